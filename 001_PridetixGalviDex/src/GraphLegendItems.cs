namespace Pridetix.GalviDex
{
	using Pridetix.GalviDex ;
	using Pridetix.GalviDex.Enums ;
	using System.ComponentModel;

	/// <summary>
	/// Items for 2D and 3D Legend
	/// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class GraphLegendItems : BGLegendItems
	{
		/// <summary>The m_Legend annotation axis</summary>
		internal OneDimensionalIntegerArray m_LegendAnnotationAxis;

		/// <summary>Initializes this instance.</summary>
		public override void Initialize()
		{
			//notes Instantiate the m_LegendAnnotationAxis Collections
			m_LegendAnnotationAxis = new OneDimensionalIntegerArray (3008);
			// This collection is created before base.Initialize, so it exists by the time the base
			// OwnerObject setter chain runs.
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
				// The base setter goes on to assign owners to the BGLegendItems collections and to
				// LegendItems.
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
				// This assigns to the incoming value and leaves the field unchanged.
				value = m_LegendAnnotationAxis;
			}//End set value
		}//End public OneDimensionalArray OneDimensionalIntegerArray LegendAnnotationAxis

	} //End public class GraphLegendItems 

}// End namespace Pridetix.GalviDex
