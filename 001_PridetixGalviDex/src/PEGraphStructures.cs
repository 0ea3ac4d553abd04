/*
 * Exposes chart settings held inside a native charting object as typed .NET properties. There are
 * two option classes and a chain of classes that switch individual plotting methods on or off.
 * Every property is a thin pass-through: the getter asks Api for the value stored under a fixed
 * numeric id on Owner.m_hPE and converts it, and the setter converts back and writes it under the
 * same id. Integers and enums go through PEnget/PEnset, while float and double values go through
 * PEvgetW/PEvsetW with a scratch field filled by reference. Nothing is cached on the .NET side, so
 * each read reflects the current native state, and wrappers sharing one handle see each other's
 * writes.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Pridetix.GalviDex
	{
	/// <summary>
	/// This class provides get/set access to the properties
	/// unique to specific graph types as seen throughout the on-line 
	/// documentation.  Not all properties are supported.  
	/// Some additional properties (PlotItems for example) where they 
	/// are in the Options class.
	/// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class PSGraphOptionsPlotItems : OptionsPlotItems
	  {
	  /// <summary>
	  /// Scratch value shared by both PointBorderColor accessors. It holds whatever was last read
	  /// or written and carries no meaning between calls.
	  /// </summary>
	  private  int nTmp;
	  /// <summary>
	  /// Enum getters cast the stored integer without checking it, so a native value with no
	  /// matching enum member comes back as an undefined enum value rather than an error.
	  /// </summary>
	  public Enums.PlotGradientStyle PointGradientStyle { get { return (Enums.PlotGradientStyle) Api.PEnget( Owner.m_hPE, 1938 ); } set { Api.PEnset( Owner.m_hPE, 1938, (int) value ); } }
	  /// <summary>
	  /// The colour is kept natively with red and blue swapped relative to Color.ToArgb, and the
	  /// stored value 1 is reserved to mean Color.Empty in both directions.
	  /// </summary>
	  public Color PointBorderColor
     {
      get
       {
         nTmp=Api.PEnget( Owner.m_hPE, 1939 );
         // The sentinel 1 is tested before any unpacking, so it never reaches the byte split
         // below.
         if (nTmp==1) return System.Drawing.Color.Empty;
         // FromArgb(int) splits the stored integer as 0xAARRGGBB, so ptR actually receives the
         // native blue byte and ptB the native red byte.
         byte ptA=Color.FromArgb( nTmp ).A;
         byte ptR=Color.FromArgb( nTmp ).R;
         byte ptG=Color.FromArgb( nTmp ).G;
         byte ptB=Color.FromArgb( nTmp ).B;
         // Passing ptB as red and ptR as blue undoes the swap. For example, stored 0xFF0000FF
         // (-16776961) unpacks to A=255, ptR=0, ptG=0, ptB=255 and returns opaque red (255,0,0).
         return Color.FromArgb( ptA, ptB, ptG, ptR );
       }
      set
       {
         // Empty is written as the sentinel 1 instead of being packed, so a later get returns
         // Color.Empty again.
         if (value==Color.Empty)
              nTmp=1;
         else
           {
            byte ptA=value.A;
            byte ptR=value.R;
            byte ptG=value.G;
            byte ptB=value.B;
            // Red lands in the low byte and blue in bits 16-23. Opaque red (255,0,0) packs to
            // 0xFF0000FF, the exact value the getter turns back into red.
            nTmp=Color.FromArgb( ptA, ptB, ptG, ptR ).ToArgb();   
            }            
          // Both branches end here, so the native setting is written exactly once per assignment.
          Api.PEnset( Owner.m_hPE, 1939, nTmp ); 
        }
      }

	  public int LineSymbolThickness { get { return Api.PEnget( Owner.m_hPE, 1940 ); } set { Api.PEnset( Owner.m_hPE, 1940, value ); } }
	  /// <summary>
	  /// Boolean getters treat any nonzero stored value as true, while setters write only 0 or 1.
	  /// </summary>
	  public bool GraphDataLabels { get { if (Api.PEnget( Owner.m_hPE, 3630 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 3630, ptV ); } }
	  /// <summary>
	  /// Enum values are written as their underlying integer, so any integer cast to the enum is
	  /// passed on unchanged.
	  /// </summary>
	  public Enums.AllowDataLabels AllowDataLabels { get { return (Enums.AllowDataLabels) Api.PEnget( Owner.m_hPE, 3642 ); } set { Api.PEnset( Owner.m_hPE, 3642, (int) value ); } }
	  public bool TreatCompsAsNormal { get { if (Api.PEnget( Owner.m_hPE, 3120 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 3120, ptV ); } }
      [Description("Gets and Sets whether line graphs will have gaps (broken lines) where null data is located.  Null data is defined by the Data.NullDataValue and Data.NullDataValueX properties.")]
	  public bool NullDataGaps { get { if (Api.PEnget( Owner.m_hPE, 3066 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 3066, ptV ); } }
      /// <summary>
      /// The stored sense is inverted here: writing true stores 0 and writing false stores 1. The
      /// getter reports true for any stored value other than 1, including 0 and values such as 2.
      /// </summary>
      [Description("Gets and Sets whether dashed lines show hidden area plots behind other area plots.")]
	  public bool HiddenLinesInArea { get { if (Api.PEnget( Owner.m_hPE, 3061 )!=1) return true; return false; } set { int ptV; if (value) ptV=0; else ptV=1; Api.PEnset( Owner.m_hPE, 3061, ptV ); } }
	  [Description("This property enables and controls the size of the minimum point size.  This property is helpful when using small charts and you want to maintain a minimum point size.")]
	  public Enums.MinimumPointSize MinimumPointSize { get { return (Enums.MinimumPointSize)Api.PEnget( Owner.m_hPE, 3102 ); } set { Api.PEnset( Owner.m_hPE, 3102, (int) value ); } }
	  public Enums.MinimumPointSize MaximumPointSize { get { return (Enums.MinimumPointSize)Api.PEnget( Owner.m_hPE, 1901 ); } set { Api.PEnset( Owner.m_hPE, 1901, (int) value ); } }
      public Enums.MaxMarkerSize MaxMarkerSize { get { return (Enums.MaxMarkerSize)Api.PEnget( Owner.m_hPE, 1903 ); } set { Api.PEnset( Owner.m_hPE, 1903, (int) value ); } }
	  /// <summary>
	  /// Also inverted: true is stored as 0, and any nonzero stored value reads back as false.
	  /// </summary>
	  public bool SortPlotMethods { get { if (Api.PEnget( Owner.m_hPE, 3147 )!=0) return false; return true; } set { int ptV; if (value) ptV=0; else ptV=1; Api.PEnset( Owner.m_hPE, 3147, ptV ); } }
      [Description("Gets and Sets whether lines can include a drop-shadow effect if Plot.DataShadows is non-zero.")]
	  public bool LineShadows { get { if (Api.PEnget( Owner.m_hPE, 3177 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 3177, ptV ); } } 
	  } 




   /// <summary>
   /// Settings for three-dimensional graphs, covering surfaces, wireframes, contours, viewing,
   /// lighting and camera values. Several members reuse the ids of PSGraphOptionsPlotItems (1938,
   /// 1939, 1940, 3630, 3642), so on the same handle either class addresses one native setting.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class ThreeDGraphOptionsPlotItems : OptionsPlotItems
	  {
	  /// <summary>
	  /// Scratch for PointBorderColor, separate from the one in PSGraphOptionsPlotItems and used
	  /// the same way.
	  /// </summary>
	  private  int nTmp;
	  public bool Delaunay3D { get { if (Api.PEnget( Owner.m_hPE, 1772 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 1772, ptV ); } }
	  public bool SmoothSurface { get { if (Api.PEnget( Owner.m_hPE, 11488 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 11488, ptV ); } }
	  public bool WireFrameContourColored { get { if (Api.PEnget( Owner.m_hPE, 4095 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 4095, ptV ); } }
	  public bool WireFrameIsoSubsetPoint { get { if (Api.PEnget( Owner.m_hPE, 4096 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 4096, ptV ); } }
	  public bool WireFrameIsoLineBorders { get { if (Api.PEnget( Owner.m_hPE, 4097 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 4097, ptV ); } }
	  /// <summary>
	  /// Float getters pass fTmp by reference for PEvgetW to fill and then return it. The field
	  /// only holds a meaningful value right after that call.
	  /// </summary>
	  public float MaxZoom { get { Api.PEvgetW( Owner.m_hPE, 1878, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1878, value, 1 ); } }
	  public Enums.ViewingMode ViewingMode { get { return (Enums.ViewingMode) Api.PEnget( Owner.m_hPE, 1875 ); } set { Api.PEnset( Owner.m_hPE, 1875, (int) value ); } }
	  /// <summary>
	  /// ViewingSubset and ViewingPoint are raw integers forwarded without any range check in this
	  /// class.
	  /// </summary>
	  public int ViewingSubset { get { return Api.PEnget( Owner.m_hPE, 1876 ); } set { Api.PEnset( Owner.m_hPE, 1876, value ); } }
	  public int ViewingPoint { get { return Api.PEnget( Owner.m_hPE, 1877 ); } set { Api.PEnset( Owner.m_hPE, 1877, value ); } }
	  public float TubeThicknessMin { get { Api.PEvgetW( Owner.m_hPE, 1879, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1879, value, 1 ); } }
	  public float TubeThicknessInc { get { Api.PEvgetW( Owner.m_hPE, 1880, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1880, value, 1 ); } }
	  public float LightStrength { get { Api.PEvgetW( Owner.m_hPE, 1865, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1865, value, 1 ); } }
	  public bool WaterfallContours { get { if (Api.PEnget( Owner.m_hPE, 1864 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 1864, ptV ); } }
      public bool ShowWireFrame { get { if (Api.PEnget( Owner.m_hPE, 1849 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 1849, ptV ); } }
      public int ShowWireframeMaxLines { get { return Api.PEnget( Owner.m_hPE, 1836 ); } set { Api.PEnset( Owner.m_hPE, 1836, value ); } }
      public bool WaterfallBorders { get { if (Api.PEnget( Owner.m_hPE, 1848 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 1848, ptV ); } }
	  public bool ContourLocationsQuantized { get { if (Api.PEnget( Owner.m_hPE, 1844 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 1844, ptV ); } }
	  public bool DxPsAntiAliasContourEdges { get { if (Api.PEnget( Owner.m_hPE, 1827 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 1827, ptV ); } }
	  public Enums.PlotGradientStyle PointGradientStyle { get { return (Enums.PlotGradientStyle) Api.PEnget( Owner.m_hPE, 1938 ); } set { Api.PEnset( Owner.m_hPE, 1938, (int) value ); } }
	  /// <summary>
	  /// Same packing as in PSGraphOptionsPlotItems: red and blue swap places, and 1 stands for
	  /// Color.Empty.
	  /// </summary>
	  public Color PointBorderColor
     {
      get
       {
         nTmp=Api.PEnget( Owner.m_hPE, 1939 );
         if (nTmp==1) return System.Drawing.Color.Empty;
         byte ptA=Color.FromArgb( nTmp ).A;
         byte ptR=Color.FromArgb( nTmp ).R;
         byte ptG=Color.FromArgb( nTmp ).G;
         byte ptB=Color.FromArgb( nTmp ).B;
         // Example: stored 0x00FF0000 unpacks to ptR=255 with every other byte 0, and returns a
         // fully transparent blue (A=0, R=0, G=0, B=255).
         return Color.FromArgb( ptA, ptB, ptG, ptR );
       }
      set
       {
         if (value==Color.Empty)
              nTmp=1;
         else
           {
            byte ptA=value.A;
            byte ptR=value.R;
            byte ptG=value.G;
            byte ptB=value.B;
            // Opaque blue (0,0,255) packs to 0xFFFF0000, with blue landing in bits 16-23 where the
            // getter expects it.
            nTmp=Color.FromArgb( ptA, ptB, ptG, ptR ).ToArgb();   
            }            
          Api.PEnset( Owner.m_hPE, 1939, nTmp ); 
        }
      }
	  public int LineSymbolThickness { get { return Api.PEnget( Owner.m_hPE, 1940 ); } set { Api.PEnset( Owner.m_hPE, 1940, value ); } }

	  public bool GraphDataLabels { get { if (Api.PEnget( Owner.m_hPE, 3630 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 3630, ptV ); } }
	  public bool SurfacePolygonBorders { get { if (Api.PEnget( Owner.m_hPE, 1847 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 1847, ptV ); } }
	  public float ZDistance { get { Api.PEvgetW( Owner.m_hPE, 4022, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 4022, value, 1 ); } }
	  public int  DxSphereComplexity { get { return Api.PEnget( Owner.m_hPE, 1978 ); } set { Api.PEnset( Owner.m_hPE, 1978, value ); } }
	  public int  DxFOV { get { return Api.PEnget( Owner.m_hPE, 1801 ); } set { Api.PEnset( Owner.m_hPE, 1801, value ); } }
	  public float DxZoom { get { Api.PEvgetW( Owner.m_hPE, 1926, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1926, value, 1 ); } }
	  public float DxZoomMin { get { Api.PEvgetW( Owner.m_hPE, 1791, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1791, value, 1 ); } }
	  public float DxZoomMax { get { Api.PEvgetW( Owner.m_hPE, 1792, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1792, value, 1 ); } }  
	  public float DxNearFOV { get { Api.PEvgetW( Owner.m_hPE, 1955, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1955, value, 1 ); } }
	  public float DxFarFOV { get { Api.PEvgetW( Owner.m_hPE, 1956, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1956, value, 1 ); } }
	  public float DxViewportX { get { Api.PEvgetW( Owner.m_hPE, 1929, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1929, value, 1 ); } }
	  public float DxViewportY { get { Api.PEvgetW( Owner.m_hPE, 1930, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1930, value, 1 ); } }
	  public float DxViewportPanFactor { get { Api.PEvgetW( Owner.m_hPE, 1788, ref fTmp ); return fTmp; } set { Api.PEvsetW( Owner.m_hPE, 1788, value, 1 ); } }
	  public bool DxFitControlShape { get { if (Api.PEnget( Owner.m_hPE, 1928 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 1928, ptV ); } }
	  public bool AddSkirts { get { if (Api.PEnget( Owner.m_hPE, 4012 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 4012, ptV ); } }
	  public Enums.AllowDataLabels AllowDataLabels { get { return (Enums.AllowDataLabels) Api.PEnget( Owner.m_hPE, 3642 ); } set { Api.PEnset( Owner.m_hPE, 3642, (int) value ); } }
	  [Description("Gets and Sets whether negative Bar, Area, and Stick plotting method graphics get drawn from the x axis or from bottom of chart.")]
	  public bool NegativeFromXAxis { get { if (Api.PEnget( Owner.m_hPE, 3261 )!=0) return true; return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 3261, ptV ); } }
	  public Enums.ShadingStyle ShadingStyle { get { return (Enums.ShadingStyle) Api.PEnget( Owner.m_hPE, 4031 ); } set { Api.PEnset( Owner.m_hPE, 4031, (int) value ); } }
	  public Enums.ShowContour ShowContour { get { return (Enums.ShowContour) Api.PEnget( Owner.m_hPE, 4024 ); } set { Api.PEnset( Owner.m_hPE, 4024, (int) value ); } }
	  public Enums.ShowBoundingBox ShowBoundingBox { get { return (Enums.ShowBoundingBox) Api.PEnget( Owner.m_hPE, 4010 ); } set { Api.PEnset( Owner.m_hPE, 4010, (int) value ); } }
	  public Enums.RotationDetail RotationDetail { get { return (Enums.RotationDetail) Api.PEnget( Owner.m_hPE, 4005 ); } set { Api.PEnset( Owner.m_hPE, 4005, (int) value ); } }
	  public Enums.ManualScaleControl ManualContourScaleControl { get { return (Enums.ManualScaleControl) Api.PEnget( Owner.m_hPE, 4030 ); } set { Api.PEnset( Owner.m_hPE, 4030, (int) value ); } }
	  /// <summary>
	  /// Double properties use dTmp the same way the float properties use fTmp: it is filled by
	  /// reference in the getter and returned. The setter hands the double straight to PEvsetW.
	  /// </summary>
	  public double ManualContourMin { get { Api.PEvgetW( Owner.m_hPE, 4028, ref dTmp ); return dTmp; } set { Api.PEvsetW( Owner.m_hPE, 4028, value, 1 ); } }
	  public double ManualContourMax { get { Api.PEvgetW( Owner.m_hPE, 4029, ref dTmp ); return dTmp; } set { Api.PEvsetW( Owner.m_hPE, 4029, value, 1 ); } }
	  public double ManualContourLine { get { Api.PEvgetW( Owner.m_hPE, 4027, ref dTmp ); return dTmp; } set { Api.PEvsetW( Owner.m_hPE, 4027, value, 1 ); } }
	  public bool DegreePrompting { get { if (Api.PEnget( Owner.m_hPE, 4054 )!=0) return true;  return false; } set { int ptV; if (value) ptV=1; else ptV=0; Api.PEnset( Owner.m_hPE, 4054, ptV ); } }
	  } 


	

#region   AllowPlotItems    



/// <summary>
/// This class allow Line, Point, Line and Point methods for all graph types. 
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class AllowPlotItems
	{
	/// <summary>
	/// Chart whose handle every property uses. The constructor leaves it null, so OwnerObject must
	/// be assigned before any property is read or written, otherwise the access throws
	/// NullReferenceException.
	/// </summary>
	internal PEBase Owner;
   internal  double dTmp;

/// <summary>
/// Parameterless, so an instance can be created first and attached to a chart later through
/// OwnerObject.
/// </summary>
public AllowPlotItems() 
	{ 
	}

   /// <summary>
   /// Assigning this replaces the chart that all properties of this object act on. No null check is
   /// made, so a null assignment only fails at the next property access.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public PEBase OwnerObject
	{
      get { return Owner; }
      set { Owner = value; }
   }


	/// <summary>
	/// Each Allow flag is written as 1 for true and 0 for false, and reads back true for any
	/// nonzero stored value.
	/// </summary>
	public bool Line { get { if (Api.PEnget( Owner.m_hPE, 3279 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3279, allowV ); } }
	public bool Point { get { if (Api.PEnget( Owner.m_hPE, 3280 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3280, allowV ); } }
	public bool PointsPlusLine { get { if (Api.PEnget( Owner.m_hPE, 3287 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3287, allowV ); } }
	}





/// <summary>
/// This class allow Line, Point, Line and Point, Two curve fitting,Spline, SplineArea, Step, Bar, Area, Ribbon, SplineRibbon methods for all graph types. 
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class BaseGraphAllowPlotItems : AllowPlotItems
	{
	/// <summary>
	/// Adds curve-fit, spline, bar, area, step and ribbon switches to the inherited Line, Point and
	/// PointsPlusLine, all with the same 0/1 encoding.
	/// </summary>
	public bool BestFitCurve { get { if (Api.PEnget( Owner.m_hPE, 3272 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3272, allowV ); } }
	public bool Spline { get { if (Api.PEnget( Owner.m_hPE, 3274 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3274, allowV ); } }
	public bool SplineArea { get { if (Api.PEnget( Owner.m_hPE, 3435 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3435, allowV ); } }
	public bool SplineRibbon { get { if (Api.PEnget( Owner.m_hPE, 3437 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3437, allowV ); } }
	public bool Bar { get { if (Api.PEnget( Owner.m_hPE, 3022 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3022, allowV ); } }
	public bool Area { get { if (Api.PEnget( Owner.m_hPE, 3254 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3254, allowV ); } }
	public bool BestFitLine { get { if (Api.PEnget( Owner.m_hPE, 3281 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3281, allowV ); } }
	public bool PointsPlusSpline { get { if (Api.PEnget( Owner.m_hPE, 3288 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3288, allowV ); } }
	public bool Step { get { if (Api.PEnget( Owner.m_hPE, 3067 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3067, allowV ); } }
	public bool Ribbon { get { if (Api.PEnget( Owner.m_hPE, 3091 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3091, allowV ); } }
	}



/// <summary>
/// This class allow Line, Point, Line and Point, Two curve fitting,Spline, SplineArea, Step, Bar, Area, Ribbon, SplineRibbon
/// StackedData, StackedPercentMenus, Histogram, HorziontalBar, BestFitCurveGraphed, BestFitLineGraphed, HorzBarStacked methods for all graph types. 
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class GraphAllowPlotItems : BaseGraphAllowPlotItems
	{
	/// <summary>
	/// Unlike the other switches, the stored value is inverted here: true is written as 0, and any
	/// nonzero stored value reads back as false.
	/// </summary>
	public bool StackedData { get { if (Api.PEnget( Owner.m_hPE, 3305 )!=0) return false; return true; } set { int allowV; if (value) allowV=0; else allowV=1; Api.PEnset( Owner.m_hPE, 3305, allowV ); } }
	/// <summary>
	/// Uses the same inversion as StackedData, under its own id.
	/// </summary>
	public bool StackedPercentMenus { get { if (Api.PEnget( Owner.m_hPE, 3466 )!=0) return false; return true; } set { int allowV; if (value) allowV=0; else allowV=1; Api.PEnset( Owner.m_hPE, 3466, allowV ); } }
	public bool Histogram { get { if (Api.PEnget( Owner.m_hPE, 3401 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3401, allowV ); } }
	public bool HorziontalBar { get { if (Api.PEnget( Owner.m_hPE, 3416 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3416, allowV ); } }
	public bool BestFitCurveGraphed { get { if (Api.PEnget(Owner.m_hPE, 3414 ) != 0) return true; return false; } set { int allowV; if (value) allowV = 1; else allowV = 0; Api.PEnset( Owner.m_hPE, 3414, allowV ); } }
	public bool BestFitLineGraphed { get { if (Api.PEnget(Owner.m_hPE, 3413 ) != 0) return true; return false; } set { int allowV; if (value) allowV = 1; else allowV = 0; Api.PEnset( Owner.m_hPE, 3413, allowV ); } }
	public bool HorzBarStacked { get { if (Api.PEnget(Owner.m_hPE, 3419 ) != 0) return true; return false; } set { int allowV; if (value) allowV = 1; else allowV = 0; Api.PEnset( Owner.m_hPE, 3419, allowV ); } }
	}




/// <summary>
/// This class allow Line, Point, Line and Point, Two curve fitting,Spline, SplineArea, Step, Bar, Area, Ribbon, SplineRibbon
/// StackedData, StackedPercentMenus, Bubble, Stick, ContourColors, ContourLines, ContourColorsShadows methods for all graph types. 
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class SGraphAllowPlotItems : BaseGraphAllowPlotItems
	{
	/// <summary>
	/// Declared again here with the same id 3305 and the same inverted encoding, because this class
	/// derives from BaseGraphAllowPlotItems rather than GraphAllowPlotItems. Both classes therefore
	/// address one native setting.
	/// </summary>
	public bool StackedData { get { if (Api.PEnget( Owner.m_hPE, 3305 )!=0) return false; return true; } set { int allowV; if (value) allowV=0; else allowV=1; Api.PEnset( Owner.m_hPE, 3305, allowV ); } }
	public bool StackedPercentMenus { get { if (Api.PEnget( Owner.m_hPE, 3466 )!=0) return false; return true; } set { int allowV; if (value) allowV=0; else allowV=1; Api.PEnset( Owner.m_hPE, 3466, allowV ); } }
	/// <summary>
	/// Bubble, Stick and the three contour switches use the plain encoding, 1 for true and 0 for
	/// false, like the inherited flags.
	/// </summary>
	public bool Bubble { get { if (Api.PEnget( Owner.m_hPE, 3640 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3640, allowV ); } }
	public bool Stick { get { if (Api.PEnget( Owner.m_hPE, 3648 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3648, allowV ); } }
	public bool ContourColors { get { if (Api.PEnget( Owner.m_hPE, 3681 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3681, allowV ); } }
	public bool ContourColorsShadows { get { if (Api.PEnget(Owner.m_hPE, 3474 ) != 0) return true; return false; } set { int allowV; if (value) allowV = 1; else allowV = 0; Api.PEnset( Owner.m_hPE, 3474, allowV ); } }
	public bool ContourLines { get { if (Api.PEnget( Owner.m_hPE, 3680 )!=0) return true; return false; } set { int allowV; if (value) allowV=1; else allowV=0; Api.PEnset( Owner.m_hPE, 3680, allowV ); } }
	}


#endregion


	}
