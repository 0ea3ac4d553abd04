/*
 * Defines value types that carry rectangles, points, hot-spot hits, graph locations, offset and
 * DPI data, date-time fields and extra-axis settings. Most use explicit field offsets so that each
 * field sits at a fixed byte position: Rect is 16 bytes, Point 8, HotSpotData 28 because it embeds
 * a Rect at offset 0, OffsetAndDpi 32 and TM 36, while GraphLoc and ExtraAxis keep the default
 * layout. Every struct that defines equality overrides Equals and GetHashCode and routes == and !=
 * through Equals, so the operators and boxed comparisons give the same answer. Each hash reads a
 * subset of the fields that Equals compares, so equal values always hash alike.
 */
using System.Runtime.InteropServices;
using System;
using System.Windows;
using System.Windows.Controls;
using Pridetix.GalviDex.Enums;
using Pridetix.GalviDex;



namespace Pridetix.GalviDex.Structs
{
    //---------------- Win32 basic structures and classes --------------

    /// <summary>
    /// Structure of a rectangle
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Rect
    {
        #region Internals
        /// <summary>
        /// Explicit offsets fix a 16-byte layout of Left, Top, Right and Bottom at four bytes each;
        /// HotSpotData embeds this struct at offset 0 and relies on that size for its own offsets.
        /// </summary>
        [FieldOffset(0)]
        private int nLeft;

        [FieldOffset(4)]
        private int nTop;

        [FieldOffset(8)]
        private int nRight;

        [FieldOffset(12)]
        private int nBottom;


        /// <summary>
        /// XOR of the four edges ignores their order, so rectangles with the same edges permuted
        /// collide: (1,2,3,4) and (4,3,2,1) both hash to 4.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)nLeft ^ (int)nTop ^ (int)nRight ^ (int)nBottom; 
        }
        /// <summary>
        /// A null or non-Rect argument fails the type test and returns false; otherwise all four
        /// edges must match.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (!(obj is Rect))
            {
                return false;
            }
            Rect other = (Rect)obj;
            if (other.Left          == nLeft  &&
                other.Top           == nTop   &&
                other.Right         == nRight &&
                other.Bottom        == nBottom  )
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Both operators pass the right operand to Equals(object), which boxes it, so they follow
        /// exactly the same rules as Equals.
        /// </summary>
        public static bool operator ==(Rect left, Rect right)
        {
             return left.Equals(right);
        }
        public static bool operator !=(Rect left, Rect right)
        {
            return (left.Equals(right) ? false : true);   
        }
        #endregion

