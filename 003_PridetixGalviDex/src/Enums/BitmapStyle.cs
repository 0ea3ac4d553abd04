namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls bitmap style and placement of the background bitmap.
    /// </summary>
    public enum BitmapStyle
    {
        /// <summary>
        /// No bitmap in background.
        /// </summary>
        NoBmp = 0,

        /// <summary>
        /// Stretches background bitmap to Visible area of the graph.
        /// </summary>
        StretchBlt = 1,

        /// <summary>
        /// Tile the background image to visible area of the graph.
        /// </summary>
        TiledBitBlt = 2,

        /// <summary>
        /// Top Left corner of the graph.
        /// </summary>
        BitBltTopLeft = 3,

        /// <summary>
        /// Top center of the graph.
        /// </summary>
        BitBltTopCenter = 4,

        /// <summary>
        /// Top right corner of the graph
        /// </summary>
        BitBltTopRight = 5,

        /// <summary>
        /// Bottom left corner of the graph.
        /// </summary>
        BitBltBottomLeft = 6,

        /// <summary>
        /// Bottom center of the graph.
        /// </summary>
        BitBltBottomCenter = 7,

        /// <summary>
        /// Bottom right corner of the graph.
        /// </summary>
        BitBltBottomRight = 8,

        /// <summary>
        /// Center of the graph.
        /// </summary>
        BitBltCenter = 9,

        /// <summary>
        /// Zoomable Background Bitmap.
        /// </summary>
        BitBltZooming = 10
    }
}
