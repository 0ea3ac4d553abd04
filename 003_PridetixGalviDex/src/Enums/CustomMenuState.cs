namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls various ‘states’ of the custom menu based on a check.
    /// </summary>
    public enum CustomMenuState
    {
        /// <summary>
        /// Unchecked.
        /// </summary>
        UnChecked = 0,

        /// <summary>
        /// Checked.
        /// </summary>
        Checked = 1
    }
}
