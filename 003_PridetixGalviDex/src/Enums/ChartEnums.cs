namespace Pridetix.GalviDex.Enums
{
#pragma warning disable 1591     // disable XML Comment missing warnings
    // The enums below carry the members that the library's code and doc comments name, with the values
    // those comments give; a member without a given value counts up from the one before it.
    /// <summary>
    /// The engine's hot-list property of the image map polygons (PEP_rectIMAGEMAPPOLYS).
    /// </summary>
    public enum GetSpecial { HotListNextItem = 2124 };
    /// <summary>
    /// Which hot list is read: the data point polygons are list 0.
    /// </summary>
    public enum HotListIndex { DataPoint = 0 };
    /// <summary>
    /// How the chart paints: the values are the engine's GDI+ and DirectX rendering codes.
    /// </summary>
    public enum PaintMode { GDIplus = 2, DirectX = 4 };
    /// <summary>
    /// How Pedo reaches the page: streamed data, the ActiveX stream, or the object tag.
    /// </summary>
    public enum PedoRenderingType { BinaryDataStream, BinaryActiveXStream, ActiveX };
    public enum PointsAndOrLines { };
    public enum ResourceBitmapStyle { };
    /// <summary>
    /// Linear or log axis scaling: NORMAL=1, LOG=2.
    /// </summary>
    public enum ScaleControl { Normal = 1, Log = 2 };
    public enum SequentialData { NonSequential };
    public enum SGraphPlottingMethods { CurveGraph };
    public enum SGraphTAAxisLocation { };
    public enum SGraphTALocation { };
    public enum ShadingStyle { };
    public enum ShowAxis { };
    public enum ShowBoundingBox { };
    public enum ShowContour { };
    public enum ShowContourLegendII { };
    public enum ShowMargins { };
    public enum ShowPieLabels { };
    public enum ShowPolarGrid { };
    public enum ShowTickMarks { };
    public enum SimpleLegendStyle { };
    public enum SliceHatching { };
    public enum SmithChart { };
    public enum SpecialScaling { };
    public enum SpecificPlotMode { };
    public enum SpecificPlotModeGradient { };
    public enum SplineBevelStyle { };
    public enum SplineType { };
    public enum SymbolFrequency { };
    public enum TableGridLines { };
    /// <summary>
    /// Subsets the table includes: GRAPHED=0, ALL SUBSETS=1.
    /// </summary>
    public enum TableWhat { Graphed = 0, AllSubsets = 1 };
    public enum TABorder { DropShadow };
    public enum TAHeaderOrientation { Horizontal };
    public enum TAJustification { Left };
    public enum TALocation { };
    public enum TAMoveable { };
    public enum TextRenderingHint { };
    public enum TextShadows { Off = 0, Disable = 1, Light = 2, Medium = 3, Dark = 4 };
    public enum ThreeDGraphPlottingMethod { };
    public enum ThreeDGraphPlottingMethodII { };
    public enum ThreeDGraphPlottingMethods { BarGraph };
    public enum TickStyle { };
    public enum TimeLabelType { };
    public enum TitleJustification { };
    public enum TrackingTrigger { };
    public enum TransparencyMode { Solid = 0, Transparent = 1, OIT = 3 };
    /// <summary>
    /// Y axis regions set via UpperBoundValue or LowerBoundValue: NONE=0, TOP=1, BOTTOM=2, TOP AND BOTTOM=3.
    /// </summary>
    public enum VBoundaryTypes { None = 0, Top = 1, Bottom = 2, TopAndBottom = 3 };
    public enum ViewingMode { };
    public enum ViewingStyle { };
    public enum XLineAnnotationTextJustification { };
    public enum YearLabelType { };
    public enum YearMonthDayPrompt { };
    public enum YearMonthDayStyle { };
    public enum YLineAnnotationTextJustification { };
    public enum ZoomInterfaceOnly { };
    public enum ZoomLimits { };
    public enum ZoomStyle { };
    public enum ZoomWindowBorder { };
}
