namespace Pridetix.GalviDex
{
	using Pridetix.GalviDex ;
	using Pridetix.GalviDex.Enums ;
	using System.ComponentModel ;

	/// <summary>
	/// Items for PSGraph Legend
	/// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class PSGraphLegendItems : BGLegendItems
	{
		/// <summary>Gets or Sets the style of the legend.  See also Legend.Location.</summary>
		public SimpleLegendStyle Style
		{
			get
			{
				// This hides LegendItems.Style and uses the same native id 2975 through
				// SimpleLegendStyle.
				return (SimpleLegendStyle) Api.PEnget(Owner.m_hPE, 2975);
			}//End get value
			set
			{
				Api.PEnset(Owner.m_hPE, 2975, (int) value);
			}//End set value
		}//End public SimpleLegendStyle Style
	} //End public class PSGraphLegendItems 

}// End namespace Pridetix.GalviDex
