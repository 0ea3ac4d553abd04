namespace Pridetix.GalviDex
{
  using System.ComponentModel;

  using Pridetix.GalviDex.Enums;


// ==============================================================================
// SGraphConfigureGridItems
// ==============================================================================

  /// <include file='Include/SGraphConfigureGridItems.xml' path='SGraphConfigureGridItems/SGraphConfigureGridItems/Examples/Example[@name=""]/*' />    
  
    [EditorBrowsable(EditorBrowsableState.Never)]
  public class SGraphConfigureGridItems : BaseGraphConfigureGridItems
  {


    /// <summary>
    /// The four GraphBmp bounds share one pattern: the getter hands dTmp by reference to PEvgetW
    /// and returns whatever that call left in it, so the result is the native value at the moment
    /// of the read, not a value cached when the setter ran. The trailing 1 passed to PEvsetW is the
    /// same constant in every double setter of both classes.
    /// </summary>
    [Description("Gets and Sets the minimum X data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
    public double GraphBmpMinX { get {Api.PEvgetW(Owner.m_hPE, pegi.GRAPHBMPMINX,ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.GRAPHBMPMINX, value, 1);}}
    /// <summary>
    /// Paired with GraphBmpMinX, but the two are written one call at a time and this wrapper
    /// compares neither, so a caller setting both extents should supply a consistent pair, for
    /// example min 0 and max 100, itself.
    /// </summary>
    [Description("Gets and Sets the maximum X data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
    public double GraphBmpMaxX { get {Api.PEvgetW(Owner.m_hPE, pegi.GRAPHBMPMAXX, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.GRAPHBMPMAXX, value, 1);}}
    /// <summary>
    /// The Y extents follow the same pattern as the X extents and are independent of them; changing
    /// GraphBmpMinY leaves both X bounds untouched.
    /// </summary>
    [Description("Gets and Sets the minimum Y data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
    public double GraphBmpMinY { get {Api.PEvgetW(Owner.m_hPE, pegi.GRAPHBMPMINY, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.GRAPHBMPMINY, value, 1);}}
    [Description("Gets and Sets the maximum Y data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
    public double GraphBmpMaxY { get {Api.PEvgetW(Owner.m_hPE, pegi.GRAPHBMPMAXY, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.GRAPHBMPMAXY, value, 1);}}
    /// <summary>
    /// ManualStackedMaxY and ManualStackedMinY use separate keys, so setting one never changes the
    /// other, and no ordering between them is enforced in this class.
    /// </summary>
    [Description("Gets and Sets the maximum value of y axis when Plot.Method is set to a stacked style plotting method.")]
    public double ManualStackedMaxY { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALSTACKEDMAXY, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALSTACKEDMAXY, value, 1);}}
    [Description("Gets and Sets the minimum value of y axis when Plot.Method is set to a stacked style plotting method.")]
    public double ManualStackedMinY { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALSTACKEDMINY, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALSTACKEDMINY, value, 1);}}

    /// <summary>
    /// The percentage goes to PEnset unchanged: a value of 10 is written as 10, and negative or
    /// very large values are not clamped here.
    /// </summary>
    [Description("This property represents the percentage added above and below the automatically determined range for X axis when Grid.Configure.ManualScaleControlX is set to None(automatic).  ")]
    public int AutoMinMaxPaddingX { get {return Api.PEnget(Owner.m_hPE, pegi.AUTOMINMAXPADDINGX);} set { Api.PEnset(Owner.m_hPE, pegi.AUTOMINMAXPADDINGX, value);}}
    /// <summary>
    /// The top X axis uses its own padding key, so changing it leaves AutoMinMaxPaddingX as it was.
    /// </summary>
    [Description("This property represents the percentage added above and below the automatically determined range for top X axis when Grid.Configure.ManualScaleControlTX is set to None(automatic). ")]
    public int AutoMinMaxPaddingTX { get {return Api.PEnget(Owner.m_hPE, pegi.AUTOMINMAXPADDINGTX);} set { Api.PEnset(Owner.m_hPE, pegi.AUTOMINMAXPADDINGTX, value);}}
    /// <summary>
    /// The getter treats any non-zero stored value as true, so a native value of 2 reads back as
    /// true and, if written back through this property, is stored as 1.
    /// </summary>
    [Description("Setting True allows AutoMinMaxPaddingX to set min-max values which potentially cross zero origin when padding axis with extra space.")]
    public bool AutoPadBeyondZeroX { get {if (Api.PEnget(Owner.m_hPE, pegi.AUTOPADBEYONDZEROX)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.AUTOPADBEYONDZEROX, c);}}
    /// <summary>
    /// Same 0/1 mapping as AutoPadBeyondZeroX, but on the top X axis key, which is independent of
    /// the bottom axis flag.
    /// </summary>
    [Description("Setting True allows AutoMinMaxPaddingTX to set min-max values which potentially cross zero origin when padding axis with extra space.")]
    public bool AutoPadBeyondZeroTX { get {if (Api.PEnget(Owner.m_hPE, pegi.AUTOPADBEYONDZEROTX)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.AUTOPADBEYONDZEROTX, c);}}



    /// <summary>
    /// The getter casts the stored int straight to ManualScaleControl; C# allows casting to an enum
    /// value that has no named member, so an unexpected native integer comes back as an unnamed
    /// enum value instead of throwing. The setter writes the enum's underlying int.
    /// </summary>
    [Description("Gets and Sets whether the x axis's extents are automatically or manually configured.")]
    public ManualScaleControl ManualScaleControlX { get {return (ManualScaleControl) Api.PEnget(Owner.m_hPE, pegi.MANUALXGRIDCONTROL);} set {Api.PEnset(Owner.m_hPE, pegi.MANUALXGRIDCONTROL,(int)value);}}
    /// <summary>
    /// ManualMinX and ManualMaxX are written one at a time and never compared here, so setting min
    /// to 50 while max is still 10 is forwarded as is; the manual extents only matter together with
    /// ManualScaleControlX.
    /// </summary>
    [Description("Gets and Sets the x axis minimum value.  Setting this value also depends on setting ManualScaleControlX.")]
    public double ManualMinX { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMINX, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMINX, value, 1);}}
    [Description("Gets and Sets the x axis maximum value.  Setting this value also depends on setting ManualScaleControlX.")]
    public double ManualMaxX { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMAXX, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMAXX, value, 1);}}
    /// <summary>
    /// The wrapper forwards ManualXAxisLine and ManualXAxisTick whatever the state of this switch,
    /// so the caller may set them before or after turning it on.
    /// </summary>
    [Description("Gets or Sets whether x axis grid line frequency is automatically set or manually configured with ManualXAxisLine and ManualXAxisTick.")]
    public bool ManualXAxisTicknLine { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALXAXISLINETICK)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALXAXISLINETICK, c);}}
    /// <summary>
    /// Passed through as a double without validation; a zero or negative spacing reaches PEvsetW
    /// unchanged.
    /// </summary>
    [Description("Gets and Sets the x axis grid line frequency.  Setting this value also depends on setting ManualXAxisTicknLine and ManualXAxisTick.")]
    public double ManualXAxisLine { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALXAXISLINE, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALXAXISLINE, value, 1);}}
    /// <summary>
    /// Independent key from ManualXAxisLine; setting the tick spacing does not alter the line
    /// spacing.
    /// </summary>
    [Description("Gets and Sets the x axis tick frequency.  Setting this value also depends on setting ManualXAxisTicknLine and ManualXAxisLine.")]
    public double ManualXAxisTick { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALXAXISTICK, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALXAXISTICK, value, 1);}}
    /// <summary>
    /// Reads and writes the XAXISLOGGING key through the same int-to-enum cast used by the grid
    /// control properties, so unnamed integer values pass through both ways.
    /// </summary>
    [Description("Controls X axis linear or log scaling: NORMAL=1, LOG=2.")]
    public ScaleControl XAxisScaleControl { get {return (ScaleControl) Api.PEnget(Owner.m_hPE, pegi.XAXISLOGGING);} set {Api.PEnset(Owner.m_hPE, pegi.XAXISLOGGING, (int)value);}}

    /// <summary>
    /// The top X axis scale uses its own key, separate from XAxisScaleControl, so the two axes can
    /// be switched independently.
    /// </summary>
    [Description("Gets and Sets whether the top x axis scale is log or linear/normal.")]
    public ScaleControl TXAxisScaleControl { get {return (ScaleControl) Api.PEnget(Owner.m_hPE, pegi.TXAXISLOGGING);} set {Api.PEnset(Owner.m_hPE, pegi.TXAXISLOGGING, (int)value);}}
    /// <summary>
    /// The top X axis group mirrors the bottom X group key for key, each on its own pegi constant;
    /// nothing here keeps the two axes in step.
    /// </summary>
    [Description("Gets and Sets whether the top x axis's extents are automatically or manually configured.")]
    public ManualScaleControl ManualScaleControlTX { get {return (ManualScaleControl) Api.PEnget(Owner.m_hPE, pegi.MANUALTXGRIDCONTROL);} set {Api.PEnset(Owner.m_hPE, pegi.MANUALTXGRIDCONTROL,(int)value);}}
    /// <summary>
    /// Like ManualMinX, written alone and never checked against ManualMaxTX.
    /// </summary>
    [Description("Gets and Sets the top x axis minimum value.  Setting this value also depends on setting ManualScaleControlTX.")]
    public double ManualMinTX { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMINTX, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMINTX, value, 1);}}
    [Description("Gets and Sets the top x axis maximum value.  Setting this value also depends on setting ManualScaleControlTX.")]
    public double ManualMaxTX { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMAXTX, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMAXTX, value, 1);}}
    /// <summary>
    /// Same 0/1 boolean mapping as ManualXAxisTicknLine; ManualTXAxisLine and ManualTXAxisTick are
    /// forwarded regardless of it.
    /// </summary>
    [Description("Gets or Sets whether the top x axis grid line frequency is automatically set or manually configured with ManualTXAxisLine and ManualTXAxisTick.")]
    public bool ManualTXAxisTicknLine { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALTXAXISLINETICK)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALTXAXISLINETICK, c);}}
    [Description("Gets and Sets the top x axis grid line frequency.  Setting this value also depends on setting ManualTXAxisTicknLine and ManualTXAxisTick.")]
    public double ManualTXAxisLine { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALTXAXISLINE, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALTXAXISLINE, value, 1);}}
    [Description("Gets and Sets the top x axis tick frequency.  Setting this value also depends on setting ManualTXAxisTicknLine and ManualTXAxisLine.")]
    public double ManualTXAxisTick { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALTXAXISTICK, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALTXAXISTICK, value, 1);}}

    /// <summary>
    /// These Z properties use the same pegi keys as the Z properties of
    /// ThreeDGraphConfigureGridItems, so on the same handle both classes read and write one set of
    /// native values.
    /// </summary>
    public ManualScaleControl ManualScaleControlZ { get {return (ManualScaleControl) Api.PEnget(Owner.m_hPE, pegi.MANUALZGRIDCONTROL);} set {Api.PEnset(Owner.m_hPE, pegi.MANUALZGRIDCONTROL,(int)value);}}
    public double ManualMinZ { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMINZ, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMINZ, value, 1);}}
    public double ManualMaxZ { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMAXZ, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMAXZ, value, 1);}}
    public double ManualZAxisLine { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALZAXISLINE, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALZAXISLINE, value, 1);}}

    /// <summary>
    /// Written unchanged through PEnset; 0 is forwarded like any other integer, with no clamping of
    /// negative values in this class.
    /// </summary>
    [Description("If non-zero, this property controls the maximum number of major x axis grid lines attempted when ManualRYAxisTicknLine is false.  Use this property when you desire fewer grid lines than the auto configuration produces. ")]
    public int XAxisLineLimit {get { return Api.PEnget(Owner.m_hPE, pegi.XAXISLINELIMIT); } set { Api.PEnset(Owner.m_hPE, pegi.XAXISLINELIMIT, value); }}
    /// <summary>
    /// Uses its own key, so limiting top X axis lines leaves XAxisLineLimit unchanged.
    /// </summary>
    [Description("If non-zero, this property controls the maximum number of major top x axis grid lines attempted when ManualRYAxisTicknLine is false.  Use this property when you desire fewer grid lines than the auto configuration produces. ")]
    public int TXAxisLineLimit { get { return Api.PEnget(Owner.m_hPE, pegi.TXAXISLINELIMIT); } set { Api.PEnset(Owner.m_hPE, pegi.TXAXISLINELIMIT, value); } }
    /// <summary>
    /// The setter tests value==false first, but the mapping is the same as elsewhere: false writes
    /// 0, true writes 1, and any non-zero read is true.
    /// </summary>
    [Description("If true, x axis major grid lines will only be located at whole numbers. ")]
    public bool XAxisWholeNumbers {get { if ((Api.PEnget(Owner.m_hPE, pegi.XAXISWHOLENUMBERS)!=0)) return true; return false; } set { int c; if (value==false) c=0; else c=1; Api.PEnset(Owner.m_hPE, pegi.XAXISWHOLENUMBERS, c); }}
    /// <summary>
    /// Same mapping as XAxisWholeNumbers on the separate top X axis key.
    /// </summary>
    [Description("If true, top x axis major grid lines will only be located at whole numbers. ")]
    public bool TXAxisWholeNumbers { get { if ((Api.PEnget(Owner.m_hPE, pegi.TXAXISWHOLENUMBERS) != 0)) return true; return false; } set { int c; if (value == false) c = 0; else c = 1; Api.PEnset(Owner.m_hPE, pegi.TXAXISWHOLENUMBERS, c); } }


  }

