using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// This class represents shared Data methods, constants, properties, data, etc.
	/// </summary>
	/// <remarks>
	///	This 	/// <see cref="Pridetix.GalviDex.BaseGraphDataItems">BaseGraphDataItems</see>
	/// class represents the Data (Y, X) sub-properties for graphs handling primary data
	/// and does not represent objects that handle mulitple axis data (PeFinance), or pie data (PePolarScope)..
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
	///	/// <see cref="Pridetix.GalviDex.DataItems">DataItems</see>
	///	/// <seealso cref="Pridetix.GalviDex.TwoDimensionalDoubleArray">TwoDimensionalDoubleArray</seealso>
	///
	
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public class BaseGraphDataItems : DataItems
	{
		internal TwoDimensionalDoubleArray m_YDataII;
		internal TwoDimensionalDoubleArray m_XDataII;
		internal OneDimensionalIntegerArray m_RandomSubsetsToGraph;
		internal OneDimensionalIntegerArray m_RandomPointsToGraph;

		internal TwoDimensionalFloatArray m_ZData;

		internal OneDimensionalIntegerArray m_SubsetsToShow;

		internal TwoDimensionalDoubleArray m_ZDataII;
		
		/// <summary>
		/// This method should be considered PRIVATE and not used by external callers.
		/// </summary>
		/// <remarks>
		/// This method will be flagged as Obsolete and subsequently Deleted in future releases.
		/// </remarks>
		public override void Initialize ()
		{
			m_YDataII = new TwoDimensionalDoubleArray ((int)PropertyIndex.l_SET2DYDataDOUBLE);
			m_XDataII = new TwoDimensionalDoubleArray ((int)PropertyIndex.l_SET2DXDataDOUBLE);
			m_RandomSubsetsToGraph = new OneDimensionalIntegerArray ((int)PropertyIndex.l_RANDOMSUBSETSTOGRAPH);
			m_RandomPointsToGraph = new OneDimensionalIntegerArray ((int)PropertyIndex.l_RANDOMPOINTSTOGRAPH);
			m_ZData = new TwoDimensionalFloatArray ((int)PropertyIndex.l_SET2D3DARRAY);
			m_SubsetsToShow = new OneDimensionalIntegerArray ((int)PropertyIndex.l_DATASHOWSUBSETLINE);
			m_ZDataII = new TwoDimensionalDoubleArray ((int)PropertyIndex.l_SET2D3DARRAYDOUBLE);

			base.Initialize ();
		}

		/// <summary>
		/// This hides the base property. Owner is stored, then the base setter passes it to Y, X
		/// and Pedo, and then every array added by this class receives it. Assigning through a
		/// DataItems-typed reference runs only the base setter, which leaves the arrays owned by
		/// this class with their old owner.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get
			{	return Owner; }
			set
			{
				Owner = value;
				base.OwnerObject = Owner;
				m_YDataII.OwnerObject = Owner;
				m_XDataII.OwnerObject = Owner;
				m_RandomSubsetsToGraph.OwnerObject = Owner;
				m_RandomPointsToGraph.OwnerObject = Owner;
				m_ZData.OwnerObject = Owner;
				m_SubsetsToShow.OwnerObject = Owner;
				m_ZDataII.OwnerObject = Owner;
			}
		}

		/// <summary>
		/// RealTimeQuantity is used with RealTimeStartingIndex.
		/// </summary>
		/// <remarks>
		///	These two properties are used when 1)RenderEngine = Direct3D, 2) RealTime = True,
		/// and 3) DynamicBuffers = True.  This maximizes Direct 3D performance by sending only
		/// the updated, new data to video memory.
		/// <para>
		///	If your real-time implementation will take advantage of concurrent data and require drawing, DynamicBuffers
		/// should [i]not[/i] be set (default) as it will add unneeded performance overhead and essentially
		/// produce exactly the same results.
		/// </para>
		/// <para>
		/// Below is an example calling 
		/// /// <see cref="PEBaseWpf.ModifyData">Peg1.ModifyData</see> method to see how
		/// RealTimeQuantity and RealTimeStartingIndex are used.
		/// </para>
		/// <code>
		/// Peg1.Data.Subsets = 12;
		/// Peg1.Data.Points = 2001;
		/// Peg1.Data.RealTimeStartingIndex = 1298;
		/// Peg1.Data.RealTimeQuantity = 8;
		/// Peg1.ModifyData ();
		/// </code>
		/// <para>
		///	In the example above, each of 12 Subsets in this example will be updated with 8 and only 8
		/// values, from indexes(ordinal) 1298 thru 1305.  As a note, conventional data handling requires
		/// passing ALL of the data and, in this example, would require passing all 2003 values
		/// in each of the 12 Subsets.
		/// </para>
		/// </remarks>
		[ System.ComponentModel.Description ("Used when RenderEngine = Direct3D and DynamicBuffers = True. Defines quantity of points to repass to video memory, starting at index RealTimeStartingIndex.")]
		public int RealTimeQuantity
		{
			get { return Api.PEnget ( Owner.m_hPE, (int)PropertyIndex.ndt_REALTIMEQUANTITY ); }
			set { Api.PEnset (Owner.m_hPE, (int)PropertyIndex.ndt_REALTIMEQUANTITY, value); }
		}

		/// <summary>
		/// RealTimeStartingIndex is used with RealTimeQuantity.
		/// </summary>
		/// <remarks>
		///	These two properties are used when 1)RenderEngine = Direct3D, 2) RealTime = True,
		/// and 3) DynamicBuffers = True.  This maximizes Direct 3D performance by sending only
		/// the updated, new data to video memory.
		/// <para>
		///	If your real-time implementation will take advantage of concurrent data and require drawing, DynamicBuffers
		/// should [i]not[/i] be set (default) as it will add unneeded performance overhead and essentially
		/// produce exactly the same results.
		/// </para>
		/// <para>
		/// Below is an example calling 
		/// /// <see cref="PEBaseWpf.ModifyData">Peg1.ModifyData</see> method to see how
		/// RealTimeQuantity and RealTimeStartingIndex are used.
		/// </para>
		/// <code>
		/// Peg1.Data.Subsets = 12;
		/// Peg1.Data.Points = 2001;
		/// Peg1.Data.RealTimeStartingIndex = 1298;
		/// Peg1.Data.RealTimeQuantity = 8;
		/// Peg1.ModifyData ();
		/// </code>
		/// <para>
		///	In the example above, each of 12 Subsets in this example will be updated with 8 and only 8
		/// values, from indexes(ordinal) 1298 thru 1305.  As a note, conventional data handling requires
		/// passing ALL of the data and, in this example, would require passing all 2003 values
		/// in each of the 12 Subsets.
		/// </para>
		/// </remarks>
		[ System.ComponentModel.Description ("Used when RenderEngine = Direct3D and DynamicBuffers = True. Defines starting point index where data is repassed to video memory, amount of data is defined with RealTimeQuantity. All Subsets will be updated with same amount of data at same starting index.")]
		public int RealTimeStartingIndex
		{
			get { return Api.PEnget ( Owner.m_hPE, (int)PropertyIndex.ndt_REALTIMESTARTINGINDEX ); }
			set { Api.PEnset (Owner.m_hPE, (int)PropertyIndex.ndt_REALTIMESTARTINGINDEX, value); }
		}

		/// <summary>
		/// Used with RenderEngine = Direct3D and RealTime = true to incrementally add data, prevent real-time graph shift and dramatically improve performance.
		/// </summary>
		[ System.ComponentModel.Description ("Set to true when RenderEngine = Direct3D and a real-time implementation will need to incrementally change data. Used with RealTimeStartingIndex, RealTimeQuantity.")]
		public bool DynamicBuffers
		{
			get	{
				int nTemp = Api.PEnget (Owner.m_hPE, (int)PropertyIndex.ndt_DYNAMICBUFFERS);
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
				Api.PEnset (Owner.m_hPE, (int)PropertyIndex.ndt_DYNAMICBUFFERS, nTemp);
			}
		}		

		/// <summary>
		/// Gets and Sets the algorithm used in converting Two Dimensional Graphs (individual lines with XY data) to Two and One Fourth D (with DepthEffect=true) This property is ignored when MinimumGraphValue / MaximumGraphValueset to anything other than 0,0.
		/// </summary>
		/// <value>
		/// Filter2D.
		/// </value>
		/// <remarks>
		///	Permits preservation of data characteristics while converting.
		/// </remarks>
		/// 
		
		public Filter2D Filter2D
		{
			// The raw native integer is cast to Filter2D without validation.
			get	{ return (Filter2D) Api.PEnget (Owner.m_hPE, (int)PropertyIndex.AutoSet_Filter2D); }
			set	{ Api.PEnset (Owner.m_hPE, (int)PropertyIndex.AutoSet_Filter2D, (int) value); }
		}

		
		/// <summary>
		/// Z represents the PRIMARY, SINGLE PRECISION of three dimensional array for the third dimension, utilized for transparency/alpha or 3D.
		/// </summary>
		/// <value>
		/// TwoDimensionalFloatArray
		/// </value>
		
		public TwoDimensionalFloatArray Z
		{
			get { return m_ZData; }
			set	{ value = m_ZData; }
		}
		
		/// <summary>
		/// Gets and Sets whether large/small data will be displayed with a scale factor.  For example, a grid line value of 10,000,000 may be displayed as 10M if this property is true. M representing millions. 
		/// </summary>
		
		[ System.ComponentModel.Description ("Gets and Sets whether large/small data will be displayed with a scale factor.  For example, a grid line value of 10,000,000 may be displayed as 10M if this property is true. M representing millions." )]
		public bool AutoScaleData
		{
			// Any nonzero native value reads as true, and the setter writes 1 or 0.
			get	{
				int nTemp = Api.PEnget (Owner.m_hPE, (int)PropertyIndex.AutoSet_AutoScaleData);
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
				Api.PEnset (Owner.m_hPE, (int)PropertyIndex.AutoSet_AutoScaleData, nTemp);
			}
		}

		/// <summary>
		/// Yii represents the PRIMARY, DOUBLE PRECISION of two dimensional array for vertical or dependant data.
		/// </summary>
		/// <value>
		/// TwoDimensionalDoubleArray
		/// </value>
		
		public TwoDimensionalDoubleArray Yii
		{
			get { return m_YDataII; }
			set	{ value = m_YDataII; }
		}
	
		/// <summary>
		/// Xii represents the PRIMARY, DOUBLE PRECISION of two dimensional array for horizontal or dependant data.
		/// </summary>
		/// <value>
		/// TwoDimensionalDoubleArray
		/// </value>
		
		public TwoDimensionalDoubleArray Xii
		{
			get { return m_XDataII; }
			set	{ value = m_XDataII; }
		}

		/// <summary>
		/// RandomSubsetsToGraph sets up an integer array that will be used in conjunction with RandomPointsToGraph.
		/// </summary>
		/// <value>
		/// OneDimensionalIntegerArray
		/// </value>
		
		public OneDimensionalIntegerArray RandomSubsetsToGraph
		{
			get { return m_RandomSubsetsToGraph; }
			set	{ value = m_RandomSubsetsToGraph; }
		}

		/// <summary>
		/// RandomPointsToGraph sets up an integer array that will be used in conjunction with RandomSubsetsToGraph.
		/// </summary>
		/// <value>
		/// OneDimensionalIntegerArray
		/// </value>
		
		public OneDimensionalIntegerArray RandomPointsToGraph
		{
			get { return m_RandomPointsToGraph; }
			set	{ value = m_RandomPointsToGraph; }
		}


		/// <summary>
		/// Specifies the scaling factor used internally when incoming (auto-scienitific-loading) single or double precision Y data has fewer than seven significant digits.
		/// </summary>
		/// <value>
		/// Integer (quantity is related to the decimal offset to the right or left of the decimal point.
		/// </value>

		public int ScaleForYData
		{
			get { return Api.PEnget ( Owner.m_hPE, (int)PropertyIndex.ndt_SCALEFORYDATA ); }
			set { Api.PEnset (Owner.m_hPE, (int)PropertyIndex.ndt_SCALEFORYDATA, value); }
		}
		
		/// <summary>
		/// Specifies the scaling factor used internally when incoming (auto-scienitific-loading) single or double precision right-axis Y data has fewer than seven significant digits.
		/// </summary>
		/// <value>
		/// Integer (quantity is related to the decimal offset to the right or left of the decimal point).
		/// </value>

		public int ScaleForRYData
		{
			get { return Api.PEnget ( Owner.m_hPE, (int)PropertyIndex.ndt_SCALEFORRIGHTAXISYDATA ); }
			set { Api.PEnset (Owner.m_hPE, (int)PropertyIndex.ndt_SCALEFORRIGHTAXISYDATA, value); }
		}

		/// <summary>
		/// Gets and Sets the YData value considered null and subsequently ignored.
		/// </summary>

		[ System.ComponentModel.Description ("Gets and Sets the YData value considered null and subsequently ignored.")]
		public double NullDataValue
		{
			get {
				Api.PEvgetW (Owner.m_hPE, (int)PropertyIndex.ndt_DATANULLVALUE, ref dTmp);
				return dTmp;
			}
			set { Api.PEvsetW ( Owner.m_hPE, (int)PropertyIndex.ndt_DATANULLVALUE, value, 1); }
		}
		
		/// <summary>
		/// Gets or Sets whether data is appended to end or beginning of memory. See also: PEP_faAPPENDYDATA.
		/// </summary>

		[ System.ComponentModel.Description ("Only used in a Real-Time implementation. Gets or Sets whether data is appended to end or beginning of memory. See also: PEP_faAPPENDYDATA.")]
		public bool AppendToEnd
		{
			get	{
				int nTemp = Api.PEnget (Owner.m_hPE, (int)PropertyIndex.ndt_APPENDYDATA);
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
				Api.PEnset (Owner.m_hPE, (int)PropertyIndex.ndt_APPENDYDATA, nTemp);
			}
		} // End of AppendToEnd

				
		/// <summary>
		/// Gets and Sets whether single or double precision Y data is utilized.
		/// </summary>
		/// <remarks>
		///	<para>
		///	If setting this property, set it before passing data.
		///	</para>
		///
		///	<para>
		///	Determines if double precision Yii (instead of single precision Y) data is used
		/// by setting it to true, otherwise its ignored.
		///	</para>
		/// </remarks>
		
		[ System.ComponentModel.Description ("If setting this property, set it before passing data. Gets and Sets whether single or double precision data is utilized.  Set to true to use double precision (Data.Yii) instead of (Data.Y).")]
		public bool UsingYDataii
		{
			get	{
				int nTemp = Api.PEnget (Owner.m_hPE, (int)PropertyIndex.AutoSet_UsingYDataii);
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
				Api.PEnset (Owner.m_hPE, (int)PropertyIndex.AutoSet_UsingYDataii , nTemp);
			}
		} //End of Property UsingYDataii
		
		/// <summary>
		/// Gets and Sets whether single or double precision X data is utilized.
		/// </summary>
		/// <remarks>
		///	<para>
		///	If setting this property, set it before passing data.
		///	</para>
		///
		///	<para>
		///	Determines if double precision Xii (instead of single precision X) data is used
		/// by setting it to true.
		///	</para>
		/// </remarks>
		
		[ System.ComponentModel.Description ("If setting this property, set it before passing data. Gets and Sets whether single or double precision data is utilized.  Set to true to use double precision (Data.Xii) instead of (Data.X)." )]
		public bool UsingXDataii
		{
			get	{
				int nTemp = Api.PEnget (Owner.m_hPE, (int)PropertyIndex.AutoSet_UsingXDataii);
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
				Api.PEnset (Owner.m_hPE, (int)PropertyIndex.AutoSet_UsingXDataii , nTemp);
			}
		} // End of UsingXDataii

		/// <summary>
		/// SubsetsToShow represents a integer-array, a simple, dedicated one dimensional array specific to turning Subsets on or off.
		/// In order to implement SubsetsToShow / BackgoundSubsetsToShow, the PEP_MAGICSUBSETCONTROL value for BitShiftingMethod / DataShadowShiftDirection must be set.
		/// </summary>
		/// <value>
		/// OneDimensionalIntegerArray
		/// </value>
		
		public OneDimensionalIntegerArray SubsetsToShow
		{
			get { return m_SubsetsToShow; }
			set	{ value = m_SubsetsToShow; }
		} // End of SubsetsToShow

		/// <summary>
		/// Gets and Sets whether single or double precision Z data is utilized.
		/// </summary>
		/// <value>
		/// Set to true to use double precision (Data.Zii) instead of (Data.Z).
		/// </value>
		
		public bool UsingZDataii
		{
			get	{
				int nTemp = Api.PEnget (Owner.m_hPE, (int)PropertyIndex.AutoSet_UsingZDataii);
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
				Api.PEnset (Owner.m_hPE, (int)PropertyIndex.AutoSet_UsingZDataii , nTemp);
			}
		} //End of Property UsingZDataii
		
		/// <summary>
		/// Zii represents the PRIMARY, DOUBLE PRECISION three dimensional array for the third dimension, utilized for transparency/alpha or 3D.
		/// </summary>
		/// <value>
		/// TwoDimensionalDoubleArray
		/// </value>
		
		public TwoDimensionalDoubleArray Zii
		{
			get { return m_ZDataII; }
			set	{ value = m_ZDataII; }
		}
		
	} // End of BaseGraphDataItems
}
