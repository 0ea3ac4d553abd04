namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls the style and values of cursor prompt.
    /// </summary>
    public enum CursorPromptStyle
    {
        /// <summary>
        /// Do not display cursor values.
        /// </summary>
        None = 0,

        /// <summary>
        ///  (X) value format prompt
        /// </summary>
        XValue = 1,

        /// <summary>
        ///  (Y) value format prompt
        /// </summary>
        YValue = 2,

        /// <summary>
        ///  (X,Y)/(W,Z) value format prompt
        /// </summary>
        XYValues = 3,

        /// <summary>
        ///  (X,Y,Z) value format prompt
        /// </summary>
        XYZValues = 4,

        /// <summary>
        ///  (Z) value format prompt
        /// </summary>
        ZValue = 5
    }
}
