/*
 * Wraps a chart's grid and axis options in a chain of property classes. Every option property
 * forwards to the native handle in Owner.m_hPE under a fixed numeric key. OptionGridItems holds y
 * axis options. BaseGraphOptionGridItems adds right y axis, multi-axis, date label, tick and
 * spacing options. SGraphOptionGridItems adds x and top x axis options and date-time densities,
 * while GraphOptionGridItems adds nothing of its own. Integers go through PEnget/PEnset, doubles
 * and floats through PEvgetW/PEvsetW, and text through PEszgetW/PEszsetW with a shared
 * StringBuilder. Owner must be assigned via OwnerObject before any option is read or written.
 */
namespace Pridetix.GalviDex
{
	using System.Text;
	using System.Windows.Controls;
	using System.ComponentModel;
	#region OptionGridItems

	/// <summary>
	/// Root of the option hierarchy. Its Owner, szBuffer, dTmp and fTmp fields are inherited by
	/// both derived levels, so every property of a derived object uses the same handle and the same
	/// scratch storage.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class OptionGridItems
	{
		/// <summary>
		/// internal reference to the owner
		/// </summary>
		internal PEBaseWpf Owner;
		/// <summary>
		/// internal buffer
		/// </summary>
		internal StringBuilder szBuffer;
		/// <summary>
		/// Scratch target for the ref argument of every double getter in the hierarchy; each read
		/// overwrites it, so it only reflects the latest get.
		/// </summary>
		internal double dTmp;
		/// <summary>
		/// Separate float scratch, used only by GridAspect, so that getter can pass a ref float to
		/// PEvgetW.
		/// </summary>
		internal float fTmp;
		//===============================================================================
		public OptionGridItems()
		{
			// buffer
			szBuffer = new StringBuilder(256);

			// Initialize is virtual and called from this constructor. An override in a derived
			// class would run before that class's constructor body and while Owner is still null,
			// so it must not touch any option property.
			Initialize();
		}
		/// <summary>
		/// Empty hook; none of the derived classes shown override it, so construction does nothing
		/// beyond allocating the buffer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
		}
		#region properties
		/// <summary>
		/// Assigning a different owner redirects every later get and set to that owner's handle; no
		/// option values are copied or cached here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{ get { return Owner; } set { Owner = value; } }


		[Description("Gets and Sets whether y axis grid lines, numbers, and labels are visible.")]
		public Enums.ShowAxis ShowYAxis
		{
			// The raw integer is cast to ShowAxis without a range check, so an undefined value
			// passes through as is; the setter stores the enum's underlying integer.
			get { return (Enums.ShowAxis)Api.PEnget(Owner.m_hPE, 3027); }
			set { Api.PEnset(Owner.m_hPE, 3027, (int)value); }
		}

