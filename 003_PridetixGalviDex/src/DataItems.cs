//PEGWPF V9.8.0.28
//DataItems.cs

namespace Pridetix.GalviDex
{

	using System;
	using Pridetix.GalviDex.Enums;

	/// <summary>
	/// This class represents shared Data methods, constants, properties, data, etc.
	/// </summary>
	/// <remarks>
	///	This 	/// <see cref="Pridetix.GalviDex.DataItems">DataItems</see>
	/// class represents the Data (Y, X) sub-properties.
	///
	/// <para>
	/// Most calls to properties should make it easy to track what is being implemented.
	/// For example,
	/// 
	/// <code>
	/// Graph.Data.Y.SetInt (0, j, arrGraphData [j]);
	/// Graph.Data.X.SetInt (0, j, arrXGraphData [j]);
	/// </code>
	///	or
	/// <code>
	/// Graph.Data.Y [0, j] = arrGraphData [j];
	/// Graph.Data.X [0, j] = arrXGraphData [j];
	/// Graph.Data.LabelsX = arrRadarPointNames;
	/// </code>
	/// </para>
	/// 
	/// </remarks>
	/// 
	/// <example>
	/// The basic way to pass data to GalviDex for most charts.  Here is a simple example utilizing Exception Handling, passing a simple two dimensional
	/// array of data. Study this carefully, almost everything will pass this way.
	/// 
	/// <code>
	/// 	int nSubsets = 10;	//10 lines
	///		int nPoints = 3;	//3 data points per line
	///		try
	///		{
	/// 		Peg1.Data.Subsets = nSubsets;
	///			Peg1.Data.Points = nPoints;
	///			for (int i = 0 ; i &lt; nSubsets ; ++i )
	///			{
	///				for (int j = 0 ; j &lt; nPoints ; ++j )
	///				{
	///					Peg1.Data.Y [ i ,j ] = dMin + ( i * ( (dMax - dMin) / nSubsets) );
	///				}
	///			}
	///		}
	///		catch ( Exception ex )
	///		{ ErrorHandling (); } 
	/// </code>
	/// </example>
	///
	///	See Also: 
	///	/// <see cref="Pridetix.GalviDex.GraphDataItems">GraphDataItems</see>, 
	///	/// <see cref="Pridetix.GalviDex.PedoDataItems">PedoDataItems</see>.
	/// <seealso cref="Pridetix.GalviDex.TwoDimensionalFloatArray">TwoDimensionalFloatArray</seealso>
	///
	/// <example>
	/// In all graphing methods, data is passed to GalviDex.
	/// For a simple example, review the help information for 
	///	/// <see cref="Pridetix.GalviDex.PeGrid">PeGrid</see>, 
	///	/// <see cref="Pridetix.GalviDex.PeScientific">PeScientific</see>,
	///	/// <see cref="Pridetix.GalviDex.PeDesigner">PeDesigner</see>,
	///	/// <see cref="Pridetix.GalviDex.Pe3DGrid">Pe3DGrid</see>,
	///	/// <see cref="Pridetix.GalviDex.PeFinance">PeFinance</see>,
	///	/// <see cref="Pridetix.GalviDex.PePolarScope">PePolarScope</see>,
	///	/// <see cref="Pridetix.GalviDex.PeChartDirector">PeChartDirector</see>.</seealso> 
	///	</example>
	
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public class DataItems
	{
		internal PEBaseWpf Owner;
		internal double	dTmp;
		internal PedoDataItems m_PedoDataItems;

		internal TwoDimensionalFloatArray m_YData;
		internal TwoDimensionalFloatArray m_XData;
		
		//Constructor
		public DataItems ()
		{
			Initialize ();
		}

		
		/// <summary>
		/// This method should be considered PRIVATE and not used by external callers.
		/// </summary>
		/// <remarks>
		/// This method will be flagged as Obsolete and subsequently Deleted in future releases.
		/// </remarks>
		public virtual void Initialize ()
		{
			m_YData = new TwoDimensionalFloatArray ((int)PropertyIndex.l_SET2DYDataSINGLE);
			m_XData = new TwoDimensionalFloatArray ((int)PropertyIndex.l_SET2DXDataSINGLE);
			m_PedoDataItems = new PedoDataItems ();
			// Owner is null when Initialize is called from the constructor. This line only takes
			// effect when Initialize is called again after an owner exists.
			m_PedoDataItems.OwnerObject = Owner;
		}

		/// <summary>
		/// Propagates the owner to Y, X and Pedo, so they all use the same chart handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get	{	return Owner; }
			set
			{
				Owner = value;
				m_YData.OwnerObject = Owner;
				m_XData.OwnerObject = Owner;
				m_PedoDataItems.OwnerObject = Owner;
			}
		}
		
