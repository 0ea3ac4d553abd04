/*
 * Two enums list image file formats and the ways rendered output is delivered.
 */
using System.Windows.Forms;

namespace Pridetix.GalviDex.Enums
{
    public enum RenderedImageType { Png, Jpeg, Emf, Svg };
    public enum RenderingType { ImageMap, BinaryImageStream, ActiveX, BinaryActiveXStream, BinaryDataStream };

}
