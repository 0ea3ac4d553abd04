namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Display of Data labels.
    /// </summary>
    public enum AllowDataLabels
    {

        /// <summary>
        /// No data labels.
        /// </summary>
        None = 0,

        /// <summary>
        /// Display data values
        /// </summary>
        DataValues = 1,

        /// <summary>
        /// Display point labels
        /// </summary>
        PointLabels = 2,

        /// <summary>
        /// Display data values and point labels.
        /// </summary>
        DataPointLabels = 3,
    }
}
