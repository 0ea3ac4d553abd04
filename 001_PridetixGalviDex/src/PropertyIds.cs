/*
 * Holds integer property ids and flag values of the kind the item classes pass by literal to
 * Api.PEnget and Api.PEnset, grouped into internal holder classes with no state and no call order.
 * The same number often appears in several holders under different names, so a value changed in
 * one place must be changed in each holder that repeats it. A name that matches across holders
 * does not imply the same number. A second namespace, Pridetix.GalviDex.Enums, carries the PEP,
 * PropertyIndex and StaticSetGet tables.
 */
namespace Pridetix.GalviDex
{
    // Property-id holders named by the item classes. A member's value is the value of the same
    // property's PEP_ constant in Props.cs (same name, or the name without PEP_ and the type prefix).
    // A member with no such constant has its own number from 11001 up (11400 up for the web part's holders, 11430 up for the WPF part's), above every number in the
    // Props.cs files. The flag members (TRUE, FALSE, True, False, PEAUTOCOLOR, kDouble, PEDT_DOUBLE) are not
    // property ids: they hold the values their callers read back (0, 1, the colour marker 1, and one
    // double item).
    internal class pegi
    {
        /// <summary>
        /// The four bitmap-extent ids are not in X-then-Y order: MINX 1829, MINY 1830, MAXX 1831,
        /// MAXY 1832; Constants repeats the same four numbers as eGraphBmpMinX through
        /// eGraphBmpMaxY.
        /// </summary>
        public const int GRAPHBMPMINX = 1829;
        public const int GRAPHBMPMAXX = 1831;
        public const int GRAPHBMPMINY = 1830;
        public const int GRAPHBMPMAXY = 1832;
        /// <summary>
        /// MAXY 3406 and MINY 3418 are twelve apart, so neither can be derived from the other by a
        /// fixed offset.
        /// </summary>
        public const int MANUALSTACKEDMAXY = 3406;
        public const int MANUALSTACKEDMINY = 3418;
        /// <summary>
        /// The padding and pad-beyond-zero ids come as X/TX pairs one apart (3308/3309 and
        /// 3313/3314), with the Y forms in the same blocks at 3306 and 3311.
        /// </summary>
        public const int AUTOMINMAXPADDINGX = 3308;
        public const int AUTOMINMAXPADDINGTX = 3309;
        public const int AUTOPADBEYONDZEROX = 3313;
        public const int AUTOPADBEYONDZEROTX = 3314;
        /// <summary>
        /// MANUALXGRIDCONTROL takes the first own number, 11001; the X scale-control ids 3610 and
        /// 3615 appear only in Constants.
        /// </summary>
        public const int MANUALXGRIDCONTROL = 11001;
        public const int MANUALMINX = 3620;
        public const int MANUALMAXX = 3625;
        /// <summary>
        /// The combined tick-and-line member has own number 11002, while eiPE.ManualXAxisTicknLine
        /// and Constants.eManualXAxisTicknLine hold 3644, one below MANUALXAXISTICK 3645; the
        /// separate LINE and TICK members match across all three holders.
        /// </summary>
        public const int MANUALXAXISLINETICK = 11002;
        public const int MANUALXAXISLINE = 3646;
        public const int MANUALXAXISTICK = 3645;
        /// <summary>
        /// The logging members of the X, TX, Y and Z axes all carry own numbers (11003, 11004,
        /// 11012, 11013), so none of them matches a value in Constants.
        /// </summary>
        public const int XAXISLOGGING = 11003;
        public const int TXAXISLOGGING = 11004;
        public const int MANUALTXGRIDCONTROL = 11005;
        /// <summary>
        /// The TX block uses 3665/3666 for min/max and 3670/3671 for tick/line, parallel to the X
        /// block's 3620/3625 and 3645/3646.
        /// </summary>
        public const int MANUALMINTX = 3665;
        public const int MANUALMAXTX = 3666;
        public const int MANUALTXAXISLINETICK = 11006;
        public const int MANUALTXAXISLINE = 3671;
        public const int MANUALTXAXISTICK = 3670;
        public const int MANUALZGRIDCONTROL = 11007;
        public const int MANUALMINZ = 3682;
        public const int MANUALMAXZ = 3683;
        public const int MANUALZAXISLINE = 3685;
        /// <summary>
        /// Line-limit and whole-number ids are consecutive X/TX pairs (3185/3186 and 3181/3182);
        /// eiPE extends the run with YAxisLineLimit 3183, RYAxisLineLimit 3184 and
        /// RYAxisWholeNumbers 3180.
        /// </summary>
        public const int XAXISLINELIMIT = 3185;
        public const int TXAXISLINELIMIT = 3186;
        public const int XAXISWHOLENUMBERS = 3181;
        public const int TXAXISWHOLENUMBERS = 3182;
        /// <summary>
        /// The cull and line-annotation autoscale members take own numbers 11008 to 11011, while
        /// Constants holds 1821, 1823, 1991 and 1992 under the eDxPsManualCull and eAutoScale
        /// names.
        /// </summary>
        public const int MANUALDIRECTCULLY = 11008;
        public const int MANUALDIRECTCULLXZ = 11009;
        public const int HLINEAUTOSCALE = 11010;
        public const int VLINEAUTOSCALE = 11011;
        /// <summary>
        /// The cull and plateau ids interleave: cull Y min/max 4071/4072, plateau Y min/max
        /// 4073/4074, then cull X/Z 4075/4076.
        /// </summary>
        public const int MANUALSCALECULLMINY = 4071;
        public const int MANUALSCALECULLMAXY = 4072;
        public const int MANUALSCALECULLX = 4075;
        public const int MANUALSCALECULLZ = 4076;
        public const int MANUALSCALEPLATEAUMINY = 4073;
        public const int MANUALSCALEPLATEAUMAXY = 4074;
        /// <summary>
        /// 3306 reappears as eiPE.AutoMinMaxPaddingY and Constants.eAutoMinMaxPaddingY; the
        /// right-axis variant is eiPE.AutoMinMaxPaddingRY 3307.
        /// </summary>
        public const int AUTOMINMAXPADDINGY = 3306;
        public const int AUTOMINMAXPADDINGZ = 4084;
        public const int AUTOPADBEYONDZEROY = 3311;
        public const int AUTOPADBEYONDZEROZ = 4085;
        public const int YAXISLOGGING = 11012;
        public const int ZAXISLOGGING = 11013;
        /// <summary>
        /// 3009 is the same number as Constants.eLogScaleExpLabels.
        /// </summary>
        public const int LOGSCALEEXPLABELS = 3009;
        public const int MANUALWGRIDCONTROL = 11014;
        /// <summary>
        /// The W-axis min/max 4090/4091 are the only native values in pegi that Constants does not
        /// repeat.
        /// </summary>
        public const int MANUALMINW = 4090;
        public const int MANUALMAXW = 4091;
        /// <summary>
        /// The Z tick-and-line member uses own number 11015, while Constants.eManualZAxisTicknLine
        /// is 4019, one below the shared tick id 4020.
        /// </summary>
        public const int MANUALZAXISLINETICK = 11015;
        public const int MANUALZAXISTICK = 4020;
        public const int ZAXISWHOLENUMBERS = 4061;
    }
    internal class PropertyKey
    {
        /// <summary>
        /// Own numbers keep climbing one by one through each later holder in this namespace, from
        /// pegi's 11001 to VPEpropertyA's 11162; this holder covers 11016 to 11048.
        /// </summary>
        public const int ScrollingSubsetNoScroll = 11016;
        public const int PlotCustomization = 11017;
        /// <summary>
        /// Subsets 2115 and Points 2120 are the same numbers as VPEproperty.npSubsets/npPoints and
        /// Enums.PEP.nSUBSETS/nPOINTS.
        /// </summary>
        public const int Subsets = 2115;
        public const int Axis = 3051;
        public const int HLineValueHotSpots = 11018;
        public const int VLineValueHotSpots = 11019;
        public const int GridHotSpotValues = 11020;
        /// <summary>
        /// SubsetForHotSpots 1986 and SubsetForGetHotSpot 1987 are consecutive native ids; the
        /// other hot-spot members use own numbers, except GraphAnnotationHotSpot 3089 and
        /// HotSpotSize 3081.
        /// </summary>
        public const int SubsetForHotSpots = 1986;
        public const int SubsetForGetHotSpot = 1987;
        public const int GraphHotSpot = 11021;
        public const int GraphAnnotationHotSpot = 3089;
        public const int YLineAnnotationHotSpot = 11022;
        public const int XLineAnnotationHotSpot = 11023;
        public const int XAxisAnnotationHotSpot = 11024;
        public const int YAxisAnnotationHotSpot = 11025;
        public const int HotSpotSize = 3081;
        public const int LabelHotSpot = 11026;
        public const int AxisHotSpot = 11027;
        public const int IncludeYaxisInGridNumber_ = 11028;
        public const int OperationDialogCancelMsgCustomization = 11029;
        public const int DialogResult = 2981;
        /// <summary>
        /// The export ids cluster: image DPI, hidden DPI and large font at 2022 to 2024,
        /// Svg/Emf/Wmf permissions at 2025 to 2027, and EMF options at 2029 to 2031; only
        /// AllowJpegExport takes an own number.
        /// </summary>
        public const int ExportPngAsDibToClip = 1804;
        public const int AllowJpegExport = 11030;
        public const int AllowSvgExport = 2025;
        public const int AllowEmfExport = 2026;
        public const int AllowWmfExport = 2027;
        public const int ExportImageDpi = 2022;
        public const int HideExportImageDpi = 2023;
        public const int EmfBitmapGradients = 2031;
        public const int EmfType = 2029;
        public const int EmfDC = 2030;
        public const int ExportImageLargeFont = 2024;
        /// <summary>
        /// The print settings sit at 2019 to 2021, just below the export-image run.
        /// </summary>
        public const int PrintDpi = 2019;
        public const int HidePrintDpi = 2020;
        public const int PrintTechnology = 2021;
        public const int DefOrientation = 2150;
        public const int PrintStyleControl = 2705;
        /// <summary>
        /// Page1 through Modal (11031 to 11037) are own numbers; the modeless flags and
        /// DialogResult are native (2979 to 2981).
        /// </summary>
        public const int Page1 = 11031;
        public const int Page2 = 11032;
        public const int Color = 11033;
        public const int Font = 11034;
        public const int Style = 11035;
        public const int PrecisionMax = 11036;
        public const int Modal = 11037;
        public const int ModelessOnTop = 2979;
        public const int ModelessAutoClose = 2980;
        /// <summary>
        /// The export defaults use 2108, 2109 and 2111 to 2114; no member here holds 2110, and
        /// ExportFileDef 2111 is declared after SizeDef 2112.
        /// </summary>
        public const int ExportTypeDef = 2108;
        public const int ExportDestDef = 2109;
        public const int ExportSizeDef = 2112;
        public const int ExportFileDef = 2111;
        public const int ExportUnitXDef = 2113;
        public const int ExportUnitYDef = 2114;
        /// <summary>
        /// Both points-to-graph customisation members carry own numbers, unlike eiPE.PointsToGraph
        /// and EnumIntegerI.PointsToGraph, which both hold 3325.
        /// </summary>
        public const int PointsToGraphNoCust = 11038;
        public const int PointsToGraphMaxCust = 11039;
        public const int Points = 2120;
        public const int PointHotSpot = 11040;
        public const int TableHotSpot = 11041;
        public const int Subset = 11042;
        public const int Data = 11043;
        /// <summary>
        /// Title, MultiSubTitle and MultiBottomTitle hold own numbers 11044 to 11046; the wide-text
        /// title ids are in Enums.PEP (szMAINTITLEW, niMULTISUBTITLEW, niMULTIBOTTOMTITLEW).
        /// </summary>
        public const int Title = 11044;
        public const int MultiSubTitle = 11045;
        public const int MultiBottomTitle = 11046;
        public const int RandomPointsToExportNoCust = 11047;
        public const int IncludeXaxisInGridNumber_ = 11048;
    }
    internal class PEprop
    {
        public const int AllowTextExporting = 11049;
        public const int AllowCustomizing = 11050;
        /// <summary>
        /// Of the Allow members, only AllowExporting 2170, AllowPopup 2180 and AllowUserInterface
        /// 2185 are native; the text-export, customise, maximise and focal-rect members take own
        /// numbers.
        /// </summary>
        public const int AllowExporting = 2170;
        public const int AllowMaximizing = 11051;
        public const int AllowPopup = 2180;
        public const int AllowUserInterface = 2185;
        public const int AllowFocalRect = 11052;
        /// <summary>
        /// ZoomThreshold 1787, ZoomStyle 3154, ZoomInterfaceOnly 3247 and ZoomLimits 3319 are
        /// scattered native ids; Zooming itself is own number 11053.
        /// </summary>
        public const int ZoomThreshold = 1787;
        public const int Zooming = 11053;
        public const int ZoomInterfaceOnly = 3247;
        public const int ZoomStyle = 3154;
        public const int CoordinatePrompting = 11054;
        public const int MultiAxesSizing = 3111;
        public const int ZoomLimits = 3319;
        public const int AllowRotation = 4002;
        /// <summary>
        /// The custom-menu ids form one consecutive block: menu 2667, state 2668, location 2669,
        /// text 2670.
        /// </summary>
        public const int CustomMenu = 2667;
        public const int CustomMenuState = 2668;
        public const int CustomMenuLocation = 2669;
        public const int CustomMenuText = 2670;
        public const int MaxDataPrecision = 2431;
        /// <summary>
        /// Each Menu member has its own number in declaration order, MenuViewingStyle 11055 through
        /// MenuShowAnnotationText 11083, twenty-nine in all.
        /// </summary>
        public const int MenuViewingStyle = 11055;
        public const int MenuFontSize = 11056;
        public const int MenuDataPrecision = 11057;
        public const int MenuSeparator = 11058;
        public const int MenuMaximize = 11059;
        public const int MenuCustomizeDialog = 11060;
        public const int MenuExportDialog = 11061;
        public const int MenuHelp = 11062;
        public const int MenuBorderType = 11063;
        public const int MenuShowLegend = 11064;
        public const int MenuLegendLocation = 11065;
        public const int MenuShowTableAnnotations = 11066;
        public const int MenuFixedFont = 11067;
        public const int MenuBitmapGradient = 11068;
        public const int MenuQuickStyle = 11069;
        public const int MenuGridBold = 11070;
        public const int MenuGridBands = 11071;
        public const int MenuDataShadow = 11072;
        public const int MenuAnnotationControl = 11073;
        public const int MenuMultiAxisStyle = 11074;
        public const int MenuGridLine = 11075;
        public const int MenuPlotMethod = 11076;
        public const int MenuGridInFront = 11077;
        public const int MenuComparisonsAsNormal = 11078;
        public const int MenuMarkDataPoints = 11079;
        public const int MenuShowAnnotations = 11080;
        public const int MenuUndoZoom = 11081;
        public const int MenuYAxisLongTick = 11082;
        public const int MenuShowAnnotationText = 11083;
        /// <summary>
        /// The point-label ids 3476 to 3479 are consecutive: labels, grid-line separators, label
        /// separators, boxed.
        /// </summary>
        public const int PointLabelsII = 3476;
        public const int GridLineSeparators = 3477;
        public const int PointLabelsIISeparators = 3478;
        public const int PointLabelsIIBoxed = 3479;
        /// <summary>
        /// The axis-label members are native ids spread across blocks (RY 3255, TX 3667, Z 4000,
        /// contour legend title 1749); only DataPointLabelsX and RoseCenterLabel take own numbers.
        /// </summary>
        public const int RYAxisLabel = 3255;
        public const int PointLabelRows = 3433;
        public const int DataPointLabelsX = 11084;
        public const int ContourLabels = 3691;
        public const int TXAxisLabel = 3667;
        public const int ContourLegendTitle = 1749;
        public const int ZAxisLabel = 4000;
        public const int RoseCenterLabel = 11085;
        public const int ManualSliceLabelLength = 3928;
    }
    internal class EnumData
    {
        /// <summary>
        /// AnnotationsInFrontOfGrid 3354 and AnnotationsInFront 3208 are distinct native ids; the
        /// show-related annotation members take own numbers 11086 to 11090.
        /// </summary>
        public const int AnnotationsInFrontOfGrid = 3354;
        public const int AnnotationsShowAll = 11086;
        public const int AnnotationsShowingQuick = 11087;
        public const int AnnotationsHidingQuick = 11088;
        public const int AnnotationsShow = 11089;
        public const int AnnotationsInFront = 3208;
        public const int AnnotationsShowAnnotationText = 11090;
        /// <summary>
        /// The table-annotation ids run 2951 to 2965 from rows and columns through text size, then
        /// justification 2969 and font/fonts 2970/2971.
        /// </summary>
        public const int TAType = 2953;
        public const int TAHotSpot = 2956;
        public const int TAColumnWidth = 2959;
        public const int TAJustification = 2969;
        public const int TAText = 2954;
        public const int TAFonts = 2971;
        public const int TAColor = 2955;
        /// <summary>
        /// Bold, italic and underline are 2171 to 2173, and TAFontsizeFixed continues the run at
        /// 2174, outside the 29xx table block.
        /// </summary>
        public const int TABold = 2171;
        public const int TAItalic = 2172;
        public const int TAUnderline = 2173;
        /// <summary>
        /// The gradient and bevel ids run 1918 to 1922: gradient colour, gradient style, bevel
        /// style, gradient boundary, bevel lighting.
        /// </summary>
        public const int TAGradientColor = 1918;
        public const int TAGradientStyle = 1919;
        public const int TABevelStyle = 1920;
        public const int TAGradientBoundary = 1921;
        public const int TABevelLighting = 1922;
        public const int TAWorking = 11091;
        public const int TARows = 2951;
        public const int TAColumns = 2952;
        public const int TAHeaderRows = 2957;
        public const int TAHeaderColumn = 2958;
        public const int TAHeaderOrientation = 2960;
        /// <summary>
        /// Enums.PEP repeats only four of these values, TABorder 2962, TABackColor 2963 and the
        /// boundary and lighting ids 1921/1922; its other table-annotation members use own numbers.
        /// </summary>
        public const int TALocation = 2961;
        public const int TABorder = 2962;
        public const int TABackColor = 2963;
        public const int TAForeColor = 2964;
        public const int TATextSize = 2965;
        public const int TAShow = 11092;
        public const int TAFont = 2970;
        public const int TAFontsizeFixed = 2174;
        public const int TAObjectCoordinates = 11093;
        /// <summary>
        /// The position ids skip 2135: X 2134, Y 2136, width 2137, then text mode 2138 and moveable
        /// 2139.
        /// </summary>
        public const int TAX = 2134;
        public const int TAY = 2136;
        public const int TAWidth = 2137;
        public const int TATextMode = 2138;
        public const int TAMoveable = 2139;
        /// <summary>
        /// The DirectX shader and multisample ids 1892, 1812 and 1989 are native; 1989 sits between
        /// Enums.PEP.niDXTRANSPARENCYMODE 1988 and niDXOITDEPTH 1990.
        /// </summary>
        public const int DxGeometryShader = 1892;
        public const int DxPixelShader = 1812;
        public const int DxMSAA = 1989;
    }
    internal class BaseGraph
    {
        internal class APIProperties
        {
            /// <summary>
            /// APIProperties is nested inside BaseGraph, so callers write
            /// BaseGraph.APIProperties.name; Graph, ThreeDGraph and GraphPS use the same nesting
            /// under their own inner class names.
            /// </summary>
            public const int fTooltipFontSize = 11094;
            public const int nTooltipWidthMax = 11095;
            /// <summary>
            /// TrackingPromptTrigger 1863 is native; the tooltip, tracking-text, hourglass,
            /// mouse-cursor and prompt members around it take own numbers.
            /// </summary>
            public const int TrackingPromptTrigger = 1863;
            public const int TrackingIDOn = 11096;
            public const int TrackingIDOtherTextOn = 11097;
            public const int szTooltipTitle = 11098;
            public const int BkColorTooltip = 11099;
            public const int TextColorTooltip = 11100;
            public const int nHourGlassThreshhold = 11101;
            public const int nMouseCursorZoom = 11102;
            public const int nMouseCursorZoomNoDrop = 11103;
            /// <summary>
            /// Cursor mode, subset and point are consecutive (2617 to 2619); EnumIntegerI's Mode,
            /// Subset and Point use own numbers 11411 to 11413 instead.
            /// </summary>
            public const int nCursorMode = 2617;
            public const int nCursorSubset = 2618;
            public const int nCursorPoint = 2619;
            public const int nPromptStyle = 11104;
            public const int bCursorImproved = 11105;
            /// <summary>
            /// bDrawCursorToCache 1764 and CursorColor 1997 are the only other native ids in this
            /// block.
            /// </summary>
            public const int bDrawCursorToCache = 1764;
            public const int CursorColor = 1997;
            public const int CursorHorizLineType = 11106;
            public const int CursorVertLineType = 11107;
            public const int bPromptShorten = 11108;
            public const int bPromptTracking = 11109;
            public const int nCursorPromptTrackingLocation = 11110;
            public const int bUseMouseForCursor = 11111;
        }
    }
    internal class eiPE
    {
        /// <summary>
        /// MultiAxesSubsets 3001, WorkingAxis 3006 and MultiAxesProportions 3007 sit close
        /// together, while OverlapMultiAxes 3059 and WorkingAxesToGraph 3199 lie apart.
        /// </summary>
        public const int MultiAxesSubsets = 3001;
        public const int MultiAxesProportions = 3007;
        public const int OverlapMultiAxes = 3059;
        public const int WorkingAxesToGraph = 3199;
        public const int SubsetAxes = 3503;
        public const int AxisBorders = 3462;
        /// <summary>
        /// GridBands 3436 equals Enums.PEP.niGRIDBANDS.
        /// </summary>
        public const int GridBands = 3436;
        public const int WorkingAxis = 3006;
        public const int GridInFront = 3110;
        public const int ForceVerticalPoints = 3345;
        /// <summary>
        /// PointsToGraph 3325 and PointsToGraphInit 3310 repeat in EnumIntegerI with the same
        /// values.
        /// </summary>
        public const int PointsToGraph = 3325;
        public const int PointsToGraphInit = 3310;
        public const int AxisBorderType = 2166;
        /// <summary>
        /// GridControl takes own number 11112, while the neighbouring GridStyle 3032 is native.
        /// </summary>
        public const int GridControl = 11112;
        public const int GridStyle = 3032;
        /// <summary>
        /// Together with pegi's X/TX padding ids, these make 3306 to 3309 one run for Y, RY, X and
        /// TX.
        /// </summary>
        public const int AutoMinMaxPaddingY = 3306;
        public const int AutoMinMaxPaddingRY = 3307;
        /// <summary>
        /// The X trio 3644 to 3646 matches Constants; the RY trio follows the same order of
        /// tick-and-line, tick, line at 3265, 3266, 3267.
        /// </summary>
        public const int ManualXAxisTicknLine = 3644;
        public const int ManualXAxisLine = 3646;
        public const int ManualXAxisTick = 3645;
        public const int PolarTickThreshold = 3804;
        public const int PolarLineThreshold = 3805;
        public const int Polar30DegreeThreshold = 11113;
        public const int ZeroDegreeOffset = 3803;
        /// <summary>
        /// RY scale control, min and max are 3240, 3245 and 3250, spaced five apart like Constants'
        /// X block at 3615, 3620 and 3625.
        /// </summary>
        public const int ManualScaleControlRY = 3240;
        public const int ManualMinRY = 3245;
        public const int ManualMaxRY = 3250;
        public const int ManualRYAxisTicknLine = 3265;
        public const int ManualRYAxisLine = 3267;
        public const int ManualRYAxisTick = 3266;
        public const int YAxisLineLimit = 3183;
        public const int RYAxisLineLimit = 3184;
        public const int RYAxisWholeNumbers = 3180;
    }
    internal class EnumFlags
    {
        /// <summary>
        /// These are flag values: TRUE 1 and FALSE 0 for boolean writes, and PEAUTOCOLOR 1, the
        /// same marker the MonoColorItems setters store for Color.Empty and their getters turn back
        /// into Color.Empty.
        /// </summary>
        public const int TRUE = 1;
        public const int FALSE = 0;
        public const int PEAUTOCOLOR = 1;
    }
    internal class VPEproperty
    {
        /// <summary>
        /// npSubsets 2115 and npPoints 2120 match PropertyKey and Enums.PEP; the multi-dimensional
        /// and custom-colour members take own numbers 11114 to 11116.
        /// </summary>
        public const int pegMultiDimensional = 11114;
        public const int npSubsets = 2115;
        public const int npPoints = 2120;
        public const int npCustomColorLY = 11115;
        public const int npCustomColorLX = 11116;
    }
    internal class PEProperty
    {
        /// <summary>
        /// Every member here takes an own number except pnPainting 2916 and pnMemDC 2580.
        /// </summary>
        public const int pnTrackMode = 11117;
        public const int pnLastMenuItem = 11118;
        public const int pnLastMenuValue = 11119;
        public const int paLastCicked = 11120;
        public const int pnDx92Available = 11121;
        public const int pnObjectBackColor = 11122;
        public const int pnAxisColor = 11123;
        public const int psUserText = 11124;
        public const int pnInhibitMinDimensions = 11125;
        public const int psFontFace = 11126;
        public const int pfPercentDrawingSize = 11127;
        public const int pnDesignerHandle = 11128;
        /// <summary>
        /// The four external-bitmap members (11129 to 11132) name the desk, zoom window, graph and
        /// table, the same four surfaces for which PEBase keeps an Image and a handle; nPEnsettype
        /// has a second set of four at 11400 to 11403.
        /// </summary>
        public const int pnExternalDeskBitmap = 11129;
        public const int pnZoomWindowExternalBitmapHandle = 11130;
        public const int pnExternalGraphBitmap = 11131;
        public const int pnExternalTableBitmap = 11132;
        public const int pnPainting = 2916;
        public const int pnPaintMode = 11133;
        public const int pnAllowOwnDC = 11134;
        public const int pnNeedToReinitialize = 11135;
        public const int pnDoubleBuffer = 11136;
        public const int pnGetBitmapHandle = 11137;
        public const int pnMergeDC = 11138;
        public const int pnMemDC = 2580;
    }
    internal class PEBool
    {
        /// <summary>
        /// These hold the same values as EnumFlags.TRUE and FALSE, so either holder yields 1 and 0.
        /// </summary>
        public const int True = 1;
        public const int False = 0;
    }
    internal class VPEvdefineB
    {
        /// <summary>
        /// Y, X and colour-intensity data come as matching triples here, in AdjacentAxisArrays
        /// (11142 to 11144) and in ADM_DataType (11155 to 11157); the colour-data members stand
        /// alone in VPEvdefineC, ADM_DataType and AdjacentAxisColorArrays.
        /// </summary>
        public const int npMultiYData = 11139;
        public const int npMultiXData = 11140;
        public const int npMultiColorIntensityData = 11141;
    }
    internal class AdjacentAxisArrays
    {
        public const int npAdjacentY2Data = 11142;
        public const int npAdjacentXData = 11143;
        public const int npAdjacentZColorIntensityData = 11144;
    }
    internal class VPEvdefineC
    {
        public const int npMultiColorData = 11145;
    }
    internal class Graph
    {
        internal class APIProperties
        {
            /// <summary>
            /// The 2D cursor-highlight members are declared Y, X, Z (11147 to 11149), while
            /// ThreeDGraph's are X, Y, Z (11151 to 11153), so pair them by name rather than by
            /// position.
            /// </summary>
            public const int bUseMouseForCursorClosestPoint = 11146;
            public const int dCursorHighlightWherePosY = 11147;
            public const int dCursorHighlightWherePosX = 11148;
            public const int dCursorHighlightWherePosZ = 11149;
        }
    }
    internal class ThreeDGraph
    {
        internal class APIPropertiesThreeD
        {
            public const int ColorSelectPolygon = 11150;
            public const int dCurseHighlightWherePosX = 11151;
            public const int dCurseHighlightWherePosY = 11152;
            public const int dCurseHighlightWherePosZ = 11153;
        }
    }
    internal class GraphPS
    {
        internal class APIPropertiesPS
        {
            public const int nCursorBoxSize = 11154;
        }
    }
    internal class ADM_DataType
    {
        public const int Y2Data = 11155;
        public const int XDataDouble = 11156;
        public const int ColorIntensityData = 11157;
        public const int ColorDataInteger = 11158;
    }
    internal class VPEpropertyB
    {
        public const int pegHyllProposedSubsetsAndPoints = 11159;
    }
    internal class AdjacentAxisColorArrays
    {
        public const int npAdjacentColorData = 11160;
    }
    internal class PEO
    {
        /// <summary>
        /// kDouble 1 is a value rather than an id, and it equals Constants.DATATYPE.PEDT_DOUBLE.
        /// </summary>
        public const int kDouble = 1;
    }
    internal class VPEpropertyC
    {
        public const int pegCustomColor = 11161;
    }
    internal class VPEpropertyA
    {
        /// <summary>
        /// pegCustomColor 11161 and pegCustomColorPlus 11162 live in separate holders; 11162 is the
        /// last number of the run that starts at 11001.
        /// </summary>
        public const int pegCustomColorPlus = 11162;
    }
    internal class nPEnsettype
    {
        /// <summary>
        /// This holder starts the 11400 run, with the same four bitmap surfaces as PEProperty's
        /// 11129 to 11132.
        /// </summary>
        public const int PEP_nDESKTOPBITMAP = 11400;
        public const int PEP_nZOOMWINDOWBITMAP = 11401;
        public const int PEP_nGRAPHBITMAPS = 11402;
        public const int PEP_nTABLEBITMAP = 11403;
    }
    internal class nPEnInfotype
    {
        /// <summary>
        /// PEP_nOBJECTTYPE 2100 is the only native id here; the picture-size, resize and MDI
        /// members continue the run at 11404 to 11407.
        /// </summary>
        public const int PEP_nOBJECTTYPE = 2100;
        public const int PEP_nPICTURESIZEWIDTH100 = 11404;
        public const int PEP_nPICTURESIZEHEIGHT100 = 11405;
        public const int PEP_nPICTURERESIZETYPE = 11406;
        public const int PEP_bINTERNALMDISERVER = 11407;
    }
    internal class EnumIntegerI
    {
        /// <summary>
        /// Native ids are mixed here with own numbers 11408 to 11420.
        /// </summary>
        public const int Hand = 11408;
        public const int ProcessingMouseMove = 2168;
        public const int HourGlassThreshold = 3252;
        public const int Zoom = 11409;
        public const int NoDrop = 11410;
        public const int Mode = 11411;
        public const int Subset = 11412;
        public const int Point = 11413;
        public const int PromptStyle = 11414;
        public const int PromptTracking = 11415;
        public const int PromptLocation = 11416;
        public const int MouseCursorControl = 2622;
        public const int SizeNS = 11417;
        public const int HighlightColor = 11418;
        public const int DisableThumbTracking = 2040;
        /// <summary>
        /// Mouse dragging X/Y are 2057/2058; the scrolling ids are spread out, with subsets at
        /// 3070, vertical zoom at 3069, horizontal zoom at 3652 and scale control at 3175.
        /// </summary>
        public const int MouseDraggingX = 2057;
        public const int MouseDraggingY = 2058;
        public const int ScrollingSubsets = 3070;
        public const int CursorPageAmount = 3211;
        /// <summary>
        /// HorzScrollPos 3253 and VertScrollPos 2628 are unrelated numbers despite the paired
        /// names.
        /// </summary>
        public const int HorzScrollPos = 3253;
        public const int VertScrollPos = 2628;
        public const int ScrollingVertZoom = 3069;
        public const int ScrollingScaleControl = 3175;
        /// <summary>
        /// Wheel, pinch and scroll smoothness are consecutive: 1963, 1964, 1965.
        /// </summary>
        public const int MouseWheelZoomSmoothness = 1963;
        public const int PinchZoomSmoothness = 1964;
        public const int PointsToGraph = 3325;
        public const int PointsToGraphInit = 3310;
        public const int ScrollingRange = 3425;
        public const int ScrollingFactor = 3426;
        public const int HScrollStyle = 3331;
        public const int ScrollingHorzZoom = 3652;
        /// <summary>
        /// SBCode 2106 and SBPos 2107 are consecutive ids; the horizontal and vertical scroll-bar
        /// members take own numbers 11419 and 11420.
        /// </summary>
        public const int SBCode = 2106;
        public const int SBPos = 2107;
        public const int MouseWheelFunction = 2127;
        public const int ScrollSmoothness = 1965;
        public const int HorzScrollBar = 11419;
        public const int VertScrollBar = 11420;
        /// <summary>
        /// DegreeOfRotation 4001 and ViewingHeight 4008 share the 4000s block with
        /// PEprop.ZAxisLabel 4000 and AllowRotation 4002.
        /// </summary>
        public const int DegreeOfRotation = 4001;
        public const int ViewingHeight = 4008;
    }
    internal class EnumVoidA
    {
        /// <summary>
        /// Only MouseWheelZoomFactor 3469 and PinchZoomFactor 3470 are native; ClickedPos and the
        /// X-direction factors take own numbers 11421 to 11423.
        /// </summary>
        public const int ClickedPos = 11421;
        public const int MouseWheelZoomFactor = 3469;
        public const int MouseWheelZoomXFactor = 11422;
        public const int PinchZoomXFactor = 11423;
        public const int PinchZoomFactor = 3470;
    }
    internal class Constants
    {
        internal class DATATYPE
        {
            /// <summary>
            /// DATATYPE is nested, so its flag is read as Constants.DATATYPE.PEDT_DOUBLE; its value
            /// 1 is a data-type marker, not a property id.
            /// </summary>
            public const int PEDT_DOUBLE = 1;
        }
        /// <summary>
        /// Every native value in pegi except the W-axis min/max 4090/4091 reappears here under an
        /// e-prefixed name.
        /// </summary>
        public const int eGraphBmpMinX = 1829;
        public const int eGraphBmpMaxX = 1831;
        public const int eGraphBmpMinY = 1830;
        public const int eGraphBmpMaxY = 1832;
        public const int eManualStackedMaxY = 3406;
        public const int eManualStackedMinY = 3418;
        public const int eAutoMinMaxPaddingX = 3308;
        public const int eAutoMinMaxPaddingTX = 3309;
        public const int eAutoPadBeyondZeroX = 3313;
        public const int eAutoPadBeyondZeroTX = 3314;
        /// <summary>
        /// The scale-control pairs for X (3610/3615), TX (3662/3664) and Z (1769/3684) appear in no
        /// other holder; pegi uses own numbers for its grid-control members.
        /// </summary>
        public const int eManualScaleControlX = 3615;
        public const int eManualMinX = 3620;
        public const int eManualMaxX = 3625;
        public const int eManualXAxisTicknLine = 3644;
        public const int eManualXAxisLine = 3646;
        public const int eManualXAxisTick = 3645;
        public const int eXAxisScaleControl = 3610;
        public const int eTXAxisScaleControl = 3662;
        public const int eManualScaleControlTX = 3664;
        public const int eManualMinTX = 3665;
        public const int eManualMaxTX = 3666;
        public const int eManualTXAxisTicknLine = 3669;
        public const int eManualTXAxisLine = 3671;
        public const int eManualTXAxisTick = 3670;
        public const int eManualScaleControlZ = 3684;
        public const int eManualMinZ = 3682;
        public const int eManualMaxZ = 3683;
        public const int eManualZAxisLine = 3685;
        public const int eXAxisLineLimit = 3185;
        public const int eTXAxisLineLimit = 3186;
        public const int eXAxisWholeNumbers = 3181;
        public const int eTXAxisWholeNumbers = 3182;
        /// <summary>
        /// The cull and line-annotation autoscale ids 1821, 1823, 1991 and 1992 appear only in this
        /// holder.
        /// </summary>
        public const int eDxPsManualCullY = 1821;
        public const int eDxPsManualCullXZ = 1823;
        public const int eAutoScaleHorzLineAnnotations = 1991;
        public const int eAutoScaleVertLineAnnotations = 1992;
        public const int eManualScaleCullMinY = 4071;
        public const int eManualScaleCullMaxY = 4072;
        public const int eManualScaleCullX = 4075;
        public const int eManualScaleCullZ = 4076;
        public const int eManualScalePlateauMinY = 4073;
        public const int eManualScalePlateauMaxY = 4074;
        public const int eAutoMinMaxPaddingY = 3306;
        public const int eAutoMinMaxPaddingZ = 4084;
        public const int eAutoPadBeyondZeroY = 3311;
        public const int eAutoPadBeyondZeroZ = 4085;
        /// <summary>
        /// No other holder repeats eYAxisScaleControl 3045 or eZAxisScaleControl 1769.
        /// </summary>
        public const int eYAxisScaleControl = 3045;
        public const int eZAxisScaleControl = 1769;
        public const int eLogScaleExpLabels = 3009;
        public const int eManualZAxisTicknLine = 4019;
        public const int eManualZAxisTick = 4020;
        public const int eZAxisWholeNumbers = 4061;
    }
    // Win32 message, scroll-bar and mouse-key values: the standard ones.
    internal class Defines
    {
        /// <summary>
        /// SB_HORZ 0 and SB_VERT 1 are the Win32 bar selectors for the scroll-bar API calls.
        /// </summary>
        public const int SB_HORZ = 0;
        public const int SB_VERT = 1;
        /// <summary>
        /// Key down and key up are 0x0100 and 0x0101, and the mouse messages start at WM_MOUSEMOVE
        /// 0x0200; a left double-click, 0x0203, is 515 in decimal.
        /// </summary>
        public const int WM_KEYDOWN = 0x0100;
        public const int WM_KEYUP = 0x0101;
        public const int WM_MOUSEMOVE = 0x0200;
        public const int WM_LBUTTONDOWN = 0x0201;
        public const int WM_LBUTTONDBLCLK = 0x0203;
        public const int WM_RBUTTONUP = 0x0205;
        public const int WM_MBUTTONDOWN = 0x0207;
        public const int WM_MBUTTONUP = 0x0208;
        /// <summary>
        /// WM_MOUSEWHEEL carries a signed wheel delta in the high word of wParam, in steps of 120
        /// per notch.
        /// </summary>
        public const int WM_MOUSEWHEEL = 0x020A;
    }
    internal class WM_KEYVALUES
    {
        /// <summary>
        /// MK_ flags are bits of a mouse message's wParam, so 0x0014 means Shift and the middle
        /// button are both down; test them with a bitwise AND rather than equality.
        /// </summary>
        public const int MK_SHIFT = 0x0004;
        public const int MK_MBUTTON = 0x0010;
    }
}

