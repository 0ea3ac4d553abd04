/*
 * Wraps groups of chart settings as .NET properties that read and write values held by a native
 * charting handle. Each of the three classes keeps a back-reference to a PEBase owner. Every
 * accessor passes the owner's m_hPE handle and a fixed numeric ID to the Api get and set
 * functions, so nothing is cached on the managed side except the array wrappers and the zoom
 * window background image. Booleans cross as 1 or 0, enums as their int values, colors as packed
 * ints with red and blue swapped, and strings through a reusable StringBuilder. OwnerObject must
 * be assigned before any other property is used, because every accessor dereferences Owner.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Security.Cryptography;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
	#region ZoomWindow
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZoomWindowPlotItems
	{
		internal PEBase Owner;
		internal double dTmp = 0;
		/// <summary>
		/// Scratch fields shared by the getters. The native float get writes into fTmp by
		/// reference, and the color accessors stage their packed int in nTmp, so a value left here
		/// only means something right after the call that wrote it.
		/// </summary>
		internal float fTmp = 0;
		internal int nTmp = 0;
		/// <summary>
		/// Receives string results from PEszgetW; it is created with capacity 256 and reused across
		/// calls.
		/// </summary>
		internal StringBuilder szBuffer;
		internal OneDimensionalBoolArray m_SubsetsToShow;
		internal OneDimensionalIntegerArray m_PlottingMethods;

		public ZoomWindowPlotItems()
		{
			szBuffer = new StringBuilder(256);
			// Initialize is virtual, so an override in a derived class runs here before that
			// class's own constructor body.
			Initialize();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{

			// Replaces both wrappers with fresh ones bound to the current Owner, which is null
			// when this runs from the constructor.
			m_SubsetsToShow = new OneDimensionalBoolArray(3357);
			m_SubsetsToShow.OwnerObject = Owner;
			m_PlottingMethods = new OneDimensionalIntegerArray(3358);
			m_PlottingMethods.OwnerObject = Owner;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			// Passing the owner on keeps both wrappers bound to the same chart as this object;
			// arrays assigned later through SubsetsToShow or PlottingMethods are only rebound when
			// this setter runs again.
			set	{
				Owner = value;
				m_SubsetsToShow.OwnerObject = Owner;
				m_PlottingMethods.OwnerObject = Owner;
			}
			get { return Owner; }
		}
		

		#region zoom window properties

		[Description("Gets and Sets whether the ZoomWindow is visible.")]
		public bool Show
		{
			set
			{
				// Booleans are sent as 1 for true and 0 for false, and the getter treats any
				// nonzero native value as true; the other bool properties here follow the same
				// mapping.
				int nTemp;
				if(value == true)	
					nTemp = 1;
				else						
					nTemp = 0;

				Api.PEnset(Owner.m_hPE, 3356, nTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3356) != 0)	return true;
				else						return false;
			}
		}

		[Description("True or False if individual subsets should be visible in ZoomWindow.  If this array is empty, all subsets display in Zoomwindow.")]
		public OneDimensionalBoolArray SubsetsToShow
		{
			// Replaces the wrapper reference only: nothing is sent to the chart, and the new array
			// keeps whatever owner it already carries.
			set  { m_SubsetsToShow = value; }
			get { return m_SubsetsToShow; }
		}

		[Description("Set with enum ZoomWindowPlottingMethods, controls the plotting style of individual subsets within the zoom window.  If empty, subsets are plotted in their original plotting method.")]
		public OneDimensionalIntegerArray PlottingMethods
		{
			set  { m_PlottingMethods = value; }
			get { return m_PlottingMethods; }
		}

		public bool CustomGridNumbersX
		{
			set
			{
				int nTemp;
				if(value == true)	
					nTemp = 1;
				else						
					nTemp = 0;

				Api.PEnset(Owner.m_hPE, 3361, nTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3361) != 0)	return true;
				else						return false;
			}
		}

		public bool LabelHotSpots
		{
			set
			{
				int nTemp;
				if(value == true)	
					nTemp = 1;
				else						
					nTemp = 0;

				Api.PEnset(Owner.m_hPE, 3359, nTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3359) != 0)	return true;
				else						return false;
			}
		}

		public bool ShowXAxis
		{
			set
			{
				int nTemp;
				if(value == true)	
					nTemp = 1;
				else						
					nTemp = 0;

				Api.PEnset(Owner.m_hPE, 3362, nTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3362) != 0)	return true;
				else						return false;
			}
		}

		public float FontSizeCntl
		{
			set { Api.PEvsetW(Owner.m_hPE, 3363, (float) value, 1);}
			// The native call fills the shared fTmp field by reference, and the getter then
			// returns that field.
			get { Api.PEvgetW(Owner.m_hPE, 3363, ref fTmp); return fTmp; }
		}

		public float Height
		{
			set { Api.PEvsetW(Owner.m_hPE, 3364, (float) value, 1);}
			get { Api.PEvgetW(Owner.m_hPE, 3364, ref fTmp); return fTmp; }
		}

		public bool CustomColors
		{
			set
			{
				int nTemp;
				if(value == true)	
					nTemp = 1;
				else						
					nTemp = 0;

				Api.PEnset(Owner.m_hPE, 3376, nTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3376) != 0)	return true;
				else						return false;
			}
		}

		//===== colors
		public System.Drawing.Color ForeColor
		{
			set {
				// Color.Empty is sent as the marker value 1. Any other color is repacked with red
				// and blue swapped before ToArgb, so ARGB (255, 10, 20, 30) is sent as
				// FromArgb(255, 30, 20, 10), the int 0xFF1E140A.
				if (value == Color.Empty) nTmp = 1;
				else
				{
					byte opacity = value.A;
					byte redval = value.R;
					byte greenval = value.G;
					byte blueval = value.B;
					nTmp = Color.FromArgb(opacity, blueval, greenval, redval).ToArgb();
				}
				Api.PEnset(Owner.m_hPE, 3366, nTmp);
			}
			get {
				nTmp = Api.PEnget(Owner.m_hPE, 3366);
				// Reverses the setter: 1 maps back to Color.Empty, and otherwise red and blue are
				// swapped again, so 0xFF1E140A returns ARGB (255, 10, 20, 30).
				if (nTmp == 1) return Color.Empty;
				else
				{
					byte opacity = Color.FromArgb(nTmp).A;
					byte blueval = Color.FromArgb(nTmp).R;
					byte greenval = Color.FromArgb(nTmp).G;
					byte redval = Color.FromArgb(nTmp).B;
					return Color.FromArgb(opacity, redval, greenval, blueval);
				}
			}
		}


		public System.Drawing.Color BackColor
		{
			set {
				// BackColor, GradientStart and GradientEnd use the same red-blue swap and the same
				// Empty marker as ForeColor, each under its own ID.
				if (value == Color.Empty) nTmp = 1;
				else
				{
					byte opacity = value.A;
					byte redval = value.R;
					byte greenval = value.G;
					byte blueval = value.B;
					nTmp = Color.FromArgb(opacity, blueval, greenval, redval).ToArgb();
				}
				Api.PEnset(Owner.m_hPE, 3367, nTmp);
			}
			get {
				nTmp = Api.PEnget(Owner.m_hPE, 3367);
				if (nTmp == 1) return Color.Empty;
				else
				{
					byte opacity = Color.FromArgb(nTmp).A;
					byte blueval = Color.FromArgb(nTmp).R;
					byte greenval = Color.FromArgb(nTmp).G;
					byte redval = Color.FromArgb(nTmp).B;
					return Color.FromArgb(opacity, redval, greenval, blueval);
				}
			}
		}

		public GradientStyle GradientStyle
		{
			// Enum values are sent as their underlying ints and cast back without validation, so a
			// native value outside the enum comes back as that bare number.
			set { Api.PEnset(Owner.m_hPE, 3371, (int) value);}
			get { return (GradientStyle) Api.PEnget(Owner.m_hPE, 3371);}
		}

		public System.Drawing.Color GradientStart
		{
			set {
				if (value == Color.Empty) nTmp = 1;
				else
				{
					byte opacity = value.A;
					byte redval = value.R;
					byte greenval = value.G;
					byte blueval = value.B;
					nTmp = Color.FromArgb(opacity, blueval, greenval, redval).ToArgb();
				}
				Api.PEnset(Owner.m_hPE, 3368, nTmp);
			}
			get {
				nTmp = Api.PEnget(Owner.m_hPE, 3368);
				if (nTmp == 1) return Color.Empty;
				else
				{
					byte opacity = Color.FromArgb(nTmp).A;
					byte blueval = Color.FromArgb(nTmp).R;
					byte greenval = Color.FromArgb(nTmp).G;
					byte redval = Color.FromArgb(nTmp).B;
					return Color.FromArgb(opacity, redval, greenval, blueval);
				}
			}
		}

		public System.Drawing.Color GradientEnd
		{
			set {
				if (value == Color.Empty) nTmp = 1;
				else
				{
					byte opacity = value.A;
					byte redval = value.R;
					byte greenval = value.G;
					byte blueval = value.B;
					nTmp = Color.FromArgb(opacity, blueval, greenval, redval).ToArgb();
				}
				Api.PEnset(Owner.m_hPE, 3369, nTmp);
			}
			get {
				nTmp = Api.PEnget(Owner.m_hPE, 3369);
				if (nTmp == 1) return Color.Empty;
				else
				{
					byte opacity = Color.FromArgb(nTmp).A;
					byte blueval = Color.FromArgb(nTmp).R;
					byte greenval = Color.FromArgb(nTmp).G;
					byte redval = Color.FromArgb(nTmp).B;
					return Color.FromArgb(opacity, redval, greenval, blueval);
				}
			}
		}

		public BitmapStyle BmpStyle
		{
			set { Api.PEnset(Owner.m_hPE, 3372, (int) value);}
			get { return (BitmapStyle) Api.PEnget(Owner.m_hPE, 3372);}
		}

		/// <summary>
		/// Hidden from the property grid and from designer serialization, but still offered in the
		/// code editor.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Always),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int BmpOpacity
		{
			set { Api.PEnset(Owner.m_hPE, 1709, value);}
			get { return Api.PEnget(Owner.m_hPE, 1709);}
		}

		public string BmpFilename
		{
			set { Api.PEszsetW(Owner.m_hPE, 3373, value);} 
			get
			{
				// PEszgetW writes into the shared szBuffer, and its contents are then copied out
				// as a new string.
				Api.PEszgetW(Owner.m_hPE, 3373, szBuffer);
				return szBuffer.ToString();
			}
		}

		public System.Drawing.Image BackgroundImage
		{
			set
			{
				// The handle from a previous assignment is deleted first, and the chart is then
				// given 0, so it is not left holding the deleted handle.
				if (Owner.m_nInternalZoomWindowBmpHandle != 0)
				{
					Win32.DeleteObject(Owner.m_nInternalZoomWindowBmpHandle);
					Owner.m_nInternalZoomWindowBmpHandle = 0;
					Api.PEnset(Owner.m_hPE, 3381, Owner.m_nInternalZoomWindowBmpHandle);
				}

				Owner.m_ZoomWindowBackgroundImage = value;
				// Assigning null stops here, after the old handle is cleared, leaving the zoom
				// window with no background bitmap.
				if (Owner.m_ZoomWindowBackgroundImage == null) return;
				// The image is copied into a Bitmap, and GetHbitmap creates a new GDI handle. That
				// handle is stored on the owner and freed by DeleteObject on the next assignment;
				// it is only passed to the chart when creation returned nonzero.
				Bitmap bmp = new Bitmap(Owner.m_ZoomWindowBackgroundImage);
				Owner.m_nInternalZoomWindowBmpHandle = (int)bmp.GetHbitmap();
				if (Owner.m_nInternalZoomWindowBmpHandle != 0)
				{
					Api.PEnset(Owner.m_hPE, 3381, Owner.m_nInternalZoomWindowBmpHandle);
				}
			} 
			get {
				// Returns the managed image last assigned, not anything read back from the chart.
				return Owner.m_ZoomWindowBackgroundImage;
			}
		}

		public bool DataHotSpots
		{
			set
			{
				int bTemp;
				if(value == true)	
					bTemp = 1;
				else						
					bTemp = 0;

				Api.PEnset(Owner.m_hPE, 3392, bTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3392) != 0)	return true;
				else						return false;
			}
		}

		public bool ShowAnnotations
		{
			set
			{
				int bTemp;
				if(value == true)	
					bTemp = 1;
				else						
					bTemp = 0;

				Api.PEnset(Owner.m_hPE, 3379, bTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3379) != 0)	return true;
				else						return false;
			}
		}

		public bool DataShadows
		{
			set
			{
				int bTemp;
				if(value == true)	
					bTemp = 1;
				else						
					bTemp = 0;

				Api.PEnset(Owner.m_hPE, 3378, bTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3378) != 0)	return true;
				else						return false;
			}
		}

		public bool MarkDataPoints
		{
			set
			{
				int bTemp;
				if(value == true)	
					bTemp = 1;
				else						
					bTemp = 0;

				Api.PEnset(Owner.m_hPE, 3375, bTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3375) != 0)	return true;
				else						return false;
			}
		}

		public bool InExports
		{
			set
			{
				int bTemp;
				if(value == true)	
					bTemp = 1;
				else						
					bTemp = 0;

				Api.PEnset(Owner.m_hPE, 3374, bTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3374) != 0)	return true;
				else						return false;
			}
		}

		public int ShadowLevel
		{
			set { Api.PEnset(Owner.m_hPE, 3383, value);}
			get { return Api.PEnget(Owner.m_hPE, 3383);}
		}

		public ZoomWindowBorder Border
		{
			set { Api.PEnset(Owner.m_hPE, 3382, (int) value);}
			get { return (ZoomWindowBorder) Api.PEnget(Owner.m_hPE, 3382);}
		}

		public bool Showing
		{
			// Read-only: the value is only read from the chart, and any nonzero value reads as
			// true.
			get   {  if (Api.PEnget(Owner.m_hPE, 3385) != 0)	return true;
				else						return false;
			}
		}

		#endregion

	} // ZoomWindowPlotItems 



	#endregion
	#region BaseGraphBitmapsPlotItems

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BaseGraphBitmapsPlotItems
	{
		internal PEBase Owner;
		/// <summary>
		/// Initialized inline because this class has no constructor, and reused by the Filename
		/// getter.
		/// </summary>
		internal StringBuilder szBuffer = new StringBuilder(256);
		internal double dTmp = 0;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void Initialize()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			set{ Owner = value; }
			get { return Owner; }
		}
		#region BaseGraph Bitmaps properties
	
		/// <summary>
		/// Like every value property of this class, it is hidden from the property grid and from
		/// designer serialization but shown in the code editor, and each get reads the chart
		/// afresh.
		/// </summary>
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Always),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int WorkingBitmap  // don't display in object panel
		{
			set {
				// The int is passed straight through, with no check on the managed side.
				Api.PEnset(Owner.m_hPE, 1721, value);
			} 
			get { 
				return (Api.PEnget(Owner.m_hPE, 1721));
			}
		}

		[Browsable(false),EditorBrowsable(EditorBrowsableState.Always),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Filename  
		{
			set
			{
				Api.PEszsetW(Owner.m_hPE, 1711, value);
			} 
			get
			{
				Api.PEszgetW(Owner.m_hPE, 1711, szBuffer);
				return szBuffer.ToString();
			}
		}

		[Browsable(false),EditorBrowsable(EditorBrowsableState.Always),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ResourceBitmapStyle Style
		{
			set { Api.PEnset(Owner.m_hPE, 1712, (int) value);}
			get { return (ResourceBitmapStyle) Api.PEnget(Owner.m_hPE, 1712);}
		}

		[Browsable(false),EditorBrowsable(EditorBrowsableState.Always),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Opacity
		{
			set { Api.PEnset(Owner.m_hPE, 1713, value);}
			get { return Api.PEnget(Owner.m_hPE, 1713);}
		}
		[Browsable(false),EditorBrowsable(EditorBrowsableState.Always),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ResourceBitmapStyle IgnoreAlpha
		{
			set { Api.PEnset(Owner.m_hPE, 1719, (int) value);}
			get { return (ResourceBitmapStyle) Api.PEnget(Owner.m_hPE, 1719);}
		}

		[Browsable(false),EditorBrowsable(EditorBrowsableState.Always),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool Colorize
		{
			set
			{
				int bTemp;
				if(value == true)	
					bTemp = 1;
				else						
					bTemp = 0;

				Api.PEnset(Owner.m_hPE, 1720, bTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 1720) != 0)	return true;
				else						return false;
			}
		}

		[Browsable(false),EditorBrowsable(EditorBrowsableState.Always),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double BmpMinX
		{
			set { Api.PEvsetW(Owner.m_hPE, 1714, (double) value, 1);}
			// The four bounds share the dTmp scratch field: the native call writes the double into
			// it by reference, and the getter returns it.
			get { Api.PEvgetW(Owner.m_hPE, 1714, ref dTmp); return dTmp; }
		}

		[Browsable(false),EditorBrowsable(EditorBrowsableState.Always),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double BmpMaxX
		{
			set { Api.PEvsetW(Owner.m_hPE, 1715, (double) value, 1);}
			get { Api.PEvgetW(Owner.m_hPE, 1715, ref dTmp); return dTmp; }
		}

		[Browsable(false),EditorBrowsable(EditorBrowsableState.Always),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double BmpMinY
		{
			set { Api.PEvsetW(Owner.m_hPE, 1716, (double) value, 1);}
			get { Api.PEvgetW(Owner.m_hPE, 1716, ref dTmp); return dTmp; }
		}

		[Browsable(false),EditorBrowsable(EditorBrowsableState.Always),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double BmpMaxY
		{
			set { Api.PEvsetW(Owner.m_hPE, 1717, (double) value, 1);}
			get { Api.PEvgetW(Owner.m_hPE, 1717, ref dTmp); return dTmp; }
		}

		#endregion


	} // BaseGraphBitmapsPlotItems

	#endregion
	#region OptionsPlotItems

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class OptionsPlotItems
	{
		internal PEBase Owner;
		internal StringBuilder szBuffer;
		internal double dTmp = 0;
		internal float fTmp = 0;
		internal OneDimensionalFloatArray m_SubsetPointSizes;
		
		public OptionsPlotItems()
		{
			szBuffer = new StringBuilder(256);
			Initialize();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			m_SubsetPointSizes = new OneDimensionalFloatArray(1925);
			m_SubsetPointSizes.OwnerObject = Owner;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			set	{
				Owner = value;
				m_SubsetPointSizes.OwnerObject = Owner;
			}
			get { return Owner; }
		}
		
	#region Options Properties

		/// <summary>
		/// Replacing the array does not bind it to Owner; only the OwnerObject setter does that.
		/// </summary>
		public OneDimensionalFloatArray SubsetPointSizes
		{
			set  { m_SubsetPointSizes = value; }
			get { return m_SubsetPointSizes; }
		}

		[Description("Gets or Sets the frequency of symbols placed into plotting methods when Color.ViewingStyle = MonoWithSymbols.")]
		public SymbolFrequency SymbolFrequency
		{
			set { Api.PEnset(Owner.m_hPE, 3289, (int) value);}
			get { return (SymbolFrequency) Api.PEnget(Owner.m_hPE, 3289);}
		}

		public bool FixedLineThickness
		{
			set
			{
				int nTemp;
				if(value == true)	
					nTemp = 1;
				else						
					nTemp = 0;

				Api.PEnset(Owner.m_hPE, 3140, nTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3140) != 0)	return true;
				else						return false;
			}
		}

		public bool Clipping
		{
			// Clipping is inverted on the wire: true is sent as 0 and false as 1. The getter
			// returns true for every native value except 1, so a stored 2 reads as true.
			set
			{
				int nTemp;
				if(value == true)	
					nTemp = 0;
				else						
					nTemp = 1;

				Api.PEnset(Owner.m_hPE, 2944, nTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 2944) != 1)	return true;
				else						return false;
			}
		}
	



		public bool TriangleAnnotationAdj
		{
			set
			{
				int nTemp;
				if(value == true)	
					nTemp = 1;
				else						
					nTemp = 0;

				Api.PEnset(Owner.m_hPE, 3126, nTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 3126) != 0)	return true;
				else						return false;
			}
		}

		public bool PointColorLineAdj
		{
			set
			{
				int nTemp;
				if(value == true)	
					nTemp = 1;
				else						
					nTemp = 0;

				Api.PEnset(Owner.m_hPE, 2152, nTemp);
			}
			get   {  if (Api.PEnget(Owner.m_hPE, 2152) != 0)	return true;
				else						return false;
			}
		}
	
		#endregion


	} // OptionsPlotItems

	#endregion


}
