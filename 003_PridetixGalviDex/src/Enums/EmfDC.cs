namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Profile of Device Context for EMF.
    /// </summary>
    public enum EmfDC
    {
        /// <summary>
        /// simulated pixel/inch of destination printer device
        /// </summary>
        DisplayDpiAdjusted = 0,

        /// <summary>
        /// DC of destination device, but with display 96dpi values set, useful for FastFoto printers
        /// </summary>
        Display = 1,

        /// <summary>
        /// True printer device context
        /// </summary>
        Printer = 2
    }
}
