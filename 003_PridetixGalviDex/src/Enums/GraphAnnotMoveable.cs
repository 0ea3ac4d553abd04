namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls wether annotation is moveable, or not.
    /// </summary>
    public enum GraphAnnotMoveable
    {
        /// <summary>
        /// Annotation is not movable.
        /// </summary>
        NotMoveable = 0,

        /// <summary>
        /// Annotation is moveable.
        /// </summary>
        Pointer = 1
    }
}
