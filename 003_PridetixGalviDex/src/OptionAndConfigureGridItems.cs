/*
 * Exposes chart grid and axis settings as typed properties, each forwarding to a native property
 * store through the Api class. Each call is keyed by the owning chart's m_hPE handle and a fixed
 * integer property id. The two option classes cover three-axis and polar style axis options. The
 * configure classes form a chain: ConfigureGridItems holds the owner and scratch buffers,
 * BaseGraphConfigureGridItems adds right-y-axis and annotation scaling, and
 * GraphConfigureGridItems adds bitmap extents, point-label settings and an integer-array child.
 * Owner must be assigned through OwnerObject before any property is used, and no value is cached
 * here, so each get asks the native side again.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.ComponentModel.Design;
using Pridetix.GalviDex;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Groups format, aspect, visibility, inversion, custom-number and long-tick settings for X, Y
    /// and Z axes. The Owner, szBuffer and fTmp members used below are inherited from
    /// OptionGridItems. EditorBrowsable(Never) only hides the type from IntelliSense listings; code
    /// can still use it normally.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ThreeDGraphOptionGridItems : OptionGridItems
    {
        /// <summary>
        /// PEszgetW fills the shared szBuffer, and ToString then copies it into a new string. A
        /// later read of any string property overwrites the buffer but leaves an already returned
        /// string unchanged. The X, Y and Z variants differ only in id (3678, 3071, 4066), and the
        /// Y id is not near the other two.
        /// </summary>
        [Description("Gets or Sets a format string used to format x axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. ")]
        public String AxisFormatX
        {
            get
            {
                Api.PEszgetW(this.Owner.m_hPE, 3678, this.szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                Api.PEszsetW(this.Owner.m_hPE, 3678, value);
            }
        }
        /// <summary>
        /// Uses id 3071, unlike the X and Z format ids, which are in the 3600s and 4000s.
        /// </summary>
        [Description("Gets or Sets a format string used to format y axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. ")]
        public String AxisFormatY
        {
            get
            {
                Api.PEszgetW(this.Owner.m_hPE, 3071, this.szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                Api.PEszsetW(this.Owner.m_hPE, 3071, value);
            }
        }
        [Description("Gets or Sets a format string used to format z axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. ")]
        public String AxisFormatZ
        {
            get
            {
                Api.PEszgetW(this.Owner.m_hPE, 4066, this.szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                Api.PEszsetW(this.Owner.m_hPE, 4066, value);
            }
        }
        /// <summary>
        /// The float passes through the inherited fTmp field by reference. PEvgetW writes into it
        /// and the getter returns whatever fTmp holds afterwards. If the native call left it
        /// untouched, the result would be the value from the previous float read on this instance.
        /// The trailing 1 in the setter is passed unchanged for every axis.
        /// </summary>
        public float GridAspectX
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 4062, ref this.fTmp);
                return this.fTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 4062, value, 1);
            }
        }
        /// <summary>
        /// Id 4063 sits between the X (4062) and Z (4064) aspect ids; only the id differs from
        /// GridAspectX.
        /// </summary>
        public float GridAspectY
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 4063, ref this.fTmp);
                return this.fTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 4063, value, 1);
            }
        }
        public float GridAspectZ
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 4064, ref this.fTmp);
                return this.fTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 4064, value, 1);
            }
        }
#line default
        /// <summary>
        /// The getter casts the stored int straight to the enum, and a C# enum cast does no range
        /// check. A stored number with no named member therefore comes back as an unnamed enum
        /// value instead of throwing. The setter sends the enum's underlying int.
        /// </summary>
        [Description("Controls numerical format of X Axis. ")]
        public AxisNumericFormat AxisNumericFormatX
        {
            get { return (AxisNumericFormat)Api.PEnget(this.Owner.m_hPE, 3303); }
            set { Api.PEnset(this.Owner.m_hPE, 3303, (int)value); }
        }
        /// <summary>
        /// Id 3301 is the same one PSGraphOptionGridItems.AxisNumericFormatY uses, so both
        /// properties address the same stored setting.
        /// </summary>
        [Description("Controls numerical format of Y Axis. ")]
        public AxisNumericFormat AxisNumericFormatY
        {
            get { return (AxisNumericFormat)Api.PEnget(this.Owner.m_hPE, 3301); }
            set { Api.PEnset(this.Owner.m_hPE, 3301, (int)value); }
        }
        [Description("Controls numerical format of Z Axis. ")]
        public AxisNumericFormat AxisNumericFormatZ
        {
            get { return (AxisNumericFormat)Api.PEnget(this.Owner.m_hPE, 4083); }
            set { Api.PEnset(this.Owner.m_hPE, 4083, (int)value); }
        }
        /// <summary>
        /// Same cast pattern as the numeric-format properties. This class declares X and Z
        /// visibility only, with ids 3029 and 4018.
        /// </summary>
        [Description("Gets and Sets whether x axis grid lines, numbers, and labels are visible.")]
        public ShowAxis ShowXAxis
        {
            get { return (ShowAxis)Api.PEnget(this.Owner.m_hPE, 3029); }
            set { Api.PEnset(this.Owner.m_hPE, 3029, (int)value); }
        }
        /// <summary>
        /// Z counterpart of ShowXAxis, id 4018; an out-of-range stored int is returned unchanged as
        /// an enum value.
        /// </summary>
        public ShowAxis ShowZAxis
        {
            get { return (ShowAxis)Api.PEnget(this.Owner.m_hPE, 4018); }
            set { Api.PEnset(this.Owner.m_hPE, 4018, (int)value); }
        }
        /// <summary>
        /// Any non-zero stored value reads as true, not just 1. For example, a stored 2 reads as
        /// true, and writing that true back stores 1, so a read-then-write round trip can change
        /// the stored number.
        /// </summary>
        [Description("Gets or Sets whether y axis is vertically reversed in polarity. Subset data must be multiplied by (-1) when passed into the chart to achieve the desired effect.")]
        public Boolean InvertedYAxis
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3033);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                // Boolean to int: true stores 1, false stores 0, matching the getter's non-zero
                // test.
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3033, result);
            }
        }
        /// <summary>
        /// Id 3674 is also used by PSGraphOptionGridItems.InvertedXAxis.
        /// </summary>
        public Boolean InvertedXAxis
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3674);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3674, result);
            }
        }
        /// <summary>
        /// Same true/false mapping as InvertedYAxis, under id 4023.
        /// </summary>
        public Boolean InvertedZAxis
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 4023);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 4023, result);
            }
        }
        /// <summary>
        /// Non-zero reads as true; the setter stores 1 or 0. Id 3163 is shared with
        /// PSGraphOptionGridItems.CustomGridNumbersX.
        /// </summary>
        public Boolean CustomGridNumbersX
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3163);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3163, result);
            }
        }
        /// <summary>
        /// Z counterpart, id 4055, same 1/0 mapping.
        /// </summary>
        public Boolean CustomGridNumbersZ
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 4055);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 4055, result);
            }
        }
        /// <summary>
        /// Id 3078 is shared with PSGraphOptionGridItems.XAxisLongTicks; non-zero reads as true.
        /// </summary>
        public Boolean XAxisLongTicks
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3078);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3078, result);
            }
        }
        /// <summary>
        /// Z counterpart, id 4021, same mapping.
        /// </summary>
        public Boolean ZAxisLongTicks
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 4021);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 4021, result);
            }
        }
    }
    /// <summary>
    /// Polar and Smith style axis options. Several ids (3029, 3674, 3078, 3163, 3301) match those
    /// in ThreeDGraphOptionGridItems. Through the same owner handle, both classes therefore read
    /// and write one stored value for those settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PSGraphOptionGridItems : OptionGridItems
    {
        /// <summary>
        /// Same id as the Y format in the three-axis class; the secondary radius variant below uses
        /// the next id, 3302.
        /// </summary>
        [Description("Controls numerical format of radius Axis. ")]
        public AxisNumericFormat AxisNumericFormatY
        {
            get { return (AxisNumericFormat)Api.PEnget(this.Owner.m_hPE, 3301); }
            set { Api.PEnset(this.Owner.m_hPE, 3301, (int)value); }
        }
        [Description("Controls numerical format of secondary radius Axis. ")]
        public AxisNumericFormat AxisNumericFormatRY
        {
            get { return (AxisNumericFormat)Api.PEnget(this.Owner.m_hPE, 3302); }
            set { Api.PEnset(this.Owner.m_hPE, 3302, (int)value); }
        }
        public ShowAxis ShowXAxis
        {
            get { return (ShowAxis)Api.PEnget(this.Owner.m_hPE, 3029); }
            set { Api.PEnset(this.Owner.m_hPE, 3029, (int)value); }
        }
        /// <summary>
        /// Enum cast without range check, as elsewhere: an unnamed stored value is returned as is.
        /// </summary>
        public ShowPolarGrid ShowPolarGrid
        {
            get { return (ShowPolarGrid)Api.PEnget(this.Owner.m_hPE, 3802); }
            set { Api.PEnset(this.Owner.m_hPE, 3802, (int)value); }
        }
        /// <summary>
        /// Non-zero reads as true and the setter writes 1 or 0. Id 3801 is next to ShowPolarGrid's
        /// 3802.
        /// </summary>
        public Boolean SmartSmithGrid
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3801);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3801, result);
            }
        }
        public Boolean InvertedXAxis
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3674);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3674, result);
            }
        }
        public Boolean XAxisLongTicks
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3078);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3078, result);
            }
        }
        /// <summary>
        /// Same mapping as CustomGridNumbersRY below, but id 3163 versus 3161.
        /// </summary>
        public Boolean CustomGridNumbersX
        {
            get
            {
            int result;
                result = Api.PEnget(this.Owner.m_hPE, 3163);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3163, result);
            }
        }
        public Boolean CustomGridNumbersRY
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3161);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3161, result);
            }
        }
        /// <summary>
        /// The three tick-mark properties use consecutive ids: Y 3106, RY 3107, X 3108. The X id
        /// comes last despite the declaration order.
        /// </summary>
        public ShowTickMarks ShowTickMarkY
        {
            get { return (ShowTickMarks)Api.PEnget(this.Owner.m_hPE, 3106); }
            set { Api.PEnset(this.Owner.m_hPE, 3106, (int)value); }
        }
        public ShowTickMarks ShowTickMarkRY
        {
            get { return (ShowTickMarks)Api.PEnget(this.Owner.m_hPE, 3107); }
            set { Api.PEnset(this.Owner.m_hPE, 3107, (int)value); }
        }
        public ShowTickMarks ShowTickMarkX
        {
            get { return (ShowTickMarks)Api.PEnget(this.Owner.m_hPE, 3108); }
            set { Api.PEnset(this.Owner.m_hPE, 3108, (int)value); }
        }
        /// <summary>
        /// Enum cast with no validation; the setter sends the underlying int for id 3807.
        /// </summary>
        public PolarScaleAlternative PolarScaleAlternative
        {
            get { return (PolarScaleAlternative)Api.PEnget(this.Owner.m_hPE, 3807); }
            set { Api.PEnset(this.Owner.m_hPE, 3807, (int)value); }
        }
    }
    /// <summary>
    /// Root of the configure chain. It holds the Owner reference whose m_hPE handle every property
    /// sends its id to, plus the shared szBuffer and dTmp scratch fields. It does not derive from
    /// OptionGridItems, so it declares its own copies of these members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ConfigureGridItems
    {
        /// <summary>
        /// Null until OwnerObject is set. Every property dereferences Owner.m_hPE, so any get or
        /// set before that throws NullReferenceException.
        /// </summary>
        internal PEBaseWpf Owner;
        /// <summary>
        /// Receive buffer shared by all string getters on this instance and its subclasses. Each
        /// string read overwrites its contents.
        /// </summary>
        internal System.Text.StringBuilder szBuffer;
        /// <summary>
        /// Scratch target for PEvgetW. Getters return its value, a copy since Double is a value
        /// type, so later reads do not change a value already returned.
        /// </summary>
        internal Double dTmp;

        public ConfigureGridItems()
        {
            // The buffer is created before Initialize so an override can rely on it. Initialize is
            // virtual and called from this constructor, so a subclass override runs before that
            // subclass's own constructor body. Anything the override sets up must not depend on
            // that body.
            this.szBuffer = new StringBuilder(256);
            this.Initialize();
        }
        /// <summary>
        /// Empty in this class. GraphConfigureGridItems overrides it to build its AltFrequencies
        /// array during construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            // Implemented in sub class:
        }
        /// <summary>
        /// Plain field wrapper with no validation: assigning null is accepted and makes later
        /// property access throw. It is not virtual, so a same-named property in a subclass hides
        /// it instead of overriding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            set { this.Owner = value; }
            get { return this.Owner; }
        }

#line default
        /// <summary>
        /// Non-zero reads as true; the setter writes 1 or 0 to id 1993. The horizontal and vertical
        /// variants in BaseGraphConfigureGridItems use the adjacent ids 1991 and 1992.
        /// </summary>
        public Boolean AutoScaleGraphAnnotations
        {
            get
            {
            int result;
            result = Api.PEnget(this.Owner.m_hPE, 1993);
            if (result != 0) return true;
            else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 1993, result);
            }
        }
        /// <summary>
        /// The getter casts the stored int to the enum without a range check; the setter sends the
        /// underlying int.
        /// </summary>
        [Description("Gets and Sets whether the y axis's extents are automatically or manually configured.")]
        public ManualScaleControl ManualScaleControlY
        {
            get { return (ManualScaleControl)Api.PEnget(this.Owner.m_hPE, 3050); }
            set { Api.PEnset(this.Owner.m_hPE, 3050, (int)value); }
        }
        /// <summary>
        /// Only the number is sent. No check relates it to ManualMaxY, so a minimum above the
        /// maximum is passed on unchanged.
        /// </summary>
        [Description("Gets and Sets the y axis minimum value.  Setting this value also depends on setting ManualScaleControlY.")]
        public Double ManualMinY
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 3055, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 3055, value, 1);
            }
        }
        /// <summary>
        /// Paired with ManualMinY (3055) under id 3060; both pass through the shared dTmp.
        /// </summary>
        [Description("Gets and Sets the y axis maximum value.  Setting this value also depends on setting ManualScaleControlY.")]
        public Double ManualMaxY
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 3060, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 3060, value, 1);
            }
        }
        /// <summary>
        /// Non-zero reads as true; the setter stores 1 or 0 under id 3262. The frequency values sit
        /// on the neighbouring ids 3263 and 3264.
        /// </summary>
        [Description("Gets or Sets whether y axis grid line frequency is automatically set or manually configured with ManualYAxisLine and ManualYAxisTick.")]
        public Boolean ManualYAxisTicknLine
        {
            get
            {
            int result;
            result = Api.PEnget(this.Owner.m_hPE, 3262);
            if (result != 0) return true;
            else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3262, result);
            }
        }
        /// <summary>
        /// This Line value uses id 3264 and ManualYAxisTick uses 3263, the reverse of their
        /// declaration order.
        /// </summary>
        [Description("Gets and Sets the y axis grid line frequency.  Setting this value also depends on setting ManualYAxisTicknLine and ManualYAxisTick.")]
        public Double ManualYAxisLine
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 3264, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 3264, value, 1);
            }
        }
        /// <summary>
        /// Tick frequency under id 3263, read through dTmp like the other Double properties.
        /// </summary>
        [Description("Gets and Sets the y axis tick frequency.  Setting this value also depends on setting ManualYAxisTicknLine and ManualYAxisLine.")]
        public Double ManualYAxisTick
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 3263, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 3263, value, 1);
            }
        }
        /// <summary>
        /// Raw int in both directions with no range check. For example, a negative value is sent as
        /// is.
        /// </summary>
        [Description("This property represents the percentage added above and below the automatically determined range for an axis when Grid.Configure.ManualScaleControlY and similar properties are set to None(automatic). This property sets all other similar AutoMinMaxPadding properties. ")]
        public int AutoMinMaxPadding
        {
            get { return Api.PEnget(this.Owner.m_hPE, 3063); }
            set { Api.PEnset(this.Owner.m_hPE, 3063, value); }
        }
        /// <summary>
        /// Polarity is the reverse of the other Boolean properties. The getter returns true for any
        /// stored value other than 1, so 0 and, say, 2 both read as true. The setter stores 0 for
        /// true and 1 for false. Round trip: set true stores 0 and reads back true; set false
        /// stores 1 and reads back false.
        /// </summary>
        [Description("Setting this property to FALSE will remove the limitation that grid line numbers must be multiples of 2, 5, and 10.  Normally not needed unless you are using Grid.Configure.ManualYAxisTicknLine or related property and having trouble setting certain grid line and tick frequencies.")]
        public Boolean GridLineMultiples
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3092);
                if (result != 1) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 0; 
                else result = 1;
                Api.PEnset(this.Owner.m_hPE, 3092, result);
            }
        }
        /// <summary>
        /// The setter tests for false first but maps like the other Booleans: false stores 0 and
        /// true stores 1, and any non-zero value reads as true.
        /// </summary>
        [Description("If true, y axis major grid lines will only be located at whole numbers. ")]
        public Boolean YAxisWholeNumbers
        {
            get
            {
            int result;
                result = Api.PEnget(this.Owner.m_hPE, 3179);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == false) result = 0;
                else result = 1;
                Api.PEnset(this.Owner.m_hPE, 3179, result);
            }
        }
    }
    /// <summary>
    /// Adds right-y-axis counterparts of the Y settings plus horizontal and vertical annotation
    /// scaling, using the Owner and dTmp inherited from ConfigureGridItems. Each right-axis
    /// property has its own id, so the two y axes are configured separately.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BaseGraphConfigureGridItems : ConfigureGridItems
    {
#line default
        /// <summary>
        /// Non-zero reads as true; the setter stores 1 or 0 under id 1991.
        /// </summary>
        public Boolean AutoScaleHorzLineAnnotations
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 1991);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 1991, result);
            }
        }
        /// <summary>
        /// Same mapping under id 1992, between the horizontal (1991) and graph (1993) annotation
        /// ids.
        /// </summary>
        public Boolean AutoScaleVertLineAnnotations
        {
            get
            {
            int result;
            result = Api.PEnget(this.Owner.m_hPE, 1992);
            if (result != 0) return true;
            else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 1992, result);
            }
        }
        /// <summary>
        /// Raw int, no range check. Ids 3306 and 3307 are separate from the 3063 used by the
        /// inherited AutoMinMaxPadding.
        /// </summary>
        [Description("This property represents the percentage added above and below the automatically determined range for Y axis when Grid.Configure.ManualScaleControlY is set to None(automatic). Current state of WorkingAxis controls the respective axis modified.  ")]
        public int AutoMinMaxPaddingY
        {
            get { return Api.PEnget(this.Owner.m_hPE, 3306); }
            set { Api.PEnset(this.Owner.m_hPE, 3306, value); }
        }
        [Description("This property represents the percentage added above and below the automatically determined range for right Y axis when Grid.Configure.ManualScaleControlRY is set to None(automatic). Current state of WorkingAxis controls the respective axis modified.  ")]
        public int AutoMinMaxPaddingRY
        {
            get { return Api.PEnget(this.Owner.m_hPE, 3307); }
            set { Api.PEnset(this.Owner.m_hPE, 3307, value); }
        }
        /// <summary>
        /// Non-zero reads as true; the setter stores 1 or 0. The right-axis variant uses the next
        /// id, 3312.
        /// </summary>
        [Description("Setting True allows AutoMinMaxPaddingY to set min-max values which potentially cross zero origin when padding axis with extra space. Current state of WorkingAxis controls the respective axis modified.")]
        public Boolean AutoPadBeyondZeroY
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3311);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3311, result);
            }
        }
        [Description("Setting True allows AutoMinMaxPaddingRY to set min-max values which potentially cross zero origin when padding axis with extra space. Current state of WorkingAxis controls the respective axis modified.")]
        public Boolean AutoPadBeyondZeroRY
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3312);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3312, result);
            }
        }
        /// <summary>
        /// The stored int is cast to ScaleControl without validation, and the setter sends the
        /// underlying int.
        /// </summary>
        [Description("Controls Y axis linear or log scaling: NORMAL=1, LOG=2.")]
        public ScaleControl YAxisScaleControl
        {
            get { return (ScaleControl)Api.PEnget(this.Owner.m_hPE, 3045); }
            set { Api.PEnset(this.Owner.m_hPE, 3045, (int)value); }
        }
        /// <summary>
        /// Right-axis scale under id 3230, separate from the Y scale's 3045.
        /// </summary>
        [Description("Gets and Sets whether the right y axis scale is log or linear/normal.")]
        public ScaleControl RYAxisScaleControl
        {
            get { return (ScaleControl)Api.PEnget(this.Owner.m_hPE, 3230); }
            set { Api.PEnset(this.Owner.m_hPE, 3230, (int)value); }
        }
        /// <summary>
        /// Right-axis counterpart of ManualScaleControlY, using id 3240 instead of 3050.
        /// </summary>
        [Description("Gets and Sets whether the right y axis's extents are automatically or manually configured.")]
        public ManualScaleControl ManualScaleControlRY
        {
            get { return (ManualScaleControl)Api.PEnget(this.Owner.m_hPE, 3240); }
            set { Api.PEnset(this.Owner.m_hPE, 3240, (int)value); }
        }
        /// <summary>
        /// Sends the number only, with no check against ManualMaxRY. Ids 3245 and 3250 mirror the Y
        /// pair 3055 and 3060.
        /// </summary>
        [Description("Gets and Sets the right y axis minimum value.  Setting this value also depends on setting ManualScaleControlRY.")]
        public Double ManualMinRY
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 3245, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 3245, value, 1);
            }
        }
        [Description("Gets and Sets the right y axis maximum value.  Setting this value also depends on setting ManualScaleControlRY.")]
        public Double ManualMaxRY
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 3250, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 3250, value, 1);
            }
        }
        /// <summary>
        /// Non-zero reads as true; the setter stores 1 or 0 under id 3265.
        /// </summary>
        [Description("Gets or Sets whether right y axis grid line frequency is automatically set or manually configured with ManualRYAxisLine and ManualRYAxisTick.")]
        public Boolean ManualRYAxisTicknLine
        {
            get
            {
            int result;
            result = Api.PEnget(this.Owner.m_hPE, 3265);
            if (result != 0) return true;
            else return false;
            }
            set
            {
                int result;
                if (value == true) result = 1;
                else result = 0;
                Api.PEnset(this.Owner.m_hPE, 3265, result);
            }
        }
        /// <summary>
        /// As on the Y side, Line (3267) and Tick (3266) ids are in the reverse of their
        /// declaration order.
        /// </summary>
        [Description("Gets and Sets the right y axis grid line frequency.  Setting this value also depends on setting ManualRYAxisTicknLine and ManualRYAxisTick.")]
        public Double ManualRYAxisLine
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 3267, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 3267, value, 1);
            }
        }
        [Description("Gets and Sets the right y axis tick frequency.  Setting this value also depends on setting ManualRYAxisTicknLine and ManualRYAxisLine.")]
        public Double ManualRYAxisTick
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 3266, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 3266, value, 1);
            }
        }
        /// <summary>
        /// Raw int with no range check, sent unchanged to id 3183. The right-axis limit uses 3184.
        /// </summary>
        [Description("If non-zero, this property controls the maximum number of major y axis grid lines attempted when ManualYAxisTicknLine is FALSE.  Use this property when you desire fewer grid lines than the auto configuration produces. ")]
        public int YAxisLineLimit
        {
            get { return Api.PEnget(this.Owner.m_hPE, 3183); }
            set { Api.PEnset(this.Owner.m_hPE, 3183, value); }
        }
        [Description("If non-zero, this property controls the maximum number of major right y axis grid lines attempted when ManualRYAxisTicknLine is false.  Use this property when you desire fewer grid lines than the auto configuration produces. ")]
        public int RYAxisLineLimit
        {
            get { return Api.PEnget(this.Owner.m_hPE, 3184); }
            set { Api.PEnset(this.Owner.m_hPE, 3184, value); }
        }
        /// <summary>
        /// Same mapping as YAxisWholeNumbers: false stores 0, true stores 1, and any non-zero value
        /// reads as true.
        /// </summary>
        [Description("If true, right y axis major grid lines will only be located at whole numbers. ")]
        public Boolean RYAxisWholeNumbers
        {
            get
            {
                int result;
                result = Api.PEnget(this.Owner.m_hPE, 3180);
                if (result != 0) return true;
                else return false;
            }
            set
            {
                int result;
                if (value == false) result = 0;
                else result = 1;
                Api.PEnset(this.Owner.m_hPE, 3180, result);
            }
        }
    }
    /// <summary>
    /// Adds background-bitmap data extents, point-label frequency settings and the AltFrequencies
    /// child array. The child must receive the owner too, which is why OwnerObject is redeclared
    /// here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GraphConfigureGridItems : BaseGraphConfigureGridItems
    {
        /// <summary>
        /// Built by Initialize during base construction, so it is non-null before any caller can
        /// set OwnerObject, unless AltFrequencies is later assigned null.
        /// </summary>
        internal OneDimensionalIntegerArray m_AltFrequencies;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            // Constructed with the number 3403, next to the 3404 and 3405 ids used by
            // TargetPointsToTable and AltFreqThreshold. base.Initialize is empty in
            // ConfigureGridItems, so with the shown code the order of these two calls has no
            // effect.
            this.m_AltFrequencies = new OneDimensionalIntegerArray(3403);

            base.Initialize();
        }
        /// <summary>
        /// This property hides the base one, since the base is not virtual. Setting it stores the
        /// owner, gives it to the AltFrequencies array, then runs the base setter, which assigns
        /// the same field again. A set through a ConfigureGridItems- or
        /// BaseGraphConfigureGridItems-typed reference runs only the base setter, so the array does
        /// not receive the owner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            set
            {
                // The field is assigned first so the later steps and any reads between them see
                // the new owner.
                this.Owner = value;
                this.m_AltFrequencies.OwnerObject = this.Owner;
                base.OwnerObject = this.Owner;
            }
            get { return this.Owner; }
        }

#line default
        /// <summary>
        /// The four bitmap extent ids interleave instead of following declaration order: MinX 1829,
        /// MinY 1830, MaxX 1831, MaxY 1832. Each value passes through dTmp and is sent without
        /// checking it against its max.
        /// </summary>
        [Description("Gets and Sets the minimum X data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
        public Double GraphBmpMinX
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 1829, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 1829, value, 1);
            }
        }
        /// <summary>
        /// Id 1831, two above GraphBmpMinX's 1829 because MinY takes 1830.
        /// </summary>
        [Description("Gets and Sets the maximum X data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
        public Double GraphBmpMaxX
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 1831, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 1831, value, 1);
            }
        }
        [Description("Gets and Sets the minimum Y data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
        public Double GraphBmpMinY
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 1830, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 1830, value, 1);
            }
        }
        [Description("Gets and Sets the maximum Y data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
        public Double GraphBmpMaxY
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 1832, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 1832, value, 1);
            }
        }
        /// <summary>
        /// The getter returns the live array object, not a copy. The setter swaps the reference
        /// only and does not pass the owner to the new array, so a replacement assigned after
        /// OwnerObject is not wired by this class.
        /// </summary>
        public OneDimensionalIntegerArray AltFrequencies
        {
            get { return m_AltFrequencies; }
            set { m_AltFrequencies = value; }
        }
        /// <summary>
        /// Raw int with no range check under id 3404; its threshold partner, AltFreqThreshold, uses
        /// 3405.
        /// </summary>
        [Description("Gets and Sets the quantity of point labels which will be attempted to be displayed when Data.Points and/or UI.Scrollbar.PointsToGraph is greater than or equal to Grid.Configure.AltFreqThreshold.")]
        public int TargetPointsToTable
        {
            get { return Api.PEnget(this.Owner.m_hPE, 3404); }
            set { Api.PEnset(this.Owner.m_hPE, 3404, value); }
        }
        [Description("Gets and Sets the threshold quantity of points graphed which triggers Grid.Configure.AltFrequencies to be utilized in determining an alternate frequency for placing point labels and tabled data.")]
        public int AltFreqThreshold
        {
            get { return Api.PEnget(this.Owner.m_hPE, 3405); }
            set { Api.PEnset(this.Owner.m_hPE, 3405, value); }
        }
        /// <summary>
        /// Id 3406 for the stacked maximum; the stacked minimum below uses 3418, not an adjacent
        /// id. Neither setter checks the pair's order.
        /// </summary>
        [Description("Gets and Sets the maximum value of y axis when Plot.Method is set to a stacked style plotting method.")]
        public Double ManualStackedMaxY
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 3406, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 3406, value, 1);
            }
        }
        [Description("Gets and Sets the minimum value of y axis when Plot.Method is set to a stacked style plotting method.")]
        public Double ManualStackedMinY
        {
            get
            {
                Api.PEvgetW(this.Owner.m_hPE, 3418, ref this.dTmp);
                return this.dTmp;
            }
            set
            {
                Api.PEvsetW(this.Owner.m_hPE, 3418, value, 1);
            }
        }
        /// <summary>
        /// The setter is declared before the getter; behaviour is the same as the other string
        /// properties. The getter reuses the shared szBuffer, so its contents change with every
        /// string read on this instance.
        /// </summary>
        [Description("Only used in a real-time implementation. Sets a point label which will be used to calculate the maximum point label length in determining the size of area for point label placement.")]
        public String ManualMaxPointLabel
        {
            set
            {
                Api.PEszsetW(this.Owner.m_hPE, 3409, value);
            }
            get
            {
                Api.PEszgetW(this.Owner.m_hPE, 3409, this.szBuffer);
                return szBuffer.ToString();
            }
        }
        /// <summary>
        /// Same buffer pattern under id 3410: the native call fills szBuffer and a new string is
        /// returned.
        /// </summary>
        [Description("Only used in a real-time implementation. Sets a label which will be used to calculate the maximum table cell length in determining the table's font size.")]
        public String ManualMaxDataString
        {
            set
            {
                Api.PEszsetW(this.Owner.m_hPE, 3410, value);
            }
            get
            {
                Api.PEszgetW(this.Owner.m_hPE, 3410, this.szBuffer);
                return szBuffer.ToString();
            }
        }
        /// <summary>
        /// Raw int passed both ways without validation under id 3417.
        /// </summary>
        [Description("By supplying this property along with .AltFrequencies, the developer has control over the placement of point labels under situations where there are too many points to label every point. See help for more info.")]
        public int FirstPtLabelOffset
        {
            get { return Api.PEnget(this.Owner.m_hPE, 3417); }
            set { Api.PEnset(this.Owner.m_hPE, 3417, value); }
        }
    }
}
