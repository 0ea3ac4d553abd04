using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Graph HotSpot items
    /// EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// ReadOnly. EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// Applies to: Graph, StockGraph.
    /// </summary>
    /// <!-- NOEXPORT -->
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class GraphHotSpotUIItems : BaseGraphHotSpotUIItems
    {
        #region // exposing the GraphDialogUIItems

        /// <summary>
        /// Gets or Sets whether user has ability of clicking PointLabels.
        /// Default is False. Exposed as property "Point".
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking PointLabels.")]
        public Boolean Point
        {
			// Nonzero reads as true; true is written as 1.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.PointHotSpot) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.PointHotSpot,USet);}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking table cells.
        /// Default is False. Exposed as property "Table".
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking table cells.")]
        public Boolean Table
        {
			// Same mapping as Point.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.TableHotSpot) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.TableHotSpot,USet);}
        }

        #endregion
	}

}