// ==============================================================================
// ThreeDGraphConfigureGridItems
// ==============================================================================

  /// <include file='Include/ThreeDGraphConfigureGridItems.xml' path='ThreeDGraphConfigureGridItems/ThreeDGraphConfigureGridItems/Examples/Example[@name=""]/*' />    
  
    [EditorBrowsable(EditorBrowsableState.Never)]
  public class ThreeDGraphConfigureGridItems : ConfigureGridItems
  {

    /// <summary>
    /// Both cull flags use the shared 0/1 mapping; each has its own key, so turning on the Y cull
    /// leaves the XZ cull as it was.
    /// </summary>
    public bool DxPsManualCullY { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALDIRECTCULLY)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALDIRECTCULLY, c);}}
    public bool DxPsManualCullXZ { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALDIRECTCULLXZ)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALDIRECTCULLXZ, c);}}

    /// <summary>
    /// The horizontal and vertical annotation flags are independent keys with the same 0/1 mapping.
    /// </summary>
    public bool AutoScaleHorzLineAnnotations { get {if (Api.PEnget(Owner.m_hPE, pegi.HLINEAUTOSCALE)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.HLINEAUTOSCALE, c);}}
    public bool AutoScaleVertLineAnnotations { get {if (Api.PEnget(Owner.m_hPE, pegi.VLINEAUTOSCALE)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.VLINEAUTOSCALE, c);}}
    /// <summary>
    /// The cull and plateau flags for Y minimum and maximum are separate keys, so enabling the
    /// minimum-side flag has no effect on the maximum-side one.
    /// </summary>
    public bool ManualScaleCullMinY { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALSCALECULLMINY)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALSCALECULLMINY, c);}}
    public bool ManualScaleCullMaxY { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALSCALECULLMAXY)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALSCALECULLMAXY, c);}}
    /// <summary>
    /// The X and Z cull flags follow the same independent 0/1 pattern as the Y flags.
    /// </summary>
    public bool ManualScaleCullX { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALSCALECULLX)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALSCALECULLX, c);}}
    public bool ManualScaleCullZ { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALSCALECULLZ)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALSCALECULLZ, c);}}
    /// <summary>
    /// Plateau flags use their own keys, distinct from the cull flags for the same Y bound, so both
    /// kinds can be set at once without overwriting each other.
    /// </summary>
    public bool ManualScalePlateauMinY { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALSCALEPLATEAUMINY)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALSCALEPLATEAUMINY, c);}}
    public bool ManualScalePlateauMaxY { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALSCALEPLATEAUMAXY)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALSCALEPLATEAUMAXY, c);}}


    /// <summary>
    /// Uses the same AUTOMINMAXPADDINGX key as SGraphConfigureGridItems, forwarded unchanged with
    /// no clamping.
    /// </summary>
    [Description("This property represents the percentage added above and below the automatically determined range for X axis when Grid.Configure.ManualScaleControlX is set to None(automatic).  ")]
    public int AutoMinMaxPaddingX { get {return Api.PEnget(Owner.m_hPE, pegi.AUTOMINMAXPADDINGX);} set { Api.PEnset(Owner.m_hPE, pegi.AUTOMINMAXPADDINGX, value);}}
    /// <summary>
    /// The Y and Z padding values are independent keys, each passed through unchanged; for example
    /// setting Y to 5 leaves X and Z as they were.
    /// </summary>
    [Description("This property represents the percentage added above and below the automatically determined range for Y axis when Grid.Configure.ManualScaleControlY is set to None(automatic).  ")]
    public int AutoMinMaxPaddingY { get {return Api.PEnget(Owner.m_hPE, pegi.AUTOMINMAXPADDINGY);} set { Api.PEnset(Owner.m_hPE, pegi.AUTOMINMAXPADDINGY, value);}}
    [Description("This property represents the percentage added above and below the automatically determined range for Z axis when Grid.Configure.ManualScaleControlZ is set to None(automatic). ")]
    public int AutoMinMaxPaddingZ { get {return Api.PEnget(Owner.m_hPE, pegi.AUTOMINMAXPADDINGZ);} set { Api.PEnset(Owner.m_hPE, pegi.AUTOMINMAXPADDINGZ, value);}}
    /// <summary>
    /// All three AutoPadBeyondZero flags write 1 or 0 and read any non-zero value as true, each on
    /// its own axis key.
    /// </summary>
    [Description("Setting True allows AutoMinMaxPaddingX to set min-max values which potentially cross zero origin when padding axis with extra space.")]
    public bool AutoPadBeyondZeroX { get {if (Api.PEnget(Owner.m_hPE, pegi.AUTOPADBEYONDZEROX)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.AUTOPADBEYONDZEROX, c);}}
    [Description("Setting True allows AutoMinMaxPaddingY to set min-max values which potentially cross zero origin when padding axis with extra space.")]
    public bool AutoPadBeyondZeroY { get {if (Api.PEnget(Owner.m_hPE, pegi.AUTOPADBEYONDZEROY)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.AUTOPADBEYONDZEROY, c);}}
    [Description("Setting True allows AutoMinMaxPaddingZ to set min-max values which potentially cross zero origin when padding axis with extra space.")]
    public bool AutoPadBeyondZeroZ { get {if (Api.PEnget(Owner.m_hPE, pegi.AUTOPADBEYONDZEROZ)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.AUTOPADBEYONDZEROZ, c);}}

    /// <summary>
    /// The X, Y and Z scale controls are three independent keys, each cast between int and
    /// ScaleControl without range checks.
    /// </summary>
    [Description("Controls X axis linear or log scaling: NORMAL=1, LOG=2.")]
    public ScaleControl XAxisScaleControl { get {return (ScaleControl) Api.PEnget(Owner.m_hPE, pegi.XAXISLOGGING);} set {Api.PEnset(Owner.m_hPE, pegi.XAXISLOGGING, (int)value);}}
    [Description("Controls Y axis linear or log scaling: NORMAL=1, LOG=2.")]
    public ScaleControl YAxisScaleControl { get {return (ScaleControl) Api.PEnget(Owner.m_hPE, pegi.YAXISLOGGING);} set {Api.PEnset(Owner.m_hPE, pegi.YAXISLOGGING, (int)value);}}
    [Description("Controls Z axis linear or log scaling: NORMAL=1, LOG=2.")]
    public ScaleControl ZAxisScaleControl { get {return (ScaleControl) Api.PEnget(Owner.m_hPE, pegi.ZAXISLOGGING);} set {Api.PEnset(Owner.m_hPE, pegi.ZAXISLOGGING, (int)value);}}

    /// <summary>
    /// Uses a local named d instead of c, but follows the same mapping: true writes 1, false writes
    /// 0, any non-zero read is true.
    /// </summary>
    [Description("Gets or Sets whether log scales show grid numbers in scientific notation or normal numeric.")]
    public bool LogScaleExpLabels {get { if ((Api.PEnget(Owner.m_hPE, pegi.LOGSCALEEXPLABELS)!=0))return true;return false; } set { int d; if (value) d=1;else d=0;  Api.PEnset(Owner.m_hPE, pegi.LOGSCALEEXPLABELS,d ); }}

    /// <summary>
    /// The W group follows the same pattern as the X group: an enum control plus min and max
    /// doubles, each forwarded on its own key and never compared with the others.
    /// </summary>
    public ManualScaleControl ManualScaleControlW { get {return (ManualScaleControl) Api.PEnget(Owner.m_hPE, pegi.MANUALWGRIDCONTROL);} set {Api.PEnset(Owner.m_hPE, pegi.MANUALWGRIDCONTROL,(int)value);}}
    public double ManualMinW { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMINW, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMINW, value, 1);}}
    public double ManualMaxW { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMAXW, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMAXW, value, 1);}}
    /// <summary>
    /// Shares the MANUALXGRIDCONTROL key with the SGraph class, so the same unnamed-value casting
    /// rule applies.
    /// </summary>
    [Description("Gets and Sets whether the x axis's extents are automatically or manually configured.")]
    public ManualScaleControl ManualScaleControlX { get {return (ManualScaleControl) Api.PEnget(Owner.m_hPE, pegi.MANUALXGRIDCONTROL);} set {Api.PEnset(Owner.m_hPE, pegi.MANUALXGRIDCONTROL,(int)value);}}
    /// <summary>
    /// Min and max X are forwarded separately and never ordered, exactly as in
    /// SGraphConfigureGridItems.
    /// </summary>
    [Description("Gets and Sets the x axis minimum value.  Setting this value also depends on setting ManualScaleControlX.")]
    public double ManualMinX { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMINX, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMINX, value, 1);}}
    [Description("Gets and Sets the x axis maximum value.  Setting this value also depends on setting ManualScaleControlX.")]
    public double ManualMaxX { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMAXX, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMAXX, value, 1);}}
    /// <summary>
    /// The tick-and-line switch and the two spacing values below are forwarded independently, so
    /// they may be set in any order.
    /// </summary>
    [Description("Gets or Sets whether x axis grid line frequency is automatically set or manually configured with ManualXAxisLine and ManualXAxisTick.")]
    public bool ManualXAxisTicknLine { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALXAXISLINETICK)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALXAXISLINETICK, c);}}
    [Description("Gets and Sets the x axis grid line frequency.  Setting this value also depends on setting ManualXAxisTicknLine and ManualXAxisTick.")]
    public double ManualXAxisLine { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALXAXISLINE, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALXAXISLINE, value, 1);}}
    [Description("Gets and Sets the x axis tick frequency.  Setting this value also depends on setting ManualXAxisTicknLine and ManualXAxisLine.")]
    public double ManualXAxisTick { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALXAXISTICK, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALXAXISTICK, value, 1);}}
    /// <summary>
    /// The Z group here adds ManualZAxisTicknLine and ManualZAxisTick alongside the control, limits
    /// and line spacing; every one of them is a separate native key.
    /// </summary>
    public ManualScaleControl ManualScaleControlZ { get {return (ManualScaleControl) Api.PEnget(Owner.m_hPE, pegi.MANUALZGRIDCONTROL);} set {Api.PEnset(Owner.m_hPE, pegi.MANUALZGRIDCONTROL,(int)value);}}
    public double ManualMinZ { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMINZ, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMINZ, value, 1);}}
    public double ManualMaxZ { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALMAXZ, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALMAXZ, value, 1);}}
    /// <summary>
    /// Same 0/1 mapping as the X switch; ManualZAxisLine and ManualZAxisTick are forwarded whatever
    /// its state.
    /// </summary>
    public bool ManualZAxisTicknLine { get {if (Api.PEnget(Owner.m_hPE, pegi.MANUALZAXISLINETICK)!=0) return true; return false;} set {int c; if (value) c=1; else c=0; Api.PEnset(Owner.m_hPE, pegi.MANUALZAXISLINETICK, c);}}
    public double ManualZAxisLine { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALZAXISLINE, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALZAXISLINE, value, 1);}}
    public double ManualZAxisTick { get {Api.PEvgetW(Owner.m_hPE, pegi.MANUALZAXISTICK, ref dTmp);return dTmp;} set { Api.PEvsetW(Owner.m_hPE, pegi.MANUALZAXISTICK, value, 1);}}

    /// <summary>
    /// Same XAXISWHOLENUMBERS key and mapping as in SGraphConfigureGridItems.
    /// </summary>
    [Description("If true, x axis major grid lines will only be located at whole numbers. ")]
    public bool XAxisWholeNumbers {get { if ((Api.PEnget(Owner.m_hPE, pegi.XAXISWHOLENUMBERS)!=0)) return true; return false; } set { int c; if (value==false) c=0; else c=1; Api.PEnset(Owner.m_hPE, pegi.XAXISWHOLENUMBERS, c); }}
    /// <summary>
    /// The Z whole-number flag uses its own key with the same false-first setter test and 0/1
    /// mapping.
    /// </summary>
    [Description("If true, z axis major grid lines will only be located at whole numbers. ")]
    public bool ZAxisWholeNumbers {get { if ((Api.PEnget(Owner.m_hPE, pegi.ZAXISWHOLENUMBERS)!=0)) return true; return false; } set { int c; if (value==false) c=0; else c=1; Api.PEnset(Owner.m_hPE, pegi.ZAXISWHOLENUMBERS, c); }}
    
  }
}
