/*
 * Wraps the data side of a chart object. Each scalar property reads or writes a numbered setting
 * on the native chart handle Owner.m_hPE through Api, while the array properties expose wrapper
 * objects constructed with their own property identifiers. DataItems covers the Y and X arrays,
 * the subset and point counts and the jagged point sizes; BaseGraphDataItems adds Z,
 * double-precision arrays, subset selection and real-time buffer settings. The constructor calls
 * the virtual Initialize before any owner exists, so the wrappers start with a null owner.
 * Assigning OwnerObject afterwards wires every wrapper to the chart, and it must happen before any
 * Api-backed member is used, since each of them dereferences Owner.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms.Design;
using Pridetix.GalviDex;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// A Graph object class containing the data for all the plot points.  Additionally
	/// the class contains properties that define how and what data points are show.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DataItems
	{
		/// <summary>
		/// Native property identifiers, passed unchanged to Api calls or to the array wrapper
		/// constructors.
		/// </summary>
		private const int PEPfaYDATA = 2140;
		private const int PEPfaXDATA = 2135;
		private const int PEP_bFILTERON = 2034;
		private const int PEP_nSUBSETS = 2115;
		private const int PEP_nPOINTS = 2120;
		private const int PEP_bSUBSETBYPOINT = 2636;
		private const int PEP_enPRECISION = 2425;
		private const int PEPnaJAGGEDPOINTSPOINTCOLORS = 1797;
		private const int PEPnaJAGGEDPOINTSX = 1793;
		private const int PEPnaJAGGEDPOINTSY = 1794;

		/// <summary>
		/// Null until OwnerObject is set; every Api-backed member dereferences it, along with its
		/// m_hPE handle.
		/// </summary>
		internal PEBase Owner;
		/// <summary>
		/// These are scratch buffers that getters pass by ref to the native API and then return.
		/// They are shared by all getters of the instance.
		/// </summary>
		internal double dTmp;
		internal int nTmp;

		// 2D GUI display objects
		internal PedoDataItems m_PedoDataItems;
		internal TwoDimensionalFloatArray m_YData;
		internal TwoDimensionalFloatArray m_XData;

		public DataItems()
		{
			// Initialize is virtual, so for a BaseGraphDataItems this runs the override, which
			// creates its own arrays and then chains back to DataItems.Initialize. Owner is still
			// null at this point.
			Initialize();
		}


		public virtual void Initialize()
		{
			m_YData = new TwoDimensionalFloatArray(PEPfaYDATA);
			m_XData = new TwoDimensionalFloatArray(PEPfaXDATA);
			m_PedoDataItems = new PedoDataItems();
			// When reached from the constructor, Owner is null here; the Pedo group gets a real
			// owner only when OwnerObject is set.
			m_PedoDataItems.OwnerObject = Owner;
		}

  		/// <summary>
  		/// This property is not virtual. BaseGraphDataItems hides it, so assigning through a
  		/// DataItems-typed reference wires only Y, X and Pedo.
  		/// </summary>
  		[ EditorBrowsable(EditorBrowsableState.Never) ]
		public PEBase OwnerObject 
		{
			get	{return Owner;}
			set	
			{
				Owner = value;
				m_YData.OwnerObject = Owner;
				m_XData.OwnerObject = Owner;
				m_PedoDataItems.OwnerObject = Owner;
			}
		}

		public PedoDataItems Pedo
		{
			get{return m_PedoDataItems;}
			set{m_PedoDataItems = value;}
		}

		// Bool property filter on
		public bool FilterOn
		{
			get
			{
				// This property is read-only here; any nonzero native value reads as true.
				if (Api.PEnget(Owner.m_hPE,PEP_bFILTERON) == 0)
					return false;
				else
					return true;
			}
		}

		// Int property
		[Description("Always set this property prior to passing Data.Y and/or Data.X. Defines quantity of series.  Example: for a line chart, this is the number of lines with different colors.")]
		public int Subsets
		{
	        // The getter refreshes the cached Owner.m_nSubsets from the native value on every
	        // read. The setter writes the cache first and then the native value, so after setting
	        // 3 both hold 3.
	        get {Owner.m_nSubsets = Api.PEnget(Owner.m_hPE,PEP_nSUBSETS); return Owner.m_nSubsets;}
			set {Owner.m_nSubsets = value; Api.PEnset(Owner.m_hPE,PEP_nSUBSETS, value); }
		}

		// Int property
		[Description("Always set this property prior to passing Data.Y and/or Data.X. Defines quantity of data points per subset.  Example: for a line chart, this is the number of data points per line.")]
		public int Points
		{
			// Uses the same caching pattern as Subsets, with Owner.m_nPoints as the cached copy.
			get {Owner.m_nPoints = Api.PEnget(Owner.m_hPE,PEP_nPOINTS); return Owner.m_nPoints;}
	        set {Owner.m_nPoints = value; Api.PEnset(Owner.m_hPE,PEP_nPOINTS, value); }
		}

		[Description("Gets and Sets how two dimensional property arrays (example, Data.Y, Data.X) are stored internally. If you will be adjusting the number of Subsets and/or Points and want to preserve existing data, read the help on this property.")]
		public bool SubsetByPoint
		{
			get
			{
				if (Api.PEnget(Owner.m_hPE,PEP_bSUBSETBYPOINT) == 0)
					return false;
				else
					return true;
			}
			set
			{
				int value1;
			
				// Maps the bool to exactly 1 or 0 before it is sent to the native call.
				if (value == true)
					value1 = 1;
				else
					value1 = 0;
		
				Api.PEnset(Owner.m_hPE,PEP_bSUBSETBYPOINT, value1);
			}
		}


		// Enum Property
		[Description("Quantity of visible decimal places placed in tables, data-prompts, and exported text.")]
		public Pridetix.GalviDex.Enums.DataPrecision Precision 
		{
			// The native integer is cast to DataPrecision without checking, so an out-of-range
			// integer still yields an enum value with no named member.
			get{return (Pridetix.GalviDex.Enums.DataPrecision) Api.PEnget(Owner.m_hPE,PEP_enPRECISION);}
			set{Api.PEnset(Owner.m_hPE,PEP_enPRECISION, (int)value);}
		}


		public TwoDimensionalFloatArray Y
		{
			// Returns the single wrapper created in Initialize; callers read and write Y data
			// through this object.
			get{return m_YData;}
			set{value = m_YData;}
		}


		public TwoDimensionalFloatArray X
		{
			get{return m_XData;}
			set{value = m_XData;}
		}






		/// <summary>
		/// Writes nNewSize into the cell for nSubset of the native jagged point-colour array. The
		/// value is passed by ref, as the API signature requires.
		/// </summary>
		public void SetJaggedPointsPointColors(int nSubset, int nNewSize)
		{
			Api.PEvsetcellW(Owner.m_hPE,PEPnaJAGGEDPOINTSPOINTCOLORS,nSubset, ref nNewSize);
		}

		public int GetJaggedPointsPointColors(int nSubset)
		{
			// The native call fills nTmp by reference and the method returns it. If the call
			// leaves nTmp untouched, the result is whatever the last getter stored there.
			Api.PEvgetcellW(Owner.m_hPE,PEPnaJAGGEDPOINTSPOINTCOLORS,nSubset, ref nTmp);
			return nTmp;
		}

		// only applicable for Jagged Data
		public void SetJaggedPointsX(int nSubset, int nNewSize)
		{
			// This writes the X point count for one subset; the Y and Z versions below follow the
			// same cell-per-subset pattern with their own identifiers.
			Api.PEvsetcellW(Owner.m_hPE,PEPnaJAGGEDPOINTSX,nSubset, ref nNewSize);
		}

		public int GetJaggedPointsX(int nSubset)
		{
			Api.PEvgetcellW(Owner.m_hPE,PEPnaJAGGEDPOINTSX,nSubset, ref nTmp);
			return nTmp;
		}

		// only applicable for Jagged Data
		public void SetJaggedPointsY(int nSubset, int nNewSize)
		{
			Api.PEvsetcellW(Owner.m_hPE,PEPnaJAGGEDPOINTSY,nSubset, ref nNewSize);
		}

		public int GetJaggedPointsY(int nSubset)
		{
			Api.PEvgetcellW(Owner.m_hPE,PEPnaJAGGEDPOINTSY,nSubset, ref nTmp);
			return nTmp;
		}
	}


	/// <summary>
	/// 2D GUI related properties owned by the Du class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BaseGraphDataItems : DataItems
	{
		/// <summary>
		/// Identifiers for the added arrays and settings; the II-suffixed ones back the
		/// double-precision wrappers.
		/// </summary>
		private const int PEPDAfaZDATAII = 3472;
		private const int PEPDAfaYDATAII = 3014;
		private const int PEPDAfaXDATAII = 3013;
		private const int PEPnaRANDOMSUBSETSTOGRAPH = 3080;
		private const int PEPnaRANDOMPOINTSTOGRAPH = 3335;
		private const int PEPfaZDATA = 2900;
		private const int PEPnaSUBSETSTOSHOW = 2158;
		private const int PEP_bJAGGEDDATA = 1751;
		private const int PEP_bCIRCULARBUFFERS = 1758;
		private const int PEP_nREALTIMEQUANTITY3D = 1969;
		private const int PEP_nREALTIMESTARTINGINDEX3D = 1968;
		private const int PEP_bDYNAMICBUFFERS = 1970;
		private const int PEP_nFILTER2D = 2042;
		private const int PEPnaJAGGEDPOINTSZ = 1795;
		private const int PEP_bAUTOSCALEDATA = 3057;
		private const int PEP_nSCALEFORYDATA = 3040;
		private const int PEP_nSCALEFORRYDATA = 3256;
		private const int PEP_dNULLDATAVALUE = 3268;
		private const int PEP_bAPPENDTOEND = 3415;
		private const int PEP_bUSINGYDATAII = 3017;
		private const int PEP_bUSINGXDATAII = 3016;
		private const int PEP_bUSINGZDATAII = 3471;

		// 2D GUI display objects
		internal TwoDimensionalDoubleArray m_YDataII;
		internal TwoDimensionalDoubleArray m_XDataII;
		internal OneDimensionalIntegerArray m_RandomSubsetsToGraph;
		internal OneDimensionalIntegerArray m_RandomPointsToGraph;
		internal TwoDimensionalFloatArray m_ZData;
		internal OneDimensionalIntegerArray m_SubsetsToShow;
		internal TwoDimensionalDoubleArray m_ZDataII;

		/// <summary>
		/// Builds this class's seven wrappers and then calls base.Initialize, which creates Y, X
		/// and Pedo. Because the base constructor invokes this override, all ten objects exist once
		/// construction finishes, each without an owner.
		/// </summary>
		public override void Initialize()
		{
			m_ZDataII = new TwoDimensionalDoubleArray(PEPDAfaZDATAII);
			m_YDataII = new TwoDimensionalDoubleArray(PEPDAfaYDATAII);
			m_XDataII = new TwoDimensionalDoubleArray(PEPDAfaXDATAII);
			m_RandomSubsetsToGraph = new OneDimensionalIntegerArray(PEPnaRANDOMSUBSETSTOGRAPH);
			m_RandomPointsToGraph = new OneDimensionalIntegerArray(PEPnaRANDOMPOINTSTOGRAPH);
			m_ZData = new TwoDimensionalFloatArray(PEPfaZDATA);
			m_SubsetsToShow = new OneDimensionalIntegerArray(PEPnaSUBSETSTOSHOW);
			base.Initialize();
		}


		#region  Interface Level Properties
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject 
		{
			get	{return Owner;}
			set	
			{
				// Owner is set, then base.OwnerObject rewires Y, X and Pedo, and then each added
				// wrapper is pointed at the same owner. This property hides DataItems.OwnerObject,
				// so only access through this type reaches the lines below.
				Owner = value;
				base.OwnerObject = Owner;
				m_ZDataII.OwnerObject = Owner;
				m_YDataII.OwnerObject = Owner;
				m_XDataII.OwnerObject = Owner;
				m_RandomSubsetsToGraph.OwnerObject = Owner;
				m_RandomPointsToGraph.OwnerObject = Owner;
				m_ZData.OwnerObject = Owner;
				m_SubsetsToShow.OwnerObject = Owner;
			}
		}




		// Bool property jagged data
		public bool JaggedData
		{
			get
			{
				// Any nonzero native value reads as true; the setter writes 1 or 0.
				if (Api.PEnget(Owner.m_hPE,PEP_bJAGGEDDATA) == 0)
					return false;
				else
					return true;
			}
			set
			{
				int value1;
			
				if (value == true)
					value1 = 1;
				else
					value1 = 0;
		
				Api.PEnset(Owner.m_hPE,PEP_bJAGGEDDATA, value1);
			}
		}
		// Bool property ciruclar buffers
		public bool CircularBuffers
		{
			get
			{
				if (Api.PEnget(Owner.m_hPE,PEP_bCIRCULARBUFFERS) == 0)
					return false;
				else
					return true;
			}
			set
			{
				int value1;
			
				if (value == true)
					value1 = 1;
				else
					value1 = 0;
		
				Api.PEnset(Owner.m_hPE,PEP_bCIRCULARBUFFERS, value1);
			}
		}

		// Int property real-time quantity
		[Description("Used when RenderEngine = Direct3D and DynamicBuffers = True. Defines quantity of points to repass to video memory, starting at index RealTimeStartingIndex.")]
		public int RealTimeQuantity
		{
	        // Passed straight to and from the native handle with no cached copy, unlike Subsets
	        // and Points.
	        get {return Api.PEnget(Owner.m_hPE,PEP_nREALTIMEQUANTITY3D);}
			set {Api.PEnset(Owner.m_hPE,PEP_nREALTIMEQUANTITY3D, value); }
		}
		// Int property real-time starting index
		[Description("Used when RenderEngine = Direct3D and DynamicBuffers = True. Defines starting point index where data is repassed to video memory, amount of data is defined with RealTimeQuantity. All Subsets will be updated with same amount of data at same starting index.")]
		public int RealTimeStartingIndex
		{
	        get {return Api.PEnget(Owner.m_hPE,PEP_nREALTIMESTARTINGINDEX3D);}
			set {Api.PEnset(Owner.m_hPE,PEP_nREALTIMESTARTINGINDEX3D, value); }
		}

		// Bool property dynamic buffers used with real-time 3D GUI
		[Description("Set to true when RenderEngine = Direct3D and a real-time implementation will need to incrementally change data. Used with RealTimeStartingIndex, RealTimeQuantity.")]
		public bool DynamicBuffers
		{
			get
			{
				if (Api.PEnget(Owner.m_hPE,PEP_bDYNAMICBUFFERS) == 0)
					return false;
				else
					return true;
			}
			set
			{
				int value1;
			
				if (value == true)
					value1 = 1;
				else
					value1 = 0;
		
				Api.PEnset(Owner.m_hPE,PEP_bDYNAMICBUFFERS, value1);
			}
		}

		// Int property filter2D
		public Pridetix.GalviDex.Enums.Filter2D Filter2D
		{
			// Cast in both directions between Filter2D and the native integer with no validation.
			get {return (Pridetix.GalviDex.Enums.Filter2D) Api.PEnget(Owner.m_hPE,PEP_nFILTER2D);}
			set {Api.PEnset(Owner.m_hPE,PEP_nFILTER2D, (int) value);}
		}





		// only applicable for Jagged Data
		public void SetJaggedPointsZ(int nSubset, int nNewSize)
		{
			Api.PEvsetcellW(Owner.m_hPE,PEPnaJAGGEDPOINTSZ,nSubset, ref nNewSize);
		}

		public int GetJaggedPointsZ(int nSubset)
		{
			// This shares the nTmp buffer with the other jagged getters in DataItems.
			Api.PEvgetcellW(Owner.m_hPE,PEPnaJAGGEDPOINTSZ,nSubset, ref nTmp);
			return nTmp;
		}


		public TwoDimensionalFloatArray Z
		{
			// Returns the single-precision Z wrapper built in Initialize; the double-precision
			// counterpart is Zii.
			get{return m_ZData;}
			set{value = m_ZData;}
		}


		// Bool property AutoScaleData
		[Description("Gets and Sets whether large/small data will be displayed with a scale factor.  For example, a grid line value of 10,000,000 may be displayed as 10M if this property is true. M representing millions.")]
		public bool AutoScaleData
		{
			get
			{
				if (Api.PEnget(Owner.m_hPE,PEP_bAUTOSCALEDATA) == 0)
					return false;
				else
					return true;
			}
			set
			{
				int value1;
			
				if (value == true)
					value1 = 1;
				else
					value1 = 0;
		
				Api.PEnset(Owner.m_hPE,PEP_bAUTOSCALEDATA, value1);
			}
		}

		public TwoDimensionalDoubleArray Yii
		{
			get{return m_YDataII;}
			set{value = m_YDataII;}
		}


		public TwoDimensionalDoubleArray Xii
		{
			get{return m_XDataII;}
			set{value = m_XDataII;}
		}

		public OneDimensionalIntegerArray RandomSubsetsToGraph
		{
			get{return m_RandomSubsetsToGraph;}
			set{value = m_RandomSubsetsToGraph;}
		}

		public OneDimensionalIntegerArray RandomPointsToGraph
		{
			get{return m_RandomPointsToGraph;}
			set{value = m_RandomPointsToGraph;}
		}

		// Int property
		public int ScaleForYData
		{
	        // The integer goes to and from the native handle unchanged, with no range check on
	        // this side.
	        get {return Api.PEnget(Owner.m_hPE,PEP_nSCALEFORYDATA);}
			set {Api.PEnset(Owner.m_hPE,PEP_nSCALEFORYDATA, value); }
		}

		// Int property
		public int ScaleForRYData
		{
	        get {return Api.PEnget(Owner.m_hPE,PEP_nSCALEFORRYDATA);}
			set {Api.PEnset(Owner.m_hPE,PEP_nSCALEFORRYDATA, value); }
		}

		// double property
		[Description("Gets and Sets the YData value considered null and subsequently ignored.")]
		public double NullDataValue
		{
			// The getter routes through the shared dTmp buffer, while the setter passes the value
			// straight to PEvsetW.
			get {Api.PEvgetW(Owner.m_hPE,PEP_dNULLDATAVALUE,ref dTmp); return dTmp;}
			set {Api.PEvsetW(Owner.m_hPE,PEP_dNULLDATAVALUE, value, 1);}
		}

		// Append toEnd or Beginning bool property
		[Description("Only used in a Real-Time implementation. Gets or Sets whether data is appended to end or beginning of memory. See also: PEP_faAPPENDYDATA.")]
		public bool AppendToEnd
		{
			get
			{
				if (Api.PEnget(Owner.m_hPE,PEP_bAPPENDTOEND) == 0)
					return false;
				else
					return true;
			}
			set
			{
				int value1;
			
				if (value == true)
					value1 = 1;
				else
					value1 = 0;
		
				Api.PEnset(Owner.m_hPE,PEP_bAPPENDTOEND, value1);
			}
		}







		// UsingYDataii bool property
		[Description("If setting this property, set it before passing data. Gets and Sets whether single or double precision data is utilized.  Set to true to use double precision (Data.Yii) instead of (Data.Y).")]
		public bool UsingYDataii
		{
			get
			{
				if (Api.PEnget(Owner.m_hPE,PEP_bUSINGYDATAII) == 0)
					return false;
				else
					return true;
			}
			set
			{
				int value1;
			
				if (value == true)
					value1 = 1;
				else
					value1 = 0;
		
				Api.PEnset(Owner.m_hPE,PEP_bUSINGYDATAII, value1);
			}
		}

		// UsingXDataii bool property
		[Description("If setting this property, set it before passing data. Gets and Sets whether single or double precision data is utilized.  Set to true to use double precision (Data.Xii) instead of (Data.X).")]
		public bool UsingXDataii
		{
			get
			{
				if (Api.PEnget(Owner.m_hPE,PEP_bUSINGXDATAII) == 0)
					return false;
				else
					return true;
			}
			set
			{
				int value1;
			
				if (value == true)
					value1 = 1;
				else
					value1 = 0;
		
				Api.PEnset(Owner.m_hPE,PEP_bUSINGXDATAII, value1);
			}
		}

		/// <summary>
		/// Returns the integer-array wrapper bound to the subsets-to-show identifier, created in
		/// Initialize.
		/// </summary>
		public OneDimensionalIntegerArray SubsetsToShow
		{
			get{return m_SubsetsToShow;}
			set{value = m_SubsetsToShow;}
		}

		// UsingZDataii bool property
		public bool UsingZDataii
		{
			get
			{
				if (Api.PEnget(Owner.m_hPE,PEP_bUSINGZDATAII) == 0)
					return false;
				else
					return true;
			}
			set
			{
				int value1;
			
				if (value == true)
					value1 = 1;
				else
					value1 = 0;
		
				Api.PEnset(Owner.m_hPE,PEP_bUSINGZDATAII, value1);
			}
		}

		/// <summary>
		/// Returns the double-precision Z wrapper, which is separate from the Z wrapper; both exist
		/// at the same time after Initialize.
		/// </summary>
		public TwoDimensionalDoubleArray Zii
		{
			get{return m_ZDataII;}
			set{value = m_ZDataII;}
		}



		#endregion

	}
}
