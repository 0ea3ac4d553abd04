namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls User access to object.
    /// </summary>
    public enum AllowUserInterface
    {
        /// <summary>
        ///  Render the object read-only, suppressing all user interface (UI).
        /// </summary>
        None = 0,

        /// <summary>
        /// Default access for the product.
        /// </summary>
        All = 1,

        /// <summary>
        /// Keyboard interface disabled.
        /// </summary>
        DisableKeyboard = 2,

        /// <summary>
        /// Mouse interface disabled.
        /// </summary>
        DisableMouse = 3
    }
}
