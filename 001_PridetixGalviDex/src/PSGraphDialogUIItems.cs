using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Customization dialog UI items properties
    /// ReadOnly. EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// Applies to: Polar Stacked and Polar Point.
    /// </summary>
    /// <!-- NOEXPORT -->
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class PSGraphDialogUIItems : DialogUIItems
    {

		/// <summary>
        /// Gets or Sets whether user has ability of adjusting ScrollingSubsets item within the Subsets tab of the customization dialog.
        /// Default is False. You can add special items in the Pridetix provided {VB.NET, C#.NET, VC++, VC#, VJ#} Customization dialog sample.
        /// </summary>
		public Boolean ScrollingSubsets
		{
			get 
			{
				// Inverted "NoScroll" key, the same logic as in BaseGraphDialogUIItems.
				if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.ScrollingSubsetNoScroll) != 0)
                    return false; 
                return true;
			}
			set 
			{
				// true stores 0 and false stores 1.
				int uset;if (value) uset = 0; else uset = 1;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.ScrollingSubsetNoScroll,uset);
			}
		}
        
        /// <summary>
        /// Gets or Sets whether user has ability of adjusting Plot Style item within the Plot tab of the customization dialog.
        /// Default is False. You can add special items in the Pridetix provided {VB.NET, C#.NET, VC++, VC#, VJ#} Customization dialog sample.
        /// </summary>
		public Boolean PlotCustomization                
		{
			// Plain mapping: nonzero reads as true.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.PlotCustomization) != 0)
				return true; 
				return false;}

			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.PlotCustomization,USet);}
		}

        /// <summary>
        /// Gets or Sets whether user has access to the 'Subsets' property page within customization dialog.
        /// Default is True. Exposed as property "Subsets".
        /// </summary>
        [Description("Gets or Sets whether user has access to the 'Subsets' property page within customization dialog.")]
        public Boolean Subsets                
        {
            // Nonzero shows the Subsets page.
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Subsets) != 0)
                        return true; 
                        return false;}

            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.Subsets,USet);}
        }

		/// <summary>
        /// Gets or Sets whether user has ability of adjusting RandomPointsToExport item within the Points tab of the customization dialog.
        /// Default is False. You can add special items in the Pridetix provided {VB.NET, C#.NET, VC++, VC#, VJ#} Customization dialog sample.
        /// </summary>
        public Boolean RandomPointsToExport
		{
			get 
			{
				// Inverted "NoCust" key: nonzero reads as false.
				if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.RandomPointsToExportNoCust) != 0)
                    return false; 
                return true;
			}
			set 
			{
				// true stores 0 and false stores 1, matching the getter.
				int uset;if (value) uset = 0; else uset = 1;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.RandomPointsToExportNoCust,uset);
			}
		}

    }
}