        public int Left
        {
            get { return this.nLeft; }
            set { this.nLeft = value; }
        }
        public int Top
        {
            get { return this.nTop; }
            set { this.nTop = value; }
        }
        public int Right
        {
            get { return this.nRight; }
            set { this.nRight = value; }
        }
        public int Bottom
        {
            get { return this.nBottom; }
            set { this.nBottom = value; }
        }
    }

    /// <summary>
    /// Structure of a point
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Point
    {
        #region Internals
        /// <summary>
        /// X at offset 0 and Y at offset 4 give an 8-byte layout.
        /// </summary>
        [FieldOffset(0)]
        private int nX;

        [FieldOffset(4)]
        private int nY;


        /// <summary>
        /// XOR of X and Y means (1,2) and (2,1) share a hash, though Equals still tells them apart.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)nX ^ (int)nY; 
        }
        public override bool Equals(System.Object obj)
        {
            if (!(obj is Point))
            {
                return false;
            }
            Point other = (Point)obj;
            if (other.X == nX && other.Y == nY)
            {
                return true;
            }
            return false;
        }
        public static bool operator ==(Point left, Point right)
        {
            return left.Equals(right);
        }
        public static bool operator !=(Point left, Point right)
        {
            return (left.Equals(right) ? false : true);
        }
        #endregion

        public int X
        {
            get { return this.nX; }
            set { this.nX = value; }
        }
        public int Y
        {
            get { return this.nY; }
            set { this.nY = value; }
        }
    }

    //---------------- Win32 basic structures and classes --------------
    #region Win32 basic structures

    /// <summary>
    /// Structure of a HotSpot
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HotSpotData
    {
        #region Internals
        /// <summary>
        /// The embedded Rect fills bytes 0 to 15, which is why the type starts at offset 16;
        /// changing Rect's size would misplace Type, Data1 and Data2.
        /// </summary>
        [FieldOffset(0)]
        private Rect         rectHotSpot;

        [FieldOffset(16)]
        private int          nHotSpotType;

        [FieldOffset(20)]
        private int          w1;

        [FieldOffset(24)]
        private int          w2;


        /// <summary>
        /// Uses the same three fields as Equals and leaves out the rectangle.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)nHotSpotType ^ (int)w1 ^ (int)w2; 
        }
        /// <summary>
        /// Only the type and the two data words are compared, so two hot spots with different
        /// rectangles but the same type and data are equal.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (!(obj is HotSpotData))
            {
                return false;
            }
            HotSpotData other = (HotSpotData)obj;
            if ((int)other.Type == nHotSpotType &&
                other.Data1     == w1           &&
                other.Data2     == w2             )
            {
                return true;
            }
            return false;
        }
        public static bool operator ==(HotSpotData left, HotSpotData right)
        {
            return left.Equals(right);
        }
        public static bool operator !=(HotSpotData left, HotSpotData right)
        {
            return (left.Equals(right) ? false : true);
        }
        #endregion

        /// <summary>
        /// The stored int is cast to HotSpotType without a range check, so an int with no matching
        /// member comes back as an unnamed enum value.
        /// </summary>
        public HotSpotType Type
        {
            get { return (HotSpotType)this.nHotSpotType; }
            set { this.nHotSpotType = (int)value; }
        }
        public int Data1
        {
            get { return this.w1; }
            set { this.w1 = value; }
        }
        public int Data2
        {
            get { return this.w2; }
            set { this.w2 = value; }
        }
        /// <summary>
        /// Read-only: no member of this struct assigns the rectangle, so an instance created with
        /// new keeps the default all-zero Rect.
        /// </summary>
        public Rect RectHotSpot
        {
            get { return this.rectHotSpot; }
        }
    }

    /// <summary>
    /// Structure to Axis and X and Y location of a mouse hit
    /// </summary>
    public struct GraphLoc
    {
        #region Internals
        /// <summary>
        /// No StructLayout attribute, so the int and two doubles use the default sequential struct
        /// layout.
        /// </summary>
        private int          nAxis;
        
        private double       fXval;

        private double       fYval;


        /// <summary>
        /// Casting the doubles to int drops the fraction, so X values of 1.2 and 1.9 hash alike;
        /// Equals then compares the exact values.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)nAxis ^ (int)fXval ^ (int)fYval; 
        }
        /// <summary>
        /// The doubles are compared with ==, so a location whose X or Y is NaN is never equal to
        /// anything, not even to itself.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (!(obj is GraphLoc))
            {
                return false;
            }
            GraphLoc other = (GraphLoc)obj;
            if (other.Axis         == nAxis  &&
                other.X            == fXval  &&
                other.Y            == fYval)
            {
                return true;
            }
            return false;
        }
        public static bool operator ==(GraphLoc left, GraphLoc right)
        {
            return left.Equals(right);
        }
        public static bool operator !=(GraphLoc left, GraphLoc right)
        {
            return (left.Equals(right) ? false : true);
        }
        #endregion

        /// <summary>
        /// No member of this struct assigns nAxis, so an instance created with new reports axis 0.
        /// </summary>
        public int Axis
        {
            get { return this.nAxis; }
        }
        public double X
        {
            get { return this.fXval; }
            set { this.fXval = value; }
        }
        public double Y
        {
            get { return this.fYval; }
            set { this.fYval = value; }
        }
    }

    /// <summary>
    /// structure return data for XOffset/YOffset/XDpi/YDpi
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OffsetAndDpi
    {
        #region Internals
        /// <summary>
        /// Four doubles at 8-byte steps give a 32-byte layout; this struct overrides nothing, so it
        /// keeps the default value-type equality.
        /// </summary>
        [FieldOffset(0)]
        private double fXOffset;

        [FieldOffset(8)]
        private double fYOffset;

        [FieldOffset(16)]
        private double fXDpi;

        [FieldOffset(24)]
        private double fYDpi;
        #endregion

        public double XOffset
        {
            get { return this.fXOffset; }
            set { this.fXOffset = value; }
        }
        public double YOffset
        {
            get { return this.fYOffset; }
            set { this.fYOffset = value; }
        }
        public double XDpi
        {
            get { return this.fXDpi; }
            set { this.fXDpi = value; }
        }
        public double YDpi
        {
            get { return this.fYDpi; }
            set { this.fYDpi = value; }
        }
    }

    /// <summary>
    /// Structure to represend Date and Time
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TM
    {
        #region Internals
        /// <summary>
        /// Nine ints at 4-byte steps form a 36-byte layout in the order month, day, year, hour,
        /// minute, second, millisecond, weekday, year day.
        /// </summary>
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
        /// XORs the same six fields that Equals compares, so equal values get equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)nMonth ^ (int)nDay ^ (int)nYear ^ (int)nHour ^ (int)nMinute ^ (int)nSecond; 
        }
        /// <summary>
        /// Two times that differ only in MilliSecond, WeekDay or YearDay compare equal, for example
        /// 10:00:00.100 and 10:00:00.900 on the same date.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (!(obj is TM))
            {
                return false;
            }
            TM other = (TM)obj;
            if (other.Month      == nMonth    &&
                other.Day        == nDay      &&
                other.Year       == nYear     &&
                other.Hour       == nHour     &&
                other.Minute     == nMinute   &&
                other.Second     == nSecond     )
            {
                return true;
            }
            return false;
        }
        public static bool operator ==(TM left, TM right)
        {
            return left.Equals(right);
        }
        public static bool operator !=(TM left, TM right)
        {
            return (left.Equals(right) ? false : true);
        }
        #endregion

        /// <summary>
        /// The setters store values as given; none of them checks ranges or derives WeekDay from
        /// the date.
        /// </summary>
        public int Month
        {
            get { return this.nMonth; }
            set { this.nMonth = value; }
        }
        public int Day
        {
            get { return this.nDay; }
            set { this.nDay = value; }
        }
        public int Year
        {
            get { return this.nYear; }
            set { this.nYear = value; }
        }
        public int Hour
        {
            get { return this.nHour; }
            set { this.nHour = value; }
        }
        public int Minute
        {
            get { return this.nMinute; }
            set { this.nMinute = value; }
        }
        public int Second
        {
            get { return this.nSecond; }
            set { this.nSecond = value; }
        }
        public int MilliSecond
        {
            get { return this.nMilliSecond; }
            set { this.nMilliSecond = value; }
        }
        public int WeekDay
        {
            get { return this.nWeekDay; }
            set { this.nWeekDay = value; }
        }
        /// <summary>
        /// No member assigns nYearDay, so a TM created with new and filled through the setters
        /// still reports 0 here.
        /// </summary>
        public int YearDay
        {
            get { return this.nYearDay; }
        }
    }

    /// <summary>
    /// Structure for ExtraAxis
    /// </summary>
    public struct ExtraAxis
    {
        #region Internals
        /// <summary>
        /// No explicit layout, because the struct holds strings and a WPF Color.
        /// </summary>
        private float fMin;

        private float fMax;

        private string szLabel;

        private float fManualLine;

        private float fManualTick;

        private string szFormat;

        private int nShowAxis;

        private int nShowTickMark;

        private bool bInvertedAxis;

        private bool bLogScale;

        private System.Windows.Media.Color dwColor;


        /// <summary>
        /// Min and Max are truncated to int before the XOR, so 1.25 and 1.75 hash alike; the hash
        /// uses four of the fields that Equals compares, so equal values still hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ((int)fMin ^ 
                   (int)fMax ^
                   (int)nShowAxis ^
                   (int)nShowTickMark   );
        }
        /// <summary>
        /// All eleven fields must match. Strings are compared by value with ==, so two null labels
        /// match. Floats are compared with ==, so NaN in Min, Max, ManualLine or ManualTick makes a
        /// value unequal to itself. Color is compared through its own == operator.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (!(obj is ExtraAxis))
            {
                return false;
            }
            ExtraAxis other = (ExtraAxis)obj;
            if (other.Min                == fMin           &&
                other.Max                == fMax           &&
                other.Label              == szLabel        &&
                other.ManualLine         == fManualLine    &&
                other.ManualTick         == fManualTick    &&
                other.Format             == szFormat       &&
                (int)other.ShowAxis      == nShowAxis      &&
                (int)other.ShowTickMark  == nShowTickMark  &&
                other.InvertedAxis       == bInvertedAxis  &&
                other.LogScale           == bLogScale      &&
                other.Color              == dwColor )
            {
                return true;
            }
            return false;
        }
        public static bool operator ==(ExtraAxis left, ExtraAxis right)
        {
            return left.Equals(right);
        }
        public static bool operator !=(ExtraAxis left, ExtraAxis right)
        {
            return (left.Equals(right) ? false : true);
        }
        #endregion

        public float Min
        {
            get { return this.fMin; }
            set { this.fMin = value; }
        }
        public float Max
        {
            get { return this.fMax; }
            set { this.fMax = value; }
        }
        public string Label
        {
            get { return this.szLabel; }
            set { this.szLabel = value; }
        }
        public float ManualLine
        {
            get { return this.fManualLine; }
            set { this.fManualLine = value; }
        }
        public float ManualTick
        {
            get { return this.fManualTick; }
            set { this.fManualTick = value; }
        }
        public string Format
        {
            get { return this.szFormat; }
            set { this.szFormat = value; }
        }
        /// <summary>
        /// The enum is stored as an int and cast back without any check, as HotSpotData.Type does.
        /// </summary>
        public ShowAxis ShowAxis
        {
            get { return (ShowAxis)this.nShowAxis; }
            set { this.nShowAxis = (int)value; }
        }
        public ShowTickMarks ShowTickMark
        {
            get { return (ShowTickMarks)this.nShowTickMark; }
            set { this.nShowTickMark = (int)value; }
        }
        public bool InvertedAxis
        {
            get { return this.bInvertedAxis; }
            set { this.bInvertedAxis = value; }
        }
        public bool LogScale
        {
            get { return this.bLogScale; }
            set { this.bLogScale = value; }
        }
        public System.Windows.Media.Color Color
        {
            get { return this.dwColor; }
            set { this.dwColor = value; }
        }
    }
    #endregion   
}
