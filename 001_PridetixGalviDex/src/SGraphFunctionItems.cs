/*
 * Converts two extra axis settings, stored natively under ids 3693 (X) and 3694 (TX), to and from
 * the managed ExtraAxis value. Getters let the native side fill an InternalExtraAxis, then copy it
 * field by field, turning fixed char buffers into strings, 0/nonzero ints into bools and a packed
 * int into a Color. Setters run the same steps backwards and write the struct back. The X and TX
 * methods differ only in the id and in how PEvsetW receives the struct. Owner must be set before
 * any call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using Pridetix.GalviDex.Enums;
using Pridetix.GalviDex.Structs;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SGraphFunctionItems : GraphFunctionItems
    {
        public Pridetix.GalviDex.Structs.ExtraAxis GetExtraAxisX()
        {
            // unsafe is required because szLabel and szFormat are fixed-size buffers, read through
            // pointer indexing.
            unsafe
            {
                Pridetix.GalviDex.Structs.InternalExtraAxis Struct = new Pridetix.GalviDex.Structs.InternalExtraAxis();
                Api.PEvgetW(this.Owner.m_hPE, 3693, ref Struct);
                Pridetix.GalviDex.Structs.ExtraAxis ExtraAxis = new Pridetix.GalviDex.Structs.ExtraAxis();
                ExtraAxis.Min = Struct.fMin;
                ExtraAxis.Max = Struct.fMax;
                // Always takes exactly 64 characters from the label buffer and 16 from the format
                // buffer, so shorter stored text comes back padded with trailing '\0' characters
                // rather than trimmed.
                ExtraAxis.Label = new string(Struct.szLabel, 0, 64);
                ExtraAxis.ManualLine = Struct.fManualLine;
                ExtraAxis.ManualTick = Struct.fManualTick;
                ExtraAxis.Format = new string(Struct.szFormat, 0, 16);
                // The casts do not check the int against the enum, so an unknown native value is
                // kept as an undefined enum member.
                ExtraAxis.ShowAxis = (ShowAxis)Struct.nShowAxis;
                ExtraAxis.ShowTickMark = (ShowTickMarks)Struct.nShowTickMark;
                if (Struct.bInvertedAxis == 0) { ExtraAxis.InvertedAxis = false; } else { ExtraAxis.InvertedAxis = true; }
                if (Struct.bLogScale == 0) { ExtraAxis.LogScale = false; } else { ExtraAxis.LogScale = true; }
                // 1 is the sentinel for no color and becomes Color.Empty.
                if (Struct.dwColor == 1)
                {
                    ExtraAxis.Color = Color.Empty;
                }
                else
                {
                    // Red and blue are swapped because the native int keeps red in its low byte.
                    // For 0xFF0000FF, A=FF, R=00, G=00, B=FF, and FromArgb(A, B, G, R) yields
                    // opaque red (255, 255, 0, 0).
                    byte A = Color.FromArgb(Struct.dwColor).A;
                    byte R = Color.FromArgb(Struct.dwColor).R;
                    byte G = Color.FromArgb(Struct.dwColor).G;
                    byte B = Color.FromArgb(Struct.dwColor).B;
                    ExtraAxis.Color = Color.FromArgb(A, B, G, R);
                }
                return ExtraAxis;
            }
        }
        public void SetExtraAxisX(float min, float max, string label, float manualLine, float manualTick, string format,
            Pridetix.GalviDex.Enums.ShowAxis showAxis, Pridetix.GalviDex.Enums.ShowTickMarks showTickMarks,
            bool inverted, bool logScale, Color color)
        {
            unsafe
            {
                Pridetix.GalviDex.Structs.InternalExtraAxis Struct = new Pridetix.GalviDex.Structs.InternalExtraAxis();
                Struct.fMin = min;
                Struct.fMax = max;
                // The label is zero-padded into a 130-character array before the copy loop. A null
                // label throws NullReferenceException, and a label longer than 130 characters
                // makes CopyTo throw ArgumentOutOfRangeException.
                char[] array = new char[130]; label.CopyTo(0, array, 0, label.Length);
                for (int n = 0; n < 130; n++) { Struct.szLabel[n] = array[n]; }
                Struct.fManualLine = manualLine;
                Struct.fManualTick = manualTick;
                // The format gets the same padding, into 34 characters; a longer format throws the
                // same way.
                array = new char[17 * 2]; format.CopyTo(0, array, 0, format.Length);
                for (int n = 0; n < 17 * 2; n++) { Struct.szFormat[n] = array[n]; }
                Struct.nShowAxis = (int)showAxis;
                Struct.nShowTickMark = (int)showTickMarks;
                if (inverted) { Struct.bInvertedAxis = 1; } else { Struct.bInvertedAxis = 0; }
                if (logScale) { Struct.bLogScale = 1; } else { Struct.bLogScale = 0; }
                // Only Color.Empty itself maps to the sentinel 1. Color equality also compares
                // name and state, so a transparent color built with FromArgb is not equal to it
                // and is swapped like any other color.
                if (color == Color.Empty)
                {
                    Struct.dwColor = 1;
                }
                else
                {
                    byte A = color.A;
                    byte R = color.R;
                    byte G = color.G;
                    byte B = color.B;
                    // Reverse of the getter's swap: opaque red (255, 255, 0, 0) becomes
                    // FromArgb(255, 0, 0, 255), stored as 0xFF0000FF.
                    Struct.dwColor = Color.FromArgb(A, B, G, R).ToArgb();
                }
                Api.PEvsetW(this.Owner.m_hPE, 3693, (object)Struct, 1);
            }
        }
        public Pridetix.GalviDex.Structs.ExtraAxis GetExtraAxisTX()
        {
            unsafe
            {
                Pridetix.GalviDex.Structs.InternalExtraAxis Struct = new Pridetix.GalviDex.Structs.InternalExtraAxis();
                // Same conversions as GetExtraAxisX, read from id 3694.
                Api.PEvgetW(this.Owner.m_hPE, 3694, ref Struct);
                Pridetix.GalviDex.Structs.ExtraAxis ExtraAxis = new Pridetix.GalviDex.Structs.ExtraAxis();
                ExtraAxis.Min = Struct.fMin;
                ExtraAxis.Max = Struct.fMax;
                ExtraAxis.Label = new string(Struct.szLabel, 0, 64);
                ExtraAxis.ManualLine = Struct.fManualLine;
                ExtraAxis.ManualTick = Struct.fManualTick;
                ExtraAxis.Format = new string(Struct.szFormat, 0, 16);
                ExtraAxis.ShowAxis = (ShowAxis)Struct.nShowAxis;
                ExtraAxis.ShowTickMark = (ShowTickMarks)Struct.nShowTickMark;
                if (Struct.bInvertedAxis == 0) { ExtraAxis.InvertedAxis = false; } else { ExtraAxis.InvertedAxis = true; }
                if (Struct.bLogScale == 0) { ExtraAxis.LogScale = false; } else { ExtraAxis.LogScale = true; }
                if (Struct.dwColor == 1)
                {
                    ExtraAxis.Color = Color.Empty;
                }
                else
                {
                    byte A = Color.FromArgb(Struct.dwColor).A;
                    byte R = Color.FromArgb(Struct.dwColor).R;
                    byte G = Color.FromArgb(Struct.dwColor).G;
                    byte B = Color.FromArgb(Struct.dwColor).B;
                    ExtraAxis.Color = Color.FromArgb(A, B, G, R);
                }
                return ExtraAxis;
            }
        }
        public void SetExtraAxisTX(float min, float max, string label, float manualLine, float manualTick, string format,
            Pridetix.GalviDex.Enums.ShowAxis showAxis, Pridetix.GalviDex.Enums.ShowTickMarks showTickMarks,
            bool inverted, bool logScale, Color color)
        {
            unsafe
            {
                // Same packing as SetExtraAxisX, including the 130- and 34-character limits, but
                // the struct goes to PEvsetW by ref under id 3694.
                Pridetix.GalviDex.Structs.InternalExtraAxis Struct = new Pridetix.GalviDex.Structs.InternalExtraAxis();
                Struct.fMin = min;
                Struct.fMax = max;
                char[] array = new char[130]; label.CopyTo(0, array, 0, label.Length);
                for (int n = 0; n < 130; n++) { Struct.szLabel[n] = array[n]; }
                Struct.fManualLine = manualLine;
                Struct.fManualTick = manualTick;
                array = new char[17 * 2]; format.CopyTo(0, array, 0, format.Length);
                for (int n = 0; n < 17 * 2; n++) { Struct.szFormat[n] = array[n]; }
                Struct.nShowAxis = (int)showAxis;
                Struct.nShowTickMark = (int)showTickMarks;
                if (inverted) { Struct.bInvertedAxis = 1; } else { Struct.bInvertedAxis = 0; }
                if (logScale) { Struct.bLogScale = 1; } else { Struct.bLogScale = 0; }
                if (color == Color.Empty)
                {
                    Struct.dwColor = 1;
                }
                else
                {
                    byte A = color.A;
                    byte R = color.R;
                    byte G = color.G;
                    byte B = color.B;
                    Struct.dwColor = Color.FromArgb(A, B, G, R).ToArgb();
                }
                Api.PEvsetW(this.Owner.m_hPE, 3694, ref Struct, 1);
            }
        }
    }
}
