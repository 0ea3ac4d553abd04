namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Polynomial equation type for curve-fitting.
    /// </summary>
    public enum BestFitDegree
    {
        /// <summary>
        /// Quadratic equation.
        /// </summary>
        Second = 0,
 
        /// <summary>
        /// Cubic equation.
        /// </summary>
        Third = 1,
 
        /// <summary>
        /// Quartic equation.
        /// </summary>
        Fourth = 2
    }
}
