using System.ComponentModel;
using System.Text;
using System.Windows;
using System.Diagnostics.CodeAnalysis;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// A class to control PlottingMethods and other PlotItem properties in the ThreeDGraph control.
	/// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class ThreeDGraphPlotItems : PlotItems
    {
        internal ThreeDGraphOptionsPlotItems m_OptionsPlotItems;
        internal ThreeDGraphAllowPlotItems m_AllowPlotItems;
        internal OneDimensionalThreeDGraphPlottingMethodArray m_PlottingMethods;

        /// <summary>
        /// Initialization
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            base.Initialize();

            m_OptionsPlotItems = new ThreeDGraphOptionsPlotItems();
            m_OptionsPlotItems.OwnerObject = Owner;
            m_AllowPlotItems = new ThreeDGraphAllowPlotItems();
            m_AllowPlotItems.OwnerObject = Owner;
            // Initialize gives the methods array no owner; it gets one only when OwnerObject is
            // assigned below.
            m_PlottingMethods = new OneDimensionalThreeDGraphPlottingMethodArray(3103);
        }


        /// <summary>
        /// The internal (not checked) owner object
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }
            set 
            { 
                // Owner is stored first so that the base setter and each child object below all
                // receive the new owner.
                Owner = value;
                // This property hides the base OwnerObject. Code holding a PlotItems reference
                // runs only the base setter, and the three child objects keep their previous
                // owner.
                base.OwnerObject = Owner;
                m_OptionsPlotItems.OwnerObject = Owner;
                m_AllowPlotItems.OwnerObject = Owner;
                m_PlottingMethods.OwnerObject = Owner;
            }
        }


        /// <summary>
        /// The setter stores the object as given and does not assign it an owner; set OwnerObject
        /// again after replacing it.
        /// </summary>
        public ThreeDGraphOptionsPlotItems Option
        {
            get { return m_OptionsPlotItems; }
            set { m_OptionsPlotItems = value; }
        }

        public ThreeDGraphAllowPlotItems Allow
        {
            get { return m_AllowPlotItems; }
            set { m_AllowPlotItems = value; }
        }


        public OneDimensionalThreeDGraphPlottingMethodArray Methods
        {
            get { return m_PlottingMethods; }
            set { m_PlottingMethods = value; }
        }





        /// <summary>
        /// Gets or Sets whether datapoints are annotated with a small dot.
        /// </summary>
        [Description("Gets or Sets whether datapoints are annotated with a small dot.")]
        public bool MarkDataPoints
        {
            get
            {
                // Native setting 3215 is shared with PSGraphPlotItems.MarkDataPoints. Any nonzero
                // value reads as true.
                int rv = Api.PEnget(Owner.m_hPE, 3215);;
                if (rv != 0) { return true; } else { return false; }
            }
            set
            {
                int val = 0;
                if (value) { val = 1; } else { val = 0; }
                // Only 1 or 0 is ever written.
                Api.PEnset(Owner.m_hPE, 3215, val);
            }
        }


        public ThreeDGraphPlottingMethod Method
        {
            get
            {
                // The cast is not range-checked, so a native value with no matching enum member
                // comes back as an unnamed enum value.
                int iVal = Api.PEnget(Owner.m_hPE, 3090);;
                return ((ThreeDGraphPlottingMethod)iVal);
            }
            set
            {
                int iVal = (int) value;
                Api.PEnset(Owner.m_hPE, 3090, iVal);
            }
        }


        public ThreeDGraphPlottingMethodII MethodII
        {
            get
            {
                // As with Method, the cast passes any native value through unchecked.
                int iVal = Api.PEnget(Owner.m_hPE, 3011);;
                return ((ThreeDGraphPlottingMethodII)iVal);
            }
            set
            {
                int iVal = (int) value;
                Api.PEnset(Owner.m_hPE, 3011, iVal);
            }
        }


        public PolyMode PolyMode
        {
            get { return (PolyMode)Api.PEnget(Owner.m_hPE, 4013); }
            set { Api.PEnset(Owner.m_hPE, 4013, (int)value); }
        }


        /// <summary>
        /// Set the desired rotation value. The horizontal value degree of rotation range -89 thru +89. When outside this range the graph will automatically rotate in opposite direction. Negative values rotate the graph to the right. Positive values to the left.
        /// </summary>
        public int DegreeOfRotation
        {
            // The value goes to the engine unchecked. Values outside -89..+89 are accepted, and
            // the rotation then reverses as described above.
            get { return (Api.PEnget(Owner.m_hPE, 4001)); }
            set { Api.PEnset(Owner.m_hPE, 4001, value); }
        }


        /// <summary>
        /// Set the desired Viewing Height value which is the "elevation". The vertical value degree of rotation range -89 thru +89. Negative values rotate the graph toward the top. Positive values tilt the graph toward the bottom.
        /// </summary>
        public int ViewingHeight
        {
            get { return (Api.PEnget(Owner.m_hPE, 4008)); }
            // Passed unchecked; the same -89..+89 range applies.
            set { Api.PEnset(Owner.m_hPE, 4008, value); }
        }


        /// <summary>
        /// Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.
        /// </summary>
        [Description("Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.")]
        public DataShadows DataShadows
        {
            // Native setting 2240 is shared by the DataShadows properties on every plot item class
            // here.
            get { return (DataShadows)Api.PEnget(Owner.m_hPE, 2240); }
            set { Api.PEnset(Owner.m_hPE, 2240, (int)value); }
        }

        public LinesOrTubes LinesOrTubes
        {
            get { return (LinesOrTubes)Api.PEnget(Owner.m_hPE, 1871); }
            set { Api.PEnset(Owner.m_hPE, 1871, (int)value); }
        }


    } // ThreeDGraphPlotItems 




	/// <summary>
	/// A class to control PlottingMethods and other PlotItem properties in the PSGraph control.
	/// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PSGraphPlotItems : PlotItems
    {
        internal PSGraphOptionsPlotItems m_OptionsPlotItems;
        internal PSGraphAllowPlotItems m_AllowPlotItems;
        internal OneDimensionalPSGraphPlottingMethodArray m_PlottingMethods;

        /// <summary>
        /// Initialization
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            base.Initialize();

            m_OptionsPlotItems = new PSGraphOptionsPlotItems();
            m_OptionsPlotItems.OwnerObject = Owner;
            m_AllowPlotItems = new PSGraphAllowPlotItems();
            m_AllowPlotItems.OwnerObject = Owner;
            // As in the 3D class, the methods array has no owner until OwnerObject is assigned.
            m_PlottingMethods = new OneDimensionalPSGraphPlottingMethodArray(3103);
        }


        /// <summary>
        /// The internal (not checked) owner object
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }
            set 
            { 
                // Same order as the 3D class: store Owner first, then hand it to the base and to
                // each child.
                Owner = value;
                base.OwnerObject = Owner;
                m_OptionsPlotItems.OwnerObject = Owner;
                m_AllowPlotItems.OwnerObject = Owner;
                m_PlottingMethods.OwnerObject = Owner;
            }
        }



        public PSGraphOptionsPlotItems Option
        {
            get { return m_OptionsPlotItems; }
            set { m_OptionsPlotItems = value; }
        }

        public PSGraphAllowPlotItems Allow
        {
            get { return m_AllowPlotItems; }
            set { m_AllowPlotItems = value; }
        }


        public OneDimensionalPSGraphPlottingMethodArray Methods
        {
            get { return m_PlottingMethods; }
            set { m_PlottingMethods = value; }
        }







        /// <summary>
        /// Gets or Sets whether datapoints are annotated with a small dot.
        /// </summary>
        [Description("Gets or Sets whether datapoints are annotated with a small dot.")]
        public bool MarkDataPoints
        {
            get
            {
                int rv = Api.PEnget(Owner.m_hPE, 3215);;
                if (rv != 0) { return true; } else { return false; }
            }
            set
            {
                int val = 0;
                if (value) { val = 1; } else { val = 0; }
                Api.PEnset(Owner.m_hPE, 3215, val);
            }
        }


        public PSGraphPlottingMethod Method
        {
            get
            {
                // Native codes are not the enum's values, so each is mapped explicitly. 0 is Line,
                // 2 is Point, 3 is Area and 17 is PointsPlusLine.
                int iVal = Api.PEnget(Owner.m_hPE, 3090);
                PSGraphPlottingMethod iRet = PSGraphPlottingMethod.Line;
                switch (iVal)
                {
                    case 0:
                        iRet = PSGraphPlottingMethod.Line;
                        break;

                    case 3:
                        iRet = PSGraphPlottingMethod.Area;
                        break;

                    case 2:
                        iRet = PSGraphPlottingMethod.Point;
                        break;

                    case 17:
                        iRet = PSGraphPlottingMethod.PointsPlusLine;
                        break;

                    // Any other native code, such as one set through another path, reads back as
                    // Line. For example, 5 reads as Line, and writing Line back then stores 0.
                    default:
                        iRet = PSGraphPlottingMethod.Line;
                        break;
                }

                return iRet;
            }
            set
            {
                // An enum member not listed below leaves iVal at 0, so it is written as Line.
                int iVal = 0;
                switch (value)
                {
                    case PSGraphPlottingMethod.Line:
                        iVal = 0;
                        break;

                    case PSGraphPlottingMethod.Area:
                        iVal = 3;
                        break;

                    case PSGraphPlottingMethod.Point:
                        iVal = 2;
                        break;

                    case PSGraphPlottingMethod.PointsPlusLine:
                        iVal = 17;
                        break;
                }

                Api.PEnset(Owner.m_hPE, 3090, iVal);
            }
        }


        public PSGraphPlottingMethodII MethodII
        {
            get
            {
                // Setting 3011 uses its own code table: 0, 2 and 17 are the enum's positions 0, 1
                // and 2.
                int iVal = Api.PEnget(Owner.m_hPE, 3011);
                // Starting at Line means any unlisted native code reads back as Line.
                int iRet = (int)PSGraphPlottingMethodII.Line;
                switch (iVal)
                {
                    case 0:
                        iRet = (int)PSGraphPlottingMethodII.Line;
                        break;

                    case 2:
                        iRet = (int)PSGraphPlottingMethodII.Point;
                        break;

                    case 17:
                        iRet = (int)PSGraphPlottingMethodII.PointsPlusLine;
                        break;
                }
                    
                return ((PSGraphPlottingMethodII)iRet);
            }
            set
            {
                // An unlisted enum member is written as 0, which is Line.
                int iVal = 0;
                switch (value)
                {
                    case PSGraphPlottingMethodII.Line:
                        iVal = 0;
                        break;

                    case PSGraphPlottingMethodII.Point:
                        iVal = 2;
                        break;

                    case PSGraphPlottingMethodII.PointsPlusLine:
                        iVal = 17;
                        break;
                }

                Api.PEnset(Owner.m_hPE, 3011, iVal);
            }
        }

        public SmithChart SmithChart
        {
            get { return (SmithChart)Api.PEnget(Owner.m_hPE, 3800); }
            set { Api.PEnset(Owner.m_hPE, 3800, (int)value); }
        }

        public int RYAxisComparisonSubsets
        {
            // Passed through as a plain count with no range check.
            get { return (Api.PEnget(Owner.m_hPE, 3225)); }
            set { Api.PEnset(Owner.m_hPE, 3225, value); }
        }

        /// <summary>
        /// Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.
        /// </summary>
        [Description("Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.")]
        public DataShadows DataShadows
        {
            get { return (DataShadows)Api.PEnget(Owner.m_hPE, 2240); }
            set { Api.PEnset(Owner.m_hPE, 2240, (int)value); }
        }


    } // PSGraphPlotItems 





    /// <summary>
    /// A class to control PlottingMethods and other PlotItem properties in the PieChart control.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PCPlotItems
    {
        /// <summary>
        /// Owner stays null until OwnerObject is assigned. Every property below reads Owner.m_hPE,
        /// so using one earlier throws NullReferenceException.
        /// </summary>
        internal PEBaseWpf Owner;
        internal OneDimensionalColorArray m_SubsetColors;
        internal OneDimensionalHatchTypeArray m_SubsetHatch;
        /// <summary>
        /// One buffer is reused by every SliceLabelFormat read on this instance.
        /// </summary>
        internal StringBuilder szBuffer = new StringBuilder(256);


        /// <summary>
        /// The constructor calls the virtual Initialize, so an override in a derived class runs
        /// before that class's own constructor body.
        /// </summary>
        public PCPlotItems()
        {
            Initialize();
        }


        /// <summary>
        /// Initialization
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            // Both arrays have no owner until OwnerObject is assigned.
            m_SubsetColors = new OneDimensionalColorArray(2190);
            m_SubsetHatch = new OneDimensionalHatchTypeArray(2940);
        }


        /// <summary>
        /// The internal (not checked) owner object
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner;  }
            set 
            { 
                Owner = value; 
                m_SubsetColors.OwnerObject = Owner;
                m_SubsetHatch.OwnerObject = Owner;
            }
        }





        /// <summary>
        /// Gets or Sets a format string to format slice numbers. {PRE-TEXT}|{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols. Comma means add thousand separator. 
        /// </summary>
        [Description("Gets or Sets a format string to format slice numbers. {PRE-TEXT}|{,}{0000}|{POST-TEXT} Where all items are optional except pipe symbols. Comma means add thousand separator. ")]
        public string SliceLabelFormat
        {
            get
            {
                // The native call fills the shared buffer, and ToString copies the text out before
                // the next read can reuse the buffer.
                Api.PEszgetW(Owner.m_hPE, 3931, szBuffer);
                return (szBuffer.ToString()); 
            }
            set
            {
                Api.PEszsetW(Owner.m_hPE, 3931, value);
            }
        }

 
        public PieGradientStyle GradientStyle
        {
            get { return (PieGradientStyle)Api.PEnget(Owner.m_hPE, 1906); }
            set { Api.PEnset(Owner.m_hPE, 1906, (int)value); }
        }

        public OneDimensionalColorArray SubsetColors
        {
            get { return m_SubsetColors; }
            set { m_SubsetColors = value; }
        }

        public OneDimensionalHatchTypeArray SubsetHatch
        {
            get { return m_SubsetHatch; }
            set { m_SubsetHatch = value; }
        }










        /// <summary>
        /// Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.
        /// </summary>
        [Description("Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.")]
        public DataShadows DataShadows
        {
            get { return (DataShadows)Api.PEnget(Owner.m_hPE, 2240); }
            set { Api.PEnset(Owner.m_hPE, 2240, (int)value); }
        }

        /// <summary>
        /// Show either Count/Percent or both
        /// </summary>
        public DataLabelType DataLabelType
        {
            get { return (DataLabelType)Api.PEnget(Owner.m_hPE, 3910); }
            set { Api.PEnset(Owner.m_hPE, 3910, (int)value); }
        }

        public GroupingPercent GroupingPercent
        {
            get { return (GroupingPercent)Api.PEnget(Owner.m_hPE, 3900); }
            set { Api.PEnset(Owner.m_hPE, 3900, (int)value); }
        }

        public ShowPieLabels ShowPieLabels
        {
            get { return (ShowPieLabels)Api.PEnget(Owner.m_hPE, 3921); }
            set { Api.PEnset(Owner.m_hPE, 3921, (int)value); }
        }

        public SliceHatching SliceHatching
        {
            get { return (SliceHatching)Api.PEnget(Owner.m_hPE, 3923); }
            set { Api.PEnset(Owner.m_hPE, 3923, (int)value); }
        }

        /// <summary>
        /// Set to desired Slice Starting Location in degree. The first slice will begin at the position. All future slices are drawn clockwise. The range is 0 - 359 degrees.
        /// </summary>
        public int SliceStartLocation
        {
            get { return (Api.PEnget(Owner.m_hPE, 3924)); }
            // Passed unchecked; the 0..359 range above is not enforced here.
            set { Api.PEnset(Owner.m_hPE, 3924, value); }
        }

        /// <summary>
        /// Turns on/off a shadow when PieChart.ThreeD is false. When true, drawn a shadow underneath the piechart. When false, no shadow is drawn under the piechart. This does effect the PieChart.ThreeD setting.
        /// </summary>
        public bool Show3DShadow
        {
            get
            {
                // This setting is inverted: native 0 means the shadow is shown. Any nonzero value
                // reads as false.
                int rv = Api.PEnget(Owner.m_hPE, 3927);
                if (rv == 0) { return true; } else { return false; }
            }
            set
            {
                int val = 0;
                // true is written as 0 and false as 1, the reverse of the other bool properties.
                if (value) { val = 0; } else { val = 1; }
                Api.PEnset(Owner.m_hPE, 3927, val);
            }
        }

        /// <summary>
        /// Use the pie drop shadow X offset value to move the shadow along the x-axis.
        /// </summary>
        public int DropShadowOffsetX
        {
            get { return (Api.PEnget(Owner.m_hPE, 2679)); }
            set { Api.PEnset(Owner.m_hPE, 2679, value); }
        }

        /// <summary>
        /// Use the pie drop shadow Y offset value to move the shadow along the y-axis.
        /// </summary>
        public int DropShadowOffsetY
        {
            get { return (Api.PEnget(Owner.m_hPE, 2680)); }
            set { Api.PEnset(Owner.m_hPE, 2680, value); }
        }

        /// <summary>
        /// Manual Drop Shadow Steps.
        /// </summary>
        public int DropShadowSteps
        {
            get { return (Api.PEnget(Owner.m_hPE, 2681)); }
            set { Api.PEnset(Owner.m_hPE, 2681, value); }
        }

        /// <summary>
        /// Manual Drop Shadow Width.
        /// </summary>
        public int DropShadowWidth
        {
            get { return (Api.PEnget(Owner.m_hPE, 2682)); }
            set { Api.PEnset(Owner.m_hPE, 2682, value); }
        }



        /// <summary>
        /// When set to a number other than zero, this is the maximum characters used for slice labels.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int ManualSliceLabelLength
        {
            // Same native setting 3928 as PCConfigureItems.ManualSliceLabelLength, so setting
            // either one changes both. Zero turns the manual length off.
            get { return (Api.PEnget(Owner.m_hPE, 3928)); }
            set { Api.PEnset(Owner.m_hPE, 3928, value); }
        }

        public int ManualRadius
        {
            get { return (Api.PEnget(Owner.m_hPE, 3929)); }
            set { Api.PEnset(Owner.m_hPE, 3929, value); }
        }

    } // PCPlotItems


} // Namespace
