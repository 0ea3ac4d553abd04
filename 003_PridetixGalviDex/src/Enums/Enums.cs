/*
 * Defines named integer values for chart-control settings: plotting methods, annotation and legend
 * symbols, line styles, hot-spot kinds, cursor, scroll and zoom codes, and render options. None of
 * the enums has logic or shared state. Members without an explicit value take the previous value
 * plus one, so inserting or reordering a member shifts every later implicit number in that enum.
 * Several enums give the same numbers to the same names, such as the graph and legend annotation
 * symbols or the two line-style enums, and changing one breaks that match. Explicit values leave
 * gaps, such as 91 in GraphAnnotationType, that no member names.
 */
namespace Pridetix.GalviDex.Enums
{
#pragma warning disable 1591     // disable XML Comment missing warnings
    /// <summary>
    /// Counting from NoSymbol at 0, Pointer is 37, ThinSolidLine 38, Dash 72 and ExtraThinSolid 90.
    /// ArrowN = 92 leaves 91 unnamed, and SmallObstacle then lands on 100, MediumThinDash on 105
    /// and RectHatchHorizontal on 157. After ArrowSolidLarge at 206, MajorMinorRadii = 219 skips
    /// 207 to 218, and TextAtPixel = 228 skips 224 to 227, ending at InsideRectFill 233. A member
    /// added between ArrowN and ArrowSolidLarge shifts every value up to 206.
    /// </summary>
    public enum GraphAnnotationType { NoSymbol, Plus, Cross, Dot, DotSolid, Square, SquareSolid, Diamond, DiamondSolid, UpTriangle, UpTriangleSolid, DownTriangle, DownTriangleSolid, SmallPlus, SmallCross, SmallDot, SmallDotSolid, SmallSquare, SmallSquareSolid, SmallDiamond, SmallDiamondSolid, SmallUpTriangle, SmallUpTriangleSolid, SmallDownTriangle, SmallDownTriangleSolid, LargePlus, LargeCross, LargeDot, LargeDotSolid, LargeSquare, LargeSquareSolid, LargeDiamond, LargeDiamondSolid, LargeUpTriangle, LargeUpTriangleSolid, LargeDownTriangle, LargeDownTriangleSolid, Pointer, ThinSolidLine, DashLine, DotLine, DashDotLine, DashDotDotLine, MediumSolidLine, ThickSolidLine, LineContinue, TopLeft, BottomRight, RectThin, RectDash, RectDot, RectDashDot, RectDashDotD, RectMedium, RectThick, RectFill, RoundRectThin, RoundRectDash, RoundRectDot, RoundRectDashDot, RoundRectDashDotDot, RoundRectMedium, RoundRectThick, RoundRectFill, EllipseThin, EllipseDash, EllipseDot, EllipseDashDot, EllipseDashDotDot, EllipseMedium, EllipseThick, EllipseFill, Dash, Pixel, StartPoly, AddPolyPoint, EndPolygon, EndPolyLineThin, EndPolyLineMedium, EndPolylineThick, EndPolylineDash, EndPolylineDot, EndPolylineDashDot, EndPolylineDashDotDot, StartText, AddText, Paragraph, MediumThinSolid, MediumThickSolid, ExtraThickSolid, ExtraThinSolid, ArrowN = 92, ArrowNE, ArrowE, ArrowSE, ArrowS, ArrowSW, ArrowW, ArrowNW, SmallObstacle, MediumObstacle, LargeObstacle, RectObstacle, NoSymbolMovable, MediumThinDash, MediumThinDot, MediumThinDashDot, MediumThinDashDotDot, MediumDash, MediumDot, MediumDashDot, MediumDashDotDot, MediumThickDash, MediumThickDot, MediumThickDashDot, MediumThickDashDotDot, ThickDash, ThickDot, ThickDashDot, ThickDashDotDot, ExtraThickDash, ExtraThickDot, ExtraThickDashDot, ExtraThickDashDotDot, RectMediumDash, RectMediumDot, RectMediumDashDot, RectMediumDashDotDot, RectThickDash, RectThickDot, RectThickDashDot, RectThickDashDotDot, RoundRectMediumDash, RoundRectMediumDot, RoundRectMediumDashDot, RoundRectMediumDashDotDot, RoundRectThickDash, RoundRectThickDot, RoundRectThickDashDot, RoundRectThickDashDotDot, EllipseMediumDash, EllipseMediumDot, EllipseMediumDashDot, EllipseMediumDashDotDot, EllipseThickDash, EllipseThickDot, EllipseThickDashDot, EllipseThickDashDotDot, EndPolyLineMediumDash, EndPolyLineMediumDot, EndPolyLineMediumDashDot, EndPolyLineMediumDashDotDot, EndPolyLineThickDash, EndPolyLineThickDot, EndPolyLineThickDashDot, EndPolyLineThickDashDotDot, RectHatchHorizontal, RectHatchVertical, RectHatchFdiagonal, RectHatchBdiagonal, RectHatchCross, RectHatchDiagCross, RoundRectHatchHorizontal, RoundRectHatchVertical, RoundRectHatchFdiagonal, RoundRectHatchBdiagonal, RoundRectHatchCross, RoundRectHatchDiagCross, EllipseHatchHorizontal, EllipseHatchVertical, EllipseHatchFdiagonal, EllipseHatchBdiagonal, EllipseHatchCross, EllipseHatchDiagCross, EndPolygonHatchHorizontal, EndPolygonHatchVertical, EndPolygonHatchFdiagonal, EndPolygonHatchBdiagonal, EndPolygonHatchCross, EndPolygonHatchDiagCross, VectorSmall, VectorMedium, VectorLarge, ArrowSmall, ArrowMedium, ArrowLarge, PointerVectorSmall, PointerVectorMedium, PointerVectorLarge, PointerArrowSmall, PointerArrowMedium, PointerArrowLarge, NullPen, AngledText, AngledTextCenter, AngledTextTop, Top, Bottom, Left, Right, PointerArrowSolidSmall, PointerArrowSolidMedium, PointerArrowSolidLarge, ArrowSolidSmall, ArrowSolidMedium, ArrowSolidLarge, MajorMinorRadii = 219, MajorDirection, MinorDirection, AxisDirection, AxisAngles, TextAtPixel = 228, MajorMinorInsideRadii, InsideRectThin, InsideRectMedium, InsideRectThick, InsideRectFill };
    /// <summary>
    /// PointsPlusBestFitCurve is 10 here, Spline 13, PointsPlusLine 16 and SplineRibbon 26. These
    /// do not match the same names in GraphPlottingMethods, so from PointsPlusBestFitCurve on, an
    /// integer cast between the two enums keeps the number, not the name.
    /// </summary>
    public enum GraphPlottingMethod { Line, Bar, Point, Area, AreaStacked, AreaStackedPercent, BarStacked, BarStackedPercent, PointsPlusBestFitLine, PointsPlusBestFitLineGraphed, PointsPlusBestFitCurve, PointsPlusBestFitCurveGraphed, PointsPlusSpline, Spline, Histogram, SpecificPlotMode, PointsPlusLine, HorizontalBar, HorizontalStackedBar, HorizontalStackedBarPercent, Step, Ribbon, LineStacked, LineStackedPercent, DemographicPyramid, SplineArea, SplineRibbon };
    public enum GraphPlottingMethodII { Line, Point, PointsPlusBestFitLine, PointsPlusBestFitLineGraphed, PointsPlusBestFitCurve, PointsPlusBestFitCurveGraphed, PointsPlusSpline, Spline, PointsPlusLine, Step, Ribbon };
    /// <summary>
    /// Every value is explicit, and the names match GraphPlottingMethod numbers only from Line to
    /// PointsPlusBestFitLineGraphed (0 to 9). PointsPlusBestFitCurve is 0x0D = 13 and SplineRibbon
    /// 0x24 = 36. The numbers 0x0A to 0x0C, 0x17, 0x18, 0x20 and 0x22 have no name.
    /// </summary>
    public enum GraphPlottingMethods { Line = 0x0000, Bar = 0x0001, Point = 0x0002, Area = 0x0003, AreaStacked = 0x0004, AreaStackedPercent = 0x005, BarStacked = 0x0006, BarStackedPercent = 0x0007, PointsPlusBestFitLine = 0x0008, PointsPlusBestFitLineGraphed = 0x0009, PointsPlusBestFitCurve = 0x000D, PointsPlusBestFitCurveGraphed = 0x000E, PointsPlusSpline = 0x000F, Spline = 0x0010, PointsPlusLine = 0x0011, HorizontalBar = 0x0012, HorizontalStackedBar = 0x0013, HorizontalStackedBarPercent = 0x0014, Step = 0x0015, Ribbon = 0x0016, HighLowBar = 0x0019, HightLowLine = 0x001A, HighLowClose = 0x001B, OpenHighLowClose = 0x001C, BoxPlot = 0x001D, LineStacked = 0x001E, LineStackedPercent = 0x001F, HighLowArea = 0x0021, SplineArea = 0x0023, SplineRibbon = 0x0024, OnRightAxis = 1000 };
    public enum GraphPlusTable { Graph = 0, Table = 1, Both = 2 };
    /// <summary>
    /// TopFullWidth to BottomTableSpaced take 0 to 9, and NewRow = 100 leaves 10 to 99 unnamed.
    /// </summary>
    public enum GraphTAAxisLocation { TopFullWidth, TopLeft, TopCenter, TopRight, BottomFullWidth, BottomLeft, BottomCenter, BottomRight, TopTableSpaced, BottomTableSpaced, NewRow = 100 };
    /// <summary>
    /// Each block of sixteen axis members starts at a base: InsideAxis0 at 100, OutsideAxis0 at 200
    /// and OverlapInsideAxis0 at 400, with InsideAxis, OutsideAxis or OverlapInsideAxis as a second
    /// name for the same number. Axis n sits at base plus n, so OutsideAxis + 3 is 203,
    /// OutsideAxis3. MultiAxis.Axis3 (3) added to a base gives the matching member for 0 to 15, but
    /// 16 gives an unnamed 116, 216 or 416. Because 100, 200 and 400 each carry two names, ToString
    /// on them may return either name.
    /// </summary>
    public enum GraphTALocation { TopCenter, TopLeft, LeftCenter, BottomLeft, BottomCenter, BottomRight, RightCenter, TopRight, InsideTopCenter, InsideTopLeft, InsideLeftCenter, InsideBottomLeft, InsideBottomCenter, InsideBottomRight, InsideRightCenter, InsideTopRight, InsidePixelUnits, InsideAxis = 100, InsideAxis0 = 100, InsideAxis1, InsideAxis2, InsideAxis3, InsideAxis4, InsideAxis5, InsideAxis6, InsideAxis7, InsideAxis8, InsideAxis9, InsideAxis10, InsideAxis11, InsideAxis12, InsideAxis13, InsideAxis14, InsideAxis15, OutsideAxis = 200, OutsideAxis0 = 200, OutsideAxis1, OutsideAxis2, OutsideAxis3, OutsideAxis4, OutsideAxis5, OutsideAxis6, OutsideAxis7, OutsideAxis8, OutsideAxis9, OutsideAxis10, OutsideAxis11, OutsideAxis12, OutsideAxis13, OutsideAxis14, OutsideAxis15, InsideTable = 300, OverlapInsideAxis = 400, OverlapInsideAxis0 = 400, OverlapInsideAxis1, OverlapInsideAxis2, OverlapInsideAxis3, OverlapInsideAxis4, OverlapInsideAxis5, OverlapInsideAxis6, OverlapInsideAxis7, OverlapInsideAxis8, OverlapInsideAxis9, OverlapInsideAxis10, OverlapInsideAxis11, OverlapInsideAxis12, OverlapInsideAxis13, OverlapInsideAxis14, OverlapInsideAxis15 };
    public enum GridLineControl { Both, YAxis, XAxis, None };
    public enum GridNumberType { X, Y, RightY, TopX, Z, ZoomWindow };
    public enum GridStyle { Thin, Thick, Dot, Dash, OnePixel };
    public enum GroupingPercent { NoGrouping, OnePercent, TwoPercent, ThreePercent, FourPercent, FivePercent };
    public enum HScrollStyle { ScrollingPointLabels, StationalPointLabels };
    /// <summary>
    /// Each explicit number equals the one the member would get implicitly. The order Horizontal to
    /// DiagonalCross matches the hatch members of LegendAnnotationType, which run from 157 to 162.
    /// </summary>
    public enum HatchType { NoHatching = 0, Horizontal = 1, Vertical = 2, FDiagonal = 3, BDiagonal = 4, Cross = 5, DiagonalCross = 6 };
    public enum HideIntersectingText { NoHiding, Hide, HidePointerTopRight, HidePointerTopLeft, HidePointerBottomLeft, HidePointerBottomRight };
    public enum HotSpotSize { Small, Medium, Large };
    public enum HotSpotType
    {
        /// <summary>
        /// TableAnnotation0 to TableAnnotation59 are consecutive, so TableAnnotation0 plus n gives
        /// table n within that range. ZAxisGridNumber follows straight after at 83, ZAxisLineAnnotation
        /// at 84, and ZoomAxisGridNumber is pinned at 100.
        /// </summary>
        None, Subset, Point, Graph, Table, DataPoint, Annotation, XAxisAnnotation, YAxisAnnotation, HorzLineAnnotation, VertLineAnnotation, MainTitle, SubTitle, MultiSubTitle, MultiBottomTitle, YAxisLabel, XAxisLabel, YAxis, XAxis, YAxisGridNumber, RYAxisGridNumber,
        XAxisGridNumber, TXAxisGridNumber,
        /// <summary>
        /// TableAnnotation0 takes 23, right after TXAxisGridNumber at 22, so a value v from 23 to
        /// 82 is table v minus 23; for example, 45 is TableAnnotation22. Values 85 to 99 have no
        /// name.
        /// </summary>
        TableAnnotation0, TableAnnotation1, TableAnnotation2, TableAnnotation3, TableAnnotation4, TableAnnotation5, TableAnnotation6, TableAnnotation7, TableAnnotation8, TableAnnotation9, TableAnnotation10,
        TableAnnotation11, TableAnnotation12, TableAnnotation13, TableAnnotation14, TableAnnotation15, TableAnnotation16, TableAnnotation17, TableAnnotation18, TableAnnotation19, TableAnnotation20, TableAnnotation21,
        TableAnnotation22, TableAnnotation23, TableAnnotation24, TableAnnotation25, TableAnnotation26, TableAnnotation27, TableAnnotation28, TableAnnotation29, TableAnnotation30, TableAnnotation31, TableAnnotation32,
        TableAnnotation33, TableAnnotation34, TableAnnotation35, TableAnnotation36, TableAnnotation37, TableAnnotation38, TableAnnotation39, TableAnnotation40, TableAnnotation41, TableAnnotation42, TableAnnotation43,
        TableAnnotation44, TableAnnotation45, TableAnnotation46, TableAnnotation47, TableAnnotation48, TableAnnotation49, TableAnnotation50, TableAnnotation51, TableAnnotation52, TableAnnotation53, TableAnnotation54,
        TableAnnotation55, TableAnnotation56, TableAnnotation57, TableAnnotation58, TableAnnotation59, ZAxisGridNumber, ZAxisLineAnnotation, ZoomAxisGridNumber = 100
    };
    /// <summary>
    /// Each name shared with GraphAnnotationType keeps its number there: NoSymbol to
    /// LargeDownTriangleSolid are 0 to 36, ThinSolidLine 38 (skipping 37), Dash 72, MediumThinSolid
    /// 87, ArrowN 92 and MediumThinDash 105. HatchHorizontal to HatchDiagCross take 157 to 162, the
    /// numbers of RectHatchHorizontal to RectHatchDiagCross in GraphAnnotationType.
    /// </summary>
    public enum LegendAnnotationType { NoSymbol, Plus, Cross, Dot, DotSolid, Square, SquareSolid, Diamond, DiamondSolid, UpTriangle, UpTriangleSolid, DownTriangle, DownTriangleSolid, SmallPlus, SmallCross, SmallDot, SmallDotSolid, SmallSquare, SmallSquareSolid, SmallDiamond, SmallDiamondSolid, SmallUpTriangle, SmallUpTriangleSolid, SmallDownTriangle, SmallDownTriangleSolid, LargePlus, LargeCross, LargeDot, LargeDotSolid, LargeSquare, LargeSquareSolid, LargeDiamond, LargeDiamondSolid, LargeUpTriangle, LargeUpTriangleSolid, LargeDownTriangle, LargeDownTriangleSolid, ThinSolidLine = 38, DashLine, DotLine, DashDotLine, DashDotDotLine, MediumSolidLine, ThickSolidLine, Dash = 72, Pixel, MediumThinSolid = 87, MediumThickSolid, ExtraThickSolid, ExtraThinSolid, ArrowN = 92, ArrowNE, ArrowE, ArrowSE, ArrowS, ArrowSW, ArrowW, ArrowNW, MediumThinDash = 105, MediumThinDot, MediumThinDashDot, MediumThinDashDotDot, MediumDash, MediumDot, MediumDashDot, MediumDashDotDot, MediumThickDash, MediumThickDot, MediumThickDashDot, MediumThickDashDotDot, ThickDash, ThickDot, ThickDashDot, ThickDashDotDot, ExtraThickDash, ExtraThickDot, ExtraThickDashDot, ExtraThickDashDotDot, HatchHorizontal = 157, HatchVertical, HatchFDiagonal, HatchBDiagonal, HatchCross, HatchDiagCross };
    public enum LegendLocation { Top, Bottom, Left, Right };
    public enum LegendStyle { TwoLine, OneLine, OneLineInsideAxis, OneLineTopOfAxis, OneLineInsideOverlap, OneLineLeftOfAxis };
    /// <summary>
    /// NoLine is -1, so default(LineAnnotationType) is 0, which is ThinSolid, not NoLine. Because
    /// 13 is skipped, GridTickColoredText is 14, and the dashed styles run from MediumThinDash at
    /// 16 to ExtraThickDashDotDot at 35.
    /// </summary>
    public enum LineAnnotationType { NoLine = -1, ThinSolid, Dash, Dot, DashDot, DashDotDot, MediumSolid, ThickSolid, GridTick, GridLine, MediumThinSolid, MediumThickSolid, ExtraThickSolid, ExtraThinSolid, GridTickColoredText = 14, GridLineColoredText, MediumThinDash, MediumThinDot, MediumThinDashDot, MediumThinDashDotDot, MediumDash, MediumDot, MediumDashDot, MediumDashDotDot, MediumThickDash, MediumThickDot, MediumThickDashDot, MediumThickDashDotDot, ThickDash, ThickDot, ThickDashDot, ThickDashDotDot, ExtraThickDash, ExtraThickDot, ExtraThickDashDot, ExtraThickDashDotDot };
    /// <summary>
    /// Every name here has the number it has in LineAnnotationType: 0 to 6, MediumThinSolid = 9
    /// through ExtraThinSolid 12, and MediumThinDash = 16 through 35. This leaves out 7 and 8
    /// (GridTick and GridLine there) and 13 to 15. These numbers differ from the line members of
    /// GraphAnnotationType, where DashLine is 39.
    /// </summary>
    public enum LineType { ThinSolid, Dash, Dot, DashDot, DashDotDot, MediumSolid, ThickSolid, MediumThinSolid = 9, MediumThickSolid, ExtraThickSolid, ExtraThinSolid, MediumThinDash = 16, MediumThinDot, MediumThinDashDot, MediumThinDashDotDot, MediumDash, MediumDot, MediumDashDot, MediumDashDotDot, MediumThickDash, MediumThickDot, MediumThickDashDot, MediumThickDashDotDot, ThickDash, ThickDot, ThickDashDot, ThickDashDotDot, ExtraThickDash, ExtraThickDot, ExtraThickDashDot, ExtraThickDashDotDot };
    public enum LinesOrTubes { AllLines, MediumThickTubes, MediumTubes, MediumThinTubes, AllTubes };
    public enum ManualScaleControl { None, Min, Max, MinMax };
    public enum MaxMarkerSize { Disable, TwoPixels, ThreePixels, FourPixels };
    public enum MenuControl { Hide, Show, Grayed };
    public enum MinimumPointSize { None, Small, Medium, Large, MediumSmall, MediumLarge };
    public enum MonthLabelType { ThreeCharacters, OneCharacter, NoMonthPrompt };
    /// <summary>
    /// No member is 0, so default(MouseCursorStyles) is unnamed, and 7, between Size 6 and SizeNwse
    /// 8, is unnamed as well.
    /// </summary>
    public enum MouseCursorStyles
    {
        Arrow = 1,
        IBean = 2,
        Wait = 3,
        Cross = 4,
        UpArrow = 5,
        Size = 6,
        SizeNwse = 8,
        SizeNesw = 9,
        SizeWe = 10,
        SizeNw = 11
    };
    public enum MouseWheelFunction
    {
        VerticalScroll, HorizontalScroll, Disabled, HorizontalZoom, HorizontalVerticalZoom, VerticalZoom
    };
    public enum MultiAxesSeparators { None = 0, Thin = 1, Medium = 2, Thick = 3, ThickPlusTick = 4 };
    public enum MultiAxis { Axis0, Axis1, Axis2, Axis3, Axis4, Axis5, Axis6, Axis7, Axis8, Axis9, Axis10, Axis11, Axis12, Axis13, Axis14, Axis15 };
    public enum MultiAxisStyle { GroupAllAxes, SeparateAxes };
    /// <summary>
    /// MSAA_4 is 0, so a default value of this type is MSAA_4, not MSAA_1.
    /// </summary>
    public enum MultiSampleAntiAlias { MSAA_4 = 0, MSAA_1 = 1, MSAA_8 = 2 };
    /// <summary>
    /// No member is 0, so default(ObjectType) matches no name; the named values are even numbers
    /// from 300 to 312.
    /// </summary>
    public enum ObjectType { Graph = 300, PieChart = 302, ScientificGraph = 304, PolarGraph = 308, ThreeDimension = 312 };
    /// <summary>
    /// The attribute hides this enum from editor completion lists but does not restrict its use.
    /// Values 9, 10, 16 and 21 have no name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public enum PEactions
    {
        ReinitializeResetImage = 0, Reinitialize = 1, ResetImage = 2, InvalidateRect = 3, LaunchMaximize = 4, LaunchCustomizeDialog = 5, LaunchExportDialog = 6, LaunchTextExportDialog = 7,
        LaunchPrintDialog = 8, LaunchPopupMenu = 11, CopyMetaToClipboard = 12, CopyMetaToFile = 13, CopyBmpToClipboard = 14, CopyBmpToFile = 15, ReinitializeQuick = 17,
        PrintGraph = 18, UndoZoom = 19, RevertToDefaults = 20, CopyJpegToFile = 22, CopyPngToClipboard = 23, CopyPngToFile = 24
    };
    /// <summary>
    /// Only 0, 3 and 6 are named, so any other number cast to this type matches no member.
    /// </summary>
    public enum PSAllowZooming { None, HorzAndVert = 3, HorzAndVertMb = 6 };
    public enum PSCursorMode { NoCursor, SquareDataCursor = 3 };
    /// <summary>
    /// PointsPlusLine is 2 here but 17 in PSGraphPlottingMethods, and Point is 1 here but 2 there,
    /// so a cast between the two changes the meaning.
    /// </summary>
    public enum PSGraphPlottingMethod { Line, Point, PointsPlusLine, Area };
    public enum PSGraphPlottingMethodII { Line, Point, PointsPlusLine };
    /// <summary>
    /// Line, Point, Area and PointsPlusLine carry the same numbers as in GraphPlottingMethods (0,
    /// 2, 3 and 0x11 = 17). SecondaryAxis shares 1000 with OnRightAxis there.
    /// </summary>
    public enum PSGraphPlottingMethods { Line = 0x0000, Point = 0x0002, Area = 0x0003, PointsPlusLine = 0x0011, SecondaryAxis = 1000 };
    /// <summary>
    /// FirstDefaultTab is 0 and Page1 = 2930, so Page2 is 2931, SubsetPage 2932, and so on through
    /// AxisPage at 2937.
    /// </summary>
    public enum PageIDs { FirstDefaultTab = 0, Page1 = 2930, Page2, SubsetPage, PointsPage, FontPage, ColorPage, StylePage, AxisPage };
    public enum PieGradientStyle { Curved, BeveledInset, BeveledHighlight, NoGradient };
    public enum PlotGradientStyle { NoGradient, Vertical, VerticalAscent, HorizontalRight, HorizontalLeft, LinearBarVertical, LinearBarHorizontal, LinearBarDown, LinearBarUp, LinearDiagonalDown, LinearDiagonalUp, RectangleCross, RadialCentered, RadialBottomRight, RadialTopRight, RadialBottomLeft, RadialTopLeft, VerticalAscentInverse };
    public enum PointSearchLocation { ChartAreaTestingVisibility, ChartAreaNotTestingVisibility, ZoomWindow };
    public enum PointSize { Small, Medium, Large, Micro };
    public enum PointType { Plus, Cross, Dot, DotSolid, Square, SquareSolid, Diamond, DiamondSolid, UpTriangle, UpTriangleSolid, DownTriangle, DownTriangleSolid, Dash = 72, Pixel, ArrowN = 92, ArrowNE, ArrowE, ArrowSE, ArrowS, ArrowSW, ArrowW, ArrowNW };
    public enum PointsToGraphInit { First, Last };
    public enum PolarScaleAlternative { NegativeDataOffsetBy180, NegativeDataAtCenter };
    public enum PolarZoomLimits { None = 0, AxisSquare = 5 };
    /// <summary>
    /// Starting at 1 leaves default(PolyMode), which is 0, with no named mode.
    /// </summary>
    public enum PolyMode { SurfacePolygons = 1, ThreeDBar = 2, PolygonData = 3, Scatter = 4 };
    public enum PrintStyleControl { None = 0, CurrentStyle = 1, DefaultMonochrome = 2 };
    public enum PrintTechnology { Gdi = 0, GdiPlus = 1 };
    public enum QuickStyle { NoStyle, LightInset, LightShadow, LightLine, LightNoBorder, MediumInset, MediumShadow, MediumLine, MediumNoBorder, DarkInset, DarkShadow, DarkLine, DarkNoBorder };
    /// <summary>
    /// The explicit 4 and 5 equal what Direct2D and Direct3D would get implicitly after GdiTurbo at
    /// 3.
    /// </summary>
    public enum RenderEngine { Gdi, Hybrid, GdiPlus, GdiTurbo, Direct2D = 4, Direct3D = 5 };
    public enum RotationDetail { WireFrame = 0, PlottingMethod = 1 , FullDetail = 2 }; 
    public enum RotationIncrement { IncBy15, IncBy10, IncBy5, IncBy2, IncBy1, DecBy1, DecBy2, DecBy5, DecBy10, DecBy15 };
    public enum SBCode { LineUp, LineDown, PageUp, PageDown, ThumbPosition, ThumbTrack, Top, Bottom };
    /// <summary>
    /// Numbering differs from GraphPlottingMethod for most shared names: Bar is 10 here and 1
    /// there, and Area is 9 here and 3 there. ContourColorsShadows ends the list at 24.
    /// </summary>
    public enum SGraphPlottingMethod {  Line, Point, Stick, PointsPlusBestFitLine, PointsPlusBestFitCurve, PointsPlusSpline, Spline, Bubble, PointsPlusLine, Area, Bar,
                                        SpecificPlotMode, Step, Ribbon, ContourLines, ContourColors, AreaStacked, AreaStackedPercent, BarStacked, BarStackedPercent,
                                        LineStacked, LineStackedPercent, SplineArea, SplineRibbon, ContourColorsShadows };
    /// <summary>
    /// Unlike GraphPlottingMethodII, there are no Graphed variants here, so Spline is 5 here
    /// against 7 there, and Ribbon is 8 against 10.
    /// </summary>
    public enum SGraphPlottingMethodII { Line, Point, PointsPlusBestFitLine, PointsPlueBestFitCurve, PointsPlusSpline, Spline, PointsPlusLine, Step, Ribbon };
#pragma warning restore 1591     // restore warnings

}
