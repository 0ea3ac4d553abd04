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
    public class BaseGraphDialogUIItems : DialogUIItems
    {

        /// <summary>
        /// Gets or Sets whether user has ability of adjusting ScrollingSubsets item within the Subsets tab of the customization dialog.
        /// Default is False. You can add special items in the Pridetix provided {VB.NET, C#.NET, VC++, VC#, VJ#} Customization dialog sample.
        /// 
        /// There is a quirk with the ability to scroll subsets on the Subsets2 scroll bar of the customization dialog. 
        /// If the chart is in some way unzoomed and the scrolling subsets are beyond the zoomed subsets then the ScrollingSubset scrollbar will act disabled.
        /// After the scrollbar disables, the user cannot scroll any further.  
        /// To remedy this, the user can zoom out using the zoom slider within the Zoom2 page and the scroll bar will again work.  
        /// The ScrollingSubsets and PointsToGraph properties offer the best ways to adjust scrolling and zooming.  
        /// When setting either of these properties in your source and use them with the Customization dialog, you avoid this quirk. 
        /// </summary>
        [Description("Gets or Sets whether user has ability of adjusting ScrollingSubsets item within the Subsets tab of the customization dialog.")]
		public Boolean ScrollingSubsets
		{
			get 
			{
				// Inverted mapping: the engine key is a "no scroll" flag, so a nonzero stored
				// value means the item is NOT adjustable.
				if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.ScrollingSubsetNoScroll) != 0)
                    return false; 
                return true;
			}
			set 
			{
				// Inverted write: true stores 0 and false stores 1. Keep this inverse in step with
				// the getter, or a set/get round trip will flip the value.
				int uset;if (value) uset = 0; else uset = 1;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.ScrollingSubsetNoScroll,uset);
			}
		}


        /// <summary>
        /// Gets or Sets whether user has ability of adjusting Plot Style item within the Plot tab of the customization dialog.
        /// Default is False. You can add special items in the Pridetix provided {VB.NET, C#.NET, VC++, VC#, VJ#} Customization dialog sample.
        /// </summary>
        [Description("Gets or Sets whether user has ability of adjusting Plot Style item within the Plot tab of the customization dialog.")]
		public Boolean PlotCustomization                
		{
			// Plain mapping with no inversion, unlike ScrollingSubsets above.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.PlotCustomization) != 0)
				return true; 
				return false;}

			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.PlotCustomization,USet);}
		}

        // PP_GENERAL2 set with the Page1 from the base class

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
        /// Gets or Sets whether user has access to the 'Axis' property page within customization dialog.
        /// Default is True. Exposed as property "Axis".
        /// </summary>
        [Description("Gets or Sets whether user has access to the 'Axis' property page within customization dialog.")]
		public Boolean Axis
		{  
			// Same on/off mapping as the base class page flags.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Axis) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.Axis,USet);}
		}


    }
}
