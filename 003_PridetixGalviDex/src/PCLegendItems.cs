/*
 * Adds one boolean flag to the base legend items and no extra arrays, so LegendItems.Initialize
 * and OwnerObject are inherited unchanged. Any nonzero stored value reads as true.
 */
using Pridetix.GalviDexWpf;
using Pridetix.GalviDex.Enums;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public class PCLegendItems : LegendItems
    {


        /// <summary>
        ///  show/hide pie legend
        /// </summary>
        public bool ShowPieLegend 
        {
            get { int n = Api.PEnget(Owner.m_hPE, 3922);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 3922, n);
            }
        }
    }
}