namespace Pridetix.GalviDex.Enums
{
    internal class PEP
    {
        /// <summary>
        /// This PEP holder takes own numbers from 11300 to 11372, below the 11400 run, and mixes in
        /// native ids that repeat other holders, such as niGRIDBANDS 3436 and eiPE.GridBands.
        /// </summary>
        public const int niPOINTSUBSETCOLOR = 11300;
        public const int niPOINTCOLOR = 11301;
        public const int niPOINTSUBSETSHADE = 11302;
        public const int niPATCHCONTOURPROPORTION = 11303;
        public const int niPATCHCONTOURCOLOR = 11304;
        public const int niPATCHCONTOURCOLORSET = 11305;
        public const int niPATCHCONTOURCOLORBLENDS = 11306;
        public const int niPATCHCONTOURALPHACHANNEL = 11307;
        public const int niGRIDBANDS = 3436;
        public const int niGRIDBANDSCOLOR = 3346;
        public const int niGRIDBANDSALPHACHANNEL = 11308;
        public const int niBARBORDERCOLOR = 3116;
        public const int niRGRIDLABELCOLOR = 11309;
        public const int niTICKCOLOR = 3159;
        public const int niHATCHBACKCOLOR = 2941;
        public const int niTGRIDLABELCOLOR = 11310;
        public const int niDXTRANSPARENCYMODE = 1988;
        public const int niDXOITDEPTH = 1990;
        public const int niGRIDBRIGHTEN = 11311;
        public const int niDXGRIDPATCHING = 11312;
        public const int niZGRIDLABELCOLOR = 11313;
        public const int niGRIDXZHCOLOR = 11314;
        public const int niGRIDYHCOLOR = 11315;
        public const int niSUBSETLABELW = 11316;
        public const int niPOINTLABELW = 11317;
        public const int niMULTISUBTITLEW = 11318;
        public const int niMULTIBOTTOMTITLEW = 11319;
        /// <summary>
        /// The text-encoding ids nbWIDECHARTOMULTIBYTE 2017 and niCODEPAGE 2018 are consecutive,
        /// while niCHARSET 2927 lies apart.
        /// </summary>
        public const int nbWIDECHARTOMULTIBYTE = 2017;
        public const int niCODEPAGE = 2018;
        public const int niCHARSET = 2927;
        public const int szMAINTITLEW = 11320;
        public const int szSUBTITLEW = 11321;
        public const int niTRUNCATETITLES = 2191;
        public const int nxTEXTSHADOWS = 2122;
        public const int niDARKTEXTINSET = 2123;
        public const int szYAXISLABELW = 11322;
        public const int szXAXISLABELW = 11323;
        public const int niTRUNCATEYLABELS = 11324;
        public const int niTRUNCATEXLABELS = 11325;
        /// <summary>
        /// The graph-annotation members mostly use own numbers 11326 to 11342, except POINTEROFFSET
        /// 1891, SYMBOLOBSTACLES 1888 and TEXTFIXEDSIZE 1872.
        /// </summary>
        public const int nPOINTSIZEMINIMUM = 11326;
        public const int nGRAPHANNOTATIONMAXIMUMSIZE = 11327;
        public const int bGRAPHANNOTATIONSHOWN = 11328;
        public const int bGRAPHANNOTATIONSHOWSHADOW = 11329;
        public const int bTRIANGLEANNOTATIONADJUST = 11330;
        public const int nGRAPHANNOTATIONTEXTHIDESTYLE = 11331;
        public const int dGRAPHANNOTATIONSIZECTRL = 11332;
        public const int nGRAPHANNOTATIONTEXTDODGE = 11333;
        public const int bGRAPHANNOTATIONMOVEABLE = 11334;
        public const int clrGRAPHANNOTATIONBACKGROUND = 11335;
        public const int bGRAPHANNOTATIONONSURFACE = 11336;
        public const int nGRAPHANNOTATIONINDEX = 11337;
        public const int bGRAPHANNOTATIONSIALDODGING = 11338;
        public const int nGRAPHANNOTATIONSIALDODGINGOFFSET = 11339;
        public const int nGRAPHANNOTATIONPOINTEROFFSET = 1891;
        /// <summary>
        /// PropertyIndex holds native ids for similar names (LeftJustificationOutside 4087,
        /// XZAxisObstacle 4079, YAxisObstacle 4081), so the two holders give different numbers for
        /// these settings.
        /// </summary>
        public const int bGRAPHANNOTATIONLEFTJUSTIFYOUTSIDE = 11340;
        public const int bGRAPHANNOTATIONXZOBSTACLE = 11341;
        public const int bGRAPHANNOTATIONYOBSTACLE = 11342;
        public const int bGRAPHANNOTATIONSYMBOLOBSTACLES = 1888;
        public const int bGRAPHANNOTATIONTEXTFIXEDSIZE = 1872;
        /// <summary>
        /// Only 1921, 1922, 2962 and 2963 among these table-annotation members match EnumData; the
        /// rest are own numbers 11343 to 11365.
        /// </summary>
        public const int PEP_nTABLEANNOTATIONLOCATION = 11343;
        public const int PEP_nTABLEANNOTATIONAXESLOCATION = 11344;
        public const int PEP_nTABACKGRADIENTCOLOR = 11345;
        public const int PEP_nTABACKGRADIENTSTYLE = 11346;
        public const int PEP_nTABACKGROUNDBEVELSTYLE = 11347;
        public const int PEP_nTAGRADIENTBOUNDARY = 1921;
        public const int PEP_nTABEVELLIGHTING = 1922;
        public const int PEP_nWORKINGTABLEANNOTATION = 11348;
        public const int PEP_nTABLEANNOTATIONROWS = 11349;
        public const int PEP_nTABLEANNOTATIONCOLUMNS = 11350;
        public const int PEP_nHEADERROWSTABLEANNOTATION = 11351;
        public const int PEP_bTABHEADERCOLUMN = 11352;
        public const int PEP_nHEADERORIENTATION = 11353;
        public const int PEP_nTABORDER = 2962;
        public const int PEP_dwTABACKCOLOR = 2963;
        public const int PEP_dwTABACKFORECOLOR = 11354;
        public const int PEP_nTABFONTSIZEPERCENTAGE = 11355;
        public const int PEP_bTABSHOW = 11356;
        public const int PEP_szTABLEANNOTATIONFONT = 11357;
        public const int PEP_bSHOWTEXTTABLEANNOTATION = 11358;
        public const int PEP_bFONTSIZEFIXEDTABLEANNOTATION = 11359;
        public const int PEP_rectTABLEANNOTATION = 11360;
        public const int PEP_nTABLEANNOTATIONX = 11361;
        public const int PEP_nTABLEANNOTATIONY = 11362;
        public const int PEP_nTABLEANNOTATIONWIDTH = 11363;
        public const int PEP_bTABTEXTMODE = 11364;
        public const int PEP_nTABLEANNOTATIONMOVEABLE = 11365;
        /// <summary>
        /// saPOINTLABELS 2130 and nSUBSETBYPOINT 2636 are native, and nSUBSETS/nPOINTS repeat
        /// 2115/2120.
        /// </summary>
        public const int saPOINTLABELS = 2130;
        public const int nSUBSETBYPOINT = 2636;
        public const int nSUBSETS = 2115;
        public const int nPOINTS = 2120;
        /// <summary>
        /// The duplicate-data ids for X, Y and Z are 1881, 1882 and 1883, with Z declared further
        /// down.
        /// </summary>
        public const int nDUPLICATEDATAX = 1881;
        public const int nDUPLICATEDATAY = 1882;
        public const int nSEQUENTIALDATAX = 2039;
        public const int nSPEEDBOOST = 3104;
        public const int dNULLDATAVALUEX = 3656;
        public const int nTOTALPEDOSUBSETS = 11366;
        public const int nTOTALPEDOPOINTS = 11367;
        public const int nLOADBYPOINT = 11368;
        public const int nDISABLEAPPEND = 11369;
        /// <summary>
        /// The II data arrays are not in axis order: X 3013, Y 3014, Z 3472; their using-flags are
        /// X 3016, Y 3017, Z 3471.
        /// </summary>
        public const int naYDATAII = 3014;
        public const int naXDATAII = 3013;
        public const int naZDATA = 2900;
        public const int naZDATAII = 3472;
        public const int nDUPLICATEDATAZ = 1883;
        public const int nFILTER3D = 2054;
        public const int nSURFACENULLDATAGAPS = 4082;
        public const int nAUTOSCALEDATA = 3057;
        /// <summary>
        /// nDATATYPE, nDATATYPEX and nDATATYPEZ take own numbers 11370 to 11372, the last of this
        /// holder's run.
        /// </summary>
        public const int nDATATYPE = 11370;
        public const int nDATATYPEX = 11371;
        public const int nDATATYPEZ = 11372;
        /// <summary>
        /// The null-data values are Y 3268, X 3656 and Z 4050.
        /// </summary>
        public const int dNULLDATAVALUE = 3268;
        public const int dNULLDATAVALUEZ = 4050;
        public const int nUSINGYDATAII = 3017;
        public const int nUSINGXDATAII = 3016;
        public const int nUSINGZDATAII = 3471;
    }
    internal class PropertyIndex
    {
        /// <summary>
        /// This holder starts the 11430 run and mixes in native ids TriangleAnnotationAdj 3126 and
        /// the three obstacle and justification ids from 4079 to 4087.
        /// </summary>
        public const int l_SET2DYDataDOUBLE = 11430;
        public const int l_SET2DXDataDOUBLE = 11431;
        public const int l_RANDOMSUBSETSTOGRAPH = 11432;
        public const int l_RANDOMPOINTSTOGRAPH = 11433;
        public const int l_SET2D3DARRAY = 11434;
        public const int l_DATASHOWSUBSETLINE = 11435;
        public const int l_SET2D3DARRAYDOUBLE = 11436;
        public const int ndt_REALTIMEQUANTITY = 11437;
        public const int ndt_REALTIMESTARTINGINDEX = 11438;
        public const int ndt_DYNAMICBUFFERS = 11439;
        public const int AutoSet_Filter2D = 11440;
        public const int AutoSet_AutoScaleData = 11441;
        public const int ndt_SCALEFORYDATA = 11442;
        public const int ndt_SCALEFORRIGHTAXISYDATA = 11443;
        public const int ndt_DATANULLVALUE = 11444;
        public const int ndt_APPENDYDATA = 11445;
        public const int AutoSet_UsingYDataii = 11446;
        public const int AutoSet_UsingXDataii = 11447;
        public const int AutoSet_UsingZDataii = 11448;
        public const int l_SET2DYDataSINGLE = 11449;
        public const int l_SET2DXDataSINGLE = 11450;
        public const int AutoSet_DataFiltering = 11451;
        public const int ntl_NTSUBSETS = 11452;
        public const int ntl_NTPOINTS = 11453;
        public const int AutoSet_SubsetByPointMode = 11454;
        public const int ndt_DATAPRECISION = 11455;
        public const int ThreeDGraph_NoRangeCheck = 11456;
        public const int MinSymbolSize = 11457;
        public const int MaxSymbolSize = 11458;
        public const int GraphAnnotationShow = 11459;
        public const int TriangleAnnotationAdj = 3126;
        public const int SizeCntl = 11460;
        public const int GraphAnnotationTextDodge = 11461;
        public const int GraphAnnotationMoveable = 11462;
        public const int GraphAnnotationBackColor = 11463;
        public const int GraphAnnotationOnSurfaces = 11464;
        public const int HighLightAnnotationIndex = 11465;
        public const int AllDodging = 11466;
        public const int AllDodgingOffset = 11467;
        public const int PointerOffset = 11468;
        public const int LeftJustificationOutside = 4087;
        public const int XZAxisObstacle = 4079;
        public const int YAxisObstacle = 4081;
        public const int SymbolObstacles = 11469;
        public const int GanAnnotationTextFixedSize = 11470;
        public const int GraphAnnotationShowShadows = 11471;
        public const int GraphAnnotationHideIntersectingText = 11472;
    }
    internal class StaticSetGet
    {
        /// <summary>
        /// StaticSetGet uses 11480 to 11487, after PropertyIndex's last own number 11472, along
        /// with native LineAnnotBackColor 3196 and ShowMargins 3316.
        /// </summary>
        public const int LineAnnotBackColor = 3196;
        public const int LineAnnotGlobalTextSize = 11480;
        public const int ShowMargins = 3316;
        /// <summary>
        /// The margins are declared left, right, top, bottom and numbered in that order, 11481 to
        /// 11484.
        /// </summary>
        public const int MarginLeft = 11481;
        public const int MarginRight = 11482;
        public const int MarginTop = 11483;
        public const int MarginBottom = 11484;
        /// <summary>
        /// The line-annotation show flags for the Y, X and Z axes follow at 11485 to 11487.
        /// </summary>
        public const int LineAnnotationYAxis_Show = 11485;
        public const int LineAnnotationXAxis_Show = 11486;
        public const int LineAnnotationZAxis_Show = 11487;
    }
}
