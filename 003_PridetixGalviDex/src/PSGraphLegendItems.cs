/*
 * Keeps all the BGLegendItems arrays and adds a Style that uses LegendItems.Style's key 2975 but
 * casts it to SimpleLegendStyle.
 */
using Pridetix.GalviDexWpf;
using Pridetix.GalviDex.Enums;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public class PSGraphLegendItems : BGLegendItems
    {

        public SimpleLegendStyle Style
        {
            get { return (SimpleLegendStyle)Api.PEnget(Owner.m_hPE, 2975); }
            set { Api.PEnset(Owner.m_hPE, 2975, (int)value); }
        }

    }
}
