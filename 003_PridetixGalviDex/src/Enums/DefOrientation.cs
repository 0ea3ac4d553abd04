namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls printer orientation definition.
    /// </summary>
    public enum DefOrientation
    {
        /// <summary>
        /// Driver default, some printers driver specify default to portrait, some LandScape
        /// </summary>
        DriverDefault = 0, 

        /// <summary>
        /// Landscape
        /// </summary>
        LandScape = 1, 

        /// <summary>
        /// Portrait
        /// </summary>
        Portrait = 2
    }
}
