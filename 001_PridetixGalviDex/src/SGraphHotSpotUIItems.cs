using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// SGraph HotSpot items
    /// EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// ReadOnly. EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// Applies to: Scatter graph.
    /// </summary>
    /// <!-- NOEXPORT -->
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class SGraphHotSpotUIItems : BaseGraphHotSpotUIItems
    {
        /// <summary>
        /// Include the X axis values in the number of gridlines.
        /// Default is true. Exposed as property "GridNumberX".
        /// Added in V14.
        /// </summary>
        public Boolean GridNumberX
        {
            get
            {
                // Nonzero means X axis values are counted in grid numbers; true is written as 1.
                if (Api.PEnget(Owner.m_hPE, (int)PropertyKey.IncludeXaxisInGridNumber_) != 0)
                    return true;
                return false;
            }

            set
            {
                int USet; if (value) USet = 1; else USet = 0;
                Api.PEnset(Owner.m_hPE, (int)PropertyKey.IncludeXaxisInGridNumber_, USet);
            }
        }
    }

}
