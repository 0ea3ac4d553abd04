/*
 * Three annotation display targets, numbered 0 to 2 without gaps.
 */
namespace Pridetix.GalviDex.Enums
{
    public enum AnnotationZoomWindow
    {
        GraphOnly = 0,

        GraphAndZoomWindow = 1,

        ZoomWindowOnly = 2
    }
}
