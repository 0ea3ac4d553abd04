namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls where the gradient boundary begins and ends.
    /// </summary>
    public enum GradientBoundary
    {
        /// <summary>
        /// Confine boundary to limits of Data/Value Area.
        /// </summary>
        Data = 0,

        /// <summary>
        /// Allow Boundary to all axis area limits.
        /// </summary>
        Axis = 1
    }
}
