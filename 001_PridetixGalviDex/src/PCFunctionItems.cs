/*
 * An empty FunctionItems subclass, hidden from editor browsing, that adds no members of its own.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using Pridetix.GalviDex.Enums;
using Pridetix.GalviDex.Structs;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PCFunctionItems : FunctionItems
    {
    }
}
