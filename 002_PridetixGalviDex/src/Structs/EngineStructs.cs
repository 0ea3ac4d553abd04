using System;
using System.Runtime.InteropServices;

namespace Pridetix.GalviDex.Structs
{
	/// <summary>
	/// A point in 3D space, three 4-byte floats, as the viewing and light properties take it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Point3D
	{
		public float X;
		public float Y;
		public float Z;
	}

	/// <summary>
	/// Native form of ExtraAxis: the label and format are fixed UTF-16 buffers, the flags 4-byte ints.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	public unsafe struct InternalExtraAxis
	{
		public float fMin;
		public float fMax;
		public fixed char szLabel[130];
		public float fManualLine;
		public float fManualTick;
		public fixed char szFormat[34];
		public int nShowAxis;
		public int nShowTickMark;
		public int bInvertedAxis;
		public int bLogScale;
		public int dwColor;
	}

	/// <summary>
	/// 48 UTF-16 characters of a custom grid number's text; cd0 is the first.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode, Size = 96)]
	public struct CustomGridNumberText
	{
		[FieldOffset(0)]
		public char cd0;
	}

	/// <summary>
	/// A custom grid number the engine asks for: which axis, the number, and its text.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	public struct CustomGridNumber
	{
		public int nAxisType;
		public int nAxisIndex;
		public double dNumber;
		public CustomGridNumberText c0;
	}

	/// <summary>
	/// The Win32 GESTUREINFO layout: 48 bytes in a 32-bit process, 56 in a 64-bit one.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct GestureInfo
	{
		public int Size;
		public int Flags;
		public int ID;
		public IntPtr Target;
		public short X;
		public short Y;
		public int InstanceID;
		public int SequenceID;
		public UInt64 Arguments;
		public int ExtraArgs;
	}

	/// <summary>
	/// The Win32 GESTURECONFIG layout: three 4-byte fields, 12 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct GestureConfig
	{
		public int ID;
		public int Want;
		public int Block;
	}

	/// <summary>
	/// A polygon handed to the engine whole; no code of the library reads its parts.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PolygonData
	{
	}

	/// <summary>
	/// A polygon with a fourth dimension, handed to the engine whole; no code of the library reads its parts.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PolygonData4D
	{
	}

	/// <summary>
	/// The Win32 DIBSECTION that GetObject fills for a DIB section bitmap: its BITMAP, its
	/// BITMAPINFOHEADER, the three colour masks, the file-mapping handle and the offset in it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct gdiDIBSECTION
	{
		public int bmType, bmWidth, bmHeight, bmWidthBytes;
		public short bmPlanes, bmBitsPixel;
		public IntPtr bmBits;
		public int biSize, biWidth, biHeight;
		public short biPlanes, biBitCount;
		public int biCompression, biSizeImage, biXPelsPerMeter, biYPelsPerMeter, biClrUsed, biClrImportant;
		public int dsBitfield0, dsBitfield1, dsBitfield2;
		public IntPtr dshSection;
		public int dsOffset;
	}
}
