namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Allows control over types of Zooming available.
    /// </summary>
    public enum AllowZooming
    {
        /// <summary>
        /// Zooming not allowed.
        /// </summary>
        None = 0,
 
        /// <summary>
        /// Horizontal Zooming only Available (single click).
        /// </summary>
        Horizontal = 1,

        /// <summary>
        /// Vertical zooming only - each vertical axis (single click).
        /// </summary>
        Vertical = 2,

        /// <summary>
        /// Horizontal and Vertical Zooming Available (single click).
        /// </summary>
        HorzAndVert = 3,
 
        /// <summary>
        /// Horizontal Zooming and changing extreme axes size via Mouse Button (click, hold, drag)
        /// </summary>
        HorizontalMb = 4,
  
        /// <summary>
        /// Vertical Zooming and changing extreme axes size via Mouse Button (click, hold, drag)
        /// </summary>
        VerticalMb = 5,

        /// <summary>
        ///  Horizontal and Vertical Zooming and changing extreme axes size via Mouse Button (click, hold, drag)
        /// </summary>
        HorzAndVertMb = 6
    }
}
