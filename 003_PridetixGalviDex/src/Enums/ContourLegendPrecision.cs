namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls Contour legend preceision.
    /// </summary>
    public enum ContourLegendPrecision
    {
        /// <summary>
        /// Default
        /// </summary>
        Default = 0,

        /// <summary>
        /// Zero decimals.
        /// </summary>
        ZeroDecimals = 1,

        /// <summary>
        /// One decimals.
        /// </summary>
        OneDecimal = 2,

        /// <summary>
        /// Two decimals.
        /// </summary>
        TwoDecimals = 3,

        /// <summary>
        /// Three decimals.
        /// </summary>
        ThreeDecimals = 4,

        /// <summary>
        /// Four decimals.
        /// </summary>
        FourDecimals = 5,

        /// <summary>
        /// Five decimals.
        /// </summary>
        FiveDecimals = 6
    }
}
