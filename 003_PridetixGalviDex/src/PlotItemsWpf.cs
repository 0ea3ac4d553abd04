using System;
using System.ComponentModel;    //for EditorBrowsable

namespace Pridetix.GalviDex
{
    /// <summary>
    /// <para>Contains public fields and properties that specify how the graph is plotted.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PlotItems
    {
        /// <summary>
        /// The passed in PE object.
        /// </summary>
        internal PEBaseWpf Owner;

        /// <summary>
        /// Default Subset PointTypes.
        /// </summary>
        internal OneDimensionalPointTypeArray m_SubsetPointTypes;

        /// <summary>
        /// Default Subset LineTypes.
        /// </summary>
        internal OneDimensionalLineTypeArray m_SubsetLineTypes;
        
        /// <summary>
        /// Default Subset Colors.
        /// </summary>
        internal OneDimensionalColorArray m_SubsetColors;

        /// <summary>
        /// Specifies Point by Point Styles.
        /// </summary>
        internal TwoDimensionalPointTypeArray m_PointTypes;

        /// <summary>
        /// Sets Point by Point Colors for all subsets.
        /// </summary>
        internal TwoDimensionalColorArray m_PointColors;

        /// <summary>
        /// Subsets that the point by point styles apply to.
        /// </summary>
        internal OneDimensionalIntegerArray m_SubsetForPointTypes;

        /// <summary>
        /// Subsets that the point by point colors apply to.
        /// </summary>
        internal OneDimensionalIntegerArray m_SubsetForPointColors;

        /// <summary>
        /// Initializes a new PlotItems object.
        /// </summary>
        public PlotItems()
        {
            // Initialize is virtual, so a derived override runs here, before the derived
            // constructor body. At that point Owner is still null, so every child object is
            // created ownerless until OwnerObject is assigned.
            Initialize();
        }

        /// <summary>
        /// Initialize this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            // Each array is bound to the engine property number it reads and writes. Replacing one
            // here changes which engine property that collection addresses.
            m_SubsetPointTypes = new OneDimensionalPointTypeArray(3270);
            m_SubsetLineTypes = new OneDimensionalLineTypeArray(3271);
            m_SubsetColors = new OneDimensionalColorArray(2190);
            m_PointTypes = new TwoDimensionalPointTypeArray(3156);
            m_PointColors = new TwoDimensionalColorArray(3258);
            m_SubsetForPointTypes = new OneDimensionalIntegerArray(3157);
            m_SubsetForPointColors = new OneDimensionalIntegerArray(3155);
        }

