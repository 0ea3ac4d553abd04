/*
 * Adds contour legend settings and a simple legend style to BGLegendItems with no new arrays, so
 * construction and owner assignment are inherited unchanged. Each property reads or writes one
 * integer through Api.PEnget and Api.PEnset on the owner's m_hPE handle. Booleans are stored as 1
 * or 0 and read as true whenever nonzero.
 */
using Pridetix.GalviDexWpf;
using Pridetix.GalviDex.Enums;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public class ThreeDGraphLegendItems : BGLegendItems
    {


        /// <summary>// Controls an optional maximum precision (number of decimal places) used within legends when the PlottingMethod is ColoredContour.
        /// </summary>
        [Description("Controls an optional maximum precision (number of decimal places) used within legends when the PlottingMethod is ColoredContour.")]
        public ContourLegendPrecision ContourLegendPrecision
        {
            get { return (ContourLegendPrecision)Api.PEnget(Owner.m_hPE, 3318); }
            set { Api.PEnset(Owner.m_hPE, 3318, (int)value); }
        }


        public bool ContourStyle
        {
            get { int n = Api.PEnget(Owner.m_hPE, 3690);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 3690, n);
            }
        }

        public bool ShowContourLegends
        {
            get { int n = Api.PEnget(Owner.m_hPE, 4026);
                  if (n != 0) { return true; } return false;
            }
            set { int n;
                  if (value) { n = 1; } else { n = 0; }
                  Api.PEnset(Owner.m_hPE, 4026, n);
            }
        }

        /// <summary>
        /// Shares key 2975 with LegendItems.Style, and the enum the value comes back as depends on
        /// the type of the reference used.
        /// </summary>
        public SimpleLegendStyle Style
        {
            get { return (SimpleLegendStyle)Api.PEnget(Owner.m_hPE, 2975); }
            set { Api.PEnset(Owner.m_hPE, 2975, (int)value); }
        }
    }
}
