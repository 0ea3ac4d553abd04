namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls text justification.
    /// </summary>
    public enum GraphAnnotationTextJustification
    {
        /// <summary>
        /// The Json syntax key is: ‘HorzCenteredAbove’.
        /// </summary>
        HorzCenteredAbove = 0,

        /// <summary>
       /// The Json syntax key is: ‘HorzLeftAbove’.
        /// </summary>
        HorzLeftAbove = 1,

        /// <summary>
       /// The Json syntax key is: ‘HorzRightAbove’.
        /// </summary>
        HorzRightAbove = 2,

        /// <summary>
        /// The Json syntax key is: ‘HorzLeftBelow’.
        /// </summary>
        HorzLeftBelow = 3,

        /// <summary>
        /// The Json syntax key is: ‘HorzRightBelow’.
        /// </summary>
        HorzRightBelow = 4,

        /// <summary>
        /// The Json syntax key is: ‘HorzCenteredBelow’.
        /// </summary>
        HorzCenteredBelow = 5,

        /// <summary>
        /// The Json syntax key is: ‘VertLeftBelow’.
        /// </summary>
        VertLeftBelow = 6,

        /// <summary>
        /// The Json syntax key is: ‘VertRightBelow’.
        /// </summary>
        VertRightBelow = 7,

        /// <summary>
        /// The Json syntax key is: ‘VertRightAbove’.
        /// </summary>
        VertRightAbove = 8,

        /// <summary>
        /// The Json syntax key is: ‘VertLeftAbove’.
        /// </summary>
        VertLeftAbove = 9,

        /// <summary>
        /// The Json syntax key is: ‘VertLeftCentered’.
        /// </summary>
        VertLeftCentered = 10,

        /// <summary>
        /// The Json syntax key is: ‘VertRightCentered’.
        /// </summary>
        VertRightCentered = 11,

        /// <summary>
        /// The Json syntax key is: ‘VertCenteredAbove’.
        /// </summary>
        VertCenteredAbove = 12,

        /// <summary>
        /// The Json syntax key is: ‘VertCenteredBelow’.
        /// </summary>
        VertCenteredBelow = 13
    }
}
