/*
 * Forwards graph operations to the native chart identified by the owner's handle: cursor drawing,
 * pixel-to-graph conversion, partial image reset, reading the graph location, and undoing zoom.
 * Each method passes the handle straight through. Where the native call returns an int, the method
 * hands it back unchanged.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using Pridetix.GalviDex.Enums;
using Pridetix.GalviDex.Structs;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PSGraphFunctionItems : FunctionItems
    {
        public int DrawCursor(DrawCursorAction action)
        {
            return Api.PEdrawcursor(this.Owner.m_hPE, 0, (int)action);
        }
        public int ConvPixelToGraph(ref Int32 axisIndex, ref Int32 pixelX, ref Int32 pixelY,
            ref double graphX, ref double graphY, bool rightAxis, bool topAxis, bool viceVersa)
        {
            // Each bool becomes 1 or 0 because the native call takes ints; the ref arguments let
            // it write results back into the caller's variables.
            Int32 Right = 0, Top = 0, ViceVersa = 0;
            if (rightAxis) { Right = 1; }
            if (topAxis) { Top = 1; }
            if (viceVersa) { ViceVersa = 1; }
            return Api.PEconvpixeltograph(this.Owner.m_hPE, ref axisIndex,
                ref pixelX, ref pixelY, ref graphX, ref graphY, Right, Top, ViceVersa);
        }
        public int PartialResetImage(int startingPoint, int pointsToDraw)
        {
            return Api.PEpartialresetimage(this.Owner.m_hPE, startingPoint, pointsToDraw);
        }
        public Pridetix.GalviDex.Structs.GraphLoc GetGraphLoc()
        {
            Pridetix.GalviDex.Structs.GraphLoc Struct = new Pridetix.GalviDex.Structs.GraphLoc();
            Api.PEvgetW(this.Owner.m_hPE, 3023, ref Struct);
            return Struct;
        }

        public void UndoZoom()
        {
            // Sends WM_COMMAND (273) with command id 53053 and a zero lParam to the chart window;
            // SendMessage waits until the message is handled.
            Win32.SendMessage(this.Owner.m_hPE, 273, (IntPtr)53053, (IntPtr)0);
        }        
    }
}
