/*
 * Exposes axis configure settings for a graph with radius and polar properties. Integer and
 * boolean settings go through PEnget/PEnset, and double settings go through PEvgetW/PEvsetW, all
 * against the owner's handle. Every double getter passes the dTmp field by reference and returns
 * it, so all of them share one scratch value. OwnerObject must be set before any property is
 * touched.
 */
using System.ComponentModel;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PSGraphConfigureGridItems : ConfigureGridItems
    {
        /// <summary>
        /// The integer is passed through unchanged, with no clamping applied in this class.
        /// </summary>
        [Description("This property represents the percentage added above and below the automatically determined range for radius axis when Grid.Configure.ManualScaleControlY is set to None(automatic).  ")]
        public int AutoMinMaxPaddingY
        {
             get {return (int)Api.PEnget(Owner.m_hPE, eiPE.AutoMinMaxPaddingY); }
             set {Api.PEnset(Owner.m_hPE, eiPE.AutoMinMaxPaddingY, (int)value); }
        }
      
        [Description("This property represents the percentage added above and below the automatically determined range for secondary radius axis when Grid.Configure.ManualScaleControlRY is set to None(automatic).   ")]
        public int AutoMinMaxPaddingRY
        {
            get { return (int)Api.PEnget(Owner.m_hPE, eiPE.AutoMinMaxPaddingRY); }
            set { Api.PEnset(Owner.m_hPE, eiPE.AutoMinMaxPaddingRY, (int)value); }
        }
        public bool ManualXAxisTicknLine
        {
            // Any nonzero native value reads as true, and the setter writes 1 or 0.
            get { if (Api.PEnget(Owner.m_hPE,eiPE.ManualXAxisTicknLine) != 0) return true; return false; }
            set { int i; if ( value == true ) i =1; else i=0;
                Api.PEnset(Owner.m_hPE, eiPE.ManualXAxisTicknLine, (int)i); }
        }
        public double ManualXAxisLine
        {
            // The native call fills dTmp by reference and the getter returns it. Because dTmp is
            // one field shared by every double getter here, it holds only the most recent read.
            get { Api.PEvgetW(Owner.m_hPE,eiPE.ManualXAxisLine,ref dTmp ); return dTmp; }
            // The double is written with no range check, so NaN or infinity reaches the native
            // call unchanged.
            set { Api.PEvsetW(Owner.m_hPE, eiPE.ManualXAxisLine, (double)value,1); }
        }
        public  double ManualXAxisTick
        {
            get { Api.PEvgetW(Owner.m_hPE,eiPE.ManualXAxisTick,ref dTmp ); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, eiPE.ManualXAxisTick, (double)value,1); }
        }
        public double PolarTickThreshold
        {
            // Each threshold is an independent double pass-through, and no ordering between the
            // tick, line and 30-degree thresholds is enforced here.
            get { Api.PEvgetW(Owner.m_hPE,eiPE.PolarTickThreshold,ref dTmp ); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, eiPE.PolarTickThreshold, (double)value,1); }
        }
        public double PolarLineThreshold
        {
            get { Api.PEvgetW(Owner.m_hPE,eiPE.PolarLineThreshold,ref dTmp ); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, eiPE.PolarLineThreshold, (double)value,1); }
        }
        public double Polar30DegreeThreshold
        {
            get { Api.PEvgetW(Owner.m_hPE,eiPE.Polar30DegreeThreshold,ref dTmp ); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, eiPE.Polar30DegreeThreshold, (double)value,1); }
        }
        /// <summary>
        /// The integer is passed straight through with no wrapping or range check.
        /// </summary>
        public int ZeroDegreeOffset
        {
            get { return (int)Api.PEnget(Owner.m_hPE,eiPE.ZeroDegreeOffset);  }
            set { Api.PEnset(Owner.m_hPE, eiPE.ZeroDegreeOffset, (int)value);  }
        }


        /// <summary>
        /// The native integer is cast without validation, so a value that is not listed returns as
        /// an undefined enum value.
        /// </summary>
        public Pridetix.GalviDex.Enums.ManualScaleControl ManualScaleControlRY
        {
            get { return (Pridetix.GalviDex.Enums.ManualScaleControl)Api.PEnget(Owner.m_hPE, eiPE.ManualScaleControlRY); }
            set { Api.PEnset(Owner.m_hPE, eiPE.ManualScaleControlRY, (int)value); }
        }
        /// <summary>
        /// ManualMinRY and ManualMaxRY are separate writes, and nothing here keeps the minimum
        /// below the maximum.
        /// </summary>
        public double ManualMinRY
        {
            get { Api.PEvgetW(Owner.m_hPE,eiPE.ManualMinRY,ref dTmp ); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, eiPE.ManualMinRY, (double)value,1); }
        }
        public double ManualMaxRY
        {
            get { Api.PEvgetW(Owner.m_hPE,eiPE.ManualMaxRY,ref dTmp ); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, eiPE.ManualMaxRY, (double)value,1); }
        }

        public bool ManualRYAxisTicknLine
        {
            // Any nonzero native value reads as true, and the setter writes 1 or 0.
            get { if (Api.PEnget(Owner.m_hPE,eiPE.ManualRYAxisTicknLine) != 0) return true; return false; }
            set { int i; if ( value == true ) i =1; else i=0;
                Api.PEnset(Owner.m_hPE, eiPE.ManualRYAxisTicknLine, (int)i); }
        }
        public double ManualRYAxisLine
        {
            get { Api.PEvgetW(Owner.m_hPE,eiPE.ManualRYAxisLine,ref dTmp ); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, eiPE.ManualRYAxisLine, (double)value,1); }
        }
        public  double ManualRYAxisTick
        {
            get { Api.PEvgetW(Owner.m_hPE,eiPE.ManualRYAxisTick,ref dTmp ); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, eiPE.ManualRYAxisTick, (double)value,1); }
        }

        /// <summary>
        /// Zero and negative values are passed through as they are, because this class adds no
        /// check.
        /// </summary>
        [Description("If non-zero, this property controls the maximum number of major y axis grid lines attempted when ManualYAxisTicknLine is FALSE.  Use this property when you desire fewer grid lines than the auto configuration produces. ")]
        public int YAxisLineLimit
        {
            get { return (int)Api.PEnget(Owner.m_hPE, eiPE.YAxisLineLimit); }
            set { Api.PEnset(Owner.m_hPE, eiPE.YAxisLineLimit, value); }
        }
        [Description("If non-zero, this property controls the maximum number of major right y axis grid lines attempted when ManualRYAxisTicknLine is false.  Use this property when you desire fewer grid lines than the auto configuration produces. ")]
        public int RYAxisLineLimit
        {
            get { return (int)Api.PEnget(Owner.m_hPE, eiPE.RYAxisLineLimit); }
            set { Api.PEnset(Owner.m_hPE, eiPE.RYAxisLineLimit, value); }
        }
        [Description("If true, right y axis major grid lines will only be located at whole numbers. ")]
        public bool RYAxisWholeNumbers
        {
            get { if (Api.PEnget(Owner.m_hPE, eiPE.RYAxisWholeNumbers) != (int)0) return true; return false; }
            // False writes 0 and true writes 1, while reads treat any nonzero value as true.
            set { if (value ==false) Api.PEnset(Owner.m_hPE, eiPE.RYAxisWholeNumbers, 0);
            else Api.PEnset(Owner.m_hPE, eiPE.RYAxisWholeNumbers, 1); }
        }
  
    }
}
