namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Units used for the export size.
    /// </summary>
    public enum ExportSizeDef
    {
        /// <summary>
        /// No size inputs with any measurement option in x and y simply reproduces the graph size in pixels.
        /// </summary>
        NoSizeOrPixel = 0, 

        /// <summary>
        /// Your X &amp; Y Inputs are Millimeters.
        /// </summary>
        Millimeters = 1, 

        /// <summary>
        /// Your X &amp; Y Inputs are Inches.
        /// </summary>
        Inches = 2, 

        /// <summary>
        /// Your X &amp; Y Inputs are Points.
        /// </summary>
        Points = 3
    }
}
