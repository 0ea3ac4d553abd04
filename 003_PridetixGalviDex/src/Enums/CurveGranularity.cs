namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls granularity of a curve.
    /// </summary>
    public enum CurveGranularity
    {
        /// <summary>
        /// lowest amount of interpolation between curve points.
        /// </summary>
        Coarse = 0, 

        /// <summary>
        /// A moderate amount of interpolation between curve points.
        /// </summary>
        Medium = 1, 

        /// <summary>
        /// Greatest amount of interpolation between curve points, Best quality curve, may reduce performance.
        /// </summary>
        Fine = 2
    }
}
