/*
 * Converts between packed 32-bit colour integers and WPF Color values, and offers a helper that
 * flushes pending render work. The ToColor overloads unpack the integer through MyColor, whose
 * FromArgb(int) puts the lowest byte in A and the highest in B. They then reorder those fields so
 * the WPF colour takes alpha from the top byte, red from the lowest byte, green from the second
 * and blue from the third. FromColor packs the channels back in that same order, so a colour
 * round-trips.
 */
using System.Windows.Media;
using System.ComponentModel;
using System.Windows.Controls;
using Pridetix.GalviDex;


namespace Pridetix.GalviDex
{
    /// <summary>
    /// Extension methods for general use
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static class ExtensionMethods
    {
        public static Color ToColor(this uint argb)
        {
            MyColor c = MyColor.FromArgb((int)argb);
            // Example: 0xFF0000FF unpacks to A=0xFF, R=0, G=0, B=0xFF in MyColor, which gives
            // opaque red.
            return Color.FromArgb(c.B, c.A, c.R, c.G);
        }

        public static Color ToColor(this int argb)
        {
            MyColor c = MyColor.FromArgb(argb);
            return Color.FromArgb(c.B, c.A, c.R, c.G);
        }

        /// <summary>
        /// Runs the dispatcher's render work now, so a visual invalidated just before is drawn.
        /// </summary>
        public static void Refresh(this System.Windows.UIElement element)
        {
            element.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Render, new System.Action(delegate { }));
        }

        public static int FromColor(this Color argb)
        {
            // When alpha is 0x80 or more the result is negative: opaque red packs to 0xFF0000FF,
            // which is -16776961 as an int.
            ulong Argb = ((ulong)argb.R) | ((ulong)argb.G << 8) | ((ulong)argb.B << 16) | ((ulong)argb.A << 24);
            return (int)Argb;
        }
    }

    public struct MyColor
    {
        private byte a;
        private byte r;
        private byte g;
        private byte b;


        public byte A
        {
            get { return a; }
        }
        public byte R
        {
            get { return r; }
        }
        public byte G
        {
            get { return g; }
        }
        public byte B
        {
            get { return b; }
        }

        /// <summary>
        /// Each setter changes the instance it runs on and returns a copy of it, so FromArgb can
        /// chain them; each later call in the chain acts on the returned copy.
        /// </summary>
        public MyColor SetAlpha(byte value)
        {
            a = value;
            return this;
        }
        public MyColor SetRed(byte value)
        {
            r = value;
            return this;
        }
        public MyColor SetGreen(byte value)
        {
            g = value;
            return this;
        }
        public MyColor SetBlue(byte value)
        {
            b = value;
            return this;
        }

        /// <summary>
        /// Places A in the top byte, then R, then G, with B in the lowest byte.
        /// </summary>
        public int ToArgb()
        {
            return (A << 24) | (R << 16) | (G <<8) | B;
        }
        public static MyColor FromArgb(byte alpha, byte red, byte green, byte blue)
        {
            MyColor m = new MyColor();
            return m.SetAlpha(alpha).SetRed(red).SetGreen(green).SetBlue(blue);
        }

        public static MyColor FromArgb(int argb)
        {
            return FromArgb((byte)(argb & 0xFF), (byte)(argb >> 8 & 0xFF), (byte)(argb >> 16 & 0xFF), (byte)(argb >> 24 & 0xFF));
        }
    }
}
