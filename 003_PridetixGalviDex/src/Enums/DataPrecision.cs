namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls the precision (number of decimal places) used when exporting to text or formatting Data Labels.
    /// </summary>
    public enum DataPrecision
    {
        /// <summary>
        /// No decimals displayed
        /// </summary>
        NoDecimals = 0,

        /// <summary>
        /// One decimal displayed
        /// </summary>
        OneDecimal = 1,

        /// <summary>
        /// Two decimals displayed
        /// </summary>
        TwoDecimals = 2,

        /// <summary>
        /// Three decimals displayed
        /// </summary>
        ThreeDecimals = 3,

        /// <summary>
        /// Four decimals displayed
        /// </summary>
        FourDecimals = 4,

        /// <summary>
        /// Five decimals displayed
        /// </summary>
        FiveDecimals = 5,

        /// <summary>
        /// Six decimals displayed
        /// </summary>
        SixDecimals = 6,

        /// <summary>
        /// Seven decimals displayed
        /// </summary>
        SevenDecimals = 7
    }
}
