namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls of what appears in Grid/Graph
    /// </summary>
    public enum DataAndOrLabel
    {
        /// <summary>
        /// Show Value only.
        /// </summary>
        Data = 0,

        /// <summary>
        /// Show Label &amp; Value.
        /// </summary>
        DataAndLabels = 1
    }
}
