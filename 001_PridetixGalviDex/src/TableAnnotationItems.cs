/*
 * Describes a table annotation that the native chart engine draws. Every scalar setting passes
 * straight through Api.PEnget/PEnset, PEszgetW/PEszsetW or PEvgetW on the owner's m_hPE handle.
 * Per-cell and per-column data (text, fonts, colors, styles, justification, hot spots, widths)
 * live in ten array wrapper objects, each built in Initialize with the engine property id it
 * addresses. The constructor runs Initialize while Owner is still null, so the wrappers start
 * without an owner, and the OwnerObject setter is what hands the PEBase to all ten. Unlike
 * AnnotationItems, no property here has a fallback, so OwnerObject must be assigned before any
 * engine-backed member is touched.
 */
namespace Pridetix.GalviDex
{
	using System;
	using System.Drawing;
	using System.Text;
	using System.ComponentModel;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TableAnnotationItems
	{
		/// <summary>
		/// Source of the native handle. The OwnerObject setter also copies it into every array
		/// wrapper.
		/// </summary>
		internal PEBase Owner;
		/// <summary>
		/// The Font getter reuses this as the receiving buffer for PEszgetW.
		/// </summary>
		internal StringBuilder szBuffer;
		/// <summary>
		/// Scratch value for the color accessors. It is overwritten on every color get or set and
		/// means nothing outside that call.
		/// </summary>
		internal int nTmp;

		/// <summary>
		/// Wrappers for per-row and per-column table data. Initialize constructs each one with an
		/// EnumData id, and the owner is handed to it separately.
		/// </summary>
		internal TwoDimensionalLegendAnnotationTypeArray m_TAType;
		internal TwoDimensionalBoolArray m_TAHotSpot;
		internal OneDimensionalIntegerArray m_TAColumnWidth;
		internal TwoDimensionalTAJustificationArray m_TAJustification;
		internal TwoDimensionalStringArray m_TAText;
		internal TwoDimensionalStringArray m_TAFonts;
		internal TwoDimensionalColorArray m_TAColor;
		internal TwoDimensionalBoolArray m_TABold;
		internal TwoDimensionalBoolArray m_TAItalic;
		internal TwoDimensionalBoolArray m_TAUnderline;

		public TableAnnotationItems()
		{
			// The buffer is created before Initialize so it is ready for the Font getter; 256 is
			// only its initial capacity.
			szBuffer = new StringBuilder(256);
			Initialize();  
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
            // When this runs from the constructor, Owner is null, so every OwnerObject assignment
            // below passes null and the OwnerObject setter later supplies the real owner. Calling
            // Initialize again replaces all ten wrappers with new instances bound to the current
            // Owner, and references callers kept to the old ones no longer belong to this object.
            m_TAType = new TwoDimensionalLegendAnnotationTypeArray((int)EnumData.TAType);
			m_TAType.OwnerObject = this.Owner;
            m_TAHotSpot = new TwoDimensionalBoolArray((int)EnumData.TAHotSpot);
			m_TAHotSpot.OwnerObject = this.Owner;
            m_TAColumnWidth = new OneDimensionalIntegerArray((int)EnumData.TAColumnWidth);
			m_TAColumnWidth.OwnerObject = this.Owner;
            m_TAJustification= new TwoDimensionalTAJustificationArray((int)EnumData.TAJustification);
			m_TAJustification.OwnerObject = this.Owner;
            m_TAText = new TwoDimensionalStringArray((int)EnumData.TAText);
			m_TAText.OwnerObject = this.Owner;
            m_TAFonts= new TwoDimensionalStringArray((int)EnumData.TAFonts);
			m_TAFonts.OwnerObject = this.Owner;
			m_TAColor = new TwoDimensionalColorArray((int)EnumData.TAColor);
			m_TAColor.OwnerObject = this.Owner;
            m_TABold = new TwoDimensionalBoolArray((int)EnumData.TABold);
			m_TABold.OwnerObject = this.Owner;
            m_TAItalic = new TwoDimensionalBoolArray((int)EnumData.TAItalic);
			m_TAItalic.OwnerObject = this.Owner;
            m_TAUnderline = new TwoDimensionalBoolArray((int)EnumData.TAUnderline);
			m_TAUnderline.OwnerObject = this.Owner;
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public PEBase OwnerObject 
		{
			get { 
				return Owner; 
			} 
			// Pushes the new owner into all ten wrappers. When adding an array, keep this list in
			// step with Initialize, or the new wrapper stays without an owner.
			set { 
				Owner = value; 

				m_TAType.OwnerObject = this.Owner;
				m_TAHotSpot.OwnerObject = this.Owner;
				m_TAColumnWidth.OwnerObject = this.Owner;
				m_TAJustification.OwnerObject = this.Owner;
				m_TAFonts.OwnerObject = this.Owner;
				m_TAText.OwnerObject = this.Owner;
				m_TAColor.OwnerObject = this.Owner;
				m_TABold.OwnerObject = this.Owner;
				m_TAItalic.OwnerObject = this.Owner;
				m_TAUnderline.OwnerObject = this.Owner;
			} 
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Drawing.Color GradientColor
		{
			// The engine keeps red in the low byte, so red and blue are swapped on the way out.
			// Example: an engine value of 0xFF0000FF unpacks as A=255, R=0, G=0, B=255, and after
			// the swap it becomes opaque red (255, 255, 0, 0). EnumFlags.PEAUTOCOLOR comes back as
			// Color.Empty.
			get 
			{
				nTmp = Api.PEnget(Owner.m_hPE, (int)EnumData.TAGradientColor);
				if (nTmp == (int)EnumFlags.PEAUTOCOLOR)
					return System.Drawing.Color.Empty;
				else
					return System.Drawing.Color.FromArgb(System.Drawing.Color.FromArgb(nTmp).A,
										  System.Drawing.Color.FromArgb(nTmp).B,
										  System.Drawing.Color.FromArgb(nTmp).G,	
										  System.Drawing.Color.FromArgb(nTmp).R);
			}
			set 
			{
				// Only Color.Empty itself maps to PEAUTOCOLOR. Color equality also compares a
				// color's state and name, so a transparent black made by Color.FromArgb(0) is sent
				// as an ordinary value. Otherwise red and blue are swapped back, so opaque red is
				// written as 0xFF0000FF and round-trips through the getter.
				if (value == System.Drawing.Color.Empty)
					nTmp = (int)EnumFlags.PEAUTOCOLOR;
				else
					nTmp = System.Drawing.Color.FromArgb(value.A,
										  value.B,
										  value.G,
										  value.R).ToArgb();

				Api.PEnset(Owner.m_hPE, (int)EnumData.TAGradientColor, nTmp);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.Enums.PlotGradientStyle GradientStyle
		{
			get 
			{
				// The raw engine integer is cast to the enum without a range check, so a value the
				// enum doesn't list comes back as an unnamed enum value. The other enum properties
				// in this class behave the same way.
				return (Pridetix.GalviDex.Enums.PlotGradientStyle)Api.PEnget(Owner.m_hPE, (int)EnumData.TAGradientStyle); 
			}
			set 
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TAGradientStyle, (int)value); 
			}
		}


		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.Enums.BevelStyle BevelStyle
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.BevelStyle)Api.PEnget(Owner.m_hPE, (int)EnumData.TABevelStyle); 
			}
			set 
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TABevelStyle, (int)value); 
			}	
		}
			
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.Enums.GradientBoundary GradientBoundary
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.GradientBoundary)Api.PEnget(Owner.m_hPE, (int)EnumData.TAGradientBoundary); 
			}
			set 
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TAGradientBoundary, (int)value); 
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.Enums.BevelLighting BevelLighting
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.BevelLighting)Api.PEnget(Owner.m_hPE, (int)EnumData.TABevelLighting); 
			}
			set 
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TABevelLighting, (int)value); 
			}
		}

		/// <summary>
		/// The setters of the array properties store the given wrapper as is and do not assign its
		/// owner. Set OwnerObject afterwards if a replaced wrapper needs the chart.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalLegendAnnotationTypeArray Type
		{
			get 
			{
			    return m_TAType;
			}
			set
			{
				m_TAType = value;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalBoolArray HotSpot
		{
			get 
			{
			    return m_TAHotSpot;
			}
			set
			{
				m_TAHotSpot = value;
			}
		}


		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalIntegerArray ColumnWidth
		{
			get 
			{
			    return m_TAColumnWidth;
			}
			set
			{
				m_TAColumnWidth = value;
			}
		}

		
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalTAJustificationArray Justification
		{
			get 
			{
			    return m_TAJustification;
			}
			set
			{
				m_TAJustification = value;
			}
		}


		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalStringArray Text
		{
			get 
			{
			    return m_TAText;
			}
			set
			{
				m_TAText = value;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalStringArray Fonts
		{
			get 
			{
			    return m_TAFonts;
			}
			set
			{
				m_TAFonts = value;
			}
		}


		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalColorArray Color
		{
			get 
			{
			    return m_TAColor;
			}
			set
			{
				m_TAColor = value;
			}
		}

		/// <summary>
		/// Integer settings such as this one, Rows, Columns, HeaderRows and TextSize pass through
		/// unchecked, so any range limits are applied by the engine, not here.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Working
		{
			get 
			{
			    return Api.PEnget(Owner.m_hPE, (int)EnumData.TAWorking);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TAWorking, value);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Rows
		{
			get 
			{
			    return Api.PEnget(Owner.m_hPE, (int)EnumData.TARows);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TARows, value);
			}
		}


		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Columns
		{
			get 
			{
			    return Api.PEnget(Owner.m_hPE, (int)EnumData.TAColumns);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TAColumns, value);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int HeaderRows
		{
			get 
			{
			    return Api.PEnget(Owner.m_hPE, (int)EnumData.TAHeaderRows);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TAHeaderRows, value);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HeaderColumn
		{
			get 
			{
			    // Any nonzero engine value reads as true. The setter writes EnumFlags.TRUE or
			    // FALSE, the same as the other bool properties in this class.
			    if (Api.PEnget(Owner.m_hPE, (int)EnumData.TAHeaderColumn)!=0)
				    return true;
                else
				    return false;
			}
			set
			{
				int nx;
				if (value)
					nx=(int)EnumFlags.TRUE;
				else
					nx = (int)EnumFlags.FALSE;

				Api.PEnset(Owner.m_hPE, (int)EnumData.TAHeaderColumn, nx);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.Enums.TAHeaderOrientation HeaderOrientation
		{
			get 
			{
			    return (Pridetix.GalviDex.Enums.TAHeaderOrientation)Api.PEnget(Owner.m_hPE, (int)EnumData.TAHeaderOrientation);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TAHeaderOrientation, (int)value);
			}
		}



		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.Enums.TALocation Location
		{
			get 
			{
				return (Pridetix.GalviDex.Enums.TALocation)Api.PEnget(Owner.m_hPE, (int)EnumData.TALocation);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TALocation, (int)value);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.Enums.TABorder Border
		{
			get 
			{
				 return (Pridetix.GalviDex.Enums.TABorder)Api.PEnget(Owner.m_hPE, (int)EnumData.TABorder);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TABorder, (int)value);
			}
		}

		/// <summary>
		/// Uses the same red/blue swap and PEAUTOCOLOR-to-Color.Empty mapping as GradientColor.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Drawing.Color BackColor
		{
			get 
			{
				nTmp = Api.PEnget(Owner.m_hPE, (int)EnumData.TABackColor);
				if (nTmp == (int)EnumFlags.PEAUTOCOLOR)
					return System.Drawing.Color.Empty;
				else
					return System.Drawing.Color.FromArgb(System.Drawing.Color.FromArgb(nTmp).A,
										  System.Drawing.Color.FromArgb(nTmp).B,
										  System.Drawing.Color.FromArgb(nTmp).G,	
										  System.Drawing.Color.FromArgb(nTmp).R);
			}
			set 
			{
				if (value == System.Drawing.Color.Empty)
					nTmp = (int)EnumFlags.PEAUTOCOLOR;
				else
					nTmp = System.Drawing.Color.FromArgb(value.A,
										  value.B,
										  value.G,
										  value.R).ToArgb();

				Api.PEnset(Owner.m_hPE, (int)EnumData.TABackColor, nTmp);
			}
		}

		/// <summary>
		/// Uses the same red/blue swap and PEAUTOCOLOR-to-Color.Empty mapping as GradientColor.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Drawing.Color ForeColor
		{
			get 
			{
				nTmp = Api.PEnget(Owner.m_hPE, (int)EnumData.TAForeColor);
				if (nTmp == (int)EnumFlags.PEAUTOCOLOR)
					return System.Drawing.Color.Empty;
				else
					return System.Drawing.Color.FromArgb(System.Drawing.Color.FromArgb(nTmp).A,
										  System.Drawing.Color.FromArgb(nTmp).B,
										  System.Drawing.Color.FromArgb(nTmp).G,	
										  System.Drawing.Color.FromArgb(nTmp).R);
			}
			set 
			{
				if (value == System.Drawing.Color.Empty)
					nTmp = (int)EnumFlags.PEAUTOCOLOR;
				else
					nTmp = System.Drawing.Color.FromArgb(value.A,
										  value.B,
										  value.G,
										  value.R).ToArgb();

				Api.PEnset(Owner.m_hPE, (int)EnumData.TAForeColor, nTmp);
			}
		}


		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int TextSize
		{
			get 
			{
			    return Api.PEnget(Owner.m_hPE, (int)EnumData.TATextSize);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TATextSize, value);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool Show
		{
			get 
			{
			    if (Api.PEnget(Owner.m_hPE, (int)EnumData.TAShow)!=0)
				    return true;
                else
				    return false;
			}
			set
			{
				int nx;
				if (value)
					nx=(int)EnumFlags.TRUE;
				else
					nx = (int)EnumFlags.FALSE;

				Api.PEnset(Owner.m_hPE, (int)EnumData.TAShow, nx);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Font
		{
			get 
			{
			    // PEszgetW fills the shared szBuffer, and ToString returns a new string, so the
			    // returned value doesn't change on later calls. The setter passes the string to
			    // PEszsetW unchanged.
			    Api.PEszgetW(Owner.m_hPE, (int)EnumData.TAFont, szBuffer);
				return szBuffer.ToString();
			}
			set
			{
				Api.PEszsetW(Owner.m_hPE, (int)EnumData.TAFont, value);
			}
		}

		/// <summary>
		/// Uses AnnotationsShowAll rather than a TA-prefixed id, which is the same engine setting
		/// as AnnotationItems.ShowAllTableAnnotations.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool ShowAll
		{
			get 
			{
			    if (Api.PEnget(Owner.m_hPE, (int)EnumData.AnnotationsShowAll )!=0)
				    return true;
                else
				    return false;
			}
			set
			{
				int nx;
				if (value)
					nx=(int)EnumFlags.TRUE;
				else
					nx = (int)EnumFlags.FALSE;

				Api.PEnset(Owner.m_hPE, (int)EnumData.AnnotationsShowAll , nx);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool FontSizeFixed
		{
			get 
			{
			    if (Api.PEnget(Owner.m_hPE, (int)EnumData.TAFontsizeFixed)!=0)
				    return true;
                else
				    return false;
			}
			set
			{
				int nx;
				if (value)
					nx=(int)EnumFlags.TRUE;
				else
					nx = (int)EnumFlags.FALSE;

				Api.PEnset(Owner.m_hPE, (int)EnumData.TAFontsizeFixed, nx);
			}
		}

		/// <summary>
		/// Bold, Italic and Underline are separate wrappers over TABold, TAItalic and TAUnderline,
		/// each built and given its owner the same way as the other arrays.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalBoolArray Bold
		{
			get 
			{
			    return m_TABold;
			}
			set
			{
				m_TABold = value;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalBoolArray Italic
		{
			get 
			{
			    return m_TAItalic;
			}
			set
			{
				m_TAItalic = value;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalBoolArray Underline
		{
			get 
			{
			    return m_TAUnderline;
			}
			set
			{
				m_TAUnderline = value;
			}
		}

		/// <summary>
		/// Reads TAObjectCoordinates as an edge-based Rect and converts it to a position plus a
		/// size. Example: Left 10, Top 20, Right 110, Bottom 70 gives Rectangle(10, 20, 100, 50).
		/// The result is a snapshot taken at the moment of the call.
		/// </summary>
		public System.Drawing.Rectangle GetRectTA()
		{
			Pridetix.GalviDex.Structs.Rect TARect = new Pridetix.GalviDex.Structs.Rect();
			Api.PEvgetW(Owner.m_hPE, (int)EnumData.TAObjectCoordinates, ref TARect); 
			return new Rectangle(TARect.Left,TARect.Top,TARect.Right-TARect.Left,TARect.Bottom-TARect.Top);
			
		}

		/// <summary>
		/// X, Y and Width are independent integer settings passed straight to TAX, TAY and TAWidth
		/// without validation.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int X
		{
			get 
			{
			    return Api.PEnget(Owner.m_hPE, (int)EnumData.TAX);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TAX, value);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Y
		{
			get 
			{
			    return Api.PEnget(Owner.m_hPE, (int)EnumData.TAY);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TAY, value);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Width
		{
			get 
			{
			    return Api.PEnget(Owner.m_hPE, (int)EnumData.TAWidth);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TAWidth, value);
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool TextMode
		{
			get 
			{
			    if (Api.PEnget(Owner.m_hPE, (int)EnumData.TATextMode)!=0)
				    return true;
                else
				    return false;
			}
			set
			{
				int nx;
				if (value)
					nx=(int)EnumFlags.TRUE;
				else
					nx = (int)EnumFlags.FALSE;

				Api.PEnset(Owner.m_hPE, (int)EnumData.TATextMode, nx);
			}
		}

		/// <summary>
		/// Casts the engine integer to TAMoveable without a range check, and the setter writes the
		/// enum's integer value back unchanged.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.Enums.TAMoveable Moveable
		{
			get 
			{
			    return (Pridetix.GalviDex.Enums.TAMoveable)Api.PEnget(Owner.m_hPE, (int)EnumData.TAMoveable);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, (int)EnumData.TAMoveable, (int)value);
			}
		}
	}
}
