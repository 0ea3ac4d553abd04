namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls behavior and interpretation of cursor.
    /// </summary>
    public enum CursorMode
    {
        /// <summary>
        /// no mouse cursor
        /// </summary>
        NoCursor = 0,

        /// <summary>
        /// cursor will still exist
        /// </summary>
        Point = 1,

        /// <summary>
        /// math cursor, crosshair cursor
        /// </summary>
        DataCross = 2,

        /// <summary>
        /// rectangular cursor - ALSO SHOWS Y VALUE
        /// </summary>
        DataSquare = 3,

        ///<summary>
        /// cursor relative to both y axes, axes appear vertically (point,x,y)
        /// </summary>
        FloatingY = 4,

        /// <summary>
        /// cursor relative to both y axes, axes appear vertically (x,y)
        /// </summary>
        FloatingXY = 5,

        /// <summary>
        /// cursor relative to both x axes, axes appear horizontally
        /// </summary>
        FloatingXOnly = 6,

        /// <summary>
        /// cursor relative to both y axes, axes appear vertically (x,y)
        /// </summary>
        FloatingYOnly = 7
    }
}
