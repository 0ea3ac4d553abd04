/*
 * Adds three settings, DxGeometryShader, DxPixelShader and DxMSAA, to SpecialItems. Each one reads
 * and writes the native engine through the inherited Owner's m_hPE handle, with no fallback field,
 * so the owner must already be set.
 */
namespace Pridetix.GalviDex
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ThreeDGraphSpecialItems : SpecialItems
    {
        /// <summary>
        /// Any nonzero engine value reads as true. The setter writes EnumFlags.TRUE or FALSE, and
        /// nothing here checks Owner for null.
        /// </summary>
        public bool DxGeometryShader	
        {	
            get	
            {
                if (Api.PEnget(Owner.m_hPE, (int)EnumData.DxGeometryShader )!=0)
                    return true;
                else
                    return false;
            }
        set	
            {
                int nx;
                if (value)
                    nx = (int)EnumFlags.TRUE;
                else
                    nx = (int)EnumFlags.FALSE;

                Api.PEnset(Owner.m_hPE, (int)EnumData.DxGeometryShader , nx); 
            }	
        }

        /// <summary>
        /// Follows the same bool pattern as DxGeometryShader, against the DxPixelShader setting.
        /// </summary>
        public bool DxPixelShader	
        {	
            get	
            {
                if (Api.PEnget(Owner.m_hPE, (int)EnumData.DxPixelShader )!=0)
                    return true;
                else
                    return false;
            }
        set	
            {
                int nx;
                if (value)
                    nx = (int)EnumFlags.TRUE;
                else
                    nx = (int)EnumFlags.FALSE;

                Api.PEnset(Owner.m_hPE, (int)EnumData.DxPixelShader , nx); 
            }	
        }

        /// <summary>
        /// Casts the raw engine integer to MultiSampleAntiAlias without a range check, and writes
        /// the enum's integer value back unchanged.
        /// </summary>
        public Pridetix.GalviDex.Enums.MultiSampleAntiAlias DxMSAA
        {
            get
            {
                return (Pridetix.GalviDex.Enums.MultiSampleAntiAlias)Api.PEnget(Owner.m_hPE, (int)EnumData.DxMSAA );
            }
        set
            {
                Api.PEnset(Owner.m_hPE, (int)EnumData.DxMSAA, (int)value);
            }
        }

    }
}
