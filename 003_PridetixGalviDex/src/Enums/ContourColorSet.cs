namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls Contour Colors set.
    /// </summary>
    public enum ContourColorSet
    {
        /// <summary>
        /// FGB-GalviDex will use the default color scheme, Data.Series.
        /// </summary>
        NoColors = 0,

        /// <summary>
        /// Contour colors derived from the colors automatically assigned to each subset.
        /// </summary>
        ContourColors = 1,

        /// <summary>
        /// Blue green gray
        /// </summary>
        BlueGreenGrey = 2,

        /// <summary>
        /// Blue green red
        /// </summary>
        BlueGreenRed = 3,

        /// <summary>
        /// Green yellow red.
        /// </summary>
        GreenYellowRed = 4,

        /// <summary>
        /// Make a contour with an 4 color formula.
        /// </summary>
        BlueGreenYellowRed = 5,

        /// <summary>
        /// Make a contour with a 5 color formula.
        /// </summary>
        BlueGreenYellowOrangeRed = 6,

        /// <summary>
        /// Make a contour with a 6 color formula.
        /// </summary>
        VioletBlueGreenYellowOrangeRed = 7,

        /// <summary>
        /// Make a contour with a 7 color formula.
        /// </summary>
        BlueCyanGreenLimeTanBrownDarkBrown = 8,

        /// <summary>
        /// Blue cyan green yellow brown white.
        /// </summary>
        BlueCyanGreenYellowBrownWhite = 9,

        /// <summary>
        /// Dark blue blue cyan med cyan cyan green dark green green lime dark lime tan brown dark brown.
        /// </summary>
        DarkBlueBlueCyanMedCyanCyanGreenDarkGreenGreenLimeDarkLimeTanBrownDarkBrown = 10
    }
}
