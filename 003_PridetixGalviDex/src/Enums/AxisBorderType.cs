namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls Axis Border type.
    /// </summary>
    public enum AxisBorderType
    {
        /// <summary>
        /// Axis border is Default type.
        /// </summary>
        DefaultBorder = 0,

        /// <summary>
        ///  Drop Shadow
        /// </summary>
        DropShadow = 1,

        /// <summary>
        /// Thin Line
        /// </summary>
        ThinLine = 2,

        /// <summary>
        /// No Border
        /// </summary>
        NoBorder = 3,

        /// <summary>
        /// Inset
        /// </summary>
         Inset = 4,

        /// <summary>
        /// Thick Line
        /// </summary>
        ThickLine = 5
    }
}