		/// <summary>
		/// Gets a set of methods and settings specific to PE Designer's real-time EventData method.
		/// </summary>
		/// <remarks>
		/// This 	/// <see cref="PedoDataItems">PedoDataItems</see>
		/// class represents zero to many PedoStrings to be passed to the control for subsequent management by Designer's EventData method.
		/// </remarks>
		
		public PedoDataItems Pedo
		{
			get { return m_PedoDataItems; }
			set	{ m_PedoDataItems = value; }
		}

		/// <summary>
		///	Gets a value indicating whether data-filtering is occurring.
		/// </summary>
		/// <value>
		///	True/False, use Peg.Data.DataFilter method to turn filtering on.
		/// </value>
		/// <remarks>
		///	This property does not use or set the PEP_bDATAFILTERING or
		/// otherwise make changes to actual graph data.  DataFilter allows for the exclusion
		/// of value ranges from being drawn and/or other statistic calculations.
		/// 
		/// <para>
		///	For example, you can have 10,000 (x,y) data points that you know that
		/// the (y) values range from 0 (minimum) to 100 (maximum), and the x is the Day 
		/// (1..365).  Suppose Day numbers 100 to 120 are total garbage, bad data that was
		/// logged.  The number 9999.99 is used to report the error.  Because 9999.99 is totally
		/// off the chart, it will mess up the hell out of all your graphed lines.
		/// </para>
		/// 
		/// <para>
		///	This sounds like a job for DataFilter.  With DataFilter turned on, you can set a range, say
		/// lower limit of -10.0 and upper limit of 200.0 and say "throw out all Y values
		/// that are outside this range during all calculations".  By simply saying Data
		/// point 100-120 as being out of range, a graph that was really screwed up will now render
		/// as expected, within 0 to 100 (auto ranged by the control of course).
		/// </para>
		/// 
		/// <para>
		///	After setting DataFilter On and the upper and lower limits, any new object
		/// method that performs a graphing calculation will use the lower/upper limits to
		/// screen/eliminate the Y data.
		/// </para>
		/// 
		/// <para>
		///	Each control handles DataFilter differently so refer to the control specific 
		///	/// <see cref="AppearanceItems.BackgroundImage">help</see>.
		///	</para>
		/// </remarks>
		/// 
		
		public bool FilterOn
		{
			// Read-only here. Any nonzero native value reports filtering as on.
			get {
				int nTemp = Api.PEnget (Owner.m_hPE, (int)PropertyIndex.AutoSet_DataFiltering);
				if (nTemp != 0)
					return true;
				else
					return false;
            }
		} // End of FilterOn

		/// <summary>
		///	Subsets defines the quantity of series data, example: for a line chart, this is the number of lines with different colors.
		/// </summary>
		/// <remarks>
		///	<para>
		///	Always set this property first, before passing data; otherwise more data elements might be stored than actually needed.
		/// For example, if you are planning to pass 20 different lines of data, then set Subsets = 20 before passing data.
		///	</para>
		/// 
		///	<para>
		///	You have complete control over the maximum amount of data you want to allocate internally.
		///	Default is 20,000 elements and each is a either a double (8 bytes for Scientific) or a float (4 bytes for all others).
		/// To change this, use the 
		/// /// <see cref="Pridetix.GalviDex.PEBaseWpf.PeUserInterface.Sizing.Performance.RowColMaximum">RowColMaximum</see>
		/// property.
		///	</para>
		/// </remarks>
		/// 
		/// <example>
		///	For all graphing methods ::
		/// /// <see cref="Pridetix.GalviDex.PeGrid">PeGrid</see>, 
		///	/// <see cref="Pridetix.GalviDex.PeScientific">PeScientific</see>,
		///	/// <see cref="Pridetix.GalviDex.PeDesigner">PeDesigner</see>,
		///	/// <see cref="Pridetix.GalviDex.Pe3DGrid">Pe3DGrid</see>,
		///	/// <see cref="Pridetix.GalviDex.PeFinance">PeFinance</see>,
		///	/// <see cref="Pridetix.GalviDex.PePolarScope">PePolarScope</see>,
		///	/// <see cref="Pridetix.GalviDex.PeChartDirector">PeChartDirector</see>.</seealso> 
		///	</example>
		
		[ System.ComponentModel.Description ("Always set this property prior to passing Data.Y and/or Data.X. Defines quantity of series.  Example: for a line chart, this is the number of lines with different colors.")]
		public int Subsets
		{
			// The value is re-read from the native control on every get, and the result refreshes
			// the owner's cached m_nSubsets. The cache follows the control even when the control
			// changed the count itself.
			get
			{
				Owner.m_nSubsets = Api.PEnget ( Owner.m_hPE, (int)PropertyIndex.ntl_NTSUBSETS );
				return Owner.m_nSubsets;
			}
			// The owner's cache is updated before the native call. Set Subsets before writing Y or
			// X data so the control sizes its storage for the intended series count.
			set
			{
				Owner.m_nSubsets = value;
				Api.PEnset ( Owner.m_hPE, (int)PropertyIndex.ntl_NTSUBSETS, value );
			}
		} //End Subsets


