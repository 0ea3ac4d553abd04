namespace Pridetix.GalviDex
{
	using Pridetix.GalviDex ;
	using Pridetix.GalviDex.Enums ;

	/// <summary>
	/// Items for PC Legend
	/// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class PCLegendItems : LegendItems
	{
		/// <summary>Gets or sets a value indicating whether [show pie legend].</summary>
		/// <value><c>true</c> if [show pie legend]; otherwise, <c>false</c>.</value>
		public bool ShowPieLegend
		{
			get
			{
				int dwValue = Api.PEnget (Owner.m_hPE, 3922);
				// Any non-zero native value reads as true.
				return dwValue == 0 ? false : true;
			}//End get value
			set
			{
				int dwValue = value ? 1 : 0;
				Api.PEnset (Owner.m_hPE, 3922, dwValue);
			}//End set value
		}//End public bool ShowPieLegend

	} //End class PCLegendItems : LegendItems
} // End namespace Pridetix.GalviDex
