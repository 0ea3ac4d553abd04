namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls the font size, By default, PE selects font size based on the size of the control.
    /// </summary>
    public enum FontSize
    {
        /// <summary>
        /// Uses large fonts
        /// </summary>
        Large = 0,

        /// <summary>
        /// Uses medium sized fonts
        /// </summary>
        Medium = 1,

        /// <summary>
        /// Uses small fonts
        /// </summary>
        Small = 2
    }
}
