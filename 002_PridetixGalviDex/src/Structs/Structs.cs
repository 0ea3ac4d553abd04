/*
 * Value types passed to and from the native chart API. Rect, Point, HotSpotData and TM use
 * explicit field offsets so that their memory follows a fixed layout, while GraphLoc and ExtraAxis
 * use the default layout. Each type defines value equality, with == and != delegating to Equals.
 * Each hash is an XOR over fields that Equals compares, so equal values always hash alike.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;


namespace Pridetix.GalviDex.Structs
{
	/// <summary>
	/// Four 32-bit ints at offsets 0, 4, 8 and 12, 16 bytes in all, in left, top, right, bottom
	/// order; HotSpotData embeds one at offset 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit,CharSet=System.Runtime.InteropServices.CharSet.Unicode)]
	public struct Rect
	{
		[FieldOffset(0)]
		private int		nLeft;
		[FieldOffset(4)]
		private int		nTop;
		[FieldOffset(8)]
		private int		nRight;
		[FieldOffset(12)]
		private int		nBottom;

		/// <summary>
		/// Equal rectangles hash alike, but so do many unequal ones; for example, 0,0,400,400 and
		/// 0,0,0,0 both hash to 0.
		/// </summary>
		public override int GetHashCode()
		{
			return nLeft ^ nTop ^ nRight ^ nBottom;
		}

		public override bool Equals(object obj)
		{
			if(!(obj is Rect))
				return false;
			Rect other = (Rect)obj;
			if(other.Left == nLeft && other.Top == nTop && other.Right == nRight && other.Bottom == nBottom)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Both operators go through Equals(object), which boxes the right-hand operand on each
		/// comparison.
		/// </summary>
		public static bool operator == (Rect left, Rect right)
		{
			return left.Equals(right);
		}

		public static bool operator !=(Rect left, Rect right)
		{
			if(left.Equals(right))
				return false;
			else
				return true;
		}

		public int Left {get{return nLeft;} set{nLeft = value;}}
		public int Top {get{return nTop;} set{nTop = value;}}
		public int Right {get{return nRight;} set{nRight = value;}}
		public int Bottom {get{return nBottom;} set{nBottom = value;}}
	}
	/// <summary>
	/// Two 32-bit ints at offsets 0 and 4; Render passes one by reference to carry the image width
	/// and height.
	/// </summary>
	[StructLayout(LayoutKind.Explicit,CharSet=System.Runtime.InteropServices.CharSet.Unicode)]
	public struct Point
	{
		[FieldOffset(0)]
		private int		nX;
		[FieldOffset(4)]
		private int		nY;

		public override int GetHashCode()
		{
			return nX ^ nY;
		}

		public override bool Equals(object obj)
		{
			if(!(obj is Point))
				return false;
			Point other = (Point)obj;
			if(other.X == nX && other.Y == nY)
				return true;
			else
				return false;
		}

		public static bool operator == (Point left, Point right)
		{
			return left.Equals(right);
		}

		public static bool operator !=(Point left, Point right)
		{
			if(left.Equals(right))
				return false;
			else
				return true;
		}

		public int X {get{return nX;} set{nX = value;}}
		public int Y {get{return nY;} set{nY = value;}}
	}
	/// <summary>
	/// 28 bytes: a Rect at offset 0, the hot spot type at 16 and two data words at 20 and 24.
	/// </summary>
	[StructLayout(LayoutKind.Explicit,CharSet=System.Runtime.InteropServices.CharSet.Unicode)]
	public struct HotSpotData
	{
		[FieldOffset(0)]
		  private Rect	  rectHotSpot;
		[FieldOffset(16)]
		  private int   nHotSpotType;
		[FieldOffset(20)]
		  private int   w1;
		[FieldOffset(24)]
		  private int   w2;
		
		public override int GetHashCode()
		{
			return nHotSpotType ^ w1 ^ w2;
		}

		/// <summary>
		/// Equality compares the type and the two data words only, so hot spots with different
		/// rectangles but the same type and data are equal; the hash uses the same three fields.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(!(obj is HotSpotData))
				return false;
			HotSpotData other = (HotSpotData)obj;
			if((int)other.Type  == nHotSpotType && other.Data1  == w1 && other.Data2 == w2)
				return true;
			else
				return false;
		}

		public static bool operator == (HotSpotData left, HotSpotData right)
		{
			return left.Equals(right);
		}

		public static bool operator !=(HotSpotData left, HotSpotData right)
		{
			if(left.Equals(right))
				return false;
			else
				return true;
		}

		/// <summary>
		/// The type is stored as a raw int and cast on read, so a value with no named HotSpotType
		/// member is kept as it is.
		/// </summary>
		public Pridetix.GalviDex.Enums.HotSpotType Type {get{return (Pridetix.GalviDex.Enums.HotSpotType)nHotSpotType;} set{nHotSpotType = (int)value;}}
		public int Data1 {get{return w1;} set{w1 = value;}}
		public int Data2 {get{return w2;} set{w2 = value;}}
		/// <summary>
		/// There is no setter, so the rectangle comes only from the struct's memory, as filled when
		/// the struct is passed by reference to PEgethotspotdata.
		/// </summary>
		public Rect RectHotSpot{get{return rectHotSpot;}}

	}
	/// <summary>
	/// All three properties are read-only, and a default instance reports axis 0 at 0,0.
	/// </summary>
	public struct GraphLoc
	{
		private int		nAxis;
		private double	fXval;
		private double	fYval;
		public override int GetHashCode()
		{
			// Doubles are truncated before the XOR, so X values 2.9 and 2.1 both contribute 2 to
			// the hash, while Equals still tells them apart.
			return nAxis ^ (int)fXval ^ (int)fYval;
		}

		public override bool Equals(object obj)
		{
			if(!(obj is GraphLoc))
				return false;
			GraphLoc other = (GraphLoc)obj;
			if(other.Axis == nAxis && other.X == fXval && other.Y == fYval)
				return true;
			else
				return false;
		}

		public static bool operator == (GraphLoc left, GraphLoc right)
		{
			return left.Equals(right);
		}

		public static bool operator !=(GraphLoc left, GraphLoc right)
		{
			if(left.Equals(right))
				return false;
			else
				return true;
		}

		public int Axis {get{return nAxis;}}
		public double X {get{return fXval;}}
		public double Y {get{return fYval;}}
	}
	/// <summary>
	/// Nine 32-bit ints at offsets 0 through 32: month, day and year first, then hour, minute,
	/// second and millisecond, then weekday and day of year.
	/// </summary>
	[StructLayout(LayoutKind.Explicit,CharSet=System.Runtime.InteropServices.CharSet.Unicode)]
	public struct TM
	{
		[FieldOffset(0)]
		private int nMonth;
		[FieldOffset(4)]
		private int nDay;
		[FieldOffset(8)]
		private int nYear;
		[FieldOffset(12)]
		private int nHour;
		[FieldOffset(16)]
		private int nMinute;
		[FieldOffset(20)]
		private int nSecond;
		[FieldOffset(24)]
		private int nMilliSecond;
		[FieldOffset(28)]
		private int nWeekDay;
		[FieldOffset(32)]
		private int nYearDay;


		/// <summary>
		/// Equality and the hash cover month through second only, so two values that differ only in
		/// milliseconds, weekday or day of year are equal.
		/// </summary>
		public override int GetHashCode()
		{
			return nMonth ^ nDay ^ nYear ^ nHour ^ nMinute ^ nSecond;
		}
		public override bool Equals(object obj)
		{
			if(!(obj is TM))
				return false;
			TM other = (TM)obj;
			if(other.Month == nMonth && other.Day == nDay && other.Year == nYear && other.Hour == nHour && other.Minute == nMinute && other.Second == nSecond)
				return true;
			else
				return false;
		}
		public static bool operator == (TM left, TM right)
		{
			return left.Equals(right);
		}
		public static bool operator !=(TM left, TM right)
		{
			if(left.Equals(right))
				return false;
			else
				return true;
		}

		public int Month {get{return nMonth;} set{nMonth = value;}}
		public int Day {get{return nDay;} set{nDay = value;}}
		public int Year {get{return nYear;} set{nYear = value;}}
		public int Hour {get{return nHour;} set{nHour = value;}}
		public int Minute {get{return nMinute;} set{nMinute = value;}}
		public int Second {get{return nSecond;} set{nSecond = value;}}
		public int MilliSecond {get{return nMilliSecond;} set{nMilliSecond = value;}}
		public int WeekDay {get{return nWeekDay;} set{nWeekDay = value;}}
		public int YearDay {get{return nYearDay;}}
	}
	/// <summary>
	/// Settings for an additional axis. Equals compares every field, while the hash uses only Min
	/// and Max truncated to ints together with ShowAxis and ShowTickMark.
	/// </summary>
	public struct ExtraAxis
	{
		private float fMin;
		private float fMax;
		private string szLabel;
		private float fManualLine;
		private float fManualTick;
		private string szFormat;
		private int   nShowAxis;
		private int   nShowTickMark;
		private bool  bInvertedAxis;
		private bool  bLogScale;

		private System.Drawing.Color dwColor;

		public override int GetHashCode()
		{
			return (int)fMin ^ (int)fMax ^  nShowAxis ^  nShowTickMark;
		}

		/// <summary>
		/// Strings are compared by value with ==. Color uses System.Drawing.Color equality, which
		/// also compares how the color was specified, so a named color and the same ARGB value
		/// built with FromArgb are not equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(!(obj is ExtraAxis))
				return false;
			ExtraAxis other = (ExtraAxis)obj;
			if(other.Min == fMin && 
				other.Max == fMax && 
				other.Label == szLabel && 
				other.ManualLine == fManualLine && 
				other.ManualTick == fManualTick &&  
				other.Format == szFormat && 
				(int)other.ShowAxis == nShowAxis && 
				(int)other.ShowTickMark == nShowTickMark && 
				other.InvertedAxis == bInvertedAxis && 
				other.LogScale == bLogScale &&
				other.Color == dwColor
				)
        return true;
      else
				return false;
		}

		public static bool operator == (ExtraAxis left, ExtraAxis right)
		{
			return left.Equals(right);
		}

		public static bool operator !=(ExtraAxis left, ExtraAxis right)
		{
			if(left.Equals(right))
				return false;
			else
				return true;
		}

		public float Min {get{return fMin;} set{fMin = value;}}
		public float Max {get{return fMax;} set{fMax = value;}}
		public string Label {get{return szLabel;} set{szLabel = value;}}
		public float ManualLine {get{return fManualLine;} set{fManualLine = value;}}
		public float ManualTick {get{return fManualTick;} set{fManualTick = value;}}
		public string Format {get{return szFormat;} set{szFormat = value;}}
		public Pridetix.GalviDex.Enums.ShowAxis ShowAxis {get{return (Pridetix.GalviDex.Enums.ShowAxis)nShowAxis;} set{nShowAxis = (int)value;}}
		public Pridetix.GalviDex.Enums.ShowTickMarks ShowTickMark{get{return (Pridetix.GalviDex.Enums.ShowTickMarks)nShowTickMark;} set{nShowTickMark = (int)value;}}
		public bool InvertedAxis {get{return bInvertedAxis;} set{bInvertedAxis = value;}}
		public bool LogScale {get{return bLogScale;} set{bLogScale = value;}}
		public System.Drawing.Color Color {get{return dwColor;} set{dwColor = value;}}
	}
}
