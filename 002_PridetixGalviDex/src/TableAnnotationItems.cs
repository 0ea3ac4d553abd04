/*
 * Exposes a chart's table-annotation settings through a PEBaseWeb owner. Scalar properties read
 * and write through Api.PEnget/PEnset, PEszgetW/PEszsetW and PEvgetW against Owner.m_hPE, each
 * keyed by a PEP constant, so nothing is cached here. Per-cell and per-column settings are instead
 * ten array objects built in Initialize, each with its own OwnerObject. The constructor runs
 * Initialize while Owner is still null, so OwnerObject must be assigned afterwards, and before any
 * Api-backed member runs. The color properties swap red and blue between Color and the stored int,
 * and store Color.Empty as 1.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Text;

using Pridetix.GalviDex;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex {
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class TableAnnotationItems {
		/// <summary>
		/// Chart that every Api call targets through its m_hPE field. It is null until OwnerObject
		/// is set, and any Api-backed getter or setter run before then throws a
		/// NullReferenceException when it reads Owner.m_hPE.
		/// </summary>
		internal PEBaseWeb Owner;

		internal char[]  myCharArray;
		/// <summary>
		/// Output buffer for the Font getter, created once with capacity 256 and reused on every
		/// read of Font rather than allocated per call.
		/// </summary>
		internal StringBuilder szBuffer ;
		/// <summary>
		/// Scratch int shared by the GradientColor, BackColor and ForeColor accessors, which
		/// overwrite it on every call, so it carries nothing from one call to the next.
		/// </summary>
		internal int nTmp;

		/// <summary>
		/// These array fields back the per-cell and per-column properties. Initialize creates them,
		/// and the OwnerObject setter keeps each one's OwnerObject in step with Owner.
		/// </summary>
		internal TwoDimensionalLegendAnnotationTypeArray 	m_TAType;
		internal TwoDimensionalBoolArray 		 			 	m_TAHotSpot;
		internal OneDimensionalIntegerArray					m_TAColumnWidth;
		internal TwoDimensionalTAJustificationArray		 	m_TAJustification;
		internal TwoDimensionalStringArray					m_TAText;
		internal TwoDimensionalStringArray					m_TAFonts;
		internal TwoDimensionalColorArray					m_TAColor;
		internal TwoDimensionalBoolArray					m_TABold;
		internal TwoDimensionalBoolArray					m_TAItalic;
		internal TwoDimensionalBoolArray					m_TAUnderline;


		/// <summary>
		/// Initialize runs here before any owner exists, so every array starts with a null
		/// OwnerObject until the OwnerObject setter is called.
		/// </summary>
		public TableAnnotationItems() {
			myCharArray 	 = new char[255];
			szBuffer		 = new StringBuilder(256);
			Initialize(); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize() {
			m_TAType 	   			=	new TwoDimensionalLegendAnnotationTypeArray(2953);
			m_TAType.OwnerObject 	=	Owner;
			m_TAHotSpot 	   		= 	new TwoDimensionalBoolArray(2956);		
			m_TAHotSpot.OwnerObject  = 	Owner;
			m_TAColumnWidth	   		=	new OneDimensionalIntegerArray(2959);
			m_TAColumnWidth.OwnerObject =	Owner;
			m_TAJustification 		=	new TwoDimensionalTAJustificationArray(2969);
			m_TAJustification.OwnerObject =	Owner;
			m_TAText	   			=	new TwoDimensionalStringArray(2954);
			m_TAText.OwnerObject 	=	Owner;
			m_TAFonts	   			=	new TwoDimensionalStringArray(2971);
			m_TAFonts.OwnerObject 	=	Owner;
			m_TAColor	   			=	new TwoDimensionalColorArray(2955);
			m_TAColor.OwnerObject 	=	Owner;
			m_TABold 	   			= 	new TwoDimensionalBoolArray(2171);		
			m_TABold.OwnerObject  	= 	Owner;
			m_TAItalic 	   		= 	new TwoDimensionalBoolArray(2172);		
			m_TAItalic.OwnerObject  = 	Owner;
			m_TAUnderline 	   	= 	new TwoDimensionalBoolArray(2173);		
			m_TAUnderline.OwnerObject  = 	Owner; }

		[Browsable (false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public PEBaseWeb OwnerObject {
			get {
				return Owner;  }
			// Assigns the new owner here and then to every array currently held. Arrays swapped in
			// through the array property setters are rebound only if this setter runs after the
			// swap.
			set	{
				Owner = value;
				m_TAType.OwnerObject		=	Owner;
				m_TAHotSpot.OwnerObject		=	Owner;
				m_TAColumnWidth.OwnerObject		=	Owner;
				m_TAJustification.OwnerObject =	Owner;
				m_TAFonts.OwnerObject = Owner;
				m_TAText.OwnerObject		=	Owner;
				m_TAColor.OwnerObject		=	Owner;
				m_TABold.OwnerObject 	   	= 	Owner;		
				m_TAItalic.OwnerObject  	= 	Owner;		
				m_TAUnderline.OwnerObject  	= 	Owner;
			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Color GradientColor {
			// A stored value of exactly 1 reads back as Color.Empty. Any other int is split into
			// A, R, G and B and rebuilt with red and blue exchanged. For example, stored
			// 0xFF0000FF splits into A=FF, R=00, G=00, B=FF and returns opaque red (A=FF, R=FF,
			// G=00, B=00).
			get {
				nTmp = Api.PEnget(Owner.m_hPE, (int) PEP.PEP_nTABACKGRADIENTCOLOR) ;
				if (nTmp == 1)
					return System.Drawing.Color.Empty;
				byte a = System.Drawing.Color.FromArgb(nTmp).A;
				byte r = System.Drawing.Color.FromArgb(nTmp).R;
				byte g = System.Drawing.Color.FromArgb(nTmp).G;
				byte b = System.Drawing.Color.FromArgb(nTmp).B;
				return System.Drawing.Color.FromArgb(a, b, g, r); }
			// Reverses the getter: Color.Empty is written as 1, and any other color has its red
			// and blue bytes exchanged before ToArgb, so opaque red is stored as 0xFF0000FF.
			// Color.FromArgb(0, 1, 0, 0) also converts to the int 1, so it reads back as
			// Color.Empty.
			set {
				if (value == System.Drawing.Color.Empty) 
					nTmp = 1;
				else {
					byte a = value.A;
					byte r = value.R;
					byte g = value.G;
					byte b = value.B;
					nTmp = System.Drawing.Color.FromArgb(a, b, g, r).ToArgb();  
				}
			Api.PEnset( Owner.m_hPE, (int) PEP.PEP_nTABACKGRADIENTCOLOR, nTmp);			}
		}

		#region TableAnnotationAttributes
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public PlotGradientStyle GradientStyle {
			// Casts the stored int straight to the enum. A C# enum cast does not check that the
			// value names a defined member, so an unknown value comes back as a bare number typed
			// as PlotGradientStyle.
			get {
				return (PlotGradientStyle)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABACKGRADIENTSTYLE); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABACKGRADIENTSTYLE, (int) value);	}
		}

		[Browsable (false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public BevelStyle BevelStyle {
			get {
				// Same unchecked int-to-enum cast as GradientStyle, and the setter writes the
				// enum's underlying int.
				return (BevelStyle)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABACKGROUNDBEVELSTYLE); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABACKGROUNDBEVELSTYLE, (int) value); }
		}
	

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public GradientBoundary GradientBoundary {
			get {
				// Unchecked cast in both directions, as with the other enum-typed settings in this
				// class.
				return (GradientBoundary)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTAGRADIENTBOUNDARY); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTAGRADIENTBOUNDARY, (int) value);	}
		}

	

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public BevelLighting BevelLighting {
			get {
				// Read and written as the enum's underlying int, with no validation on either
				// side.
				return (BevelLighting)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABEVELLIGHTING); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABEVELLIGHTING, (int) value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalLegendAnnotationTypeArray Type {
			get {
				// Hands back the held array field, so edits made through it reach the object whose
				// OwnerObject this class maintains.
				return m_TAType; }
			set {
				// Stores the given array as is and leaves its OwnerObject untouched. Only a later
				// OwnerObject assignment on this class rebinds it to Owner.
				m_TAType =value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalBoolArray HotSpot {
			// Like Type, the getter returns the held field and the setter stores the given array
			// without setting its OwnerObject. The same holds for the other array properties down
			// to Underline.
			get {
				return m_TAHotSpot; }
			set {
				m_TAHotSpot = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalIntegerArray ColumnWidth {
			get {
				// ColumnWidth is the only one-dimensional array here, indexed per column rather
				// than per cell.
				return m_TAColumnWidth; }
			set {
				m_TAColumnWidth = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalTAJustificationArray Justification {
			get {
				return m_TAJustification; }
			set {
				m_TAJustification = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalStringArray Text {
			get {
				return 	m_TAText; }
			set {
				m_TAText = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalStringArray Fonts {
			get {
				return 	m_TAFonts; }
			set {
				m_TAFonts = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalColorArray Color {
			get {
				return m_TAColor; }
			set {
				m_TAColor = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Working {
			get {
				// Passed straight through as an int with no range check in either direction.
				return Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nWORKINGTABLEANNOTATION); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nWORKINGTABLEANNOTATION, (int) value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Rows {
			get {
				// Rows, Columns and HeaderRows are raw ints handed to and from the Api. No bounds
				// are checked here, and the getters return whatever the chart holds.
				return Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONROWS); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABLEANNOTATIONROWS, (int) value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Columns {
			get {
				return Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONCOLUMNS); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABLEANNOTATIONCOLUMNS, (int) value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int HeaderRows {
			get {
				return Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nHEADERROWSTABLEANNOTATION); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nHEADERROWSTABLEANNOTATION, (int) value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool HeaderColumn {
			get {
				// Any nonzero stored value reads as true, while the setter writes only 0 or 1.
				int n = Api.PEnget(Owner.m_hPE, (int)PEP.PEP_bTABHEADERCOLUMN); 
				if (n == 0)
					return false;
				return true ; }
			set {
				int n;
				if (value) n = 1; else n = 0;
				Api.PEnset(Owner.m_hPE, (int)PEP.PEP_bTABHEADERCOLUMN, n); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TAHeaderOrientation HeaderOrientation {
			get {
				// Unchecked cast of the stored int to TAHeaderOrientation.
				return (TAHeaderOrientation)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nHEADERORIENTATION); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nHEADERORIENTATION, (int) value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TALocation Location {
			get {
				// Unchecked cast to TALocation; the setter sends the underlying int.
				return (TALocation)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONLOCATION); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABLEANNOTATIONLOCATION, (int) value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TABorder Border {
			get {
				// Unchecked cast to TABorder, like the other enum-typed settings.
				return (TABorder)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABORDER); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABORDER, (int) value); }
		}

		/// <summary>
		/// Uses the same byte swap and the same 1-means-Empty rule as GradientColor, and also
		/// shares the nTmp scratch field with it.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Color BackColor {
			get {
				nTmp = Api.PEnget(Owner.m_hPE, (int) PEP.PEP_dwTABACKCOLOR) ;
				if (nTmp == 1)
					return System.Drawing.Color.Empty;
				byte a = System.Drawing.Color.FromArgb(nTmp).A;
				byte r = System.Drawing.Color.FromArgb(nTmp).R;
				byte g = System.Drawing.Color.FromArgb(nTmp).G;
				byte b = System.Drawing.Color.FromArgb(nTmp).B;
				// opposite
				return System.Drawing.Color.FromArgb(a, b, g, r); }
			set {
				if (value == System.Drawing.Color.Empty) 
					nTmp = 1;
				else {
					byte a = value.A;
					byte r = value.R;
					byte g = value.G;
					byte b = value.B;
					// opposite
					nTmp = System.Drawing.Color.FromArgb(a, b, g, r).ToArgb();  
				}
			Api.PEnset( Owner.m_hPE, (int) PEP.PEP_dwTABACKCOLOR, nTmp);			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Color ForeColor {
			// Same decoding as BackColor but against the PEP_dwTABACKFORECOLOR key, so the two
			// colors are stored independently.
			get {	
				nTmp = Api.PEnget(Owner.m_hPE, (int) PEP.PEP_dwTABACKFORECOLOR) ;
				if (nTmp == 1)
					return System.Drawing.Color.Empty;
				byte a = System.Drawing.Color.FromArgb(nTmp).A;
				byte r = System.Drawing.Color.FromArgb(nTmp).R;
				byte g = System.Drawing.Color.FromArgb(nTmp).G;
				byte b = System.Drawing.Color.FromArgb(nTmp).B;
				// opposite
				return System.Drawing.Color.FromArgb(a, b, g, r); }
			// Color.Empty becomes 1, and other colors are stored with red and blue exchanged,
			// matching the getter above.
			set {
				if (value == System.Drawing.Color.Empty) 
					nTmp = 1;
				else {
					byte a = value.A;
					byte r = value.R;
					byte g = value.G;
					byte b = value.B;
					// opposite
					nTmp = System.Drawing.Color.FromArgb(a, b, g, r).ToArgb();  
				}
			Api.PEnset( Owner.m_hPE, (int) PEP.PEP_dwTABACKFORECOLOR, nTmp);			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int TextSize {
			get {
				// The stored int is returned unscaled, and the setter writes the given value
				// unchanged.
				return Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABFONTSIZEPERCENTAGE); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABFONTSIZEPERCENTAGE, (int) value); }
		}

		/// <summary>
		/// Uses the same 0/1 mapping as HeaderColumn.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool Show {
			get {
				int n = Api.PEnget(Owner.m_hPE, (int)PEP.PEP_bTABSHOW); 
				if (n == 0)
					// making a 0 (false) 
					return false;
				// making 1 (true) 
				return true ; }
			set {
				// casting the boolean leads (0, 1) 
				int n;
				if (value) n = 1; else n = 0;
				Api.PEnset(Owner.m_hPE, (int)PEP.PEP_bTABSHOW, n); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Font {
			get {
				// Fills the shared szBuffer and converts it with ToString, so the returned string
				// is independent of later reads that reuse the buffer.
				Api.PEszgetW(Owner.m_hPE, (int)PEP.PEP_szTABLEANNOTATIONFONT, szBuffer);
				return szBuffer.ToString(); }
			set {
				// The value is passed to the Api directly, with no check or trimming here.
				Api.PEszsetW(Owner.m_hPE, (int)PEP.PEP_szTABLEANNOTATIONFONT, value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool ShowAll {
			// Nonzero reads as true, as with Show.
			get {
				int n = Api.PEnget(Owner.m_hPE, (int)PEP.PEP_bSHOWTEXTTABLEANNOTATION); 
				if (n == 0)
					// making a 0 (false) 
					return false;
				// making 1 (true) 
				return true ; }
			set {
				// casting the boolean leads (0, 1) 
				int n;
				if (value) n = 1; else n = 0;
				Api.PEnset(Owner.m_hPE, (int)PEP.PEP_bSHOWTEXTTABLEANNOTATION, n); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool FontSizeFixed {
			// Same 0/1 boolean mapping as Show and ShowAll, against its own PEP key.
			get {
				int n = Api.PEnget(Owner.m_hPE, (int)PEP.PEP_bFONTSIZEFIXEDTABLEANNOTATION); 
				if (n == 0)
					// making a 0 (false) 
					return false;
				// making 1 (true) 
				return true ; }
			set {
				// casting the boolean leads (0, 1) 
				int n;
				if (value) n = 1; else n = 0;
				Api.PEnset(Owner.m_hPE, (int)PEP.PEP_bFONTSIZEFIXEDTABLEANNOTATION, n); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalBoolArray Bold {
			// Bold, Italic and Underline are separate per-cell boolean arrays, so each style flag
			// is kept and rebound to Owner on its own.
			get {
				return m_TABold; }
			set {
				m_TABold = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalBoolArray Italic {
			get {
				return m_TAItalic; }
			set {
				m_TAItalic = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TwoDimensionalBoolArray Underline {
			get {
				return m_TAUnderline; }
			set {
				m_TAUnderline = value; }
		}

		/// <summary>
		/// This reads the chart's stored rectangle for the table annotation. The four stored fields
		/// are passed to Rectangle.FromLTRB in the order Left, Top, Right, Bottom.
		/// </summary>
		public Rectangle GetRectTA() {
			Structs.Rect GTA;

			// C# requires a variable passed by ref to be definitely assigned, so the struct is
			// created before the Api call fills it.
			GTA = new Structs.Rect() ;
			Api.PEvgetW(Owner.m_hPE, (int)PEP.PEP_rectTABLEANNOTATION, ref GTA);
			// FromLTRB subtracts Left from Right and Top from Bottom. For example, Left 10, Top
			// 20, Right 110 and Bottom 70 give a Rectangle at (10, 20) with Width 100 and Height
			// 50.
			Rectangle rectTABLEANNOTATION = Rectangle.FromLTRB(GTA.Left, GTA.Top, GTA.Right, GTA.Bottom);
			return rectTABLEANNOTATION; }

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int X {
			get {
				// X, Y and Width are stored ints passed through without conversion, separate from
				// the rectangle GetRectTA reads.
				return Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONX); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABLEANNOTATIONX, (int) value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Y {
			get {
				// No clamping or validation before the value reaches the Api.
				return Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONY); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABLEANNOTATIONY, (int) value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Width {
			get {
				// Written and read as given, like X and Y.
				return Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONWIDTH); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABLEANNOTATIONWIDTH, (int) value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool TextMode {
			get {
				// Any nonzero stored value reads as true, and the setter writes 1 or 0.
				int n = Api.PEnget(Owner.m_hPE, (int)PEP.PEP_bTABTEXTMODE); 
				if (n == 0)
					return false;
				return true ; }
			set {
				int n;
				if (value) n = 1; else n = 0;
				Api.PEnset(Owner.m_hPE, (int)PEP.PEP_bTABTEXTMODE, n); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TAMoveable Moveable {
			get {
				// Unchecked cast to TAMoveable. An undefined stored value still comes back as a
				// TAMoveable holding that number.
				return (TAMoveable)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONMOVEABLE); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABLEANNOTATIONMOVEABLE, (int) value); }
		}
		#endregion
	}





}
