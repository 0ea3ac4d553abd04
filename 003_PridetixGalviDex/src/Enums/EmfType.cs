namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Metafile type, classic, GDI+, GDI+ blended
    /// </summary>
    public enum EmfType
    {
        /// <summary>
        /// Use Microsoft's original “GDI” type metafile. It stores drawing commands, classic fonts, and windows bitmaps. It can not contain modern dithered images, any Alpha blending, or TrueType vector fonts. This is the oldest format for Wmf, and is very widely supported.
        /// </summary>
        Gdi = 0,

        /// <summary>
        /// Use Microsoft's modern “GDI+” type metafile, called Emf+. It stores all of the modern drawing commands, dithered images, advanced fonts, regions, paths, etc . This is the preferred format for modern vector compatible programs like CorelDraw, AutoCAD, etc. Many older and non-vector programs like Word don't support this format.
        /// </summary>
        GdiPlus = 1,

        /// <summary>
        /// Combination of GDI and GDI+ at the same time. Program will use the format best supported by the destination.
        /// </summary>
        PlusDual = 2,

        /// <summary>
        /// Same as GDI+
        /// </summary>
        PlusOnly = 3
    }
}
