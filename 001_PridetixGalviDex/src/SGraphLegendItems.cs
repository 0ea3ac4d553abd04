namespace Pridetix.GalviDex
{
	using Pridetix.GalviDex ;
	using Pridetix.GalviDex.Enums ;
	using System.ComponentModel;

	/// <summary>
	/// Items for 2D and 3D Legend Plus Contour Supported Items
	/// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class SGraphLegendItems : BGLegendItems
	{
		/// <summary>The m_Legend annotation axis</summary>
		internal OneDimensionalIntegerArray m_LegendAnnotationAxis;

		/// <summary>Initializes this instance.</summary>
		public override void Initialize()
		{
			//notes Instantiate the m_LegendAnnotationAxis Collections
			m_LegendAnnotationAxis = new OneDimensionalIntegerArray (3008);
			// The same property id is used as in GraphLegendItems; both classes describe the same
			// native annotation-axis property.
			base.Initialize ();
		} //End public override void Initialize
		/// <summary>Gets or sets the owner object.</summary>
		/// <value>The owner object.</value>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get
			{
				return Owner;
			}//End get value
			set
			{
				Owner = value;
				m_LegendAnnotationAxis.OwnerObject = Owner;
				// The base setter goes on to assign owners to the inherited collections.
				base.OwnerObject = Owner;
			}//End set value
		}//End public grLegendItems OwnerObject

		/// <summary>Gets the axis of the annotation.</summary>
		/// <value>The axis of the annotation.</value>
		public OneDimensionalIntegerArray AnnotationAxis
		{
			get
			{
				return m_LegendAnnotationAxis;
			}//End get value
			set
			{
				value = m_LegendAnnotationAxis;
			}//End set value
		}//End public OneDimensionalArray OneDimensionalIntegerArray LegendAnnotationAxis

		/// <summary>Controls an optional maximum precision (number of decimal places) used within legends when the PlottingMethod is ColoredContour.</summary>
		[Description("Controls an optional maximum precision (number of decimal places) used within legends when the PlottingMethod is ColoredContour.")]
		public ContourLegendPrecision ContourLegendPrecision
		{
			get
			{
				// This cast is unchecked, so values outside the enum pass through unchanged.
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
				// Any non-zero native value reads as true.
				return dwValue == 0 ? false : true;
			}//End get value
			set
			{
				int dwValue = value ? 1 : 0;
				Api.PEnset (Owner.m_hPE, 3690, dwValue);
			}//End set value
		}//End public bool ContourStyle

	} //End public class SGraphLegendItems 

}// End namespace Pridetix.GalviDex
