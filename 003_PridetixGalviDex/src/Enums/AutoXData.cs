namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Parameters for the issue of default x-axis data.
    /// </summary>
    public enum AutoXData
    {
        /// <summary>
        /// For 7 Day per week anotation, weekends will be visible.
        /// </summary>
        IncludeSatSun = 0,

        /// <summary>
        /// Auto Add X tasks will not occur on Saturday or Sunday.  The value for this data will be the same as the previous data.
        /// </summary>
        NoWeekends = 1
    }
}
