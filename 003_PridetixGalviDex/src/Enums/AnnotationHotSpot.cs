namespace Pridetix.GalviDex.Enums
{
    /// <summary>
    /// Controls hot key and cut/paste for annotations when zoom window is present.
    /// </summary>
    public enum AnnotationHotSpot
    {
        /// <summary>
        /// No hotkey for annotations when mouse is present.
        /// </summary>
        NoHotSpot = 0,

        /// <summary>
        /// Hot key highlights Graph Annotations only, not Zoom Window Annotations.
        /// </summary>
        GraphOnly = 1,

        /// <summary>
        /// Hot key highlights both Graph and Zoom Window Annotations
        /// </summary>
        GraphAndZoomWindow = 2,

        /// <summary>
        /// Hot key highlights Zoom Window Annotations only, not Graph Annotations
        /// </summary>
        ZoomWindowOnly = 3
    }
}
