namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls grid lines in the chart mode.
    /// </summary>
    public enum ForceGridLines
    {
        /// <summary>
        /// Uses whatever style has been set by the programmer.
        /// </summary>
        Auto = 0,

        /// <summary>
        /// Always present with chart mode other than Scatter.
        /// </summary>
        Show = 1,

        /// <summary>
        /// Always absent for chart types other than Scatter.
        /// </summary>
        Hide = 2
    }
}
