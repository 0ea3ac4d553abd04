namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// GalviDex can calculate Statistical Data from your current subset data via constants.
    /// </summary>
    public enum AutoStatSubsets
    {
        /// <summary>
        /// You can calculate Sum of subsets ‘per point’ by using this constant.  AutoStat will launch once for each point.
        /// </summary>
        SumPerPoint = 51,
        
        /// <summary>
        /// You can calculate Minimum of subsets 'all points' by using this constant.  AutoStat will launch once for all points.
        /// </summary>
        MinAllPoints = 1,

        /// <summary>
        /// You can calculate Minimum of subsets ‘per point’ by using this constant.  AutoStat will launch once for each point.
        /// </summary>
        MinPerPoint = 52,

        /// <summary>
        /// You can calculate Maximum of subsets 'all points' by using this constant.  AutoStat will launch once for all points.
        /// </summary>
        MaxAllPoints = 2,

        /// <summary>
        /// You can calculate Maximum of subsets ‘per point’ by using this constant.  AutoStat will launch once for each point.
        /// </summary>
        MaxPerPoint = 53,

        /// <summary>
        /// You can calculate Average of subsets 'all points' by using this constant.  AutoStat will launch once for all points.
        /// </summary>
        AverageAllPoints = 3,

        /// <summary>
        /// You can calculate Average of subsets ‘per point’ by using this constant.  AutoStat will launch once for each point.
        /// </summary>
        AveragePerPoint = 54,

        /// <summary>
        /// You can calculate 1 Standard Deviation of subsets via this 'all points' constant.  AutoStat will launch once for all points.
        /// </summary>
        Plus1StdDevAllPoints = 4,

        /// <summary>
        /// You can calculate 1 Standard Deviation of subsets via this ‘per point’ constant.  AutoStat will launch once for each point.
        /// </summary>
        Plus1StdDevPerPoint = 55,

        /// <summary>
        /// You can calculate 2 Standard Deviation of subsets via this 'all points' constant.  AutoStat will launch once for all points.
        /// </summary>
        Plus2StdDevAllPoints = 5,

        /// <summary>
        /// You can calculate 2 Standard Deviation of subsets via this ‘per point’ constant.  AutoStat will launch once for each point.
        /// </summary>
        Plus2StdDevPerPoint = 56,

        /// <summary>
        /// You can calculate 3 Standard Deviation of subsets via this 'all points' constant.  AutoStat will launch once for all points.
        /// </summary>
        Plus3StdDevAllPoints = 6,

        /// <summary>
        /// You can calculate 3 Standard Deviation of subsets via this ‘per point’ constant.  AutoStat will launch once for each point.
        /// </summary>
        Plus3StdDevPerPoint = 57,

        /// <summary>
        /// You can calculate -1 Standard Deviation of subsets via this 'all points' constant.  AutoStat will launch once for all points.
        /// </summary>
        Minus1StdDevAllPoints = 7,

        /// <summary>
        /// You can calculate -1 Standard Deviation of subsets via this ‘per point’ constant.  AutoStat will launch once for each point.
        /// </summary>
        Minus1StdDevPerPoint = 58,

        /// <summary>
        /// You can calculate -2 Standard Deviation of subsets via this 'all points' constant.  AutoStat will launch once for all points.
        /// </summary>
        Minus2StdDevAllPoints = 8,

        /// <summary>
        /// You can calculate -2 Standard Deviation of subsets via this ‘per point’ constant.  AutoStat will launch once for each point.
        /// </summary>
        Minus2StdDevPerPoint = 59,

        /// <summary>
        /// You can calculate -3 Standard Deviation of subsets via this 'all points' constant.  AutoStat will launch once for all points.
        /// </summary>
        Minus3StdDevAllPoints = 9,

        /// <summary>
        /// You can calculate -3 Standard Deviation of subsets via this ‘per point’ constant.  AutoStat will launch once for each point.
        /// </summary>
        Minus3StdDevPerPoint = 60,

        /// <summary>
        /// You can calculate Ascending Pareto'd data per point just by using this constant.  This data will be sort ascending based on the subset.
        /// </summary>
        ParetoAscending = 90,

        /// <summary>
        /// You can calculate Descending Pareto'd data per point just by using this constant.  This data will be sort Descending based on the subset.
        /// </summary>
        ParetoDescending = 91
    }
}