		/// <summary>
		///	Points defines the quantity of data points per Subset, example: for a line chart, this is the number of data points per line.
		/// </summary>
		/// <remarks>
		///	<para>
		///	Always set this property first, before passing data; otherwise more data elements might be stored than actually needed.
		/// For example, if you are planning to pass 20 different lines of data and 150 data point per line, then
		/// set Subsets = 20 and Points = 150 before passing data.
		///	</para>
		/// 
		///	<para>
		///	You have complete control over the maximum amount of data you want to allocate internally.
		///	Default is 20,000 elements and each is a either a double (8 bytes for Scientific) or a float (4 bytes for all others).
		/// To change this, use the 
		/// /// <see cref="Pridetix.GalviDex.PEBaseWpf.PeUserInterface.Sizing.Performance.RowColMaximum">RowColMaximum</see>
		/// property.
		///	</para>
		/// </remarks>
		
		/// <example>
		///	For all graphing methods ::
		/// /// <see cref="Pridetix.GalviDex.PeGrid">PeGrid</see>, 
		///	/// <see cref="Pridetix.GalviDex.PeScientific">PeScientific</see>,
		///	/// <see cref="Pridetix.GalviDex.PeDesigner">PeDesigner</see>,
		///	/// <see cref="Pridetix.GalviDex.Pe3DGrid">Pe3DGrid</see>,
		///	/// <see cref="Pridetix.GalviDex.PeFinance">PeFinance</see>,
		///	/// <see cref="Pridetix.GalviDex.PePolarScope">PePolarScope</see>,
		///	/// <see cref="Pridetix.GalviDex.PeChartDirector">PeChartDirector</see>.</seealso> 
		///	</example>
		
		[ System.ComponentModel.Description ("Always set this property prior to passing Data.Y and/or Data.X. Defines quantity of data points per subset.  Example: for a line chart, this is the number of data points per line.")]
		public int Points
		{
			// Like Subsets, this re-reads the native point count and refreshes the owner's cached
			// m_nPoints.
			get
			{
				Owner.m_nPoints = Api.PEnget ( Owner.m_hPE, (int)PropertyIndex.ntl_NTPOINTS );
				return Owner.m_nPoints;
			}
			// The cache is written first, then the native value. Set Points before passing data,
			// alongside Subsets.
			set
			{
				Owner.m_nPoints = value;
				Api.PEnset ( Owner.m_hPE, (int)PropertyIndex.ntl_NTPOINTS, value );
			}
		} // End of Points


		
		[ System.ComponentModel.Description ("Gets and Sets how two dimensional property arrays (example, Data.Y, Data.X) are stored internally. If you will be adjusting the number of Subsets and/or Points and want to preserve existing data, read the help on this property.")]
		public bool SubsetByPoint
		{
			// Any nonzero native value reads as true. The setter writes 1 or 0 only.
			get	{
				int nTemp = Api.PEnget (Owner.m_hPE, (int)PropertyIndex.AutoSet_SubsetByPointMode);
				if (nTemp != 0) 
					return true;
				else
					return false;
			}
			set	{
				int nTemp;
				if ( value == true )
					nTemp = 1;
				else
					nTemp = 0;
				Api.PEnset (Owner.m_hPE, (int) PropertyIndex.AutoSet_SubsetByPointMode, nTemp);
			}
		}
		
		[ System.ComponentModel.Description ("Quantity of visible decimal places placed in tables, data-prompts, and exported text.")]
		public DataPrecision Precision
		{
			// The raw native integer is cast straight to DataPrecision, so a value with no named
			// member still comes back as that enum type.
			get { return (DataPrecision) Api.PEnget ( Owner.m_hPE, (int)PropertyIndex.ndt_DATAPRECISION ); }
			set { Api.PEnset (Owner.m_hPE, (int)PropertyIndex.ndt_DATAPRECISION, (int) value); }
		}

		
		/// <summary>
		/// Y represents the PRIMARY, SINGLE PRECISION two dimensional array for vertical or independent data.
		/// </summary>
		/// <value>
		/// TwoDimensionalFloatArray
		/// </value>
		
		public TwoDimensionalFloatArray Y
		{
			get { return m_YData; }
			set	{ value = m_YData; }
		}
						
		/// <summary>
		/// X represents the PRIMARY, SINGLE PRECISION two dimensional array for horizontal or dependant data.
		/// </summary>
		/// <value>
		/// TwoDimensionalFloatArray
		/// </value>
		
		public TwoDimensionalFloatArray X
		{
			get { return m_XData; }
			set	{ value = m_XData; }
		}	

	} // End of DataItems		




	
	
} // End of Name Space Pridetix.GalviDex
