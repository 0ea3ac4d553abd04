namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls Formatting of Axis labels.
    /// </summary>
    public enum AxisNumericFormat
    {
        /// <summary>
        /// Automatically adjusts the labels for best fit.
        /// </summary>
        Default = 0,

        /// <summary>
        /// Forces the use of multipliers (e.g. E+06 and E-05) to be placed the end of the axis.
        /// Recommended for time formats, percentages and other exceptional high or low number typesetting needs.
        /// GridAxisFormat should not be used when this constant is in place.
        /// </summary>
        ExpNotation = 1,

        /// <summary>
        /// Uses exponential notation with the exponent divisible by 3 (e.g, e+3, e-6, etc).
        /// </summary>
        ExpNotation3x = 2
    }
}
