namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls where custom menu items will appear.
    /// </summary>
    public enum CustomMenuLocation
    {
        /// <summary>
        /// Show menu at the Top of the menu.
        /// </summary>
        Top = 0, 

        /// <summary>
        /// Show menu above the separator.
        /// </summary>
        AboveSeparator = 1, 

        /// <summary>
        /// Show menu below the separator.
        /// </summary>
        BelowSeparator = 2, 

        /// <summary>
        /// Show menu at bottom of the menu.
        /// </summary>
        Bottom = 3
    }
}
