namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Display a Few Subsets With Overlap.
    /// </summary>
    public enum AutoExplode
    {
        /// <summary>
        ///  No stacking or separating of data subsets.
        /// </summary>
        None = 0,

        /// <summary>
        /// Separate data subsets so no overlap occurs.
        /// </summary>
        AllSubsets = 1,

        /// <summary>
        /// Selectively indexes specific subset only - rest of data is stacked on top.
        /// This option only applies if the number of data points exceeds Grid.OptimizationsThreshold.
        /// </summary>
        IndividualSubsets = 2
    }
}