		[Description("Gets or Sets whether y axis minor tick marks extend across chart as major grid lines.")]
		public bool YAxisLongTicks
		{
			// Any nonzero stored value reads as true, and the setter writes only 1 or 0. For
			// example, a stored 2 reads true, and writing that true back stores 1.
			get { return Api.PEnget(Owner.m_hPE, 3043) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3043, value ? 1 : 0); }
		}


		public bool CustomGridNumbersY
		{
			// Y has its own custom grid-number flag; the right y and x variants in the derived
			// classes use separate keys, so each axis is switched on its own.
			get { return Api.PEnget(Owner.m_hPE, 3160) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3160, value ? 1 : 0); }
		}

		public Enums.TickStyle TickStyle
		{get { return (Enums.TickStyle)Api.PEnget(Owner.m_hPE, 3158); }
           set { Api.PEnset(Owner.m_hPE, 3158, (int)value); }
		}

		public string ScaleSymbols
		{
			// Fills the shared szBuffer and returns a new string built from it, so the result
			// survives later reads of other text options that refill the same buffer.
			get { Api.PEszgetW(Owner.m_hPE, 2986, szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE, 2986, value); }
		}


		#endregion

	}

	#endregion

	#region BaseGraphOptionGridItems

	/// <summary>
	/// Adds right y axis counterparts of the base options plus multi-axis layout, date label, tick,
	/// spacing and metafile settings. Each member is a pass-through to the owner's handle in the
	/// same pattern as OptionGridItems.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BaseGraphOptionGridItems : OptionGridItems
	{
		public Enums.ForceGridLines ForceGridLinesX
		{
			// The X, Y and right Y grid-line settings are stored under three distinct keys, so
			// setting one leaves the other two unchanged.
			get { return (Enums.ForceGridLines)Api.PEnget(Owner.m_hPE, 3352); }
           set { Api.PEnset(Owner.m_hPE, 3352, (int)value); }
		}

		public Enums.ForceGridLines ForceGridLinesY
		{
           get { return (Enums.ForceGridLines)Api.PEnget(Owner.m_hPE, 3333); }
           set { Api.PEnset(Owner.m_hPE, 3333, (int)value); }
		}

		public Enums.ForceGridLines ForceGridLinesRY
		{
           get { return (Enums.ForceGridLines)Api.PEnget(Owner.m_hPE, 3334); }
           set { Api.PEnset(Owner.m_hPE, 3334, (int)value); }
		}

		[Description("Gets or Sets whether log scales show grid numbers in scientific notation or normal numeric.")]
		public bool LogScaleExpLabels
		{
			// Same boolean mapping as the base class: nonzero reads as true, and writes are 1 or
			// 0.
			get { return Api.PEnget(Owner.m_hPE, 3009) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3009, value ? 1 : 0); }
		}

		[Description("Gets or Sets the orientation of vertical point labels and vertical x axis grid numbers. True = 90 degrees, False = 270 degrees.")]
		public bool VertOrient90Degrees
		{
			get { return Api.PEnget(Owner.m_hPE, 3257) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3257, value ? 1 : 0); }
		}

		[Description("Gets or Sets whether y axis is duplicated/mirrored on the opposite side of grid.")]
		public bool ForceRightYAxis
		{
			get { return Api.PEnget(Owner.m_hPE, 3286) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3286, value ? 1 : 0); }
		}

		[Description("Gets or Sets whether y axis is on left or right side of chart. True=right, False=left. If both left and right axes are present, this property reverses their location. This property applies to all y axes in a multi y axes implementation.")]
		public bool YAxisOnRight
		{
			// One flag stored at the handle; this class applies nothing per axis itself, whatever
			// number of y axes the chart has.
			get { return Api.PEnget(Owner.m_hPE, 3026) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3026, value ? 1 : 0); }
		} 

		[Description("Gets and Sets whether right y axis grid lines, numbers, and labels are visible.")]
		public Enums.ShowAxis ShowRYAxis
		{
			get { return (Enums.ShowAxis)Api.PEnget(Owner.m_hPE, 3028); }
			set { Api.PEnset(Owner.m_hPE, 3028, (int)value); }
		}

		[Description("Gets and Sets whether x axis grid lines, numbers, and labels are visible.")]
		public Enums.ShowAxis ShowXAxis
		{
			get { return (Enums.ShowAxis)Api.PEnget(Owner.m_hPE, 3029); }
			set { Api.PEnset(Owner.m_hPE, 3029, (int)value); }
		}

		[Description("Gets or Sets whether y axis is vertically reversed in polarity. Subset data must be multiplied by (-1) when passed into the chart to achieve the desired effect.")]
		public bool InvertedYAxis
		{
			// The y and right y inversion flags use separate keys, so inverting both axes needs
			// two sets. Nothing here alters the data passed to the chart.
			get { return Api.PEnget(Owner.m_hPE, 3033) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3033, value ? 1 : 0); }
		}

		[Description("Gets or Sets whether right y axis is vertically reversed in polarity. Subset data must be multiplied by (-1) when passed into the chart to achieve the desired effect.")]
		public bool InvertedRYAxis
		{
			get { return Api.PEnget(Owner.m_hPE, 3034) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3034, value ? 1 : 0); }
		}

		[Description("Gets or Sets whether right y axis minor tick marks extend across chart as major grid lines.")]
		public bool RYAxisLongTicks
		{
			get { return Api.PEnget(Owner.m_hPE, 3044) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3044, value ? 1 : 0); }
		}

		[Description("Gets and Sets whether grouped multiple y axes are separated in varying fashions.\tOnly use this feature when Grid.Option.MultiAxisStyle is Grouped.")]
		public Enums.MultiAxesSeparators MultiAxesSeparators
		{
			get { return (Enums.MultiAxesSeparators)Api.PEnget(Owner.m_hPE, 3046); }
			// Cast unchecked like the other enum options; no check here ties it to MultiAxisStyle,
			// so it can be set whatever style is active.
			set { Api.PEnset(Owner.m_hPE, 3046, (int)value); }
		}

		[Description("Gets or Sets a format string used to format y axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. ")]
		public string AxisFormatY
		{
			// The format string is sent to the handle unchanged. No parsing of the pipe-separated
			// layout happens in this class, so the setter accepts any text.
			get { Api.PEszgetW(Owner.m_hPE, 3071, szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE, 3071, value); }
		}

		[Description("Gets or Sets a format string used to format right y axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator.")]
		public string AxisFormatRY
		{
			// Reuses the same szBuffer as AxisFormatY, so the two getters must each be called for
			// their own value; the returned strings are independent copies.
			get { Api.PEszgetW(Owner.m_hPE, 3072, szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE, 3072, value); }
		}

		[Description("Controls numerical format of Y Axis. For Pego and Pesgo controls, set WorkingAxis prior to getting/setting this property. ")]
		public Enums.AxisNumericFormat AxisNumericFormatY
		{
			// Y and right y numeric formats use separate keys; this accessor takes no axis index
			// of its own.
			get { return (Enums.AxisNumericFormat)Api.PEnget(Owner.m_hPE, 3301); }
           set { Api.PEnset(Owner.m_hPE, 3301, (int)value); }
		}


		[Description("Controls numerical format of right Y Axis. For Pego and Pesgo controls, set WorkingAxis prior to getting/setting this property. ")]
		public Enums.AxisNumericFormat AxisNumericFormatRY
		{
			get { return (Enums.AxisNumericFormat)Api.PEnget(Owner.m_hPE, 3302); }
           set { Api.PEnset(Owner.m_hPE, 3302, (int)value); }
		}

		[Description("Gets and Sets whether y axis grid numbers are formatted as fractional numbers or decimals.")]
		public Enums.SpecialScaling SpecialScalingY
		{
			// Stored as an enum integer like the other scaling options, and independent of the
			// AxisFormatY string at this level.
			get { return (Enums.SpecialScaling)Api.PEnget(Owner.m_hPE, 3093); }
			set { Api.PEnset(Owner.m_hPE, 3093, (int)value); }
		}


		[Description("Gets and Sets whether right y axis grid numbers are formatted as fractional numbers or decimals.")]
		public Enums.SpecialScaling SpecialScalingRY
		{
			get { return (Enums.SpecialScaling)Api.PEnget(Owner.m_hPE, 3094);}
			set { Api.PEnset(Owner.m_hPE, 3094, (int)value); }
		}


		[Description("If a log scale’s range goes beyond the number of cycles defined by this property, log scale tick marks are shortened rather than extended across the graph. Default is 7 cycles.")]
		public int LogTickThreshold
		{
			// A plain integer with no range check, so zero or negative values reach the handle
			// unchanged.
			get { return Api.PEnget(Owner.m_hPE, 3101); }
			set { Api.PEnset(Owner.m_hPE, 3101, value); }
		}


		public bool CustomGridNumbersRY
		{
			// The right y counterpart of CustomGridNumbersY from the base class, stored under its
			// own key.
			get { return Api.PEnget(Owner.m_hPE, 3161) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3161, value ? 1 : 0); }
		}


		public int MultiAxisSeparatorSize
		{ get { return Api.PEnget(Owner.m_hPE, 3153); }
			// Separator size is an integer passed without unit conversion or validation.
			set { Api.PEnset(Owner.m_hPE, 3153, value); }
		}

		public Enums.MultiAxisStyle MultiAxisStyle
		{ get { return (Enums.MultiAxisStyle)Api.PEnget(Owner.m_hPE, 3149); }
           // Multi-axis style, separator style and separator size are three independent keys; none
           // of these setters changes the others.
           set { Api.PEnset(Owner.m_hPE, 3149, (int)value); }
		}

		public int AxisSizeY
		{ get { return Api.PEnget(Owner.m_hPE, 3143); }
			// The y and right y size and location pairs are raw integers, each stored under its
			// own key with no bounds check here.
			set { Api.PEnset(Owner.m_hPE, 3143, value); }
		}

		public int AxisLocationY
		{ get { return Api.PEnget(Owner.m_hPE, 3144); }
			set { Api.PEnset(Owner.m_hPE, 3144, value); }
		}

		public int AxisSizeRY
		{ get { return Api.PEnget(Owner.m_hPE, 3145); }
			set { Api.PEnset(Owner.m_hPE, 3145, value); }
		}

		public int AxisLocationRY
		{ get { return Api.PEnget(Owner.m_hPE, 3146); }
			set { Api.PEnset(Owner.m_hPE, 3146, value); }
		}


		public Enums.YearMonthDayPrompt YearMonthDayPrompt
		{
			get { return (Enums.YearMonthDayPrompt)Api.PEnget(Owner.m_hPE, 3133); }
           // The prompt and style settings and the time, day, month and year label types each map
           // to their own key and enum, so changing one never resets the others from this class.
           set { Api.PEnset(Owner.m_hPE, 3133, (int)value); }
		}

		public Enums.YearMonthDayStyle YearMonthDayStyle
		{
           get { return (Enums.YearMonthDayStyle)Api.PEnget(Owner.m_hPE, 3197); }
           set { Api.PEnset(Owner.m_hPE, 3197, (int)value); }
		}

		public Enums.TimeLabelType TimeLabelType
		{
			get { return (Enums.TimeLabelType)Api.PEnget(Owner.m_hPE, 3134); }
			set { Api.PEnset(Owner.m_hPE, 3134, (int)value); }
		}

		public Enums.DayLabelType DayLabelType
		{
			get { return (Enums.DayLabelType)Api.PEnget(Owner.m_hPE, 3135); }
			set { Api.PEnset(Owner.m_hPE, 3135, (int)value); }
		}

		public Enums.MonthLabelType MonthLabelType
		{
			get { return (Enums.MonthLabelType)Api.PEnget(Owner.m_hPE, 3136); }
			set { Api.PEnset(Owner.m_hPE, 3136, (int)value); }
		}

		public Enums.YearLabelType YearLabelType
		{
			get { return (Enums.YearLabelType)Api.PEnget(Owner.m_hPE, 3137); }
			set { Api.PEnset(Owner.m_hPE, 3137, (int)value); }
		}


		public bool VgnAxisLabelLocation
		{
			get { return Api.PEnget(Owner.m_hPE, 3121) != 0; }
			// Boolean flags in this group follow the same rule: nonzero reads as true, and the
			// setter writes 1 or 0.
			set { Api.PEnset(Owner.m_hPE, 3121, value ? 1 : 0); }
		}

		public bool YAxisVertGridNumbers
		{
			get { return Api.PEnget(Owner.m_hPE, 3113) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3113, value ? 1 : 0); }
		}

		public bool DayLightSavings
		{ 
			// Only a flag is stored; no date or time values are adjusted in this class when it
			// changes.
			get { return Api.PEnget(Owner.m_hPE, 3112) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3112, value ? 1 : 0); }
		}


		public Enums.ShowTickMarks ShowTickMarkY
		{ get { return (Enums.ShowTickMarks)Api.PEnget(Owner.m_hPE, 3106); }
           // The y, right y and x tick-mark styles use three separate keys; the top x one is added
           // in SGraphOptionGridItems.
           set { Api.PEnset(Owner.m_hPE, 3106, (int)value); }
		}

		public Enums.ShowTickMarks ShowTickMarkRY
		{ get { return (Enums.ShowTickMarks)Api.PEnget(Owner.m_hPE, 3107); }
           set { Api.PEnset(Owner.m_hPE, 3107, (int)value); }
		}

		public Enums.ShowTickMarks ShowTickMarkX
		{ get { return (Enums.ShowTickMarks)Api.PEnget(Owner.m_hPE, 3108); }
           set { Api.PEnset(Owner.m_hPE, 3108, (int)value); }
		}

		public float GridAspect
		{ get { Api.PEvgetW(Owner.m_hPE, 3124, ref fTmp); return fTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 3124, value, 1); }
		}

		public double AxisNumberSpacing
		{ get { Api.PEvgetW(Owner.m_hPE, 3119, ref dTmp); return dTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 3119, value, 1); }
		}

		public double AxisTickSpacing
		{ get { Api.PEvgetW(Owner.m_hPE, 3171, ref dTmp); return dTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 3171, value, 1); }
		}

		public double AxisNumberSpacingX
		{ get { Api.PEvgetW(Owner.m_hPE, 3172, ref dTmp); return dTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 3172, value, 1); }
		}

		public double AxisTickSpacingX
		{ get { Api.PEvgetW(Owner.m_hPE, 3173, ref dTmp); return dTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 3173, value, 1); }
		}


		public bool ClipAxesInMetafiles
		{
			// A single flag at the handle; no metafile output is produced or clipped in this
			// class.
			get { return Api.PEnget(Owner.m_hPE, 3198) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3198, value ? 1 : 0); }
		}


	}
	#endregion

	#region GraphOptionGridItems
	/// <summary>
	/// This class provides access to graph option items in the Grid object.
	/// It is available form the Grid.Option property in the chart.
	/// </summary>
	/// <remarks>
	/// This class provides access to graph properties.
	/// You must use the accessor properties in this class to communicate
	/// with the control.  Do not attempt to instantiate this class yourself,
	/// rather use the property from the Grid object.
	/// 
	///	All properties not documented here are intended for internal use only.
	/// </remarks>

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphOptionGridItems : BaseGraphOptionGridItems
	{
	}
	#endregion

	#region SGraphOptionGridItems

	/// <summary>
	/// Extends the base options with bottom and top x axis counterparts and four date-time density
	/// values. GraphOptionGridItems shares the same base but has none of these members.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SGraphOptionGridItems : BaseGraphOptionGridItems
	{

		public double DateTimeDayDensity
		{
			// The four density values share dTmp with every other double getter, so each read
			// overwrites what the previous one left there.
			get { Api.PEvgetW(Owner.m_hPE, 1981, ref dTmp); return dTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 1981, value, 1); }
		}

		public double DateTimeHourDensity
		{
			get { Api.PEvgetW(Owner.m_hPE, 1982, ref dTmp); return dTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 1982, value, 1); }
		}

		public double DateTimeMinuteDensity
		{
			get { Api.PEvgetW(Owner.m_hPE, 1983, ref dTmp); return dTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 1983, value, 1); }
		}

		public double DateTimeSecondDensity
		{
			get { Api.PEvgetW(Owner.m_hPE, 1984, ref dTmp); return dTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 1984, value, 1); }
		}


		public Enums.ForceGridLines ForceGridLinesTX
		{
			// Top x grid lines get their own key, separate from ForceGridLinesX in the base class.
			get { return (Enums.ForceGridLines)Api.PEnget(Owner.m_hPE, 3353); }
			set { Api.PEnset(Owner.m_hPE, 3353, (int)value); }
		}

		[Description("Gets or Sets whether x axis grid numbers are vertical. See also Grid.Option.VertOrient90Degrees. ")]
		public bool XAxisVertNumbering
		{
			// Stored independently of VertOrient90Degrees; setting one here does not change the
			// other.
			get { return Api.PEnget(Owner.m_hPE, 3654) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3654, value ? 1 : 0); }
		}

		[Description("Gets or Sets whether x axis is duplicated/mirrored on the opposite side of grid.")]
		public bool ForceTopXAxis
		{
			// Mirroring and placement of the x axis are two separate flags, matching the y axis
			// pair in the base class.
			get { return Api.PEnget(Owner.m_hPE, 3672) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3672, value ? 1 : 0); }
		}

		[Description("Gets or Sets whether x axis is on bottom or top side of chart. True=top, False=bottom. If both bottom and top axes are present, this property reverses their location. ")]
		public bool XAxisOnTop
		{
			get { return Api.PEnget(Owner.m_hPE, 3673) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3673, value ? 1 : 0); }
		}

		[Description("Gets and Sets whether the top x axis grid lines, numbers, and labels are visible.")]
		public Enums.ShowAxis ShowTXAxis
		{
			get { return (Enums.ShowAxis)Api.PEnget(Owner.m_hPE, 3676); }
			// Top x visibility uses its own key, distinct from ShowXAxis, so hiding one axis
			// leaves the other as it was.
			set { Api.PEnset(Owner.m_hPE, 3676, (int)value); }
		}

		[Description("Gets or Sets whether x axis is horziontally reversed in polarity. Subset data must be multiplied by (-1) when passed into the chart to achieve the desired effect.")]
		public bool InvertedXAxis
		{
			// The x and top x inversion flags are stored separately, like their y counterparts.
			get { return Api.PEnget(Owner.m_hPE, 3674) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3674, value ? 1 : 0); }
		}

		[Description("Gets or Sets whether top x axis is horziontally reversed in polarity. Subset data must be multiplied by (-1) when passed into the chart to achieve the desired effect.")]
		public bool InvertedTXAxis
		{
			get { return Api.PEnget(Owner.m_hPE, 3675) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3675, value ? 1 : 0); }
		}

		[Description("Gets or Sets whether x axis minor tick marks extend across chart as major grid lines.")]
		public bool XAxisLongTicks
		{
			// The x and top x long-tick flags are two keys, mirroring YAxisLongTicks and
			// RYAxisLongTicks.
			get { return Api.PEnget(Owner.m_hPE, 3078) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3078, value ? 1 : 0); }
		}

		[Description("Gets or Sets whether top x axis minor tick marks extend across chart as major grid lines.")]
		public bool TXAxisLongTicks
		{
			get { return Api.PEnget(Owner.m_hPE, 3079) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3079, value ? 1 : 0); }
		}

		[Description("Gets or Sets a format string used to format x axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. ")]
		public string AxisFormatX
		{
			// Shares szBuffer with every other text option of this object, including AxisFormatY
			// and ScaleSymbols from the base classes; each getter returns its own copy.
			get { Api.PEszgetW(Owner.m_hPE, 3678, szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE, 3678, value); }
		}

		[Description("Gets or Sets a format string used to format top x axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. ")]
		public string AxisFormatTX
		{
			get { Api.PEszgetW(Owner.m_hPE, 3679, szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE, 3679, value); }
		}

		[Description("Controls numerical format of X Axis. ")]
		public Enums.AxisNumericFormat AxisNumericFormatX
		{
			// The x and top x numeric formats complete the set begun by the y and right y ones,
			// each with its own key.
			get { return (Enums.AxisNumericFormat)Api.PEnget(Owner.m_hPE, 3303); }
           set { Api.PEnset(Owner.m_hPE, 3303, (int)value); }
		}


		[Description("Controls numerical format of top X Axis. ")]
		public Enums.AxisNumericFormat AxisNumericFormatTX
		{
			get { return (Enums.AxisNumericFormat)Api.PEnget(Owner.m_hPE, 3304); }
           set { Api.PEnset(Owner.m_hPE, 3304, (int)value); }
		}


		public bool CustomGridNumbersX
		{
			// The custom grid-number flags for X, TX, EX and ETX are four separate keys, each read
			// as true for any nonzero value.
			get { return Api.PEnget(Owner.m_hPE, 3163) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3163, value ? 1 : 0); }
		}


		public bool CustomGridNumbersTX
		{
			get { return Api.PEnget(Owner.m_hPE, 3695) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3695, value ? 1 : 0); }
		}


		public Enums.ShowTickMarks ShowTickMarkTX
		{
			// Completes the tick-mark set with the top x axis, cast unchecked like the other
			// ShowTickMarks options.
			get { return (Enums.ShowTickMarks)Api.PEnget(Owner.m_hPE, 3689); }
			set { Api.PEnset(Owner.m_hPE, 3689, (int)value); }
		}

		public bool CustomGridNumbersEX
		{
			get { return Api.PEnget(Owner.m_hPE, 3699) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3699, value ? 1 : 0); }
		}

		public bool CustomGridNumbersETX
		{
			get { return Api.PEnget(Owner.m_hPE, 3700) != 0; }
			set { Api.PEnset(Owner.m_hPE, 3700, value ? 1 : 0); }
		}


	}

	#endregion
}
