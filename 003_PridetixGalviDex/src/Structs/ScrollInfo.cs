/*
 * Mirrors the Win32 SCROLLINFO layout: seven 4-byte fields at fixed offsets, 28 bytes in all, so
 * it can go to the scroll bar API as is. Public int properties wrap the private fields and cast
 * the unsigned ones, and equality compares the struct field by field.
 */
using System.Runtime.InteropServices;
using System;

namespace Pridetix.GalviDex.Structs
{
    /// <summary>
    /// Structure of scroll bar information
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ScrollInfo
    {
        #region Internals
        /// <summary>
        /// The byte size of the struct, 28 for this layout, which the caller sets before handing
        /// the struct to the API.
        /// </summary>
        [FieldOffset(0)]
        private uint cbSize;

        /// <summary>
        /// Flag bits that select which of the following fields the API reads or fills.
        /// </summary>
        [FieldOffset(4)]
        private uint fMask;

        [FieldOffset(8)]
        private int nMin;

        [FieldOffset(12)]
        private int nMax;

        [FieldOffset(16)]
        private uint nPage;

        [FieldOffset(20)]
        private int nPos;

        [FieldOffset(24)]
        private int nTrackPos;


        public override int GetHashCode()
        {
            // The hash leaves TrackPos out. Structs that are Equal still hash alike, because
            // Equals also compares these six fields.
            return (int)cbSize ^ (int)fMask ^ (int)nMin ^ (int)nMax ^ (int)nPage ^ (int)nPos;
        }
        public override bool Equals(System.Object obj)
        {
            if (!(obj is ScrollInfo))
            {
                return false;
            }
            ScrollInfo other = (ScrollInfo)obj;
            // The structs are equal only when all seven fields match, TrackPos included.
            if (other.Size         == cbSize &&
                other.Mask         == fMask  &&
                other.Min          == nMin   &&
                other.Max          == nMax   &&
                other.Page         == nPage  &&
                other.Pos          == nPos   &&
                other.TrackPos     == nTrackPos)
            {
                return true;
            }
            return false;
        }
        public static bool operator ==(ScrollInfo left, ScrollInfo right)
        {
            return left.Equals(right);
        }
        public static bool operator !=(ScrollInfo left, ScrollInfo right)
        {
            return (left.Equals(right) ? false : true);
        }
        #endregion

        public int Size
        {
            // The cast keeps the bits, so a stored value above int.MaxValue reads back negative.
            get { return (int)this.cbSize; }
            set { this.cbSize = (uint)value; }
        }
        public int Mask
        {
            get { return (int)this.fMask; }
            set { this.fMask = (uint)value; }
        }
        public int Min
        {
            get { return this.nMin; }
            set { this.nMin = value; }
        }
        public int Max
        {
            get { return this.nMax; }
            set { this.nMax = value; }
        }
        public int Page
        {
            get { return (int)this.nPage; }
            // Setting a negative page keeps its bits, so -1 is stored as uint.MaxValue.
            set { this.nPage = (uint)value; }
        }
        public int Pos
        {
            get { return this.nPos; }
            set { this.nPos = value; }
        }
        public int TrackPos
        {
            get { return this.nTrackPos; }
            set { this.nTrackPos = value; }
        }
    }

}
