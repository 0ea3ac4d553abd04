namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls graph gradient style.
    /// </summary>
    public enum GradientStyle
    {
        /// <summary>
        /// Gradient Disabled - graph background uses solid color.
        /// </summary>
        NoGradient = 0,

        /// <summary>
        /// Horizontal + Vertical
        /// </summary>
        Vertical = 1, 
 
        /// <summary>
        /// Horizontal.
        /// </summary>
        Horizontal = 2,

        ///<summary>
        /// Linear - Diagonal with Vertical Bars
        /// </summary>
        LinearBarVertical = 3, 

        /// <summary>
        /// Linear - Diagonal with Horizontal Bars
        /// </summary>
        LinearBarHorizontal = 4,

        /// <summary>
        /// Linear - Diagonal with Downward Bars
        /// </summary>
        LinearBarDown = 5,

        /// <summary>
        /// Linear - Diagonal with Upward Bars
        /// </summary>
        LinearBarUp = 6,

        /// <summary>
        /// Linear - Diagonal with Downward Slices
        /// </summary>
        LinearDiagonalDown = 7, 

        /// <summary>
        /// Linear - Diagonal with Upward Slices.
        /// </summary>
        LinearDiagonalUp = 8,

        /// <summary>
        /// Linear - Centered
        /// </summary>
        RectangleCross = 9,

        /// <summary>
        /// Linear - Top Left
        /// </summary>
        RectanglePlus = 10,

        /// <summary>
        /// Radial - Centered
        /// </summary>
        RadialCentered = 11,

        /// <summary>
        /// Radial - Bottom Right
        /// </summary>
        RadialBottomRight = 12,

        /// <summary>
        /// Radial - Top Right
        /// </summary>
        RadialTopRight = 13,

        /// <summary>
        /// Radial - Bottom Left
        /// </summary>
        RadialBottomLeft = 14,

        /// <summary>
        /// Radial - Top Left
        /// </summary>
        RadialTopLeft = 15
    }
}
