namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls Bubble Chart Shading Style.
    /// </summary>
    public enum BubbleGradientStyle
    {
        /// <summary>
        /// Shade=off.
        /// </summary>
        None = 0,

        /// <summary>
        /// Shade=2D.
        /// </summary>
        Radial = 1,

        ///<summary>
        /// Shade=3d.
        /// </summary>
        Beveled = 2
    }
}
