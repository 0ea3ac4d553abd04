using System;
using System.ComponentModel;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
	/// <summary>
	///	Object used to access text items.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphTextItems : BaseGraphTextItems
	{
		/// <summary>
		/// Created in Initialize rather than here, so it is null until Initialize has run; the
		/// OwnerObject setter dereferences it.
		/// </summary>
		internal Pridetix.GalviDex.TwoDimensionalStringArray m_PointLabelsII;

		//	PURPOSE: -	to initialize the object
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void Initialize()
		{
			// Bound to the Owner current at this moment; the OwnerObject setter later rebinds it
			// when the owner changes.
			m_PointLabelsII = new Pridetix.GalviDex.TwoDimensionalStringArray(PEprop.PointLabelsII); m_PointLabelsII.OwnerObject = Owner;

			// The label array is built before the base initializes, so it already exists if base
			// initialization touches the owner.
			base.Initialize();
		}

		/// <summary>
		///	Access provided owner object.  Internal Use Only.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get { return Owner; }
			set 
			{ 
				// Owner, the base object and the label array must all point at the same chart;
				// setting only one would send labels to a different engine handle.
				Owner = value;
				base.OwnerObject = Owner;
				// Throws if Initialize has not run yet, because m_PointLabelsII is still null
				// then.
				m_PointLabelsII.OwnerObject = Owner;
			}
		}

		/// <summary>
		///	PointLabelsII which allows user to apply two tiers of annotation across the bottom of the X Axis.
		/// </summary>
		public Pridetix.GalviDex.TwoDimensionalStringArray PointLabelsII
		{
			get { return m_PointLabelsII; }
			// A replacement array keeps whatever owner it already has; this setter does not assign
			// one.
			set { m_PointLabelsII = value; }
		}

		/// <summary>
		///	Related to PointLabelsII, set True to change grid line locations to border/separate points instead of grid lines centered on points.
		/// </summary>
		[Description("Related to PointLabelsII, set True to change grid line locations to border/separate points instead of grid lines centered on points.")]
		public bool GridLineSeparators
		{
			// Any nonzero value the engine reports counts as true, not only 1.
			get { if (Api.PEnget(Owner.m_hPE,PEprop.GridLineSeparators) != 0)	return true; else return false; }
			// The engine stores flags as integers, so true is written as 1 and false as 0.
			set { int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.GridLineSeparators,iValue); }
		}

		/// <summary>
		///	Related to PointLabelsII, set True to extend grid line ticks below chart to match depth of PointLabelsII.  Also set PointLabelsIIBoxed True to fully enclose PointLabelsII.
		/// </summary>
		[Description("Related to PointLabelsII, set True to extend grid line ticks below chart to match depth of PointLabelsII. Also set PointLabelsIIBoxed True to fully enclose PointLabelsII.")]
		public bool PointLabelsIISeparators
		{
			get { if (Api.PEnget(Owner.m_hPE,PEprop.PointLabelsIISeparators) != 0)	return true; else return false; }
			set { int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.PointLabelsIISeparators,iValue); }
		}
		
		/// <summary>
		///	Related to PointLabelsII and PointLabelsIISeparators, set this property True to fully enclose PointLabelsII within a thin line box.
		/// </summary>
		[Description("Related to PointLabelsII and PointLabelsIISeparators, set this property True to fully enclose PointLabelsII within a thin line box.")]
		public bool PointLabelsIIBoxed
		{
			get { if (Api.PEnget(Owner.m_hPE,PEprop.PointLabelsIIBoxed) != 0)	return true; else return false; }
			set { int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.PointLabelsIIBoxed,iValue); }
		}
		
		/// <summary>
		///	Text used to title chart's right y axis.
		/// </summary>
		[Description("Gets or Sets text used as chart's right y axis label.")]
		public string RYAxisLabel
		{																	 
			// The text comes back through the inherited shared buffer szBuffer and is turned into
			// a string straight away, before another string getter can reuse that buffer.
			get { Api.PEszgetW(Owner.m_hPE,PEprop.RYAxisLabel,szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE,PEprop.RYAxisLabel,value); }

		}
		
		/// <summary>
		///	Set to 2 or larger to form multi-line point labels.  PointLabels will need to include pipe symbol '|' delimiters to signify where line-feeds exist within the point label.
		/// </summary>
		[Description("Set to 2 or larger to form multi-line point labels.  PointLabels will need to include pipe symbol '|' delimiters to signify where line-feeds exist within the point label.")]
		public int	PointLabelRows
		{																		 
			// Passed through unchecked; values of 2 or more only give multi-line labels when the
			// label text itself contains '|' breaks.
			get { return Api.PEnget(Owner.m_hPE,PEprop.PointLabelRows); }
			set { Api.PEnset(Owner.m_hPE,PEprop.PointLabelRows,value); }

		}
		

	}


	/// <summary>
	///	Object used to access text items.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SGraphTextItems : BaseGraphTextItems
	{

		internal Pridetix.GalviDex.TwoDimensionalStringArray m_DataPointLabels;
		internal Pridetix.GalviDex.OneDimensionalStringArray m_ContourLabels;
		
		//	PURPOSE: -	to initialize the object
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void Initialize()
		{
			// The two-dimensional data point labels are addressed through the engine's
			// DataPointLabelsX property id.
			m_DataPointLabels = new Pridetix.GalviDex.TwoDimensionalStringArray(PEprop.DataPointLabelsX);	m_DataPointLabels.OwnerObject = Owner;
			m_ContourLabels = new Pridetix.GalviDex.OneDimensionalStringArray(PEprop.ContourLabels); m_ContourLabels.OwnerObject = Owner;
			// Both arrays exist before the base initializes, and the OwnerObject setter needs them
			// to be non-null.
			base.Initialize();
		}

		/// <summary>
		///	Access provided owner object.  Internal Use Only.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get { return Owner; }
			set 
			{ 
				// Every array created in Initialize is rebound here; an array left out would keep
				// writing to the previous chart.
				Owner = value;
				base.OwnerObject = Owner;
				m_DataPointLabels.OwnerObject = Owner;
				m_ContourLabels.OwnerObject = Owner;
			}
		}

		/// <summary>
		///	This property controls in 2D and 3D, the string to appear outside the data point at the tip (data point X, Z + highlight).
		/// </summary>
		public Pridetix.GalviDex.TwoDimensionalStringArray DataPointLabels
		{
			get { return m_DataPointLabels; }
			// A replacement array keeps its own owner; this setter does not rebind it.
			set { m_DataPointLabels = value; }
		}

		/// <summary>
		///	This property specifies the contour interval label text for each contour interval (can be empty strings).
		/// </summary>
		public Pridetix.GalviDex.OneDimensionalStringArray ContourLabels
		{
			get { return m_ContourLabels; }
			set { m_ContourLabels = value; }
		}

		/// <summary>
		///	Text used to title chart's right y axis.
		/// </summary>
		[Description("Gets or Sets text used as chart's right y axis label.")]
		public string RYAxisLabel
		{
			// Read out of the shared szBuffer at once, as with the other string getters.
			get { Api.PEszgetW(Owner.m_hPE,PEprop.RYAxisLabel,szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE,PEprop.RYAxisLabel,value); }
		}

		/// <summary>
		///	Related to multi-axes graphs, text used to title chart's top x axis. 
		/// </summary>
		[Description("Text used to title chart's top x axis.")]
		public string TXAxisLabel
		{
			get { Api.PEszgetW(Owner.m_hPE,PEprop.TXAxisLabel,szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE,PEprop.TXAxisLabel,value); }
		}

		/// <summary>
		///	Text used to title chart's primary contour legend.
		/// </summary>
		[Description ("Gets or Sets text used as chart's primary contour legend title.")]
		public string ContourLegendTitle
		{
			get 
			{ 
				// Fills the shared buffer; the next line copies it out before any other getter can
				// overwrite it.
				Api.PEszgetW(Owner.m_hPE,PEprop.ContourLegendTitle,szBuffer); 
				return szBuffer.ToString(); 
			}
			set { Api.PEszsetW(Owner.m_hPE,PEprop.ContourLegendTitle,value); }
		}
		
		

	}
	
	
	/// <summary>
	///	Object used to access text items.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ThreeDGraphTextItems : BaseGraphTextItems
	{

		internal Pridetix.GalviDex.TwoDimensionalStringArray m_DataPointLabels;
		internal Pridetix.GalviDex.OneDimensionalStringArray m_ContourLabels;

		
		//	PURPOSE: -	to initialize the object
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void Initialize()
		{
			// Same engine property ids as the surface text items, so both chart kinds address data
			// point and contour labels the same way.
			m_DataPointLabels = new Pridetix.GalviDex.TwoDimensionalStringArray(PEprop.DataPointLabelsX);	m_DataPointLabels.OwnerObject = Owner;
			m_ContourLabels = new Pridetix.GalviDex.OneDimensionalStringArray(PEprop.ContourLabels); m_ContourLabels.OwnerObject = Owner;
			
			base.Initialize();
		}

		/// <summary>
		///	Access provided owner object.  Internal Use Only.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get { return Owner; }
			set 
			{ 
				// Owner is set first so that the base object and both arrays receive the new
				// value.
				Owner = value;
				base.OwnerObject = Owner;
				m_DataPointLabels.OwnerObject = Owner;
				m_ContourLabels.OwnerObject = Owner;
			}
		}
	
		/// <summary>
		///	This property controls in 2D and 3D, the string to appear outside the data point at the tip (data point X, Z + highlight).
		/// </summary>
		public Pridetix.GalviDex.TwoDimensionalStringArray DataPointLabels
		{
			get { return m_DataPointLabels; }
			set { m_DataPointLabels = value; }
		}

		/// <summary>
		///	This property specifies the contour interval label text for each contour interval (can be empty strings).
		/// </summary>
		public Pridetix.GalviDex.OneDimensionalStringArray ContourLabels
		{
			get { return m_ContourLabels; }
			set { m_ContourLabels = value; }
		}

		/// <summary>
		///	Text used to title chart's z axis in 3D only.
		/// </summary>
		public string ZAxisLabel
		{
			// Only meaningful for 3D charts; the text is copied out of the shared buffer at once.
			get { Api.PEszgetW(Owner.m_hPE,PEprop.ZAxisLabel,szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE,PEprop.ZAxisLabel,value); }
		}
	
		/// <summary>
		///	Text used to title chart's primary contour legend.
		/// </summary>
		[Description ("Gets or Sets text used as chart's primary contour legend.")]
		public string ContourLegendTitle
		{
			get 
			{ 
				Api.PEszgetW(Owner.m_hPE,PEprop.ContourLegendTitle,szBuffer); 
				return szBuffer.ToString(); 
			}
			set { Api.PEszsetW(Owner.m_hPE,PEprop.ContourLegendTitle,value); }
		}
		

	}


	/// <summary>
	///	Object used to access text items.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PSGraphTextItems : TextItems
	{
		internal Pridetix.GalviDex.TwoDimensionalStringArray m_DataPointLabels;
		
		
		//	PURPOSE: -	to initialize the object
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void Initialize()
		{
			// Here the base initializes first and the label array is created afterwards, the
			// reverse of the graph text items.
			base.Initialize();
			m_DataPointLabels = new Pridetix.GalviDex.TwoDimensionalStringArray(PEprop.DataPointLabelsX);	m_DataPointLabels.OwnerObject = Owner;
		}

		/// <summary>
		///	Access provided owner object.  Internal Use Only.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get { return Owner; }
			set 
			{ 
				// Owner is read after the base setter, so the label array gets whatever value the
				// base stored.
				base.OwnerObject = value;
				m_DataPointLabels.OwnerObject = Owner;
			}
		}

		/// <summary>
		///	This property controls in 2D and 3D, the string to appear outside the data point at the tip (data point X, Z + highlight).
		/// </summary>
		public Pridetix.GalviDex.TwoDimensionalStringArray DataPointLabels
		{
			get { return m_DataPointLabels; }
			set { m_DataPointLabels = value; }
		}

		/// <summary>
		///	Text displayed in center of Rose charts.
		/// </summary>
		public string RoseCenterLabel
		{
			get { Api.PEszgetW(Owner.m_hPE,PEprop.RoseCenterLabel,szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE,PEprop.RoseCenterLabel,value); }
		}


	}
	

	/// <summary>
	///	Object used to access text items.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PCTextItems : TextItems
	{
		/// <summary>
		/// Hidden from the editor; the value goes to the engine without any range check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int ManualSliceLabelLength
		{
			get { return Api.PEnget(Owner.m_hPE,PEprop.ManualSliceLabelLength); }
			set { Api.PEnset(Owner.m_hPE,PEprop.ManualSliceLabelLength,value); }
		}

	}
}
