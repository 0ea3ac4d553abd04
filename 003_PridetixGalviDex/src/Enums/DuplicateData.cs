namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Duplicate data will will incremement in a small way.
    /// </summary>
    public enum DuplicateData
    {
        /// <summary>
        /// No Incrementation.
        /// </summary>
        None = 0,

        /// <summary>
        /// Increment by Points.
        /// </summary>
        PointIncrement = 1,

        /// <summary>
        /// Increment by Subsets.
        /// </summary>
        SubsetIncrement = 2
    }
}
