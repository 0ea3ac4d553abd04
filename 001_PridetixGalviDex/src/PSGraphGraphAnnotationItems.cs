using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Cryptography;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// Encapsulates a collection of PieSlice Annotations.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PSGraphGraphAnnotationItems
	{
		#region LocalData
		/// <summary>
		/// Every property below reads Owner.m_hPE, so OwnerObject must be set first, or a
		/// NullReferenceException follows.
		/// </summary>
		internal PEBase Owner;
		/// <summary>
		/// Scratch field filled by reference when SizeCntl reads its value; it is shared across
		/// calls.
		/// </summary>
		internal double dTmp;
		/// <summary>
		/// Scratch field for the packed colour integer used by BackColor.
		/// </summary>
		internal int nTmp;
	
		/// <summary>
		/// Same array layout as the 3D class, with no Z coordinates or text location edges, and
		/// with per-annotation font, style, in-front and shadow arrays added.
		/// </summary>
		internal OneDimensionalIntegerArray	m_GraphAnnotationType;
		internal OneDimensionalDoubleArray	m_GraphAnnotationX;
		internal OneDimensionalDoubleArray	m_GraphAnnotationY;
		internal OneDimensionalStringArray	m_GraphAnnotationText;
		internal OneDimensionalColorArray	m_GraphAnnotationColor;
		internal OneDimensionalBoolArray		m_GraphAnnotationHotSpot;
		internal OneDimensionalIntegerArray	m_GraphAnnotTextLocation;
		internal OneDimensionalBoolArray		m_SubsetObstacles;
		internal OneDimensionalBoolArray		m_GraphAnnotationBold;
		internal OneDimensionalBoolArray		m_GraphAnnotationItalic;
		internal OneDimensionalBoolArray		m_GraphAnnotationUnderline;
		internal OneDimensionalStringArray	m_GraphAnnotationFont;
		internal OneDimensionalFloatArray	m_GraphAnnotationFontSize;
		internal OneDimensionalAnnotationInFrontArray		m_GraphAnnotationInFront;
		internal OneDimensionalBoolArray		m_GraphAnnotationShadow;
		#endregion
		#region PublicMethods
		/// <summary>
		/// Constructor for GraphAnnotationItems class.
		/// </summary>
		public PSGraphGraphAnnotationItems() 
		{  
			Initialize();
		} 
		/// <summary>
		/// Runs from the constructor while Owner is still null, so the arrays stay ownerless until
		/// OwnerObject is set. Calling it again discards the previous array instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			m_GraphAnnotationType= new OneDimensionalIntegerArray(3246);
			m_GraphAnnotationType.OwnerObject = Owner ;
			m_GraphAnnotationX= new OneDimensionalDoubleArray(3291);
			m_GraphAnnotationX.OwnerObject = Owner ;
			m_GraphAnnotationY=new OneDimensionalDoubleArray(3292);
			m_GraphAnnotationY.OwnerObject = Owner ;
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
			m_GraphAnnotationBold= new OneDimensionalBoolArray(3189);
			m_GraphAnnotationBold.OwnerObject = Owner ;
			m_GraphAnnotationItalic= new OneDimensionalBoolArray(3190);
			m_GraphAnnotationItalic.OwnerObject = Owner ;
			m_GraphAnnotationUnderline= new OneDimensionalBoolArray(3191);
			m_GraphAnnotationUnderline.OwnerObject = Owner ;
			m_GraphAnnotationFont= new OneDimensionalStringArray(3187);
			m_GraphAnnotationFont.OwnerObject = Owner ;
			m_GraphAnnotationFontSize= new OneDimensionalFloatArray(3188);
			m_GraphAnnotationFontSize.OwnerObject = Owner ;
			m_GraphAnnotationInFront= new OneDimensionalAnnotationInFrontArray(2189);
			m_GraphAnnotationInFront.OwnerObject = Owner ;
			m_GraphAnnotationShadow= new OneDimensionalBoolArray(3322);
			m_GraphAnnotationShadow.OwnerObject = Owner ;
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
			// Owner is stored before being passed on to the children. Each array field declared
			// above must appear here, or it keeps a null owner.
			set
			{
				Owner = value;
				m_GraphAnnotationType.OwnerObject = Owner;
				m_GraphAnnotationX.OwnerObject = Owner;
				m_GraphAnnotationY.OwnerObject = Owner;
				m_GraphAnnotationText.OwnerObject = Owner;
				m_GraphAnnotationColor.OwnerObject = Owner;
				m_GraphAnnotationHotSpot.OwnerObject = Owner;
				m_GraphAnnotTextLocation.OwnerObject = Owner;
				m_SubsetObstacles.OwnerObject = Owner;
				m_GraphAnnotationBold.OwnerObject = Owner;
				m_GraphAnnotationItalic.OwnerObject = Owner;
				m_GraphAnnotationUnderline.OwnerObject = Owner;
				m_GraphAnnotationFont.OwnerObject = Owner;
				m_GraphAnnotationFontSize.OwnerObject = Owner;
				m_GraphAnnotationInFront.OwnerObject = Owner;
				m_GraphAnnotationShadow.OwnerObject = Owner;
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
				if((int) Api.PEnget(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONSHOWN)!=0)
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
		/// Gets and Sets whether graph annotation shadows are shown.
		/// </summary>
		[NotifyParentProperty(true)]
		[Description("Gets and Sets whether graph annotation shadows are shown.")]
		[DefaultValue(false)]
		public bool ShowShadows
		{
			
			get 
			{ 
				// This global switch is separate from the per-annotation Shadow array below.
				if((int) Api.PEnget(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONSHOWSHADOW)!=0)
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
				Api.PEnset(Owner.m_hPE,(int) PEP.bGRAPHANNOTATIONSHOWSHADOW, f);				
			}
		}

		/// <summary>
		/// Sets whether or not a shadow is behind the graph annotations.
		/// Use the SetData method.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalBoolArray Shadow
		{
			get
			{ 
				return m_GraphAnnotationShadow;
			}
			set
			{
				value = m_GraphAnnotationShadow  ;
			}
		}

		/// <summary>
		/// Sets whether the graph annotation will display in front of the other graph annotations.
		/// Use the SetData method.
		/// </summary>
		public OneDimensionalAnnotationInFrontArray InFront
		{
			get
			{ 
				// The cast is to the field's own declared type, so it has no effect at run time.
				return (OneDimensionalAnnotationInFrontArray) m_GraphAnnotationInFront;
			}
			set
			{
				value = (OneDimensionalAnnotationInFrontArray) m_GraphAnnotationInFront  ;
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
		/// Gets and Sets how intersecting graph annotation text is hidden.
		/// </summary>
		public virtual Pridetix.GalviDex.Enums.HideIntersectingText HideIntersectingText
		{
			get
			{
				// The raw integer is cast to the enum without validation.
				return (Pridetix.GalviDex.Enums.HideIntersectingText) Api.PEnget(Owner.m_hPE,(int) PEP.nGRAPHANNOTATIONTEXTHIDESTYLE);
			}
			set
			{
				Api.PEnset(Owner.m_hPE,(int) PEP.nGRAPHANNOTATIONTEXTHIDESTYLE, (int) value);
			}
		}

		/// <summary>
		/// Gets and Sets the percent of overall control dimension the size of the graph annotations should exhibit.
		/// </summary>
		public double SizeCntl
		{
			get 
			{ 
				// The native call writes into dTmp by reference, and the field is then returned.
				Api.PEvgetW(Owner.m_hPE,(int) PEP.dGRAPHANNOTATIONSIZECTRL, ref dTmp);
				return dTmp; 
			}
			set
			{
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
				// 1 is the reserved value for "no background". Every other value holds a colour
				// with red and blue swapped.
				nTmp = Api.PEnget(Owner.m_hPE,(int) PEP.clrGRAPHANNOTATIONBACKGROUND);
				if (nTmp == 1)
					return System.Drawing.Color.Empty ;
				else
				{
					// Red and blue are swapped back here, mirroring the setter. For example,
					// stored 0xFF0000FF reads as A=255, R=255, G=0, B=0.
					byte A = System.Drawing.Color.FromArgb(nTmp).A;
					byte R = System.Drawing.Color.FromArgb(nTmp).R;
					byte G = System.Drawing.Color.FromArgb(nTmp).G ;
					byte B = System.Drawing.Color.FromArgb(nTmp).B;
					return System.Drawing.Color.FromArgb(A, B, G ,R);
				}
			}
			set
			{
				// Only Color.Empty maps to the value 1. A colour with A=0, R=0, G=0 and B=1 also
				// packs to 1 and reads back as Empty.
				if (value == System.Drawing.Color.Empty)
					nTmp = 1;
				else
				{
					byte A = value.A;
					byte R = value.R;
					byte G = value.G ;
					byte B = value.B;
					nTmp = System.Drawing.Color.FromArgb(A,B,G,R).ToArgb() ;
				}
				Api.PEnset(Owner.m_hPE,(int) PEP.clrGRAPHANNOTATIONBACKGROUND,nTmp);	
			}
		}

		/// <summary>
		/// Sets whether or not bold is used in the graph annotation texts.
		/// Use the SetData method.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalBoolArray Bold
		{
			get
			{ 
				return m_GraphAnnotationBold;
			}
			set
			{
				value = m_GraphAnnotationBold  ;
			}
		}

		/// <summary>
		/// Sets whether or not italics are used in the graph annotation texts.
		/// Use the SetData method.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalBoolArray Italic
		{
			get
			{ 
				return m_GraphAnnotationItalic;
			}
			set
			{
				value = m_GraphAnnotationItalic  ;
			}
		}

		/// <summary>
		/// Sets whether or not underline is used in the graph annotation texts.
		/// Use the SetData method.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalBoolArray Underline
		{
			get
			{ 
				return m_GraphAnnotationUnderline;
			}
			set
			{
				value = m_GraphAnnotationUnderline  ;
			}
		}

		/// <summary>
		/// Sets the font used in the graph annotation texts.
		/// Use the SetData method.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalStringArray Font
		{
			get
			{ 
				return m_GraphAnnotationFont;
			}
			set
			{
				value = m_GraphAnnotationFont  ;
			}
		}

		/// <summary>
		/// Sets the size of the font used in the graph annotation texts.
		/// Use the SetData method.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalFloatArray FontSize
		{
			get
			{ 
				return m_GraphAnnotationFontSize;
			}
			set
			{
				value = m_GraphAnnotationFontSize  ;
			}
		}
		#endregion
	} // End of PSGraphGraphAnnotationItems class
} // End of Pridetix.GalviDex
