namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Defines where annotation is placed relative to drawn objects.
    /// </summary>
    public enum AnnotationInFront
    {
        /// <summary>
        /// Default to value previously set in property page or set in .INI.
        /// </summary>
        Default = 0,

        /// <summary>
        /// Drawn behind objects
        /// </summary>
        Behind = 1,

        /// <summary>
        /// Drawn in front of objects.
        /// </summary>
        InFront = 2,

        /// <summary>
        /// Remove annotation from all renders..
        /// </summary>
        Hide = 3
    }
}
