namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Composite 2D/3D pair option.
    /// </summary>
    public enum Composite2D3D
    {
        /// <summary>
        /// Draw background with black clear color (0x00000000 ARGB or Black).
        /// </summary>
        BothFrontAndBackLayers = 0,

        /// <summary>
        /// Draw 3d object with black clear color (0x00000000 ARGB or Black).
        /// </summary>
        Background = 1,
 
        /// <summary>
        /// Draw 2d object with black background in composite - used for 2d draw.
        /// </summary>
        Foreground = 2
    }
}
