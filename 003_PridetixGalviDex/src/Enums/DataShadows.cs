namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Control the data shadows
    /// </summary>
    public enum DataShadows
    {
        /// <summary>
        /// No Shadows.
        /// </summary>
        None = 0,

        /// <summary>
        /// Shadows on Bar Charts and Pie Charts.
        /// </summary>
        Shadows = 1, 

        /// <summary>
        /// 3D type effect on Bar Charts and Pie Charts.
        /// </summary>
        ThreeDimensional = 2
    }
}
