/*
 * Wraps chart axis and grid settings as typed properties in a class chain. OptionGridItems holds
 * the owner, the scratch fields and the settings common to all. BaseGraphOptionGridItems adds
 * left, right and x axis options; GraphOptionGridItems adds nothing; SGraphOptionGridItems adds
 * top x axis and date-time density settings. Every accessor forwards to an Api call with
 * Owner.m_hPE and a fixed integer that picks the setting. Booleans are mapped to 0/1 and enums to
 * int, while numbers and text are read back through the shared dTmp, fTmp and szBuffer fields.
 * Owner has to be assigned before any property is used.
 */
using System.ComponentModel;
using System.Text;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// This is a "helper" class only used with settings in PeGrid.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OptionGridItems
    {
        /// <summary>
        /// The chart whose m_hPE handle every accessor in this class and its subclasses passes on.
        /// It is still null after the constructor, so touching any property before it is set throws
        /// NullReferenceException.
        /// </summary>
        internal PEBase Owner;
        /// <summary>
        /// Scratch buffer shared by every string getter in the chain. Each getter has the Api call
        /// fill it and then returns a new string from ToString, so a string already returned is not
        /// changed when a later read refills the buffer.
        /// </summary>
        internal StringBuilder szBuffer;
        /// <summary>
        /// Shared scratch for every double getter. A getter returns whatever this field holds after
        /// its Api call, so the result depends on that call writing through the ref argument.
        /// </summary>
        internal double dTmp;
        /// <summary>
        /// Float counterpart of dTmp, read only by GridAspect, whose call takes a ref float rather
        /// than a ref double.
        /// </summary>
        internal float fTmp;

        public OptionGridItems()
        {
            // Allocated before Initialize is called, so the buffer already exists when an override
            // of Initialize runs; 256 is only the starting capacity.
            szBuffer = new StringBuilder(256);
            // A virtual call from the constructor: a subclass override runs before that subclass's
            // own constructor body. Owner is still null here, so an override cannot read or write
            // chart properties at this point.
            Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize() 
        {
            
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject{get{return Owner;}set{Owner = value;}}

        #region Common Properties
         
        [ 
        Description("Gets and Sets whether y axis grid lines, numbers, and labels are visible.")
        ] 
        public Enums.ShowAxis    ShowYAxis
		{
			// Enum properties cast the stored int straight to the enum type with no check, so a
			// value outside the declared members comes back as an unnamed enum value. Setting
			// casts the enum back to int unchanged.
			get {return (Enums.ShowAxis   )Api.PEnget(Owner.m_hPE, 3027);}
			set {Api.PEnset(Owner.m_hPE, 3027, (int)value);}
        }



        [ 
        Description("Gets or Sets whether y axis minor tick marks extend across chart as major grid lines.")
        ] 
        public bool YAxisLongTicks
		{
			// Booleans are written as 0 or 1, but on read any nonzero value counts as true. For
			// example, a stored 2 reads as true, and writing that back stores 1.
			get {return (Api.PEnget(Owner.m_hPE, 3043) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3043, (value == false ? 0 : 1));}
        }

        /// <summary>
        /// Same 0/1 mapping; the right-axis twin, CustomGridNumbersRY, lives in
        /// BaseGraphOptionGridItems.
        /// </summary>
        public bool CustomGridNumbersY
		{
			get {return (Api.PEnget(Owner.m_hPE, 3160) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3160, (value == false ? 0 : 1));}
        }

        public Enums.TickStyle   TickStyle
		{
			// Same int-to-enum cast as ShowYAxis, with no check of the stored value.
			get {return (Enums.TickStyle  )Api.PEnget(Owner.m_hPE, 3158);}
			set {Api.PEnset(Owner.m_hPE, 3158, (int)value);}                        
        }

        public string ScaleSymbols
		{
			get 
            {
                // Fill-then-copy through the shared szBuffer, like every other text getter in this
                // file.
                Api.PEszgetW(Owner.m_hPE, 2986, szBuffer); 
                return szBuffer.ToString();
            }
			set {Api.PEszsetW(Owner.m_hPE, 2986, value);}                        
        }

        #endregion 
    }

    #region Base Graphs

    /// <summary>
    /// This is a "helper" class only used with settings in PeGrid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BaseGraphOptionGridItems : OptionGridItems
    {
        #region BaseGraph Properties

        /// <summary>
        /// Inherits Owner, the scratch fields and the constructor from OptionGridItems. Most
        /// settings come as a y (Y) and right y (RY) pair, plus an x variant. Each member of a pair
        /// uses its own integer, so every axis is set by a separate assignment.
        /// </summary>
        public Enums.ForceGridLines ForceGridLinesX
		{
			get {return (Enums.ForceGridLines  )Api.PEnget(Owner.m_hPE, 3352);}
			set {Api.PEnset(Owner.m_hPE, 3352, (int)value);}
        }

        public Enums.ForceGridLines ForceGridLinesY
		{
            // ForceGridLinesY and ForceGridLinesRY are independent settings; setting one does not
            // change the other through this class.
            get {return (Enums.ForceGridLines  )Api.PEnget(Owner.m_hPE, 3333);}
            set {Api.PEnset(Owner.m_hPE, 3333, (int)value);}
        }

        public Enums.ForceGridLines ForceGridLinesRY
		{
            get {return (Enums.ForceGridLines  )Api.PEnget(Owner.m_hPE, 3334);}
			set {Api.PEnset(Owner.m_hPE, 3334, (int)value);}
        }


        [ 
        Description("Gets or Sets whether log scales show grid numbers in scientific notation or normal numeric.")
        ] 
        public bool LogScaleExpLabels
		{
			// Same 0/1 mapping as the other booleans; any nonzero stored value reads as true.
			get {return (Api.PEnget(Owner.m_hPE, 3009) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3009, (value == false ? 0 : 1));}
        }

        [ 
        Description("Gets or Sets the orientation of vertical point labels and vertical x axis grid numbers. True = 90 degrees, False = 270 degrees.")
        ] 
        public bool VertOrient90Degrees
		{
			get {return (Api.PEnget(Owner.m_hPE, 3257) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3257, (value == false ? 0 : 1));}
        }

        [ 
        Description("Gets or Sets whether y axis is duplicated/mirrored on the opposite side of grid.")
        ] 
        public bool ForceRightYAxis
		{
			// A separate setting from YAxisOnRight below; each setter writes only its own integer.
			get {return (Api.PEnget(Owner.m_hPE, 3286) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3286, (value == false ? 0 : 1));}
        }

        [ 
        Description("Gets or Sets whether y axis is on left or right side of chart. True=right, False=left. If both left and right axes are present, this property reverses their location. This property applies to all y axes in a multi y axes implementation.")
        ] 
        public bool YAxisOnRight
		{
			get {return (Api.PEnget(Owner.m_hPE, 3026) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3026, (value == false ? 0 : 1));}
        }

        [
           Description( "Gets and Sets whether right y axis grid lines, numbers, and labels are visible." )
        ]
        public Enums.ShowAxis ShowRYAxis
		{
			// The left-axis counterpart, ShowYAxis, is inherited from OptionGridItems.
			get {return (Enums.ShowAxis   )Api.PEnget(Owner.m_hPE, 3028);}
			set {Api.PEnset(Owner.m_hPE, 3028, (int)value);}
        }

        [
           Description( "Gets and Sets whether x axis grid lines, numbers, and labels are visible." )
        ]
        public Enums.ShowAxis ShowXAxis
		{
			get {return (Enums.ShowAxis   )Api.PEnget(Owner.m_hPE, 3029);}
			set {Api.PEnset(Owner.m_hPE, 3029, (int)value);}
        }

        [ 
        Description("Gets or Sets whether y axis is vertically reversed in polarity. Subset data must be multiplied by (-1) when passed into the chart to achieve the desired effect.")
        ] 
        public bool InvertedYAxis
		{
			// The setter only flips the stored flag; the accessor does not change any subset data.
			get {return (Api.PEnget(Owner.m_hPE, 3033) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3033, (value == false ? 0 : 1));}
        }

        [ 
        Description("Gets or Sets whether right y axis is vertically reversed in polarity. Subset data must be multiplied by (-1) when passed into the chart to achieve the desired effect.")
        ] 
        public bool InvertedRYAxis
		{
			get {return (Api.PEnget(Owner.m_hPE, 3034) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3034, (value == false ? 0 : 1));}
        }


        [ 
        Description("Gets or Sets whether right y axis minor tick marks extend across chart as major grid lines.")
        ] 
        public bool RYAxisLongTicks
		{
			get {return (Api.PEnget(Owner.m_hPE, 3044) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3044, (value == false ? 0 : 1));}
        }

        [ 
        Description("Gets and Sets whether grouped multiple y axes are separated in varying fashions.\tOnly use this feature when Grid.Option.MultiAxisStyle is Grouped.")
        ] 
        public Enums.MultiAxesSeparators MultiAxesSeparators
		{
			// Enum stored as its int value with no check against MultiAxisStyle; the accessor does
			// not enforce the pairing the description asks for.
			get {return (Enums.MultiAxesSeparators  )Api.PEnget(Owner.m_hPE, 3046);}
			set {Api.PEnset(Owner.m_hPE, 3046, (int)value);}                        
        }

        [ 
        Description("Gets or Sets a format string used to format y axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} " +
                    "Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. " 
         )] 
        public string AxisFormatY
		{
			get 
            {
                // Only stores and returns the format string; nothing here parses or validates the
                // pattern described above.
                Api.PEszgetW(Owner.m_hPE, 3071, szBuffer); 
                return szBuffer.ToString();
            }
			set {Api.PEszsetW(Owner.m_hPE, 3071, value);}                        
        }

        [ 
        Description("Gets or Sets a format string used to format right y axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} " +
                    "Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator." 
        )] 
        public string AxisFormatRY
		{
			get 
            {
                Api.PEszgetW(Owner.m_hPE, 3072, szBuffer); 
                return szBuffer.ToString();
            }
			set {Api.PEszsetW(Owner.m_hPE, 3072, value);}                        
        }


        [ 
        Description("Controls numerical format of Y Axis. For Pego and Pesgo controls, set WorkingAxis prior to getting/setting this property. "
        )] 
        public Enums.AxisNumericFormat    AxisNumericFormatY
		{
            // The call carries only the handle and the setting number, with no axis index; the
            // accessor never selects an axis itself.
            get {return (Enums.AxisNumericFormat)Api.PEnget(Owner.m_hPE, 3301);}
            set {Api.PEnset(Owner.m_hPE, 3301, (int)value);}
        }

        [ 
        Description("Controls numerical format of right Y Axis. For Pego and Pesgo controls, set WorkingAxis prior to getting/setting this property. "
        )] 
        public Enums.AxisNumericFormat    AxisNumericFormatRY
		{
            get {return (Enums.AxisNumericFormat)Api.PEnget(Owner.m_hPE, 3302);}
            set {Api.PEnset(Owner.m_hPE, 3302, (int)value);}
        }


        [ 
        Description("Gets and Sets whether y axis grid numbers are formatted as fractional numbers or decimals.")
        ] 
        public Enums.SpecialScaling    SpecialScalingY
		{
            // SpecialScalingY and SpecialScalingRY are separate settings, each cast to and from
            // int without checks.
            get {return (Enums.SpecialScaling   )Api.PEnget(Owner.m_hPE, 3093);}
            set {Api.PEnset(Owner.m_hPE, 3093, (int)value);}
        }

        [ 
        Description("Gets and Sets whether right y axis grid numbers are formatted as fractional numbers or decimals.")
        ] 
        public Enums.SpecialScaling    SpecialScalingRY
		{
            get {return (Enums.SpecialScaling   )Api.PEnget(Owner.m_hPE, 3094);}
            set {Api.PEnset(Owner.m_hPE, 3094, (int)value);}
        }

        [ 
        Description("If a log scale s range goes beyond the number of cycles defined by this property, log scale tick marks are shortened rather than extended across the graph. Default is 7 cycles.")
        ] 
        public int LogTickThreshold
		{
			// Passed and returned as a plain int with no range check. The (int) cast on the setter
			// changes nothing, since value is already an int.
			get {return Api.PEnget(Owner.m_hPE, 3101);}
			set {Api.PEnset(Owner.m_hPE, 3101, (int)value );}
        }


        public bool CustomGridNumbersRY
		{
			// Right-axis twin of CustomGridNumbersY, using the same 0/1 mapping.
			get {return (Api.PEnget(Owner.m_hPE, 3161) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3161, (value == false ? 0 : 1));}
        }

        public int MultiAxisSeparatorSize
		{
			// Plain int sent unchanged; nothing here checks its range.
			get {return Api.PEnget(Owner.m_hPE, 3153);}
			set {Api.PEnset(Owner.m_hPE, 3153, (int)value );}
        }

        public Enums.MultiAxisStyle MultiAxisStyle
		{
			// Enum stored as int. MultiAxesSeparators and MultiAxisSeparatorSize are written
			// separately, so setting this style leaves those values as they were on the client
			// side.
			get {return (Enums.MultiAxisStyle)Api.PEnget(Owner.m_hPE, 3149);}
			set {Api.PEnset(Owner.m_hPE, 3149, (int)value);}
        }
        
        public int AxisSizeY
		{
			// The Y and RY size and location values are four separate ints. Nothing here checks
			// them or keeps them consistent with each other.
			get {return Api.PEnget(Owner.m_hPE, 3143);}
			set {Api.PEnset(Owner.m_hPE, 3143, (int)value );}
        }

        public int AxisLocationY
		{
			get {return Api.PEnget(Owner.m_hPE, 3144);}
			set {Api.PEnset(Owner.m_hPE, 3144, (int)value );}
        }

        public int AxisSizeRY
		{
			get {return Api.PEnget(Owner.m_hPE, 3145);}
			set {Api.PEnset(Owner.m_hPE, 3145, (int)value );}
        }

        public int AxisLocationRY
		{
			get {return Api.PEnget(Owner.m_hPE, 3146);}
			set {Api.PEnset(Owner.m_hPE, 3146, (int)value );}
        }

        #endregion

        #region Axis Label Days, Months, Years
        public Enums.YearMonthDayPrompt    YearMonthDayPrompt
		{
			// Date and time label settings: each enum is written with its own call, so
			// YearMonthDayPrompt, YearMonthDayStyle and the day, month and year label types are
			// changed one at a time.
			get {return (Enums.YearMonthDayPrompt   )Api.PEnget(Owner.m_hPE, 3133);}
			set {Api.PEnset(Owner.m_hPE, 3133, (int)value);}                        
        }
        public Enums.YearMonthDayStyle    YearMonthDayStyle
		{
			get {return (Enums.YearMonthDayStyle   )Api.PEnget(Owner.m_hPE, 3197);}
			set {Api.PEnset(Owner.m_hPE, 3197, (int)value);}                        
        }
     
        public Enums.TimeLabelType  TimeLabelType
		{
			// Cast to and from int with no check, like the other label enums below.
			get {return (Enums.TimeLabelType   )Api.PEnget(Owner.m_hPE, 3134);}
			set {Api.PEnset(Owner.m_hPE, 3134, (int)value);}
        }

        public Enums.DayLabelType  DayLabelType
		{
			get {return (Enums.DayLabelType   )Api.PEnget(Owner.m_hPE, 3135);}
			set {Api.PEnset(Owner.m_hPE, 3135, (int)value);}
        }

        public Enums.MonthLabelType  MonthLabelType
		{
			get {return (Enums.MonthLabelType   )Api.PEnget(Owner.m_hPE, 3136);}
			set {Api.PEnset(Owner.m_hPE, 3136, (int)value);}
        }

        public Enums.YearLabelType  YearLabelType
		{
			get {return (Enums.YearLabelType   )Api.PEnget(Owner.m_hPE, 3137);}
			set {Api.PEnset(Owner.m_hPE, 3137, (int)value);}
        }


        public bool VgnAxisLabelLocation
        {
            // VgnAxisLabelLocation, YAxisVertGridNumbers and DayLightSavings use the same 0/1
            // mapping as the other booleans.
            get {return (Api.PEnget(Owner.m_hPE, 3121) == 0 ? false : true);}
            set {Api.PEnset(Owner.m_hPE, 3121, (value == false ? 0 : 1)); }                                
        }

        public bool YAxisVertGridNumbers
        {
            get {return (Api.PEnget(Owner.m_hPE, 3113) == 0 ? false : true);}
            set {Api.PEnset(Owner.m_hPE, 3113, (value == false ? 0 : 1)); }                                
        }

        public bool DayLightSavings
        {
            get {return (Api.PEnget(Owner.m_hPE, 3112) == 0 ? false : true);}
            set {Api.PEnset(Owner.m_hPE, 3112, (value == false ? 0 : 1)); }                                
        }

        public Enums.ShowTickMarks ShowTickMarkY
		{
			// Tick-mark visibility per axis, each through its own setting. The top x axis
			// counterpart, ShowTickMarkTX, exists only in SGraphOptionGridItems.
			get {return (Enums.ShowTickMarks )Api.PEnget(Owner.m_hPE, 3106);}
			set {Api.PEnset(Owner.m_hPE, 3106, (int)value);}                        
        }

        public Enums.ShowTickMarks ShowTickMarkRY
		{
			get {return (Enums.ShowTickMarks  )Api.PEnget(Owner.m_hPE, 3107);}
			set {Api.PEnset(Owner.m_hPE, 3107, (int)value);}                        
        }

        public Enums.ShowTickMarks ShowTickMarkX
		{
			get {return (Enums.ShowTickMarks  )Api.PEnget(Owner.m_hPE, 3108);}
			set {Api.PEnset(Owner.m_hPE, 3108, (int)value);}                        
        }

        public float GridAspect
        {
            get
            {
                // Reads through fTmp, so the ref float form of PEvgetW is used. The (float) cast
                // in the setter changes nothing, since value is already a float.
                Api.PEvgetW(Owner.m_hPE, 3124, ref fTmp);
                return fTmp;
            }
            set { Api.PEvsetW(Owner.m_hPE, 3124, (float)value, 1); }
        }

        public double AxisNumberSpacing
        {
            get
            {
                // AxisNumberSpacing and AxisTickSpacing carry no axis letter, while the X variants
                // below use their own settings. All four read back through the shared dTmp.
                Api.PEvgetW(Owner.m_hPE, 3119, ref dTmp);
                return dTmp;
            }
            // The value is passed unchanged; this class checks neither sign nor zero.
            set { Api.PEvsetW(Owner.m_hPE, 3119, (double)value, 1); }
        }

        public double AxisTickSpacing
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, 3171, ref dTmp);
                return dTmp;
            }
            set { Api.PEvsetW(Owner.m_hPE, 3171, (double)value, 1); }
        }

        public double AxisNumberSpacingX
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, 3172, ref dTmp);
                return dTmp;
            }
            set { Api.PEvsetW(Owner.m_hPE, 3172, (double)value, 1); }
        }

        public double AxisTickSpacingX
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, 3173, ref dTmp);
                return dTmp;
            }
            set { Api.PEvsetW(Owner.m_hPE, 3173, (double)value, 1); }
        }

        public bool ClipAxesInMetafiles
        {
            // Same 0/1 mapping as the other booleans.
            get { return (Api.PEnget(Owner.m_hPE, 3198) == 0 ? false : true); }
            set { Api.PEnset(Owner.m_hPE, 3198, (value == false ? 0 : 1)); }
        }

        #endregion
    }
    #endregion


    #region GraphOption
    /// <summary>
    /// Declares no members, so an instance exposes exactly the settings inherited from
    /// BaseGraphOptionGridItems.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GraphOptionGridItems : BaseGraphOptionGridItems
	{ 
 
    }
    #endregion


    #region SGraphOption
    /// <summary>
    /// Extends the base graph settings with date-time densities and a top x axis (TX). Most x axis
    /// properties here come with a TX twin that has its own setting, so configuring both axes takes
    /// two assignments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SGraphOptionGridItems : BaseGraphOptionGridItems
    {
        public double DateTimeDayDensity
        {
            get
            {
                // The day, hour, minute and second densities are four separate doubles read
                // through the shared dTmp. Their setters pass the value on with no range check.
                Api.PEvgetW(Owner.m_hPE, 1981, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, 1981, (double)value, 1);
            }
        }

        public double DateTimeHourDensity
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, 1982, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, 1982, (double)value, 1);
            }
        }

        public double DateTimeMinuteDensity
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, 1983, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, 1983, (double)value, 1);
            }
        }

        public double DateTimeSecondDensity
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, 1984, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, 1984, (double)value, 1);
            }
        }

        public Enums.ForceGridLines ForceGridLinesTX
        {
            // Top x axis counterpart of the inherited ForceGridLinesX.
            get {return (Enums.ForceGridLines  )Api.PEnget(Owner.m_hPE, 3353);}
			set {Api.PEnset(Owner.m_hPE, 3353, (int)value);}
        }

        [ 
        Description("Gets or Sets whether x axis grid numbers are vertical. See also Grid.Option.VertOrient90Degrees. ")
        ] 
        public bool XAxisVertNumbering
		{
            get { return (Api.PEnget(Owner.m_hPE, 3654) == 0 ? false : true); }
            set { Api.PEnset(Owner.m_hPE, 3654, (value == false ? 0 : 1)); }
        }

        [ 
        Description("Gets or Sets whether x axis is duplicated/mirrored on the opposite side of grid.")
        ] 
        public bool ForceTopXAxis
		{
			// ForceTopXAxis and XAxisOnTop are separate settings; each setter writes only its own
			// integer.
			get {return (Api.PEnget(Owner.m_hPE, 3672) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3672, (value == false ? 0 : 1));}
        }

        [ 
        Description("Gets or Sets whether x axis is on bottom or top side of chart. True=top, False=bottom. If both bottom and top axes are present, this property reverses their location. ")
        ] 
        public bool XAxisOnTop
		{
			get {return (Api.PEnget(Owner.m_hPE, 3673) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3673, (value == false ? 0 : 1));}
        }

        [ 
        Description("Gets and Sets whether the top x axis grid lines, numbers, and labels are visible.")
        ] 
        public Enums.ShowAxis  ShowTXAxis
		{
			// The bottom-axis counterpart, ShowXAxis, is inherited from BaseGraphOptionGridItems.
			get {return (Enums.ShowAxis)Api.PEnget(Owner.m_hPE, 3676);}
			set {Api.PEnset(Owner.m_hPE, 3676, (int)value);}
        }

        [ 
        Description("Gets or Sets whether x axis is horziontally reversed in polarity. Subset data must be multiplied by (-1) when passed into the chart to achieve the desired effect.")
        ] 
        public bool InvertedXAxis
		{
			// As with the y axes, the setter only stores the flag and does not touch subset data.
			get {return (Api.PEnget(Owner.m_hPE, 3674) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3674, (value == false ? 0 : 1));}
        }

        [ 
        Description("Gets or Sets whether top x axis is horziontally reversed in polarity. Subset data must be multiplied by (-1) when passed into the chart to achieve the desired effect.")
        ] 
        public bool InvertedTXAxis
		{
			get {return (Api.PEnget(Owner.m_hPE, 3675) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3675, (value == false ? 0 : 1));}
        }

        [ 
        Description("Gets or Sets whether x axis minor tick marks extend across chart as major grid lines.")
        ] 
        public bool XAxisLongTicks
		{
			// XAxisLongTicks and TXAxisLongTicks follow the same 0/1 mapping as the y-axis
			// long-tick flags.
			get {return (Api.PEnget(Owner.m_hPE, 3078) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3078, (value == false ? 0 : 1));}
        }

        [ 
        Description("Gets or Sets whether top x axis minor tick marks extend across chart as major grid lines.")
        ] 
        public bool TXAxisLongTicks
		{
			get {return (Api.PEnget(Owner.m_hPE, 3079) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3079, (value == false ? 0 : 1));}
        }

        [ 
        Description("Gets or Sets a format string used to format x axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} " +
                    "Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. "
        )] 
        public string AxisFormatX
		{
			get 
            {
                // Same fill-then-copy through szBuffer as AxisFormatY; the pattern is not parsed
                // here.
                Api.PEszgetW(Owner.m_hPE, 3678, szBuffer); 
                return szBuffer.ToString();
            }
			set {Api.PEszsetW(Owner.m_hPE, 3678, value);}                        
        }

        [ 
        Description("Gets or Sets a format string used to format top x axis grid numbers. {PRE-TEXT}|{.}{,}{0000}|{POST-TEXT} " +
                    "Where all items are optional except pipe symbols, and one or more zeros can be provided in middle section. Comma and period order not important. Comma means add thousand separator. "
        )] 
        public string AxisFormatTX
		{
			get 
            {
                Api.PEszgetW(Owner.m_hPE, 3679, szBuffer); 
                return szBuffer.ToString();
            }
			set {Api.PEszsetW(Owner.m_hPE, 3679, value);}                        
        }


        [ 
        Description("Controls numerical format of X Axis. "
        )] 
        public Enums.AxisNumericFormat    AxisNumericFormatX
		{
            // Like the y-axis numeric formats, the call carries no axis index; X and TX each have
            // their own setting.
            get {return (Enums.AxisNumericFormat)Api.PEnget(Owner.m_hPE, 3303);}
            set {Api.PEnset(Owner.m_hPE, 3303, (int)value);}
        }

        [ 
        Description("Controls numerical format of top X Axis. "
        )] 
        public Enums.AxisNumericFormat    AxisNumericFormatTX
		{
            get {return (Enums.AxisNumericFormat)Api.PEnget(Owner.m_hPE, 3304);}
            set {Api.PEnset(Owner.m_hPE, 3304, (int)value);}
        }


        public bool CustomGridNumbersX
		{
			// X and TX custom grid number switches; together with the EX and ETX switches below,
			// they form four independent 0/1 settings.
			get {return (Api.PEnget(Owner.m_hPE, 3163) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3163, (value == false ? 0 : 1));}
        }
        public bool CustomGridNumbersTX
		{
			get {return (Api.PEnget(Owner.m_hPE, 3695) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3695, (value == false ? 0 : 1));}
        }

        public Enums.ShowTickMarks ShowTickMarkTX
		{
			// Completes the per-axis tick-mark set begun by ShowTickMarkY, ShowTickMarkRY and
			// ShowTickMarkX in the base class.
			get {return (Enums.ShowTickMarks  )Api.PEnget(Owner.m_hPE, 3689);}
			set {Api.PEnset(Owner.m_hPE, 3689, (int)value);}                        
        }


        public bool CustomGridNumbersEX
		{
			// Same 0/1 mapping as the other booleans; any nonzero stored value reads as true.
			get {return (Api.PEnget(Owner.m_hPE, 3699) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3699, (value == false ? 0 : 1));}
        }

        public bool CustomGridNumbersETX
		{
			get {return (Api.PEnget(Owner.m_hPE, 3700) == 0 ? false : true);}
			set {Api.PEnset(Owner.m_hPE, 3700, (value == false ? 0 : 1));}
        }
    
    #endregion
   }
}
