namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls data label type format.
    /// </summary>
    public enum DataLabelType
    {
        /// <summary>
        /// Shows that data labels are shown via a percentage.
        /// </summary>
        Percentage = 0,

        /// <summary>
        /// Shows that data labels are shown via the value.
        /// </summary>
        Value = 1
    }
}
