namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Chart Bubble Size Values.
    /// </summary>
    public enum BubbleSize
    {
        /// <summary>
        /// BubbleSize=0.
        /// </summary>
        Small = 0,

        /// <summary>
        /// BubbleSize=1.
        /// </summary>
        Medium = 1,

        /// <summary>
        /// BubbleSize=2.
        /// </summary>
        Large = 2
    }
}
