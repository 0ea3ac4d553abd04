using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Cryptography;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// Encapsulates a collection of 3 dimensional Graph Annotations.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ThreeDGraphGraphAnnotationItems
	{
		#region LocalData
		/// <summary>
		/// Every property below reads Owner.m_hPE, so OwnerObject must be set before any of them is
		/// used, or a NullReferenceException follows.
		/// </summary>
		internal PEBase Owner;
		/// <summary>
		/// Scratch field that receives the double read back by SizeCntl; it is shared, so two
		/// concurrent reads would overwrite each other's value.
		/// </summary>
		internal double dTmp;
		/// <summary>
		/// Scratch field shared by the BackColor getter and setter to hold the packed colour
		/// integer.
		/// </summary>
		internal int nTmp;
		/// <summary>
		/// Each array below is bound to one property id, passed to its constructor, and reaches the
		/// control through OwnerObject.
		/// </summary>
		internal OneDimensionalIntegerArray	m_GraphAnnotationType;
		internal OneDimensionalDoubleArray	m_GraphAnnotationX;
		internal OneDimensionalDoubleArray	m_GraphAnnotationY;
		internal OneDimensionalDoubleArray	m_GraphAnnotationZ;
		internal OneDimensionalStringArray	m_GraphAnnotationText;
		internal OneDimensionalColorArray	m_GraphAnnotationColor;
		internal OneDimensionalBoolArray		m_GraphAnnotationHotSpot;
		internal OneDimensionalIntegerArray	m_GraphAnnotTextLocation;
		internal OneDimensionalBoolArray		m_SubsetObstacles;
		internal OneDimensionalIntegerArray	m_GraphAnnotTextLocationLeft;
		internal OneDimensionalIntegerArray	m_GraphAnnotTextLocationRight;
		internal OneDimensionalIntegerArray	m_GraphAnnotTextLocationTop;
		internal OneDimensionalIntegerArray	m_GraphAnnotTextLocationBottom;
		#endregion
		#region PublicMethods
		/// <summary>
		/// Constructor for ThreeDGraphGraphAnnotationItems class.
		/// </summary>
		public ThreeDGraphGraphAnnotationItems() 
		{  
			Initialize();
		} 
		/// <summary>
		/// Virtual and called from the constructor, so an override runs before any derived
		/// constructor body. At that time Owner is still null, so every array starts out with no
		/// owner until OwnerObject is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			// Calling this again replaces every array with a new instance that has the current
			// Owner. Any reference a caller kept to an old array stops reflecting this object.
			m_GraphAnnotationType= new OneDimensionalIntegerArray(3246);
			m_GraphAnnotationType.OwnerObject = Owner ;
			m_GraphAnnotationX= new OneDimensionalDoubleArray(3291);
			m_GraphAnnotationX.OwnerObject = Owner ;
			m_GraphAnnotationY=new OneDimensionalDoubleArray(3292);
			m_GraphAnnotationY.OwnerObject = Owner ;
			m_GraphAnnotationZ= new OneDimensionalDoubleArray(4040);
			m_GraphAnnotationZ.OwnerObject = Owner ;
			m_GraphAnnotationText= new OneDimensionalStringArray(3293);
			m_GraphAnnotationText.OwnerObject = Owner ;
			m_GraphAnnotationColor= new OneDimensionalColorArray(3236);
			m_GraphAnnotationColor.OwnerObject = Owner ;
			m_GraphAnnotationHotSpot= new OneDimensionalBoolArray(3089);
			m_GraphAnnotationHotSpot.OwnerObject = Owner ;
			m_GraphAnnotTextLocation= new OneDimensionalIntegerArray(2321);
			m_GraphAnnotTextLocation.OwnerObject = Owner ;
			m_SubsetObstacles= new OneDimensionalBoolArray(2323);
			m_SubsetObstacles.OwnerObject = Owner ;
			m_GraphAnnotTextLocationLeft= new OneDimensionalIntegerArray(1885);
			m_GraphAnnotTextLocationLeft.OwnerObject = Owner ;
			m_GraphAnnotTextLocationRight= new OneDimensionalIntegerArray(1884);
			m_GraphAnnotTextLocationRight.OwnerObject = Owner ;
			m_GraphAnnotTextLocationTop= new OneDimensionalIntegerArray(1886);
			m_GraphAnnotTextLocationTop.OwnerObject = Owner ;
			m_GraphAnnotTextLocationBottom= new OneDimensionalIntegerArray(1887);
			m_GraphAnnotTextLocationBottom.OwnerObject = Owner ;
		}
		#endregion
		#region PublicProperties
		/// <remarks>
		/// Set to an instance of a graph control and setting OwnerObject this will fill all the child objects without specifically going through them.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get
			{
				return Owner;
			}
			// Owner has to be stored first, because each child array is then given the same
			// instance. A new array field must also be added here, or it keeps a null owner.
			set
			{
				Owner = value;
				m_GraphAnnotationType.OwnerObject = Owner;
				m_GraphAnnotationX.OwnerObject = Owner;
				m_GraphAnnotationY.OwnerObject = Owner;
				m_GraphAnnotationZ.OwnerObject = Owner;
				m_GraphAnnotationText.OwnerObject = Owner;
				m_GraphAnnotationColor.OwnerObject = Owner;
				m_GraphAnnotationHotSpot.OwnerObject = Owner;
				m_GraphAnnotTextLocation.OwnerObject = Owner;
				m_SubsetObstacles.OwnerObject = Owner;
				m_GraphAnnotTextLocationLeft.OwnerObject = Owner;
				m_GraphAnnotTextLocationRight.OwnerObject = Owner;
				m_GraphAnnotTextLocationTop.OwnerObject = Owner;
				m_GraphAnnotTextLocationBottom.OwnerObject = Owner;
			}
		}
		/// <summary>
		/// Gets and sets a potential minimum size for annotation symbols.
		/// </summary>
		[Description("Gets or Sets a potential minimum size for annotation symbols.")]
		public MinimumPointSize MinSymbolSize
		{
			get
			{
				// The raw integer is cast straight to the enum without a range check, so a value
				// the enum does not define comes back unchanged.
				return (MinimumPointSize) Api.PEnget(Owner.m_hPE,(int) PEP.nPOINTSIZEMINIMUM);				
			}
			set
			{				
				Api.PEnset(Owner.m_hPE,(int) PEP.nPOINTSIZEMINIMUM, (int)value);				
			}
		}

		/// <summary>
		/// Gets and Sets a potential maximum size for annotation symbols.
		/// Sizes are 2,4,6,8,10 pixels.
		/// </summary>
		[Description("Gets or Sets a potential maximum size for annotation symbols. Sizes are 2,4,6,8,10 pixels.")]
		public MinimumPointSize MaxSymbolSize
		{
			get
			{
				return (MinimumPointSize) Api.PEnget(Owner.m_hPE,(int) PEP.nGRAPHANNOTATIONMAXIMUMSIZE);				
			}
			set
			{				
				Api.PEnset(Owner.m_hPE,(int) PEP.nGRAPHANNOTATIONMAXIMUMSIZE, (int)value);				
			}
		}

		/// <summary>
		/// Gets and Sets whether graph annotations are shown.
		/// </summary>
		public bool Show
		{
			get 
			{ 
				// Any nonzero stored value reads as true; the setter below only ever writes 1 or
				// 0.
				if(Api.PEnget(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONSHOWN)!=0)
					return true;
				else
					return false; 
			}
			set
			{
				int f;
				if(value)
					f=1;
				else
					f=0;
				Api.PEnset(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONSHOWN, f);				
			}
		}

		/// <summary>
		/// Gets and Sets the hot spots of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalBoolArray HotSpot
		{
			get
			{ 
				return m_GraphAnnotationHotSpot;
			}
			set
			{
				value = m_GraphAnnotationHotSpot  ;
			}
		}

		/// <summary>
		/// Sets whether or not the annotation is used in text positioning.
		/// Use the SetData method.
		/// </summary>
		public OneDimensionalBoolArray SubsetObstacles
		{
			get
			{ 
				return m_SubsetObstacles;
			}
			set
			{
				value = m_SubsetObstacles  ;
			}
		}

		/// <summary>
		/// Gets and Sets the types of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalIntegerArray Type
		{
			get
			{ 
				return m_GraphAnnotationType;
			}
			set
			{
				value = m_GraphAnnotationType  ;
			}
		}

		/// <summary>
		/// Gets and Sets the X coordinates of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalDoubleArray X
		{
			get
			{ 
				return m_GraphAnnotationX;
			}
			set
			{
				value = m_GraphAnnotationX  ;
			}
		}
		
		/// <summary>
		/// Gets and Sets the Y coordinates of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalDoubleArray Y
		{
			get
			{ 
				return m_GraphAnnotationY;
			}
			set
			{
				value = m_GraphAnnotationY  ;
			}
		}

		/// <summary>
		/// Gets and Sets the Z coordinates of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalDoubleArray Z
		{
			get
			{ 
				return m_GraphAnnotationZ;
			}
			set
			{
				value = m_GraphAnnotationZ  ;
			}
		}

		/// <summary>
		/// Gets and Sets the text of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalStringArray Text
		{
			get
			{ 
				return m_GraphAnnotationText;
			}
			set
			{
				value = m_GraphAnnotationText  ;
			}
		}

		/// <summary>
		/// Gets and Sets the colors of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalColorArray Color
		{
			get
			{ 
				return m_GraphAnnotationColor;
			}
			set
			{
				value = m_GraphAnnotationColor  ;
			}
		}

		/// <summary>
		/// Gets and Sets the location of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalIntegerArray TextLocation
		{
			get
			{ 
				return m_GraphAnnotTextLocation;
			}
			set
			{
				value = m_GraphAnnotTextLocation  ;
			}
		}

		/// <summary>
		/// Gets and Sets the left justifications of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalIntegerArray TextLocationLeft
		{
			get
			{ 
				return m_GraphAnnotTextLocationLeft;
			}
			set
			{
				value = m_GraphAnnotTextLocationLeft  ;
			}
		}

		/// <summary>
		/// Gets and Sets the right justifications of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalIntegerArray TextLocationRight
		{
			get
			{ 
				return m_GraphAnnotTextLocationRight;
			}
			set
			{
				value = m_GraphAnnotTextLocationRight  ;
			}
		}

		/// <summary>
		/// Gets and Sets the top justifications of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalIntegerArray TextLocationTop
		{
			get
			{ 
				return m_GraphAnnotTextLocationTop;
			}
			set
			{
				value = m_GraphAnnotTextLocationTop  ;
			}
		}

		/// <summary>
		/// Gets and Sets the bottom justifications of the graph annotations.
		/// Use the GetData or SetData methods.
		/// </summary>
		public OneDimensionalIntegerArray TextLocationBottom
		{
			get
			{ 
				return m_GraphAnnotTextLocationBottom;
			}
			set
			{
				value = m_GraphAnnotTextLocationBottom  ;
			}
		}

		/// <summary>
		/// Turns on or off the adjust for triangle annotations
		/// </summary>
		public bool TriangleAnnotationAdj
		{
			get 
			{ 
				if((int) Api.PEnget(Owner.m_hPE,(int) PEP.bTRIANGLEANNOTATIONADJUST)!=0)
					return true;
				else
					return false; 
			}
			set
			{
				int f;
				if(value)
					f=1;
				else
					f=0;
				Api.PEnset(Owner.m_hPE,(int) PEP.bTRIANGLEANNOTATIONADJUST, f);				
			}
		}

		/// <summary>
		/// Gets and Sets the percent of overall control dimension the size of the graph annotations should exhibit.
		/// </summary>
		public double SizeCntl
		{
			get 
			{ 
				// The native call fills dTmp by reference, and the field is returned afterwards.
				Api.PEvgetW(Owner.m_hPE,(int) PEP.dGRAPHANNOTATIONSIZECTRL, ref dTmp);
				return dTmp; 
			}
			set
			{
				// The kDouble flag marks the value as a double for the native setter, to match the
				// getter, which reads through the same property id.
				Api.PEvsetW(Owner.m_hPE,(int) PEP.dGRAPHANNOTATIONSIZECTRL,value,(int) PEO.kDouble); 
			}
		}

		/// <summary>
		/// Gets and Sets whether and how to dodge the graph annotation text.
		/// </summary>
		public int TextDodge
		{
			get 
			{ 
				return Api.PEnget(Owner.m_hPE,(int) PEP.nGRAPHANNOTATIONTEXTDODGE);
			}
			set
			{
				Api.PEnset(Owner.m_hPE,(int) PEP.nGRAPHANNOTATIONTEXTDODGE, value); 
			}
		}
		
		/// <summary>
		/// Sets whether or not the annotations are moveable with the mouse.
		/// Use the SetData method.
		/// </summary>
		public bool Moveable
		{
			get 
			{ 
				if((int) Api.PEnget(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONMOVEABLE)!=0)
					return true;
				else
					return false; 
			}
			set
			{
				int f;
				if(value)
					f=1;
				else
					f=0;
				Api.PEnset(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONMOVEABLE, f);				
			}
		}

		/// <summary>
		/// Gets or Sets the graph annotation text background color. Set to Color.Empty for no background.
		/// </summary>
		public System.Drawing.Color BackColor
		{
			get
			{
				// The stored value 1 is reserved to mean "no background". Any other value is a
				// packed colour.
				nTmp = Api.PEnget(Owner.m_hPE,(int) PEP.clrGRAPHANNOTATIONBACKGROUND);
				if (nTmp == 1)
					return System.Drawing.Color.Empty ;
				else
				{
					// Red and blue are swapped when reading, just as the setter swaps them when
					// writing, so a colour survives a round trip. For example, stored 0xFF0000FF
					// reads as A=255, R=255, G=0, B=0.
					byte A = System.Drawing.Color.FromArgb(nTmp).A;
					byte R = System.Drawing.Color.FromArgb(nTmp).R;
					byte G = System.Drawing.Color.FromArgb(nTmp).G ;
					byte B = System.Drawing.Color.FromArgb(nTmp).B;
					return System.Drawing.Color.FromArgb(A, B, G ,R);
				}
			}
			set
			{
				// Only Color.Empty itself maps to 1. A colour built with Color.FromArgb(0) has
				// ARGB 0 and is not equal to Empty, so it is stored as 0.
				if (value == System.Drawing.Color.Empty)
					nTmp = 1;
				else
				{
					byte A = value.A;
					byte R = value.R;
					byte G = value.G ;
					byte B = value.B;
					// A colour with A=0, R=0, G=0 and B=1 packs to 1 here, so it would read back
					// as Color.Empty.
					nTmp = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb() ;
				}
				Api.PEnset(Owner.m_hPE,(int) PEP.clrGRAPHANNOTATIONBACKGROUND,nTmp);	
			}
		}

		/// <summary>
		/// Gets and sets whether the graph annotations are drawn on surfaces.
		/// </summary>
		public bool OnSurfaces
		{
			get 
			{ 
				if((int) Api.PEnget(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONONSURFACE)!=0)
					return true;
				else
					return false; 
			}
			set
			{
				int f;
				if(value)
					f=1;
				else
					f=0;
				Api.PEnset(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONONSURFACE, f);				
			}
		}

		/// <summary>
		/// Gets and Sets the index of the graph annotation that has the red, highlight color.
		/// </summary>
		public int HighLightAnnotationIndex
		{
			get
			{
				// Index into the annotation arrays. It is passed through unchecked, so range
				// handling is left to the control.
				return Api.PEnget(Owner.m_hPE, (int) PEP.nGRAPHANNOTATIONINDEX ); 
			}
			set
			{
				Api.PEnset(Owner.m_hPE,(int) PEP.nGRAPHANNOTATIONINDEX, value); 
			}
		}

		/// <summary>
		/// Same nonzero-is-true and 1/0 convention as Show, using the property
		/// bGRAPHANNOTATIONSIALDODGING.
		/// </summary>
		public bool AllDodging
		{
			get 
			{ 
				if((int) Api.PEnget(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONSIALDODGING)!=0)
					return true;
				else
					return false; 
			}
			set
			{
				int f;
				if(value)
					f=1;
				else
					f=0;
				Api.PEnset(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONSIALDODGING, f);				
			}
		}

		/// <summary>
		/// Determines when to use the pointer line under each annotation if AllDodging is enabled.
		/// </summary>
		public int AllDodgingOffset
		{
			get 
			{ 
				// A plain integer with no enum or range check. Any value is passed through.
				return (int) Api.PEnget(Owner.m_hPE,(int) PEP.nGRAPHANNOTATIONSIALDODGINGOFFSET);
			}
			set
			{
				Api.PEnset(Owner.m_hPE,(int) PEP.nGRAPHANNOTATIONSIALDODGINGOFFSET, value); 
			}
		}

		/// <summary>
		/// Controls how many data points yoffset to use pointer under each annotation.
		/// </summary>
		public int PointerOffset
		{
			get 
			{ 
				return (int) Api.PEnget(Owner.m_hPE,(int) PEP.nGRAPHANNOTATIONPOINTEROFFSET);
			}
			set
			{
				Api.PEnset(Owner.m_hPE,(int) PEP.nGRAPHANNOTATIONPOINTEROFFSET, value); 
			}
		}
		/// <summary>
		/// Gets and Sets whether the Left Justification will appear outside the annotation
		/// </summary>
		public bool LeftJustificationOutside
		{
			get 
			{ 
				if((int) Api.PEnget(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONLEFTJUSTIFYOUTSIDE)!=0)
					return true;
				else
					return false; 
			}
			set
			{
				int f;
				if(value)
					f=1;
				else
					f=0;
				Api.PEnset(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONLEFTJUSTIFYOUTSIDE, f);				
			}
		}

		/// <summary>
		/// Enables or disables the use of the XZ Axis Coordinate Box as a Source of obstacles to be avoided by the annotations (may be overridden by other, more restrictive, settings, such as 'MinimizeAnnotationZOverlap').
		/// </summary>
		public bool XZAxisObstacle
		{
			get 
			{ 
				if((int) Api.PEnget(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONXZOBSTACLE)!=0)
					return true;
				else
					return false; 
			}
			set
			{
				int f;
				if(value)
					f=1;
				else
					f=0;
				Api.PEnset(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONXZOBSTACLE, f);				
			}
		}

		/// <summary>
		/// Enables or disables the use of the Y Axis as a Source of obstacles to be avoided by the annotations (may be overridden by other, more restrictive, settings, such as 'MinimizeAnnotationZOverlap').
		/// </summary>
		public bool YAxisObstacle
		{
			get 
			{ 
				if((int) Api.PEnget(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONYOBSTACLE)!=0)
					return true;
				else
					return false; 
			}
			set
			{
				int f;
				if(value)
					f=1;
				else
					f=0;
				Api.PEnset(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONYOBSTACLE, f);				
			}
		}

		/// <summary>
		/// Gets and sets whether to treat annotation arrows as a collection of small boxes and have their bounding boxes avoid the user annotations (default False).
		/// </summary>
		public bool SymbolObstacles
		{
			get 
			{ 
				if((int) Api.PEnget(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONSYMBOLOBSTACLES)!=0)
					return true;
				else
					return false; 
			}
			set
			{
				int f;
				if(value)
					f=1;
				else
					f=0;
				Api.PEnset(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONSYMBOLOBSTACLES, f);				
			}
		}

		/// <summary>
		/// Gets and sets whether the annotation text is a fixed size, and will not shrink with an automatic zoom.
		/// </summary>
		public bool AnnotationTextFixedSize
		{
			get 
			{ 
				if((int) Api.PEnget(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONTEXTFIXEDSIZE)!=0)
					return true;
				else
					return false; 
			}
			set
			{
				int f;
				if(value)
					f=1;
				else
					f=0;
				Api.PEnset(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONTEXTFIXEDSIZE, f);				
			}
		}
		#endregion
	} // End of ThreeDGraphGraphAnnotationItems class
} // End of Pridetix.GalviDex
