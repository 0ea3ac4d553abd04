using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Provides access to 3D Graph v8 GridSettings, used to change appearance of the grid lines and scaling options.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ThreeDGraphConfigureGridItems : ConfigureGridItems
    {


        /// <summary>
        /// Native flags read through the same 0/non-zero rule; their meaning is set by the native
        /// chart, not here.
        /// </summary>
        public bool DxPsManualCullY
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eDxPsManualCullY); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eDxPsManualCullY, nTmp); }
        }
        public bool DxPsManualCullXZ
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eDxPsManualCullXZ); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eDxPsManualCullXZ, nTmp); }
        }
        /// <summary>
        /// When on, horizontal line annotations are included in the automatic range so they stay
        /// visible.
        /// </summary>
        public bool AutoScaleHorzLineAnnotations
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eAutoScaleHorzLineAnnotations); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eAutoScaleHorzLineAnnotations, nTmp); }
        }
        /// <summary>
        /// When on, vertical line annotations are included in the automatic range so they stay
        /// visible.
        /// </summary>
        public bool AutoScaleVertLineAnnotations
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eAutoScaleVertLineAnnotations); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eAutoScaleVertLineAnnotations, nTmp); }
        }
        /// <summary>
        /// Culling flags decide how points outside a manual range are handled; each bound and axis
        /// is switched separately.
        /// </summary>
        public bool ManualScaleCullMinY
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eManualScaleCullMinY); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eManualScaleCullMinY, nTmp); }
        }
        public bool ManualScaleCullMaxY
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eManualScaleCullMaxY); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eManualScaleCullMaxY, nTmp); }
        }
        public bool ManualScaleCullX
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eManualScaleCullX); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eManualScaleCullX, nTmp); }
        }
        public bool ManualScaleCullZ
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eManualScaleCullZ); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eManualScaleCullZ, nTmp); }
        }
        /// <summary>
        /// Plateau flags are separate from culling flags for the same Y bounds; both are plain 1 or
        /// 0 native values.
        /// </summary>
        public bool ManualScalePlateauMinY
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eManualScalePlateauMinY); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eManualScalePlateauMinY, nTmp); }
        }
        public bool ManualScalePlateauMaxY
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eManualScalePlateauMaxY); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eManualScalePlateauMaxY, nTmp); }
        }

        /// <summary>
        /// This property represents the percentage added above and below the automatically determined range for X axis when Grid.Configure.ManualScaleControlX is set to None(automatic).  
        /// </summary>
        [Description("This property represents the percentage added above and below the automatically determined range for X axis when Grid.Configure.ManualScaleControlX is set to None(automatic).  ")]
        public int AutoMinMaxPaddingX
        {
            // Percentage added to each end of the automatic X range, for example a range 0 to 50
            // with 10 padded to about -5 to 55 when crossing zero is allowed.
            get { return Api.PEnget(Owner.m_hPE, (int)Constants.eAutoMinMaxPaddingX); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eAutoMinMaxPaddingX, value); }
        }
        /// <summary>
        /// This property represents the percentage added above and below the automatically determined range for Y axis when Grid.Configure.ManualScaleControlY is set to None(automatic).  
        /// </summary>
        [Description("This property represents the percentage added above and below the automatically determined range for Y axis when Grid.Configure.ManualScaleControlY is set to None(automatic).  ")]
        public int AutoMinMaxPaddingY
        {
            // Same padding rule as X, applied to Y while ManualScaleControlY is automatic.
            get { return Api.PEnget(Owner.m_hPE, (int)Constants.eAutoMinMaxPaddingY); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eAutoMinMaxPaddingY, value); }
        }
        /// <summary>
        /// This property represents the percentage added above and below the automatically determined range for Z axis when Grid.Configure.ManualScaleControlZ is set to None(automatic). 
        /// </summary>
        [Description("This property represents the percentage added above and below the automatically determined range for Z axis when Grid.Configure.ManualScaleControlZ is set to None(automatic). ")]
        public int AutoMinMaxPaddingZ
        {
            // Same padding rule as X, applied to Z while ManualScaleControlZ is automatic.
            get { return Api.PEnget(Owner.m_hPE, (int)Constants.eAutoMinMaxPaddingZ); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eAutoMinMaxPaddingZ, value); }
        }

        /// <summary>
        /// Setting True allows AutoMinMaxPaddingX to set min-max values which potentially cross zero origin when padding axis with extra space.  
        /// </summary>
        [Description("Setting True allows AutoMinMaxPaddingX to set min-max values which potentially cross zero origin when padding axis with extra space.")]
        public bool AutoPadBeyondZeroX
        {
            // When false, padding stops at zero instead of pushing an all-positive range below the
            // origin.
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eAutoPadBeyondZeroX); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eAutoPadBeyondZeroX, nTmp); }
        }
        /// <summary>
        /// Setting True allows AutoMinMaxPaddingY to set min-max values which potentially cross zero origin when padding axis with extra space.  
        /// </summary>
        [Description("Setting True allows AutoMinMaxPaddingY to set min-max values which potentially cross zero origin when padding axis with extra space.")]
        public bool AutoPadBeyondZeroY
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eAutoPadBeyondZeroY); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eAutoPadBeyondZeroY, nTmp); }
        }
        /// <summary>
        /// Setting True allows AutoMinMaxPaddingZ to set min-max values which potentially cross zero origin when padding axis with extra space.  
        /// </summary>
        [Description("Setting True allows AutoMinMaxPaddingZ to set min-max values which potentially cross zero origin when padding axis with extra space.")]
        public bool AutoPadBeyondZeroZ
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eAutoPadBeyondZeroZ); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eAutoPadBeyondZeroZ, nTmp); }
        }


        /// <summary>
        /// Controls X axis linear or log scaling: NORMAL=1, LOG=2. 
        /// </summary>
        [Description("Controls X axis linear or log scaling: NORMAL=1, LOG=2.")]
        public Enums.ScaleControl XAxisScaleControl
        {
            // The enum value is sent as its int code; log scaling needs a strictly positive data
            // range on that axis.
            get { return (Pridetix.GalviDex.Enums.ScaleControl)Api.PEnget(Owner.m_hPE, (int)Constants.eXAxisScaleControl); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eXAxisScaleControl, (int)value); }
        }
        /// <summary>
        /// Controls Y axis linear or log scaling: NORMAL=1, LOG=2
        /// </summary>
        [Description("Controls Y axis linear or log scaling: NORMAL=1, LOG=2.")]
        public Enums.ScaleControl YAxisScaleControl
        {
            get { return (Pridetix.GalviDex.Enums.ScaleControl)Api.PEnget(Owner.m_hPE, (int)Constants.eYAxisScaleControl); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eYAxisScaleControl, (int)value); }
        }
        /// <summary>
        /// Controls Z axis linear or log scaling: NORMAL=1, LOG=2. 
        /// </summary>
        [Description("Controls Z axis linear or log scaling: NORMAL=1, LOG=2.")]
        public Enums.ScaleControl ZAxisScaleControl
        {
            // Z can be log-scaled on its own, separate from X and Y.
            get { return (Pridetix.GalviDex.Enums.ScaleControl)Api.PEnget(Owner.m_hPE, (int)Constants.eZAxisScaleControl); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eZAxisScaleControl, (int)value); }
        }

        /// <summary>
        /// Gets or Sets whether log scales show grid numbers in scientific notation or normal numeric.
        /// </summary>
        [Description("Gets or Sets whether log scales show grid numbers in scientific notation or normal numeric.")]
        public bool LogScaleExpLabels
        {
            // Only affects label format on log-scaled axes; linear axes ignore it.
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eLogScaleExpLabels); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eLogScaleExpLabels, nTmp); }
        }

        /// <summary>
        /// Gets and Sets whether the x axis's extents are automatically or manually configured.
        /// </summary>
        [Description("Gets and Sets whether the x axis's extents are automatically or manually configured.")]
        public Enums.ManualScaleControl ManualScaleControlX
        {
            get { return (Pridetix.GalviDex.Enums.ManualScaleControl)Api.PEnget(Owner.m_hPE, (int)Constants.eManualScaleControlX); }
            set { Api.PEnset(Owner.m_hPE, (int)Constants.eManualScaleControlX, (int)value); }
        }
        /// <summary>
        /// Gets and Sets the x axis minimum value.  Setting this value also depends on setting ManualScaleControlX.  
        /// </summary>
        [Description("Gets and Sets the x axis minimum value.  Setting this value also depends on setting ManualScaleControlX.")]
        public double ManualMinX
        {
            // Reads through the shared dTmp field, so concurrent reads on one instance can mix up
            // values.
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
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eManualXAxisTicknLine); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eManualXAxisTicknLine, nTmp); }
        }
        /// <summary>
        /// Gets and Sets the x axis grid line frequency.  Setting this value also depends on setting ManualXAxisTicknLine and ManualXAxisTick.  
        /// </summary>
        [Description("Gets and Sets the x axis grid line frequency.  Setting this value also depends on setting ManualXAxisTicknLine and ManualXAxisTick.")]
        public double ManualXAxisLine
        {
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
        /// Hides the base member with new; base-typed references reach the base version, not this
        /// one.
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
        /// When false, ManualZAxisLine and ManualZAxisTick are kept but automatic Z spacing is
        /// used.
        /// </summary>
        public new bool ManualZAxisTicknLine
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eManualZAxisTicknLine); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (value) nTmp = 1; else nTmp = 0; Api.PEnset(Owner.m_hPE, (int)Constants.eManualZAxisTicknLine, nTmp); }
        }
        public new double ManualZAxisLine
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualZAxisLine, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualZAxisLine, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }
        /// <summary>
        /// Tick spacing in Z data units; use it together with ManualZAxisLine.
        /// </summary>
        public new double ManualZAxisTick
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Constants.eManualZAxisTick, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Constants.eManualZAxisTick, value, (int)Constants.DATATYPE.PEDT_DOUBLE);
            }
        }

        /// <summary>
        /// If true, x axis major grid lines will only be located at whole numbers.
        /// </summary>
        [Description("If true, x axis major grid lines will only be located at whole numbers. ")]
        public bool XAxisWholeNumbers
        {
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eXAxisWholeNumbers); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (!value) nTmp = 0; else nTmp = 1; Api.PEnset(Owner.m_hPE, (int)Constants.eXAxisWholeNumbers, nTmp); }
        }
        /// <summary>
        /// If true, z axis major grid lines will only be located at whole numbers.
        /// </summary>
        [Description("If true, z axis major grid lines will only be located at whole numbers. ")]
        public bool ZAxisWholeNumbers
        {
            // Writes 1 or 0 just like the other flags, with the test inverted.
            get { int nTmp = Api.PEnget(Owner.m_hPE, (int)Constants.eZAxisWholeNumbers); return (nTmp == 0 ? false : true); }
            set { int nTmp; if (!value) nTmp = 0; else nTmp = 1; Api.PEnset(Owner.m_hPE, (int)Constants.eZAxisWholeNumbers, nTmp); }
        }


    }
}
