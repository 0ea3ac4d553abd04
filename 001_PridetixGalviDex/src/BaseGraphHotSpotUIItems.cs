using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// BaseGraph HotSpot items
    /// EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// ReadOnly. EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// Applies to: Pie, Graph, ThreeD, StockGraph.
    /// </summary>
    /// <!-- NOEXPORT -->
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class BaseGraphHotSpotUIItems : HotSpotUIItems
    {
        internal OneDimensionalAnnotationHotSpotArray m_HorzLineAnnotHotSpot;
        internal OneDimensionalAnnotationHotSpotArray m_VertLineAnnotHotSpot;
        internal OneDimensionalDoubleArray            m_GridHotSpotValue;

        internal OneDimensionalIntegerArray           m_SubsetForHotSpots;
        internal OneDimensionalIntegerArray           m_SubsetForGetHotSpot;

		[EditorBrowsable(EditorBrowsableState.Never)]
        public override void Initialize()
		{
			// Array wrappers are built here rather than in field initializers because the base
			// constructor calls Initialize. Each is bound to its engine key, but has no owner
			// until OwnerObject is set.
			m_HorzLineAnnotHotSpot     = new OneDimensionalAnnotationHotSpotArray(PropertyKey.HLineValueHotSpots);
			m_VertLineAnnotHotSpot     = new OneDimensionalAnnotationHotSpotArray(PropertyKey.VLineValueHotSpots);
			m_GridHotSpotValue         = new OneDimensionalDoubleArray(PropertyKey.GridHotSpotValues);

			m_SubsetForHotSpots        = new OneDimensionalIntegerArray(PropertyKey.SubsetForHotSpots);
			m_SubsetForGetHotSpot      = new OneDimensionalIntegerArray(PropertyKey.SubsetForGetHotSpot);
			
			// base.Initialize is called last; in the base class it does nothing.
			base.Initialize();
		}


		/// <summary>
		/// This hides rather than overrides the base property, so assigning through a
		/// HotSpotUIItems reference stores Owner but leaves the five arrays without an owner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new PEBase OwnerObject
		{
			get {return Owner;}
			set 
			{
				// The field must be set first because the arrays are then handed the same
				// reference.
				Owner = value;
				m_HorzLineAnnotHotSpot.OwnerObject      = Owner;
				m_VertLineAnnotHotSpot.OwnerObject      = Owner;
				m_GridHotSpotValue.OwnerObject          = Owner;

				m_SubsetForHotSpots.OwnerObject   = Owner;
				m_SubsetForGetHotSpot.OwnerObject = Owner;
			}
		}

		
		#region // exposing the BaseGraphHotSpotUIItems

		/// <summary>
        /// Gets the array of subsets used for hot spots.
        ///  Exposed as "SubsetForHotSpots". Applies to all chart types.
        /// </summary>
        public OneDimensionalIntegerArray SubsetForHotSpots
        {
			// Always returns the wrapper created in Initialize.
			get {return m_SubsetForHotSpots;}
			set {value=m_SubsetForHotSpots;}
        }
		/// <summary>
        /// Gets the array of subsets used when getting hot spots.
        ///  Exposed as "SubsetForGetHotSpot". Applies to all chart types.
        /// </summary>
        public OneDimensionalIntegerArray SubsetForGetHotSpot
        {
			get {return m_SubsetForGetHotSpot;}
			set {value=m_SubsetForGetHotSpot;}
        }


        /// <summary>
        /// Gets or Sets/Get line annotation values and their HotSpot angles
        ///  Exposed as "HLineValueHotSpots". Applies to all chart types.
        /// </summary>
        public OneDimensionalAnnotationHotSpotArray YAxisLineAnnotations
        {
			get {return m_HorzLineAnnotHotSpot;}
			set {value=m_HorzLineAnnotHotSpot;}
        }

        /// <summary>
        /// Gets or Sets/Get line annotation values and their HotSpot angles
        ///  Exposed as "VLineValueHotSpots". Applies to all chart types.
        /// </summary>
        public OneDimensionalAnnotationHotSpotArray XAxisLineAnnotations
        {
			get {return m_VertLineAnnotHotSpot;}
			set {value=m_VertLineAnnotHotSpot;}
        }

        /// <summary>
        /// Gets or Sets/Get GridHotSpot Value numbers.
        ///  Exposed as "GridHotSpotValue". Applies to all chart types.
        /// </summary>
        public OneDimensionalDoubleArray GridNumber
        {
			// Get-only; the wrapper is fixed at Initialize and receives its owner through
			// OwnerObject.
			get {return m_GridHotSpotValue;}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking anywhere within grid area.
        /// Default is False. Exposed as property "Graph". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking anywhere within grid area.")]
        public Boolean Graph
        {
			// The key is GraphHotSpot, although the property is named Graph.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.GraphHotSpot) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.GraphHotSpot,USet);}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking graph annotations.
        /// Default is GET_ARRAY. Exposed as property "GraphAnnotation". Applies to all chart types.
        /// Added new in V 14.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking graph annotations.")]
        public Enums.AnnotationHotSpot GraphAnnotation
        {
			// Unchecked enum cast of the stored integer.
			get {return  (Enums.AnnotationHotSpot) Api.PEnget(Owner.m_hPE,(int) PropertyKey.GraphAnnotationHotSpot);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.GraphAnnotationHotSpot, (int) value);}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking y axis line annotations.
        /// Default is GET_RIGHT. Exposed as property "YAxisLineAnnotation". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking y axis line annotations.")]
        public Enums.AnnotationHotSpot YAxisLineAnnotation
        {
			get {return  (Enums.AnnotationHotSpot) Api.PEnget(Owner.m_hPE,(int) PropertyKey.YLineAnnotationHotSpot);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.YLineAnnotationHotSpot, (int) value);}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking x axis line annotations.
        /// Default is GET_RIGHT. Exposed as property "XAxisLineAnnotation". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking x axis line annotations.")]
        public Enums.AnnotationHotSpot XAxisLineAnnotation
        {
			get {return  (Enums.AnnotationHotSpot) Api.PEnget(Owner.m_hPE,(int) PropertyKey.XLineAnnotationHotSpot);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.XLineAnnotationHotSpot, (int) value);}
        }


        /// <summary>
        /// Gets or Sets whether user has ability of clicking x axis annotations.
        /// Default is GET_RIGHT. Exposed as property "XAxisAnnotation". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking x axis annotations.")]
        public Enums.AnnotationHotSpot XAxisAnnotation
        {
			get {return  (Enums.AnnotationHotSpot) Api.PEnget(Owner.m_hPE,(int) PropertyKey.XAxisAnnotationHotSpot);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.XAxisAnnotationHotSpot, (int) value);}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking y axis annotations.
        /// Default is False. Exposed as property "YAxisAnnotation". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking y axis annotations.")]
        public Boolean YAxisAnnotation
        {
			// Unlike the other axis annotation properties, which are enums, this one is a plain
			// boolean flag.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.YAxisAnnotationHotSpot) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.YAxisAnnotationHotSpot,USet);}
        }

        /// <summary>
        /// Gets and Sets the size of data hot spots.
        /// Default is BaseMetrics. Applies to all chart types.
        /// Exposed as property "Size".
        /// </summary>
        [Description("Gets and Sets the size of data hot spots.")]
        public Enums.HotSpotSize Size                     
        {
			// Unchecked enum cast of the stored integer.
			get {return (Enums.HotSpotSize) Api.PEnget(Owner.m_hPE,(int) PropertyKey.HotSpotSize);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.HotSpotSize, (int) value);}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking axis label text.
        /// Default is False. HSE_LABELS. Exposed as property "AxisLabel". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking axis label text.")]
        public Boolean AxisLabel
        {
			// The key is LabelHotSpot, although the property is named AxisLabel.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.LabelHotSpot) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.LabelHotSpot,USet);}
        }

        /// <summary>
        /// Gets or Sets whether user has ability of clicking axes.
        /// Default is False. HSE_AXIS. Exposed as property "Axis". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether user has ability of clicking axes.")]
        public Boolean Axis
        {
			// The key is AxisHotSpot, so this is separate from the Axis dialog page flag of the
			// same name.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.AxisHotSpot) != 0)
				return true; 
				return false;}
  
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.AxisHotSpot,USet);}
        }

        /// <summary>
        /// Include the Y axis left {Y1} values in the number of gridlines when the property AnimationNumberOfGridLinesY is NOT set.
        /// Default is true. Exposed as property "GridNumberY". Applies to all chart types.
        /// Added in V14.
        /// </summary>
        public Boolean GridNumberY
        {
            get
            {
                // Nonzero means Y axis values are counted in grid numbers; true is written as 1.
                if (Api.PEnget(Owner.m_hPE, (int)PropertyKey.IncludeYaxisInGridNumber_) != 0)
                    return true;
                return false;
            }

            set
            {
                int USet; if (value) USet = 1; else USet = 0;
                Api.PEnset(Owner.m_hPE, (int)PropertyKey.IncludeYaxisInGridNumber_, USet);
            }
        }

        #endregion
	}
}
