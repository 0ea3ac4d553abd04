using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Customization dialog UI items properties
    /// EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// Applies to: Pie, Graph, ThreeD, StockGraph.
    /// </summary>
    /// <!-- NOEXPORT -->
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class GraphDialogUIItems : BaseGraphDialogUIItems
    {

        /// <summary>
        /// Gets or Sets whether user has ability of adjusting PointsToGraph item within the Points tab of the customization dialog.
        /// Default is False. You can add special items in the Pridetix provided {VB.NET, C#.NET, VC++, VC#, VJ#} Customization dialog sample.
        /// </summary>
        [Description("Gets or Sets whether user has ability of adjusting PointsToGraph item within the Points tab of the customization dialog.")]
		public Boolean PointsToGraph
		{
			get 
			{
				// Inverted: PointsToGraphNoCust nonzero means customization is off, so this
				// returns false.
				if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.PointsToGraphNoCust) != 0)
                    return false; 
                return true;
			}
			set 
			{
				// true stores 0 and false stores 1; this must mirror the getter.
				int uset;if (value) uset = 0; else uset = 1;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.PointsToGraphNoCust,uset);
			}
		}

		/// <summary>
        /// Gets or Sets maximum number of data points selectable within the PointsToGraph item of the Points tab of the customization dialog.
        /// Default is unlimited. You can add special items in the Pridetix provided {VB.NET, C#.NET, VC++, VC#, VJ#} Customization dialog sample.
    	/// </summary>
        [Description("Gets and Sets the maximum quantity of data points selectable within the PointsToGraph item of the Points tab of the customization dialog.")]
		public Int32 MaxPointsToGraph 
		{
			// No bound is enforced here; the value goes to the engine unchanged.
			get {return Api.PEnget(Owner.m_hPE,(int) PropertyKey.PointsToGraphMaxCust);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.PointsToGraphMaxCust,value);}
		}

        /// <summary>
        /// Gets or Sets whether user has access to the 'Points' property page within customization dialog.
        /// Default is True. Exposed as property "Points".
        /// </summary>
        [Description("Gets or Sets whether user has access to the 'Points' property page within customization dialog.")]
		public Boolean Points
		{
			// Nonzero shows the Points page.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Points) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.Points,USet);}
		}

    }
}
