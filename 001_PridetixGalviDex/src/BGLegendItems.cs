namespace Pridetix.GalviDex
{
	using Pridetix.GalviDex ;
	using Pridetix.GalviDex.Enums ;
	using System.ComponentModel;

	/// <summary>
	/// Items for Bar and Graph Legend
	/// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class BGLegendItems : LegendItems
	{
		/// <summary>The m_ SubsetLineTypes</summary>
		internal OneDimensionalLineTypeArray m_SubsetLineTypes;
		/// <summary>The m_ SubsetPointTypes</summary>
		internal OneDimensionalPointTypeArray m_SubsetPointTypes;
		/// <summary>The m_Subsets to legend</summary>
		internal OneDimensionalIntegerArray m_SubsetsToLegend;
		/// <summary>The m_Legend annotation type</summary>
		internal OneDimensionalIntegerArray m_LegendAnnotationType;
		/// <summary>The m_Legend annotation text</summary>
		internal OneDimensionalStringArray m_LegendAnnotationText;
		/// <summary>The m_Legend annotation color</summary>
		internal OneDimensionalColorArray m_LegendAnnotationColor;
		/// <summary>The m_Contour i i legend items</summary>
		internal ContourIILegendItems m_ContourIILegendItems;

		/// <summary>Initializes this instance.</summary>
		public override void Initialize()
		{
			//notes Instantiate the m_SubsetLineTypes Collections
			m_SubsetLineTypes = new OneDimensionalLineTypeArray (3271);
			// The base constructor calls Initialize as a virtual method, so this override runs
			// before any subclass constructor body; fields with initializers are already set by
			// then.
			m_SubsetPointTypes = new OneDimensionalPointTypeArray (3270);
			m_SubsetsToLegend = new OneDimensionalIntegerArray (2624);
			m_LegendAnnotationType = new OneDimensionalIntegerArray (2625);
			m_LegendAnnotationText = new OneDimensionalStringArray  (2626);
			m_LegendAnnotationColor = new OneDimensionalColorArray (2627);
			m_ContourIILegendItems = new ContourIILegendItems ();
			// The base call comes last, after this class's collections are created;
			// base.Initialize then creates SubsetColors.
			base.Initialize ();
		} //End public override void Initialize()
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
				// This property hides the base OwnerObject instead of overriding it, so a caller
				// holding a LegendItems reference reaches only the base setter and these
				// collections never get an owner.
				Owner = value;
				m_SubsetLineTypes.OwnerObject = Owner;
				m_SubsetPointTypes.OwnerObject = Owner;
				m_SubsetsToLegend.OwnerObject = Owner;
				m_LegendAnnotationType.OwnerObject = Owner;
				m_LegendAnnotationText.OwnerObject = Owner;
				m_LegendAnnotationColor.OwnerObject = Owner;
				// The contour legend object gets the same owner as the collections so it can reach
				// the same native chart.
				m_ContourIILegendItems.OwnerObject = Owner;
				// The base setter runs last and assigns Owner again, so both assignments agree on
				// the same value.
				base.OwnerObject = Owner;
			}//End set value
		}//End public bgLegendItems OwnerObject

		/// <summary>Gets the contour legend II.</summary>
		/// <value>The contour legend II.</value>
		public ContourIILegendItems ContourLegendII
		{
			get
			{
				return m_ContourIILegendItems;
			}//End get value
			set
			{
				// Unlike the collection properties, this setter does replace the object; the new
				// object gets an owner only on the next OwnerObject assignment.
				m_ContourIILegendItems = value;
			}//End set value
		}//End public ContourIILegendItems ContourLegendII

		/// <summary>Gets the subsets to legend.</summary>
		/// <value>The subsets to legend.</value>
		public OneDimensionalIntegerArray SubsetsToLegend
		{
			get
			{
				return m_SubsetsToLegend;
			}//End get value
			set
			{
				// This assigns to the incoming value and leaves the field unchanged, so the
				// collection is never replaced.
				value = m_SubsetsToLegend;
			}//End set value
		}//End public OneDimensionalArray OneDimensionalIntegerArray

		/// <summary>Gets the subset line types.</summary>
		/// <value>The subset line types.</value>
		public OneDimensionalLineTypeArray SubsetLineTypes
		{
			get
			{
				return m_SubsetLineTypes;
			}//End get value
			set
			{
				value = m_SubsetLineTypes;
			}//End set value
		}//End public OneDimensionalArray OneDimensionalLineTypeArray subsetLineTypes

		/// <summary>Gets the subset point types.</summary>
		/// <value>The subset point types.</value>
		public OneDimensionalPointTypeArray SubsetPointTypes
		{
			get
			{
				return m_SubsetPointTypes;
			}//End get value
			set
			{
				value = m_SubsetPointTypes;
			}//End set value
		}//End public OneDimensionalArray OneDimensionalPointTypeArray

		/// <summary>Gets the type of the annotation.</summary>
		/// <value>The type of the annotation.</value>
		public OneDimensionalIntegerArray AnnotationType
		{
			get
			{
				return m_LegendAnnotationType;
			}//End get value
			set
			{
				value = m_LegendAnnotationType;
			}//End set value
		}//End public OneDimensionalArray OneDimensionalIntegerArray LegendAnnotationType

		/// <summary>Gets the annotation text.</summary>
		/// <value>The annotation text.</value>
		public OneDimensionalStringArray AnnotationText
		{
			get
			{
				return m_LegendAnnotationText;
			}//End get value
			set
			{
				value = m_LegendAnnotationText;
			}//End set value
		}//End public OneDimensionalArray OneDimensionalStringArray LegendAnnotationText

		/// <summary>Gets the color of the annotation.</summary>
		/// <value>The color of the annotation.</value>
		public OneDimensionalColorArray AnnotationColor
		{
			get
			{
				return m_LegendAnnotationColor;
			}//End get value
			set
			{
				value = m_LegendAnnotationColor;
			}//End set value
		}//End public OneDimensionalArray OneDimensionalColorArray LegendAnnotationColor

		/// <summary>Gets or sets a value indicating whether [show].</summary>
		/// <value><c>true</c> if [show]; otherwise, <c>false</c>.</value>
		public bool Show
		{
			get
			{
				int dwValue = Api.PEnget (Owner.m_hPE, 2666);
				// Any non-zero native value reads as true.
				return dwValue == 0 ? false : true;
			}//End get value
			set
			{
				int dwValue = value ? 1 : 0;
				Api.PEnset (Owner.m_hPE, 2666, dwValue);
			}//End set value
		}//End public bool Show

	} //End public class BGLegendItems 

}// End namespace Pridetix.GalviDex
