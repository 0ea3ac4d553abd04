using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Provides access to SGraph v8 GridSettings, used to change appearance of the grid lines and scaling options.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SGraphConfigureGridItems : BaseGraphConfigureGridItems
    {
        /// <summary>
        /// These four extents only take effect under the BitBltZooming background style; this
        /// property hides the base member, so calls through a BaseGraphConfigureGridItems reference
        /// reach the base version instead.
        /// </summary>
        [Description("Gets and Sets the minimum X data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
        public new double GraphBmpMinX
        {
            // Reads through the shared dTmp field rather than a local, so two threads reading any
            // double property of this instance at once can see each other's value.
            get
            {
                // The native property id selects which chart setting is read; the handle comes
                // from Owner, so Owner must already hold a live chart handle.
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eGraphBmpMinX, ref dTmp);
                return dTmp;
            }
            set
            {
                // Values are passed as PEDT_DOUBLE so the native side stores full double
                // precision; passing another type code would change how the value is read.
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eGraphBmpMinX, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }

        /// <summary>
        /// Pairs with GraphBmpMinX; together they map the bitmap's left and right edges onto X data
        /// values.
        /// </summary>
        [Description("Gets and Sets the maximum X data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
        public new double GraphBmpMaxX
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eGraphBmpMaxX, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eGraphBmpMaxX, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }

        /// <summary>
        /// Pairs with GraphBmpMaxY; together they map the bitmap's bottom and top edges onto Y data
        /// values.
        /// </summary>
        [Description("Gets and Sets the minimum Y data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
        public new double GraphBmpMinY
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eGraphBmpMinY, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eGraphBmpMinY, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }

        [Description("Gets and Sets the maximum Y data value associated with extent of the GraphBmpFilename when GraphBmpStyle is set to BitBltZooming, enabling backgound bitmap zooming.")]
        public new double GraphBmpMaxY
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eGraphBmpMaxY, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eGraphBmpMaxY, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }

        /// <summary>
        /// Gets and Sets the maximum value of y axis when Plot.Method is set to a stacked style plotting method. 
        /// </summary>
        [Description("Gets and Sets the maximum value of y axis when Plot.Method is set to a stacked style plotting method.")]
        public double ManualStackedMaxY
        {
            // Applies only to stacked plotting methods, where the summed series height differs
            // from the single-series range.
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualStackedMaxY, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualStackedMaxY, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }
        /// <summary>
        /// Gets and Sets the minimum value of y axis when Plot.Method is set to a stacked style plotting method. 
        /// </summary>
        [Description("Gets and Sets the minimum value of y axis when Plot.Method is set to a stacked style plotting method.")]
        public double ManualStackedMinY
        {
            // Stacked counterpart of the Y minimum; kept separate so switching plot method does
            // not lose the ordinary manual range.
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualStackedMinY, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualStackedMinY, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }

        /// <summary>
        /// This property represents the percentage added above and below the automatically determined range for X axis when Grid.Configure.ManualScaleControlX is set to None(automatic).  
        /// </summary>
        [Description("This property represents the percentage added above and below the automatically determined range for X axis when Grid.Configure.ManualScaleControlX is set to None(automatic).  ")]
        public int AutoMinMaxPaddingX
        {
            // Percentage padding added to each end of the auto range; for example a range 0 to 100
            // with 10 becomes about -10 to 110 when AutoPadBeyondZeroX allows crossing zero.
            get { return Api.PEnget(Owner.m_hPE, (int)Constants.eAutoMinMaxPaddingX); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eAutoMinMaxPaddingX, value); }
        }
        /// <summary>
        /// This property represents the percentage added above and below the automatically determined range for top X axis when Grid.Configure.ManualScaleControlTX is set to None(automatic). 
        /// </summary>
        [Description("This property represents the percentage added above and below the automatically determined range for top X axis when Grid.Configure.ManualScaleControlTX is set to None(automatic). ")]
        public int AutoMinMaxPaddingTX
        {
            // Same padding rule as AutoMinMaxPaddingX, but applied to the top X axis and read only
            // when ManualScaleControlTX is automatic.
            get { return Api.PEnget(Owner.m_hPE, (int)Constants.eAutoMinMaxPaddingTX); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eAutoMinMaxPaddingTX, value); }
        }

        /// <summary>
        /// Setting True allows AutoMinMaxPaddingX to set min-max values which potentially cross zero origin when padding axis with extra space.  
        /// </summary>
        [Description("Setting True allows AutoMinMaxPaddingX to set min-max values which potentially cross zero origin when padding axis with extra space.")]
        public bool AutoPadBeyondZeroX
        {
            // Any non-zero native value reads as true; only 0 is false.
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eAutoPadBeyondZeroX); return (nTmp == 0 ? false : true); }
            // The native side stores flags as 1 or 0, so the bool is mapped explicitly before the
            // call.
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eAutoPadBeyondZeroX, nTmp); }
        }

        /// <summary>
        /// Setting True allows AutoMinMaxPaddingTX to set min-max values which potentially cross zero origin when padding axis with extra space.  
        /// </summary>
        [Description("Setting True allows AutoMinMaxPaddingTX to set min-max values which potentially cross zero origin when padding axis with extra space.")]
        public bool AutoPadBeyondZeroTX
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eAutoPadBeyondZeroTX); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eAutoPadBeyondZeroTX, nTmp); }
        }

        /// <summary>
        /// Gets and Sets whether the x axis's extents are automatically or manually configured.
        /// </summary>
        [Description("Gets and Sets whether the x axis's extents are automatically or manually configured.")]
        public Enums.ManualScaleControl ManualScaleControlX
        {
            // The native int is cast straight to the enum with no range check, so an unknown value
            // comes back as an undefined enum member.
            get { return (Pridetix.GalviDex.Enums.ManualScaleControl)Api.PEnget(Owner.m_hPE, (int)Constants.eManualScaleControlX); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eManualScaleControlX, (int)value); }
        }
        /// <summary>
        /// Gets and Sets the x axis minimum value.  Setting this value also depends on setting ManualScaleControlX.  
        /// </summary>
        [Description("Gets and Sets the x axis minimum value.  Setting this value also depends on setting ManualScaleControlX.")]
        public double ManualMinX
        {
            // Value is stored even while ManualScaleControlX is automatic; it only affects the
            // chart once manual scaling is selected.
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualMinX, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualMinX, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }
        /// <summary>
        /// Gets and Sets the x axis maximum value.  Setting this value also depends on setting ManualScaleControlX.  
        /// </summary>
        [Description("Gets and Sets the x axis maximum value.  Setting this value also depends on setting ManualScaleControlX.")]
        public double ManualMaxX
        {
            // Should stay above ManualMinX when manual scaling is on, so the axis range keeps a
            // positive width.
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualMaxX, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualMaxX, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }
        /// <summary>
        /// Gets or Sets whether x axis grid line frequency is automatically set  or manually configured with ManualXAxisLine and ManualXAxisTick.  
        /// </summary>
        [Description("Gets or Sets whether x axis grid line frequency is automatically set or manually configured with ManualXAxisLine and ManualXAxisTick.")]
        public bool ManualXAxisTicknLine
        {
            // When false, ManualXAxisLine and ManualXAxisTick are kept but ignored in favour of
            // automatic spacing.
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eManualXAxisTicknLine); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eManualXAxisTicknLine, nTmp); }
        }
        /// <summary>
        /// Gets and Sets the x axis grid line frequency.  Setting this value also depends on setting ManualXAxisTicknLine and ManualXAxisTick.  
        /// </summary>
        [Description("Gets and Sets the x axis grid line frequency.  Setting this value also depends on setting ManualXAxisTicknLine and ManualXAxisTick.")]
        public double ManualXAxisLine
        {
            // Spacing between major grid lines in X data units, used only when
            // ManualXAxisTicknLine is true.
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualXAxisLine, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualXAxisLine, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }
        /// <summary>
        /// Gets and Sets the x axis tick frequency.  Setting this value also depends on setting ManualXAxisTicknLine and ManualXAxisLine.  
        /// </summary>
        [Description("Gets and Sets the x axis tick frequency.  Setting this value also depends on setting ManualXAxisTicknLine and ManualXAxisLine.")]
        public double ManualXAxisTick
        {
            // Spacing between tick marks in X data units; set it together with ManualXAxisLine so
            // ticks fall between grid lines.
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualXAxisTick, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualXAxisTick, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }

        /// <summary>
        /// Controls X axis linear or log scaling: NORMAL=1, LOG=2. 
        /// </summary>
        [Description("Controls X axis linear or log scaling: NORMAL=1, LOG=2.")]
        public Enums.ScaleControl XAxisScaleControl
        {
            // The enum is passed as its int value, so the enum members must match the native codes
            // NORMAL=1 and LOG=2.
            get { return (Pridetix.GalviDex.Enums.ScaleControl)Api.PEnget(Owner.m_hPE, (int)Constants.eXAxisScaleControl); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eXAxisScaleControl, (int)value); }
        }

        /// <summary>
        /// Controls top axis linear or log scaling: NORMAL=1, LOG=2.
        /// </summary>
        [Description("Gets and Sets whether the top x axis scale is log or linear/normal.")]
        public Enums.ScaleControl TXAxisScaleControl
        {
            // Top-axis counterpart of XAxisScaleControl; the top axis can use log scaling while
            // the bottom axis stays linear.
            get { return (Pridetix.GalviDex.Enums.ScaleControl)Api.PEnget(Owner.m_hPE, (int)Constants.eTXAxisScaleControl); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eTXAxisScaleControl, (int)value); }
        }

        /// <summary>
        /// Gets and Sets whether the top x axis's extents are automatically or manually configured.
        /// </summary>
        [Description("Gets and Sets whether the top x axis's extents are automatically or manually configured.")]
        public Enums.ManualScaleControl ManualScaleControlTX
        {
            get { return (Pridetix.GalviDex.Enums.ManualScaleControl)Api.PEnget(Owner.m_hPE, (int)Constants.eManualScaleControlTX); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eManualScaleControlTX, (int)value); }
        }
        /// <summary>
        /// Gets and Sets the top x axis minimum value.  Setting this value also depends on setting ManualScaleControlTX.  
        /// </summary>
        [Description("Gets and Sets the top x axis minimum value.  Setting this value also depends on setting ManualScaleControlTX.")]
        public double ManualMinTX
        {
            // Takes effect only when ManualScaleControlTX selects manual scaling.
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualMinTX, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualMinTX, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }
        /// <summary>
        /// Gets and Sets the top x axis maximum value.  Setting this value also depends on setting ManualScaleControlTX.  
        /// </summary>
        [Description("Gets and Sets the top x axis maximum value.  Setting this value also depends on setting ManualScaleControlTX.")]
        public double ManualMaxTX
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualMaxTX, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualMaxTX, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }
        /// <summary>
        /// Gets or Sets whether the top x axis grid line frequency is automatically set  or manually configured with ManualTXAxisLine and ManualTXAxisTick.  
        /// </summary>
        [Description("Gets or Sets whether the top x axis grid line frequency is automatically set or manually configured with ManualTXAxisLine and ManualTXAxisTick.")]
        public bool ManualTXAxisTicknLine
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eManualTXAxisTicknLine); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eManualTXAxisTicknLine, nTmp); }
        }
        /// <summary>
        /// Gets and Sets the top x axis grid line frequency.  Setting this value also depends on setting ManualTXAxisTicknLine and ManualTXAxisTick.  
        /// </summary>
        [Description("Gets and Sets the top x axis grid line frequency.  Setting this value also depends on setting ManualTXAxisTicknLine and ManualTXAxisTick.")]
        public double ManualTXAxisLine
        {
            // Major grid spacing for the top axis in its own data units, independent of
            // ManualXAxisLine.
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualTXAxisLine, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualTXAxisLine, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }
        /// <summary>
        /// Gets and Sets the top x axis tick frequency.  Setting this value also depends on setting ManualTXAxisTicknLine and ManualTXAxisLine.  
        /// </summary>
        [Description("Gets and Sets the top x axis tick frequency.  Setting this value also depends on setting ManualTXAxisTicknLine and ManualTXAxisLine.")]
        public double ManualTXAxisTick
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualTXAxisTick, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualTXAxisTick, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }


        /// <summary>
        /// Hides the base Z member with new; the shown code gives no reason beyond the native id,
        /// and base-typed callers do not reach this one.
        /// </summary>
        public new Enums.ManualScaleControl ManualScaleControlZ
        {
            get { return (Pridetix.GalviDex.Enums.ManualScaleControl)Api.PEnget(Owner.m_hPE, (int)Constants.eManualScaleControlZ); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eManualScaleControlZ, (int)value); }
        }
        public new double ManualMinZ
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualMinZ, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualMinZ, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }
        public new double ManualMaxZ
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualMaxZ, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualMaxZ, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }
        /// <summary>
        /// Only the grid line spacing is exposed for Z here; the matching tick and on/off flag are
        /// not redeclared in this class.
        /// </summary>
        public new double ManualZAxisLine
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualZAxisLine, ref dTmp);
                return dTmp;
            }
            set { Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualZAxisLine, value, (int)Constants.DATATYPE.PEDT_DOUBLE); }
        }

        /// <summary>
        /// If non-zero, this property controls the maximum number of major x axis grid lines attempted when ManualRYAxisTicknLine is false.  Use this property when you desire fewer grid lines than the auto configuration produces.  
        /// </summary>
        [Description("If non-zero, this property controls the maximum number of major x axis grid lines attempted when ManualRYAxisTicknLine is false.  Use this property when you desire fewer grid lines than the auto configuration produces. ")]
        public int XAxisLineLimit
        {
            // Zero means no limit; a positive value caps the number of major grid lines the
            // automatic layout tries to draw.
            get { return Api.PEnget(Owner.m_hPE, (int)Constants.eXAxisLineLimit); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eXAxisLineLimit, value); }
        }

        /// <summary>
        /// If non-zero, this property controls the maximum number of major top x axis grid lines attempted when ManualRYAxisTicknLine is false.  Use this property when you desire fewer grid lines than the auto configuration produces.  
        /// </summary>
        [Description("If non-zero, this property controls the maximum number of major top x axis grid lines attempted when ManualRYAxisTicknLine is false.  Use this property when you desire fewer grid lines than the auto configuration produces. ")]
        public int TXAxisLineLimit
        {
            // Top-axis limit, kept apart from XAxisLineLimit so each axis can be thinned
            // separately.
            get { return Api.PEnget(Owner.m_hPE, (int)Constants.eTXAxisLineLimit); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eTXAxisLineLimit, value); }
        }

        /// <summary>
        /// If true, x axis major grid lines will only be located at whole numbers.
        /// </summary>
        [Description("If true, x axis major grid lines will only be located at whole numbers. ")]
        public bool XAxisWholeNumbers
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eXAxisWholeNumbers); return (nTmp == 0 ? false : true); }
            // Writes 1 or 0 just like the other flags, only with the test inverted.
            set { int nTmp; if (!value) nTmp = 0; else nTmp = 1; Api.PEnset(Owner.m_hPE, (int)Constants.eXAxisWholeNumbers, nTmp); }
        }

        /// <summary>
        /// If true, top x axis major grid lines will only be located at whole numbers.
        /// </summary>
        [Description("If true, top x axis major grid lines will only be located at whole numbers. ")]
        public bool TXAxisWholeNumbers
        {
            // Same 0/non-zero mapping as the other boolean properties.
            get
            {
                int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eTXAxisWholeNumbers);
                return (nTmp == 0 ? false : true);
            }
            set
            {
                int nTmp; if (!value) nTmp = 0; else nTmp = 1; Api.PEnset(Owner.m_hPE, (int)Constants.eTXAxisWholeNumbers, nTmp);
            }
        }



    }

}
