using System.ComponentModel;    //for EditorBrowsable

namespace Pridetix.GalviDex
{
    /// <summary>
    /// <para>Contains public properties that specify what properties can be interactive.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PSGraphAllowPlotItems : AllowPlotItems
    {
        /// <summary>
        /// Gets or Sets a bool specifying whether the area fill is enabled.
        /// </summary>
        public bool Area
        {
            // Any non-zero engine value reads as true, and only 1 or 0 is written back. Owner must
            // be assigned first, or the Owner.m_hPE access throws.
            get
            {
                int iReturnValue;
                iReturnValue = Api.PEnget(Owner.m_hPE, 3254);
                if (iReturnValue != 0) { return true; } else { return false; }
            }
            set
            {
                if (value == true) { Api.PEnset(Owner.m_hPE, 3254, 1); } else { Api.PEnset(Owner.m_hPE, 3254, 0); };
            }
        }
    }
}
