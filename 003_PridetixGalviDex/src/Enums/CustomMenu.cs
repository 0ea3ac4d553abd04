namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls how items are display in the menu.
    /// </summary>
    public enum CustomMenu
    {
        /// <summary>
        /// Show item in the menu.
        /// </summary>
        Show = 0, 

        /// <summary>
        /// Show item in the menu, gray it out.
        /// </summary>
        Grayed = 1, 

        /// <summary>
        /// Do not show this item in the menu.
        /// </summary>
        Hide = 2
    }
}
