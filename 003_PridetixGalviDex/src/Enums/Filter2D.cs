namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// 2D filter for anti-alias
    /// </summary>
    public enum Filter2D
    {
        /// <summary>
        /// No filtering, antialiasing disabled, ignore remaining properties
        /// </summary>
        Disable = 0, 

        /// <summary>
        /// Fast 2d filter, like Filter3D.Fastest
        /// </summary>
        Fastest = 1, 

        /// <summary>
        /// Fast 2d filter, like Filter3D.Fast
        /// </summary>
        Fast = 2,

        /// <summary>
        /// 2d filter, like Filter3D.Optimum
        /// </summary>
        Optimum = 3,

        /// <summary>
        /// 2d filter, like Filter3D.Quality
        /// </summary>
        Quality = 4, 

        /// <summary>
        /// 2d filter, like Filter3D.Slow
        /// </summary>
        Slow = 5,

        /// <summary>
        /// 2d filter, like Filter3D.Slowest
        /// </summary>
        Slowest = 6
    }
}
