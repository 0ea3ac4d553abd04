using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Base HotSpot items
    /// EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// ReadOnly. EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// Applies to: All
    /// </summary>
    /// <!-- NOEXPORT -->
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class HotSpotUIItems
	{
		/// <summary>
		/// Must be set through OwnerObject before any property is used, because each accessor
		/// dereferences Owner.m_hPE.
		/// </summary>
		internal PEBase Owner;

		public HotSpotUIItems()
		{
			// Initialize is virtual and runs from the base constructor, so an override executes
			// before the derived constructor body and before any owner is assigned.
			Initialize();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
		{
		}


		/// <summary>
		/// The base setter only stores the reference; derived classes hide it with new to pass the
		/// owner on to their arrays as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get {return Owner;}
			set {Owner = value;}
		}
        
        #region // exposing the HotSpotUIItems

        /// <summary>
        /// Gets or Sets whether user has ability of clicking SubsetLabels.
        /// Default is False. Exposed as property "Subset". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking SubsetLabels.")]
        public Boolean Subset
        {
			// Nonzero reads as true; true is always written as 1.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Subset) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.Subset,USet);}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking Data Points.
        /// Default is False. Exposed as property "Data". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking Data Points.")]
        public Boolean Data
        {
			// Same flag mapping as Subset.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Data) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.Data,USet);}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking MainTitle and SubTitle text.
        /// Default is False. Exposed as property "Title". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking MainTitle and SubTitle text.")]
        public Boolean Title
        {
			// Same flag mapping as Subset.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Title) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.Title,USet);}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking MultiSubTitle text.
        /// Default is False. Exposed as property "MultiSubTitle". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking MultiSubTitle text.")]
        public Boolean MultiSubTitle
        {
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.MultiSubTitle) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.MultiSubTitle,USet);}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking MultiBottomTitle text.
        /// Default is False. Exposed as property "MultiBottomTitle". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking MultiBottomTitle text.")]
        public Boolean MultiBottomTitle
        {
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.MultiBottomTitle) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.MultiBottomTitle,USet);}
        }

        #endregion
	}
}
