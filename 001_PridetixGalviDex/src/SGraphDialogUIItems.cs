using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Customization dialog UI items properties
    /// EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// Applies to: Scatter Graph
    /// </summary>
    /// <!-- NOEXPORT -->
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class SGraphDialogUIItems : BaseGraphDialogUIItems
    {

		/// <summary>
        /// Gets or Sets whether user has ability of adjusting RandomPointsToExport item within the Points tab of the customization dialog.
        /// Default is False. You can add special items in the Pridetix provided {VB.NET, C#.NET, VC++, VC#, VJ#} Customization dialog sample.
        /// </summary>
        public Boolean RandomPointsToExport
		{
			get 
			{
				// Inverted "NoCust" key: a nonzero stored value reads as false.
				if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.RandomPointsToExportNoCust) != 0)
                    return false; 
                return true;
			}
			set 
			{
				// true stores 0 and false stores 1, the mirror of the getter.
				int uset;if (value) uset = 0; else uset = 1;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.RandomPointsToExportNoCust,uset);
			}
		}


    }
}
