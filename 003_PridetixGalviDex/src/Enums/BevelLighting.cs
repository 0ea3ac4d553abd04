namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls Lighting on Bevel.
    /// </summary>
    public enum BevelLighting 
    {
        /// <summary>
        ///  Combination of light and dark lights.
        /// </summary>
        HighLowLights = 0, 

        /// <summary>
        /// Brighter light for the axis.
        /// </summary>
        BrightLight = 1,

        /// <summary>
        /// Light for Axis more of a medium/low, balanced, light.
        /// </summary>
        MediumLowLights = 2
    }
}
