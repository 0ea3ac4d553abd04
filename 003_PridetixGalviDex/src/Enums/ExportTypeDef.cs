namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Set type of Export Image.
    /// </summary>
    public enum ExportTypeDef
    {
        /// <summary>
        /// Create a MetaFile containing WMF (original metafile, for older software), and EMF (modern, support transparency, antialiasing &amp; MS Office)
        /// </summary>
        Metafile = 0,

        /// <summary>
        /// Create a Bitmap file
        /// </summary>
        Bmp = 1,

        /// <summary>
        /// Create a JPEG file
        /// </summary>
        Jpeg = 2, 

        /// <summary>
        /// Create a PNG file
        /// </summary>
        Png = 3,

        /// <summary>
        /// Export as Text
        /// </summary>
        Text = 4,

        /// <summary>
        /// Create a EMF file
        /// </summary>
        Emf = 5
    }
}
