namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls presentation of labels on x-axis looking at given points.
    /// </summary>
    public enum ForceVerticalPoints
    {
        /// <summary>
        /// Adjusts the presentation of the Points Label. If the labels are too long, they are printed vertically.
        /// </summary>
        Auto = 0, 

        /// <summary>
        /// Vertical points will be presented vertically, or slanted if using NoGrid.
        /// </summary>
        Vertical = 1, 

        /// <summary>
        /// Horizontal points will be presented horizontally.
        /// </summary>
        Horizontal = 2, 

        /// <summary>
        /// All points will be slanted.
        /// </summary>
        Slanted = 3
    }
}
