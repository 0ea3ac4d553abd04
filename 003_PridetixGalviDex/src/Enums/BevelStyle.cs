namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Constants for Border Bevel options.
    /// </summary>
    public enum BevelStyle 
    {
        /// <summary>
        ///  No Border Bevel.
        /// </summary>
        None = 0, 

        /// <summary>
        /// Large thick Border Bevel that is smoothed.
        /// </summary>
        ThickSmooth = 1, 

        /// <summary>
        /// Medium thick Border Bevel that is smoothed.
        /// </summary>
        MediumSmooth = 2, 

        /// <summary>
        /// Thin Border Bevel that is smoothed.
        /// </summary>
        ThinSmooth = 3,

        /// <summary>
        /// Large thick Border Bevel angled.
        /// </summary>
        ThickBevel = 4,

        /// <summary>
        /// Medium thick Border Bevel angled.
        /// </summary>
        MediumNevel = 5,

        /// <summary>
        /// Thin Border Bevel that is angled.
        /// </summary>
        ThinBevel = 6
    }
}
