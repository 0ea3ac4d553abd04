using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Customization dialog UI items properties
    /// EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// Applies to: ThreeD.
    /// </summary>
    /// <!-- NOEXPORT -->
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class ThreeDGraphDialogUIItems : DialogUIItems
    {

        /// <summary>
        /// Gets or Sets whether user has ability of adjusting Plot Style item within the Plot tab of the customization dialog.
        /// Default is False. You can add special items in the Pridetix provided {VB.NET, C#.NET, VC++, VC#, VJ#} Customization dialog sample.
        /// </summary>
        [Description("Gets or Sets whether user has ability of adjusting Plot Style item within the Plot tab of the customization dialog.")]
		public Boolean PlotCustomization                
		{
			// Same key and plain mapping as BaseGraphDialogUIItems.PlotCustomization; this class
			// derives straight from DialogUIItems, so it repeats the accessor.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.PlotCustomization) != 0)
				return true; 
				return false;}

			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.PlotCustomization,USet);}
		}

    }
}
