namespace Pridetix.GalviDex
{
	using Pridetix.GalviDex ;
	using Pridetix.GalviDex.Enums ;
	using System.ComponentModel;

	/// <summary>
	/// Items for 3DGraph Legend
	/// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ThreeDGraphLegendItems : BGLegendItems
	{
		/// <summary>Initializes this instance.</summary>
		public override void Initialize()
		{
			// This override adds nothing, so initialization behaves the same as in BGLegendItems.
			base.Initialize ();
		} //End public override void Initialize

		/// <summary>Controls an optional maximum precision (number of decimal places) used within legends when the PlottingMethod is ColoredContour.</summary>
		[Description("Controls an optional maximum precision (number of decimal places) used within legends when the PlottingMethod is ColoredContour.")]
		public ContourLegendPrecision ContourLegendPrecision
		{
			get
			{
				return (ContourLegendPrecision) Api.PEnget (Owner.m_hPE, 3318);
			}//End get value
			set
			{
				Api.PEnset (Owner.m_hPE, 3318, (int) value);
			}//End set value
		}//End public ContourLegendPrecision ContourLegendPrecision

		/// <summary>Gets or sets a value indicating whether [contour style].</summary>
		/// <value><c>true</c> if [contour style]; otherwise, <c>false</c>.</value>
		public bool ContourStyle
		{
			get
			{
				int dwValue = Api.PEnget (Owner.m_hPE, 3690);
				return dwValue == 0 ? false : true;
			}//End get value
			set
			{
				int dwValue = value ? 1 : 0;
				Api.PEnset (Owner.m_hPE, 3690, dwValue);
			}//End set value
		}//End public bool ContourStyle

		/// <summary>Gets or sets a value indicating whether [show contour legends].</summary>
		/// <value><c>true</c> if [show contour legends]; otherwise, <c>false</c>.</value>
		public bool ShowContourLegends
		{
			get
			{
				int dwValue = Api.PEnget (Owner.m_hPE, 4026);
				return dwValue == 0 ? false : true;
			}//End get value
			set
			{
				int dwValue = value ? 1 : 0;
				Api.PEnset (Owner.m_hPE, 4026, dwValue);
			}//End set value
		}//End public bool ShowContourLegends

		/// <summary>Gets or Sets the style of the legend.  See also Legend.Location.</summary>
		public SimpleLegendStyle Style
		{
			get
			{
				// This uses the same native id as LegendItems.Style, but through the narrower
				// SimpleLegendStyle enum; it hides the base property.
				return (SimpleLegendStyle) Api.PEnget(Owner.m_hPE, 2975);
			}//End get value
			set
			{
				Api.PEnset(Owner.m_hPE, 2975, (int) value);
			}//End set value
		}//End public SimpleLegendStyle Style

	} //End public class ThreeDGraphLegendItems 

}// End namespace Pridetix.GalviDex