        /// <summary>
        /// Gets or Sets the PE Object to store all subset references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            // Every engine-backed property below dereferences Owner.m_hPE. They throw until this
            // has been set to a non-null owner.
            get
            {
                return (Owner);
            }
            set
            {
                // Owner is assigned first because the children below are handed the same
                // reference. An array assigned later through its public setter does not receive it
                // and must have its own OwnerObject set.
                this.Owner = value;
                m_SubsetPointTypes.OwnerObject = Owner;
                m_SubsetLineTypes.OwnerObject = Owner;
                m_SubsetColors.OwnerObject = Owner;
                m_PointTypes.OwnerObject = Owner;
                m_PointColors.OwnerObject = Owner;
                m_SubsetForPointTypes.OwnerObject = Owner;
                m_SubsetForPointColors.OwnerObject = Owner;
            }
        }

        /// <summary>
        /// Default Subset Point Types.
        /// </summary>
        public OneDimensionalPointTypeArray SubsetPointTypes
        {
            get { return m_SubsetPointTypes; }
            // The replacement array is stored as given: it is not re-bound to Owner, and null is
            // accepted.
            set { m_SubsetPointTypes = value; }
        }

        /// <summary>
        /// Default Subset LineTypes.
        /// </summary>
        public OneDimensionalLineTypeArray SubsetLineTypes
        {
            get { return m_SubsetLineTypes; }
            set { m_SubsetLineTypes = value; }
        }

        /// <summary>
        /// Default Subset Colors.
        /// </summary>
        public OneDimensionalColorArray SubsetColors
        {
            get { return m_SubsetColors; }
            set { m_SubsetColors = value; }
        }

        /// <summary>
        /// Individual Point by Point Styles.
        /// </summary>
        public TwoDimensionalPointTypeArray PointTypes
        {
            get { return m_PointTypes; }
            set { m_PointTypes = value; }
        }

        /// <summary>
        /// Individual Point by Point Colors.
        /// </summary>
        public TwoDimensionalColorArray PointColors
        {
            get { return m_PointColors; }
            set { m_PointColors = value; }
        }

        /// <summary>
        /// Subsets that the point by point styles apply to.
        /// </summary>
        public OneDimensionalIntegerArray SubsetForPointTypes
        {
            get { return m_SubsetForPointTypes; }
            set { m_SubsetForPointTypes = value; }
        }

        /// <summary>
        /// Which subsets we are coloring.
        /// </summary>
        public OneDimensionalIntegerArray SubsetForPointColors
        {
            get { return m_SubsetForPointColors; }
            set { m_SubsetForPointColors = value; }
        }

        /// <summary>
        /// Point Size (how big to draw points.)
        /// </summary>
        public Pridetix.GalviDex.Enums.PointSize PointSize
        {
            // The raw engine integer is cast straight to the enum, so a value with no named member
            // comes back as an unnamed enum value rather than failing.
            get { return (Pridetix.GalviDex.Enums.PointSize)Api.PEnget(Owner.m_hPE, 3269); }
            set { Api.PEnset(Owner.m_hPE, 3269, (int)value); }
        }

        /// <summary>
        /// Specifies the number of subsets to combine to form a comparison subset.
        /// </summary>
        public int ComparisonSubsets
        {
            // Passed through to the engine unchanged, with no range check on this side.
            get { return Api.PEnget(Owner.m_hPE, 3130); }
            set { Api.PEnset(Owner.m_hPE, 3130, value); }
        }
    }

    /// <summary>
    /// Contains plotting properties for the Graph object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GraphPlotItems : PlotItems
    {
        #region Private Members

        /// <summary>
        /// Plot Options.
        /// </summary>
        internal GraphOptionsPlotItems m_OptionsPlotItems;

        /// <summary>
        /// Allow Actions.
        /// </summary>
        internal GraphAllowPlotItems m_AllowPlotItems;

        /// <summary>
        /// An array of auto stat subsets.
        /// </summary>
        internal OneDimensionalIntegerArray m_AutoStatSubsets;

        /// <summary>
        /// Controls the hatch subset display.
        /// </summary>
        internal OneDimensionalHatchTypeArray m_SubsetHatch;

        /// <summary>
        /// Controls the hatch display point by point.
        /// </summary>
        internal TwoDimensionalHatchTypeArray m_PointHatch;
       
        /// <summary>
        /// Plotting styles(line point,area,bar,etc.)
        /// </summary>
        internal OneDimensionalGraphPlottingMethodArray m_PlottingMethods;

        /// <summary>
        /// Plots, Colors, etc. applied to zoom window.
        /// </summary>
        internal ZoomWindowPlotItems m_ZoomWindowPlotItems;

        #endregion

        /// <summary>
        /// Initialize this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            // base.Initialize must run first so the shared arrays exist. this.Owner is still null
            // when this runs from the constructor, so the OwnerObject assignments below pass null
            // until OwnerObject is set later.
            base.Initialize();
            m_OptionsPlotItems = new GraphOptionsPlotItems();
            m_OptionsPlotItems.OwnerObject = this.Owner;
            m_AllowPlotItems = new GraphAllowPlotItems();
            m_AllowPlotItems.OwnerObject = this.Owner;
            // These collections get no owner here. They are bound only through the OwnerObject
            // setter.
            m_AutoStatSubsets = new OneDimensionalIntegerArray(3300);
            m_SubsetHatch = new OneDimensionalHatchTypeArray(2940);
            m_PointHatch = new TwoDimensionalHatchTypeArray(3114);
            m_PlottingMethods = new OneDimensionalGraphPlottingMethodArray(3103);
            m_ZoomWindowPlotItems = new ZoomWindowPlotItems();
            m_ZoomWindowPlotItems.OwnerObject = this.Owner;
        }

        /// <summary>
        /// Gets or Sets the PE Object to store all subset references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            // This property hides PlotItems.OwnerObject instead of overriding it. Setting it
            // through a PlotItems-typed reference updates only the base arrays, not the options,
            // allow, hatch, method or zoom objects.
            get
            {
                return (Owner);
            }
            set
            {
                this.Owner = value;
                // The base setter binds the seven shared arrays. Skipping it would leave point
                // types, colours and line types pointing at the old owner.
                base.OwnerObject = this.Owner;
                m_OptionsPlotItems.OwnerObject = this.Owner;
                m_AllowPlotItems.OwnerObject = this.Owner;
                m_AutoStatSubsets.OwnerObject = this.Owner;
                m_SubsetHatch.OwnerObject = this.Owner;
                m_PointHatch.OwnerObject = this.Owner;
                m_PlottingMethods.OwnerObject = this.Owner;
                m_ZoomWindowPlotItems.OwnerObject = this.Owner;
            }
        }

        #region Public Members

        /// <summary>
        /// Options for plotting.
        /// </summary>
        public GraphOptionsPlotItems Option
        {
            get { return m_OptionsPlotItems; }
            // A replacement is stored without being given the current owner.
            set { m_OptionsPlotItems = value; }
        }

        /// <summary>
        /// Options for what user can do.
        /// </summary>
        public GraphAllowPlotItems Allow
        {
            get { return m_AllowPlotItems; }
            set { m_AllowPlotItems = value; }
        }

        /// <summary>
        /// Array of what subsets to create statistical subsets for.
        /// </summary>
        public OneDimensionalIntegerArray AutoStatSubsets
        {
            get { return m_AutoStatSubsets; }
            set { m_AutoStatSubsets = value; }
        }

        /// <summary>
        /// Array of per subset hatch mode.
        /// </summary>
        public OneDimensionalHatchTypeArray SubsetHatch
        {
            get { return m_SubsetHatch; }
            set { m_SubsetHatch = value; }
        }

        /// <summary>
        /// Array of point by point hatch mode.
        /// </summary>
        public TwoDimensionalHatchTypeArray PointHatch
        {
            get { return m_PointHatch; }
            set { m_PointHatch = value; }
        }

        /// <summary>
        /// Array of subset plotting methods.
        /// </summary>
        public OneDimensionalGraphPlottingMethodArray Methods
        {
            get { return m_PlottingMethods; }
            set { m_PlottingMethods = value; }
        }

        /// <summary>
        /// Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.
        /// </summary>
        [Description("Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.")]
        public Pridetix.GalviDex.Enums.DataShadows DataShadows
        {
            // The raw engine value is cast directly to the enum without validation.
            get { return (Pridetix.GalviDex.Enums.DataShadows)Api.PEnget(Owner.m_hPE, 2240); }
            set { Api.PEnset(Owner.m_hPE, 2240, (int)value); }
        }

        /// <summary>
        ///  Gets or Sets whether 3D shadows are drawn.
        /// </summary>
        public bool Show3dShadows
        {
            // Inverted engine flag: 0 means 3D shadows are shown, and any non-zero value reads as
            // false.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 1976);
                if (iReturnValue == 0) { return true; } else { return false; }
            }
            set
            {
                // Writes the inverted flag, so true stores 0 and false stores 1.
                if (value == false) { Api.PEnset(Owner.m_hPE, 1976, 1); } else { Api.PEnset(Owner.m_hPE, 1976, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets the multi subset style (OpenHighLowClose, CandleStick, HighLowBar) when Plot.Method is set to SpecificPlotMode.
        /// </summary>
        [Description("Gets or Sets the multi subset style (OpenHighLowClose, CandleStick, HighLowBar) when Plot.Method is set to SpecificPlotMode.")]
        public Pridetix.GalviDex.Enums.SpecificPlotMode SpecificPlotMode
        {
            get { return (Pridetix.GalviDex.Enums.SpecificPlotMode)Api.PEnget(Owner.m_hPE, 3021); }
            set { Api.PEnset(Owner.m_hPE, 3021, (int)value); }
        }

        /// <summary>
        /// Gets or Sets whether datapoints are annotated with a small dot.
        /// </summary>
        [Description("Gets or Sets whether datapoints are annotated with a small dot.")] 
        public bool MarkDataPoints
        {
            // Non-inverted flag: any non-zero value means points are marked.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 3215);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 3215, 1); } else { Api.PEnset(Owner.m_hPE, 3215, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets the number of subsets to combine to form a comparison subsets for the right y axis.
        /// </summary>
        public int RYAxisComparisonSubsets
        {
            // Passed through unchanged, with no range check.
            get { return Api.PEnget(Owner.m_hPE, 3225); }
            set { Api.PEnset(Owner.m_hPE, 3225, value); }
        }

        /// <summary>
        /// Controls the style of chart, Line, Bar, Area, Point, etc.
        /// </summary>
        [Description("Controls the style of chart, Line, Bar, Area, Point, etc.")] 
        public Pridetix.GalviDex.Enums.GraphPlottingMethod Method
        {
            get
            {
                int iPE;
                int iPEGR;
                
                // The enum numbering differs from the engine's codes. Codes 0–9 map straight
                // across, but 13–16 become 10–13 and 10–11 become 14–15. For example, engine 30
                // reads as 22 and engine 36 as 26.
                iPE = Api.PEnget(Owner.m_hPE, 3090);
                iPEGR = 0;
                switch (iPE)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9: iPEGR = iPE; break;
                    case 13: iPEGR = 10; break;
                    case 14: iPEGR = 11; break;
                    case 15: iPEGR = 12; break;
                    case 16: iPEGR = 13; break;
                    case 10: iPEGR = 14; break;
                    case 11: iPEGR = 15; break;
                    case 17: iPEGR = 16; break;
                    case 18: iPEGR = 17; break;
                    case 19: iPEGR = 18; break;
                    case 20: iPEGR = 19; break;
                    case 21: iPEGR = 20; break;
                    case 22: iPEGR = 21; break;
                    case 30: iPEGR = 22; break;
                    case 31: iPEGR = 23; break;
                    case 32: iPEGR = 24; break;
                    case 35: iPEGR = 25; break;
                    case 36: iPEGR = 26; break;
                    // Any engine code not listed, such as 12, falls through and reads as enum
                    // value 0.
                    default: break;
                }
                return ((Pridetix.GalviDex.Enums.GraphPlottingMethod)iPEGR);
             }
            set
            {
                int iPE;
                int iPEGR;

                // This is the inverse of the getter's table, so each listed enum value
                // round-trips. For example, 14 is written as 10 and 22 as 30.
                iPE = 0;
                iPEGR = (int)value;
                switch (iPEGR)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9: iPE = iPEGR; break;
                    case 10: iPE = 13; break;
                    case 11: iPE = 14; break;
                    case 12: iPE = 15; break;
                    case 13: iPE = 16; break;
                    case 14: iPE = 10; break;
                    case 15: iPE = 11; break;
                    case 16: iPE = 17; break;
                    case 17: iPE = 18; break;
                    case 18: iPE = 19; break;
                    case 19: iPE = 20; break;
                    case 20: iPE = 21; break;
                    case 21: iPE = 22; break;
                    case 22: iPE = 30; break;
                    case 23: iPE = 31; break;
                    case 24: iPE = 32; break;
                    case 25: iPE = 35; break;
                    case 26: iPE = 36; break;
                    // An enum value outside 0–26 is written as engine code 0 rather than being
                    // rejected.
                    default: break;
                }
                Api.PEnset(Owner.m_hPE, 3090, iPE);
            }
        }

        /// <summary>
        /// Gets or Sets the comparison style of chart, Line, Point, etc. produced from the use of ComparisonSubsets or RYAxisComparisonSubsets.
        /// </summary>
        [Description("Gets or Sets the comparison style of chart, Line, Point, etc. produced from the use of ComparisonSubsets or RYAxisComparisonSubsets.")]
        public Pridetix.GalviDex.Enums.GraphPlottingMethodII MethodII
        {
            get
            {
                int iPE;
                int iPEGR;
                
                // This is a sparse table mapping engine codes to consecutive enum values. For
                // example, engine 2 reads as 1, 8 as 2 and 22 as 10. Unlisted codes read as 0.
                iPE = Api.PEnget(Owner.m_hPE, 3011);
                iPEGR = 0;
                switch (iPE)
                {
                    case 0: iPEGR = 0; break;
                    case 2: iPEGR = 1; break;
                    case 8: iPEGR = 2; break;
                    case 9: iPEGR = 3; break;
                    case 13: iPEGR = 4; break;
                    case 14: iPEGR = 5; break;
                    case 15: iPEGR = 6; break;
                    case 16: iPEGR = 7; break;
                    case 17: iPEGR = 8; break;
                    case 21: iPEGR = 9; break;
                    case 22: iPEGR = 10; break;
                    default: break;
                }
                return ((Pridetix.GalviDex.Enums.GraphPlottingMethodII)iPEGR);
            }
            set
            {
                int iPE;
                int iPEGR;

                // This is the inverse of the getter's table. Enum values outside 0–10 are written
                // as engine code 0.
                iPE = 0;
                iPEGR = (int) value;
                switch (iPEGR)
                {
                    case 0: iPE = 0; break;
                    case 1: iPE = 2; break;
                    case 2: iPE = 8; break;
                    case 3: iPE = 9; break;
                    case 4: iPE = 13; break;
                    case 5: iPE = 14; break;
                    case 6: iPE = 15; break;
                    case 7: iPE = 16; break;
                    case 8: iPE = 17; break;
                    case 9: iPE = 21; break;
                    case 10: iPE = 22; break;
                    default: break;
                }
                Api.PEnset(Owner.m_hPE, 3011, iPE);
            }   
        }

        /// <summary>
        /// Plot and Color Definitions for the zoomwindow.
        /// </summary>
        public ZoomWindowPlotItems ZoomWindow
        {
            get { return m_ZoomWindowPlotItems; }
            set { m_ZoomWindowPlotItems = value; }
        }

        #endregion
    }

    /// <summary>
    /// Contains plotting properties for the SGraph object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SGraphPlotItems : PlotItems
    {
        #region Private Members

        /// <summary>
        /// Plot Options.
        /// </summary>
        internal SGraphOptionsPlotItems m_OptionsPlotItems;

        /// <summary>
        /// Allow Actions.
        /// </summary>
        internal SGraphAllowPlotItems m_AllowPlotItems;

        /// <summary>
        /// Controls the hatch subset display.
        /// </summary>
        internal OneDimensionalHatchTypeArray m_SubsetHatch;

        /// <summary>
        /// Controls the hatch display point by point.
        /// </summary>
        internal TwoDimensionalHatchTypeArray m_PointHatch;

        /// <summary>
        /// Plotting styles(line point,area,bar,etc.)
        /// </summary>
        internal OneDimensionalSGraphPlottingMethodArray m_PlottingMethods;

        /// <summary>
        /// Plots, Colors, etc. applied to zoom window.
        /// </summary>
        internal ZoomWindowPlotItems m_ZoomWindowPlotItems;

        #endregion

        /// <summary>
        /// Initialize this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            // Same ordering rule as GraphPlotItems.Initialize: base arrays first, and Owner is
            // null while this runs from the constructor.
            base.Initialize();
            m_OptionsPlotItems = new SGraphOptionsPlotItems();
            m_OptionsPlotItems.OwnerObject = this.Owner;
            m_AllowPlotItems = new SGraphAllowPlotItems();
            m_AllowPlotItems.OwnerObject = this.Owner;
            m_SubsetHatch = new OneDimensionalHatchTypeArray(2940);
            m_PointHatch = new TwoDimensionalHatchTypeArray(3114);
            m_PlottingMethods = new OneDimensionalSGraphPlottingMethodArray(3103);
            m_ZoomWindowPlotItems = new ZoomWindowPlotItems();
            m_ZoomWindowPlotItems.OwnerObject = this.Owner;
        }

        /// <summary>
        /// Gets or Sets the PE Object to store all subset references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            // Hides rather than overrides the base OwnerObject. Through a PlotItems-typed
            // reference, only the base arrays are rebound.
            get
            {
                return (Owner);
            }
            set
            {
                this.Owner = value;
                // Rebinds the shared base arrays before the SGraph-specific children.
                base.OwnerObject = this.Owner;
                m_OptionsPlotItems.OwnerObject = this.Owner;
                m_AllowPlotItems.OwnerObject = this.Owner;
                m_SubsetHatch.OwnerObject = this.Owner;
                m_PointHatch.OwnerObject = this.Owner;
                m_PlottingMethods.OwnerObject = this.Owner;
                m_ZoomWindowPlotItems.OwnerObject = this.Owner;
            }
        }

        #region Public Members

        /// <summary>
        /// Options for plotting.
        /// </summary>
        public SGraphOptionsPlotItems Option
        {
            get { return m_OptionsPlotItems; }
            set { m_OptionsPlotItems = value; }
        }

        /// <summary>
        /// Options for what user can do.
        /// </summary>
        public SGraphAllowPlotItems Allow
        {
            get { return m_AllowPlotItems; }
            set { m_AllowPlotItems = value; }
        }

        /// <summary>
        /// Array of per subset hatch mode.
        /// </summary>
        public OneDimensionalHatchTypeArray SubsetHatch
        {
            get { return m_SubsetHatch; }
            set { m_SubsetHatch = value; }
        }

        /// <summary>
        /// Array of point by point hatch mode.
        /// </summary>
        public TwoDimensionalHatchTypeArray PointHatch
        {
            get { return m_PointHatch; }
            set { m_PointHatch = value; }
        }

        /// <summary>
        /// Array of subset plotting methods.
        /// </summary>
        public OneDimensionalSGraphPlottingMethodArray Methods
        {
            get { return m_PlottingMethods; }
            set { m_PlottingMethods = value; }
        }

        /// <summary>
        /// Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.
        /// </summary>
        [Description("Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.")]
        public Pridetix.GalviDex.Enums.DataShadows DataShadows
        {
            get { return (Pridetix.GalviDex.Enums.DataShadows)Api.PEnget(Owner.m_hPE, 2240); }
            set { Api.PEnset(Owner.m_hPE, 2240, (int)value); }
        }

        /// <summary>
        ///  Gets or Sets whether 3D shadows are drawn.
        /// </summary>
        public bool Show3dShadows
        {
            // Inverted engine flag: only 0 reads as true.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 1976);
                if (iReturnValue == 0) { return true; } else { return false; }
            }
            set
            {
                // Writes the inverted flag, so true stores 0 and false stores 1.
                if (value == false) { Api.PEnset(Owner.m_hPE, 1976, 1); } else { Api.PEnset(Owner.m_hPE, 1976, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets the multi subset style (OpenHighLowClose, CandleStick, HighLowBar) when Plot.Method is set to SpecificPlotMode.
        /// </summary>
        [Description("Gets or Sets the multi subset style (OpenHighLowClose, CandleStick, HighLowBar) when Plot.Method is set to SpecificPlotMode.")]
        public Pridetix.GalviDex.Enums.SpecificPlotMode SpecificPlotMode
        {
            get { return (Pridetix.GalviDex.Enums.SpecificPlotMode)Api.PEnget(Owner.m_hPE, 3021); }
            set { Api.PEnset(Owner.m_hPE, 3021, (int)value); }
        }

        /// <summary>
        /// Gets or Sets whether datapoints are annotated with a small dot.
        /// </summary>
        [Description("Gets or Sets whether datapoints are annotated with a small dot.")] 
        public bool MarkDataPoints
        {
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 3215);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 3215, 1); } else { Api.PEnset(Owner.m_hPE, 3215, 0); };
            }
        }

        /// <summary>
        /// Gets or Sets the number of subsets to combine to form a comparison subsets for the right y axis.
        /// </summary>
        public int RYAxisComparisonSubsets
        {
            get { return Api.PEnget(Owner.m_hPE, 3225); }
            set { Api.PEnset(Owner.m_hPE, 3225, value); }
        }

        /// <summary>
        /// Gets or Sets the number of subsets to combine to form a comparison subsets for the top x axis.
        /// </summary>
        public int TXAxisComparisonSubsets
        {
            // Passed through unchanged, with no range check.
            get { return Api.PEnget(Owner.m_hPE, 3661); }
            set { Api.PEnset(Owner.m_hPE, 3661, value); }
        }

        /// <summary>
        /// Controls the style of chart, Line, Bar, Area, Point, etc.
        /// </summary>
        [Description("Controls the style of chart, Line, Bar, Area, Point, etc.")] 
        public Pridetix.GalviDex.Enums.SGraphPlottingMethod Method
        {
            get
            {
                int iPE;
                int iSGPlottingMethod;

                // The enum order does not follow the engine codes. For example, engine 34 reads as
                // 2, engine 12 as 7, engine 1 as 10 and engine 37 as 24. Codes not listed read as
                // 0.
                iPE = Api.PEnget(Owner.m_hPE, 3090);
                iSGPlottingMethod = 0;
                switch (iPE)
                {
                    case 0: iSGPlottingMethod = 0; break;
                    case 2: iSGPlottingMethod = 1; break;
                    case 34: iSGPlottingMethod = 2; break;
                    case 8: iSGPlottingMethod = 3; break;
                    case 13: iSGPlottingMethod = 4; break;
                    case 15: iSGPlottingMethod = 5; break;
                    case 16: iSGPlottingMethod = 6; break;
                    case 12: iSGPlottingMethod = 7; break;
                    case 17: iSGPlottingMethod = 8; break;
                    case 3: iSGPlottingMethod = 9; break;
                    case 1: iSGPlottingMethod = 10; break;
                    case 11: iSGPlottingMethod = 11; break;
                    case 21: iSGPlottingMethod = 12; break;
                    case 22: iSGPlottingMethod = 13; break;
                    case 23: iSGPlottingMethod = 14; break;
                    case 24: iSGPlottingMethod = 15; break;
                    case 4: iSGPlottingMethod = 16; break;
                    case 5: iSGPlottingMethod = 17; break;
                    case 6: iSGPlottingMethod = 18; break;
                    case 7: iSGPlottingMethod = 19; break;
                    case 30: iSGPlottingMethod = 20; break;
                    case 31: iSGPlottingMethod = 21; break;
                    case 35: iSGPlottingMethod = 22; break;
                    case 36: iSGPlottingMethod = 23; break;
                    case 37: iSGPlottingMethod = 24; break;
                    default: break;
                }
                return ((Pridetix.GalviDex.Enums.SGraphPlottingMethod)iSGPlottingMethod);
            }
            set
            {
                int iPE;
                int iSGPlottingMethod;

                // This is the exact inverse of the getter's table, so each listed value
                // round-trips. For example, enum 2 is written as 34 and enum 10 as 1. Values
                // outside 0–24 are written as engine code 0.
                iPE = 0;
                iSGPlottingMethod = (int)value;
                switch (iSGPlottingMethod)
                {
                    case 0: iPE = 0; break;
                    case 1: iPE = 2; break;
                    case 2: iPE = 34; break;
                    case 3: iPE = 8; break;
                    case 4: iPE = 13; break;
                    case 5: iPE = 15; break;
                    case 6: iPE = 16; break;
                    case 7: iPE = 12; break;
                    case 8: iPE = 17; break;
                    case 9: iPE = 3; break;
                    case 10: iPE = 1; break;
                    case 11: iPE = 11; break;
                    case 12: iPE = 21; break;
                    case 13: iPE = 22; break;
                    case 14: iPE = 23; break;
                    case 15: iPE = 24; break;
                    case 16: iPE = 4; break;
                    case 17: iPE = 5; break;
                    case 18: iPE = 6; break;
                    case 19: iPE = 7; break;
                    case 20: iPE = 30; break;
                    case 21: iPE = 31; break;
                    case 22: iPE = 35; break;
                    case 23: iPE = 36; break;
                    case 24: iPE = 37; break;
                    default: break;
                }
                Api.PEnset(Owner.m_hPE, 3090, iPE);
            }
        }

        /// <summary>
        /// Gets or Sets the comparison style of chart, Line, Point, etc. produced from the use of ComparisonSubsets or RYAxisComparisonSubsets.
        /// </summary>
        [Description("Gets or Sets the comparison style of chart, Line, Point, etc. produced from the use of ComparisonSubsets or RYAxisComparisonSubsets.")]
        public Pridetix.GalviDex.Enums.SGraphPlottingMethodII MethodII
        {
            get
            {
                int iPE;
                int iSGPlottingMethod;

                // This is a sparse table over a smaller set than GraphPlotItems.MethodII, since
                // engine code 9 and code 14 are not listed. For example, engine 13 reads as 3
                // here, not 4. Unlisted codes read as 0.
                iPE = Api.PEnget(Owner.m_hPE, 3011);
                iSGPlottingMethod = 0;
                switch (iPE)
                {
                    case 0: iSGPlottingMethod = 0; break;
                    case 2: iSGPlottingMethod = 1; break;
                    case 8: iSGPlottingMethod = 2; break;
                    case 13: iSGPlottingMethod = 3; break;
                    case 15: iSGPlottingMethod = 4; break;
                    case 16: iSGPlottingMethod = 5; break;
                    case 17: iSGPlottingMethod = 6; break;
                    case 21: iSGPlottingMethod = 7; break;
                    case 22: iSGPlottingMethod = 8; break;
                    default: break;
                }
                return ((Pridetix.GalviDex.Enums.SGraphPlottingMethodII)iSGPlottingMethod);
            }
            set
            {
                int iPE;
                int iSGPlottingMethod;

                // This is the inverse of the getter's table. Enum values outside 0–8 are written
                // as engine code 0.
                iPE = 0;
                iSGPlottingMethod = (int)value;
                switch (iSGPlottingMethod)
                {
                    case 0: iPE = 0; break;
                    case 1: iPE = 2; break;
                    case 2: iPE = 8; break;
                    case 3: iPE = 13; break;
                    case 4: iPE = 15; break;
                    case 5: iPE = 16; break;
                    case 6: iPE = 17; break;
                    case 7: iPE = 21; break;
                    case 8: iPE = 22; break;
                    default: break;
                }
                Api.PEnset(Owner.m_hPE, 3011, iPE);
            }
        }

        /// <summary>
        /// Plot and Color Definitions for the zoomwindow.
        /// </summary>
        public ZoomWindowPlotItems ZoomWindow
        {
            get { return m_ZoomWindowPlotItems; }
            set { m_ZoomWindowPlotItems = value; }
        }

        #endregion
    }
}
