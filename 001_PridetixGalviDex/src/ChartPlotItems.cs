/*
 * Groups the per-plot settings of several chart kinds into property objects that read and write a
 * chart engine through Api.PEnget and Api.PEnset, keyed by integer ids on the owner's m_hPE
 * handle. PlotItems holds the subset and point arrays shared by every chart kind. GraphPlotItems,
 * SGraphPlotItems and ThreeDGraphPlotItems add option, allow, plotting-method and other child
 * objects, while the two AllowPlotItems subclasses expose on/off switches. The constructor builds
 * every child through the virtual Initialize before any owner exists, so OwnerObject must be
 * assigned afterwards to push the owner down to the children; only then can the property accessors
 * dereference Owner. The 2D Method and MethodII accessors translate between contiguous enum values
 * and the engine's sparser stored codes.
 */
using System.ComponentModel;

namespace Pridetix.GalviDex
{
	#region ThreeDGraph AllowPlotItems Class
	/// <summary>
	/// Exposes six on/off switches stored as integers: each getter reports true for any nonzero
	/// stored value, and each setter writes exactly 1 or 0, so a stored 2 reads as true but becomes
	/// 1 after the next set.
	/// </summary>
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public class ThreeDGraphAllowPlotItems : AllowPlotItems
	{   
  
		/// <summary>
		/// Area uses id 3254, the same id as PSGraphAllowPlotItems.Area, so both classes address
		/// one stored flag when they point at the same handle.
		/// </summary>
		public bool Area 
		{
			get { if (Api.PEnget(Owner.m_hPE, 3254) != 0) {return true;} return false; } 
			set { int tmpInt; if (value) {tmpInt=1;}else{tmpInt=0;} Api.PEnset (Owner.m_hPE, 3254, tmpInt); } 
		}
		/// <summary>
		/// WireFrame through SurfacePixel use the consecutive ids 4042 to 4046, one flag each; none
		/// of these setters reads or clears the others, so several can be on at once as far as this
		/// code is concerned.
		/// </summary>
		public bool WireFrame 
		{
			get { if (Api.PEnget(Owner.m_hPE, 4042) != 0) {return true;} return false; } 
			set { int tmpInt; if (value) {tmpInt=1;}else{tmpInt=0;} Api.PEnset (Owner.m_hPE, 4042, tmpInt); } 
		}
		public bool Surface 
		{
			get { if (Api.PEnget(Owner.m_hPE, 4043) != 0) {return true;} return false; } 
			set { int tmpInt; if (value) {tmpInt=1;}else{tmpInt=0;} Api.PEnset (Owner.m_hPE, 4043, tmpInt); } 
		}
		public bool SurfaceShading 
		{
			get { if (Api.PEnget(Owner.m_hPE, 4044) != 0) {return true;} return false; } 
			set { int tmpInt; if (value) {tmpInt=1;}else{tmpInt=0;} Api.PEnset (Owner.m_hPE, 4044, tmpInt); } 
		}
		public bool SurfaceContour 
		{
			get { if (Api.PEnget(Owner.m_hPE, 4045) != 0) {return true;} return false; } 
			set { int tmpInt; if (value) {tmpInt=1;}else{tmpInt=0;} Api.PEnset (Owner.m_hPE, 4045, tmpInt); } 
		}
		public bool SurfacePixel 
		{
			get { if (Api.PEnget(Owner.m_hPE, 4046) != 0) {return true;} return false; } 
			set { int tmpInt; if (value) {tmpInt=1;}else{tmpInt=0;} Api.PEnset (Owner.m_hPE, 4046, tmpInt); } 
		}

	} // ThreeDGraphAllowPlotItems Class
	#endregion

	#region PSGraph AllowPlotItems Class
	/// <summary>
	/// Carries only the Area switch, read and written with the same nonzero-is-true, 1-or-0 rule as
	/// the 3D class.
	/// </summary>
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public class PSGraphAllowPlotItems : AllowPlotItems
	{   
  
		public bool Area 
		{
			get { if (Api.PEnget(Owner.m_hPE, 3254) != 0) {return true;} return false; } 
			set { int tmpInt; if (value) {tmpInt=1;}else{tmpInt=0;} Api.PEnset (Owner.m_hPE, 3254, tmpInt); } 
		}

	} // PSGraphAllowPlotItems Class
	#endregion
		
	#region PlotItems Class
	/// <summary>
	/// Plot    
	/// </summary>
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public class PlotItems
	{   

		//---PlotItems variables------------------------------------------
		internal PEBase Owner;
		/// <summary>
		/// Seven array wrappers shared by every chart kind; each gets a fixed integer in Initialize
		/// and receives the owner only through OwnerObject.
		/// </summary>
		internal OneDimensionalPointTypeArray		m_SubsetPointTypes;	
		internal OneDimensionalLineTypeArray		m_SubsetLineTypes;	
		internal OneDimensionalColorArray		m_SubsetColors;	
		internal TwoDimensionalPointTypeArray		m_PointTypes;	
		internal TwoDimensionalColorArray		m_PointColors;	
		internal OneDimensionalIntegerArray		m_SubsetForPointTypes;
		internal OneDimensionalIntegerArray		m_SubsetForPointColors;

		/// <summary>
		/// Because Initialize is virtual, a derived override runs here, inside the base constructor
		/// and before any derived constructor body, while Owner is still null.
		/// </summary>
		public PlotItems ()		{Initialize();}  // Constructor automatically called at creation.

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			virtual public void Initialize()
		{
			// Creates fresh array objects without giving them the owner; calling Initialize again
			// later replaces every array, so OwnerObject has to be set again afterwards.
			m_SubsetPointTypes					= new OneDimensionalPointTypeArray(3270);
			m_SubsetLineTypes					= new OneDimensionalLineTypeArray(3271);
			m_SubsetColors						= new OneDimensionalColorArray(2190);
			m_PointTypes						= new TwoDimensionalPointTypeArray(3156);
			m_PointColors						= new TwoDimensionalColorArray(3258);
			m_SubsetForPointTypes				= new	OneDimensionalIntegerArray (3157);			
			m_SubsetForPointColors				= new	OneDimensionalIntegerArray (3155);
		}

		/// <summary>
		/// Setting OwnerObject stores the owner and hands the same reference to all seven arrays,
		/// so one assignment wires the whole base group.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public PEBase OwnerObject
		{
			get { return Owner; }
			set 
			{
				Owner = value;
				m_SubsetPointTypes.OwnerObject					= Owner;
				m_SubsetLineTypes.OwnerObject					= Owner;
				m_SubsetColors.OwnerObject						= Owner;
				m_PointTypes.OwnerObject						= Owner;
				m_PointColors.OwnerObject						= Owner;
				m_SubsetForPointTypes.OwnerObject				= Owner;
				m_SubsetForPointColors.OwnerObject				= Owner;
			}
		}
		/// <summary>
		/// These setters replace the wrapper object only and do not pass it the owner, so an
		/// assigned wrapper needs its own OwnerObject set, or a later OwnerObject assignment on
		/// this object.
		/// </summary>
		public OneDimensionalPointTypeArray SubsetPointTypes { get{ return m_SubsetPointTypes;} set{ m_SubsetPointTypes = value;} }
		public OneDimensionalLineTypeArray SubsetLineTypes { get{ return m_SubsetLineTypes;} set{ m_SubsetLineTypes = value;} }
		public OneDimensionalColorArray SubsetColors { get{ return m_SubsetColors;} set{ m_SubsetColors = value;} }
		public TwoDimensionalPointTypeArray PointTypes { get{ return m_PointTypes;} set{ m_PointTypes = value;} }
		public TwoDimensionalColorArray PointColors { get{ return m_PointColors;} set{ m_PointColors = value;} }
		/// <summary>
		/// Reads cast the stored integer straight to the enum and writes store the enum's integer,
		/// with no range check either way; like every direct accessor it dereferences Owner, so it
		/// throws NullReferenceException while Owner is null.
		/// </summary>
		public Pridetix.GalviDex.Enums.PointsAndOrLines PointColorPoints { 	get { return (Pridetix.GalviDex.Enums.PointsAndOrLines) Api.PEnget (Owner.m_hPE, 1773); } set { Api.PEnset (Owner.m_hPE, 1773, (int)value); } }
		public OneDimensionalIntegerArray SubsetForPointTypes { get{ return m_SubsetForPointTypes;} set{ m_SubsetForPointTypes = value;} }
		public OneDimensionalIntegerArray SubsetForPointColors { get{ return m_SubsetForPointColors;} set{ m_SubsetForPointColors = value;} }

		/// <summary>
		/// PointSize and ComparisonSubsets pass values through unchanged under ids 3269 and 3130;
		/// ComparisonSubsets accepts any int, including zero or negatives, without checking.
		/// </summary>
		public Pridetix.GalviDex.Enums.PointSize PointSize { 	get { return (Pridetix.GalviDex.Enums.PointSize) Api.PEnget (Owner.m_hPE, 3269); } set { Api.PEnset (Owner.m_hPE, 3269, (int)value); } }
		public int ComparisonSubsets { 	get { return Api.PEnget (Owner.m_hPE, 3130); } set { Api.PEnset (Owner.m_hPE, 3130, value); } }

	} // PlotItems Class
	#endregion

	#region GraphPlotItems Class
	/// <summary>
	/// Plot    
	/// </summary>
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public class GraphPlotItems : PlotItems
	{   

		//---Graph PlotItems variables------------------------------------------
		internal BaseGraphBitmapsPlotItems		m_BitmapsPlotItems;	
		/// <summary>
		/// Children beyond the base arrays: the option, allow, bitmap and zoom groups are handed
		/// Owner directly, while the statistics, hatch and method arrays are built with fixed
		/// integers.
		/// </summary>
		internal GraphOptionsPlotItems		m_OptionsPlotItems;	
		internal GraphAllowPlotItems		m_AllowPlotItems;	
		internal OneDimensionalIntegerArray		m_AutoStatSubsets;	
		internal OneDimensionalHatchTypeArray		m_SubsetHatch;	
		internal TwoDimensionalHatchTypeArray		m_PointHatch;	
		internal OneDimensionalGraphPlottingMethodArray		m_PlottingMethods;	
		internal ZoomWindowPlotItems		m_ZoomWindowPlotItems;	

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public void Initialize()
		{
			// base.Initialize must run first so the seven shared arrays exist; during construction
			// this whole method runs with Owner null, so each OwnerObject assignment below passes
			// null.
			base.Initialize();
			m_BitmapsPlotItems					= new BaseGraphBitmapsPlotItems();
			m_BitmapsPlotItems.OwnerObject		= Owner;
			m_OptionsPlotItems					= new GraphOptionsPlotItems();
			m_OptionsPlotItems.OwnerObject		= Owner;
			m_AllowPlotItems					= new GraphAllowPlotItems();
			m_AllowPlotItems.OwnerObject		= Owner;
			// AutoStatSubsets exists only in this class among the three chart kinds.
			m_AutoStatSubsets					= new OneDimensionalIntegerArray(3300);
			m_SubsetHatch						= new OneDimensionalHatchTypeArray(2940);
			m_PointHatch						= new TwoDimensionalHatchTypeArray(3114);
			m_PlottingMethods					= new OneDimensionalGraphPlottingMethodArray(3103);
			m_ZoomWindowPlotItems				= new ZoomWindowPlotItems();
			m_ZoomWindowPlotItems.OwnerObject	= Owner;
		}

		/// <summary>
		/// This OwnerObject hides the base property rather than overriding it, so the full fan-out
		/// below happens only when it is set through a GraphPlotItems-typed reference; through a
		/// PlotItems reference only the seven base arrays receive the owner.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public PEBase OwnerObject
		{
			get { return Owner;}
			set 
			{
				Owner = value;
				// base.OwnerObject sets Owner again and wires the seven shared arrays; the eight
				// lines after it cover the Graph-only children.
				base.OwnerObject					= Owner;
				m_BitmapsPlotItems.OwnerObject		= Owner;
				m_OptionsPlotItems.OwnerObject		= Owner;
				m_AllowPlotItems.OwnerObject		= Owner;
				m_AutoStatSubsets.OwnerObject		= Owner;
				m_SubsetHatch.OwnerObject			= Owner;
				m_PointHatch.OwnerObject			= Owner;
				m_PlottingMethods.OwnerObject		= Owner;
				m_ZoomWindowPlotItems.OwnerObject	= Owner;
			}
		}
		/// <summary>
		/// As in the base class, replacing a child through these setters does not give it the
		/// owner.
		/// </summary>
		public BaseGraphBitmapsPlotItems Bitmaps { get{ return m_BitmapsPlotItems;} set{ m_BitmapsPlotItems = value;} }
		public GraphOptionsPlotItems Option { get{ return m_OptionsPlotItems;} set{ m_OptionsPlotItems = value;} }
		public GraphAllowPlotItems Allow { get{ return m_AllowPlotItems;} set{ m_AllowPlotItems = value;} }
		public OneDimensionalIntegerArray AutoStatSubsets { get{ return m_AutoStatSubsets;} set{ m_AutoStatSubsets = value;} }
		public OneDimensionalHatchTypeArray SubsetHatch { get{ return m_SubsetHatch;} set{ m_SubsetHatch = value;} }
		public TwoDimensionalHatchTypeArray PointHatch { get{ return m_PointHatch;} set{ m_PointHatch = value;} }
		public OneDimensionalGraphPlottingMethodArray Methods { get{ return m_PlottingMethods;} set{ m_PlottingMethods = value;} }

		/// <summary>
		/// Controls shadow and 3D effects drawn on data points
		/// </summary>
		/// <remarks>
		/// NONE=0, SHADOWS=1, 3D=2
		/// </remarks>
		[System.ComponentModel.Description("Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.")]
			public Pridetix.GalviDex.Enums.DataShadows DataShadows { 	get { return (Pridetix.GalviDex.Enums.DataShadows) Api.PEnget (Owner.m_hPE, 2240); } set { Api.PEnset (Owner.m_hPE, 2240, (int)value); } }
		/// <summary>
		/// Controls shadows surrounding plotting area
		/// </summary>
		public bool Show3dShadows { 	get { if (Api.PEnget (Owner.m_hPE, 1976) != 0) {return false;} return true; } set { int tmpInt; if (value) {tmpInt=0;}else{tmpInt=1;} Api.PEnset (Owner.m_hPE, 1976, tmpInt); } }
		/// <summary>
		/// Gets or Sets the multi subset style (OpenHighLowClose, CandleStick, HighLowBar) when Plot.Method is set to SpecificPlotMode.
		/// </summary>
		[System.ComponentModel.Description("Gets or Sets the multi subset style (OpenHighLowClose, CandleStick, HighLowBar) when Plot.Method is set to SpecificPlotMode.")]
			public Pridetix.GalviDex.Enums.SpecificPlotMode SpecificPlotMode { 	get { return (Pridetix.GalviDex.Enums.SpecificPlotMode) Api.PEnget (Owner.m_hPE, 3021); } set { Api.PEnset (Owner.m_hPE, 3021, (int)value); } }
		/// <summary>
		/// Gets or Sets whether datapoints are annotated with a small dot.
		/// </summary>
		[System.ComponentModel.Description("Gets or Sets whether datapoints are annotated with a small dot.")]
			public bool MarkDataPoints { 	get { if (Api.PEnget (Owner.m_hPE, 3215) != 0) {return true;} return false; } set { int tmpInt; if (value) {tmpInt=1;}else{tmpInt=0;} Api.PEnset (Owner.m_hPE, 3215, tmpInt); } }
		/// <summary>
		/// Gets or Sets the number of right Y-Axis plotted subset to be considered for comparison
		/// </summary>
		public int RYAxisComparisonSubsets { 	get { return Api.PEnget (Owner.m_hPE, 3225); } set { Api.PEnset (Owner.m_hPE, 3225, value); } }
		/// <summary>
		/// Controls the style of chart, Line, Bar, Area, Point, etc.
		/// </summary>
		[System.ComponentModel.Description("Controls the style of chart, Line, Bar, Area, Point, etc.")]
			public Pridetix.GalviDex.Enums.GraphPlottingMethod Method 
		{
			// Translates the stored code under id 3090 into the contiguous GraphPlottingMethod
			// enum: codes 0 to 9 keep their value, 13 to 16 become 10 to 13, 10 and 11 become 14
			// and 15, 17 to 22 become 16 to 21, and 30, 31, 32, 35, 36 become 22 to 26.
			get 
			{ 
				int tmpI = Api.PEnget (Owner.m_hPE, 3090);
				// retI starts at 0, so any stored code not listed, such as 12, 23 or 33, reads
				// back as enum value 0.
				int retI = 0;
				switch (tmpI)
				{
					case 0: 
						retI = 0;
						break;case 1: 
						retI = 1;
						break;case 2: 
						retI = 2;
						break;case 3: 
						retI = 3;
						break;case 4: 
						retI = 4;
						break;case 5: 
						retI = 5;
						break;case 6: 
						retI = 6;
						break;case 7: 
						retI = 7;
						break;case 8: 
						retI = 8;
						break;case 9: 
						retI = 9;
						break;
					// Stored 13 maps to enum 10 while stored 10 further down maps to enum 14, so
					// enum order and code order differ.
					case 13: 
						retI = 10;
						break;
					case 14: 
						retI = 11;
						break;
					case 15: 
						retI = 12;
						break;
					case 16: 
						retI = 13;
						break;
					case 10: 
						retI = 14;
						break;
					case 11: 
						retI = 15;
						break;
					case 17: 
						retI = 16;
						break;
					case 18: 
						retI = 17;
						break;
					case 19: 
						retI = 18;
						break;
					case 20: 
						retI = 19;
						break;
					case 21: 
						retI = 20;
						break;
					case 22: 
						retI = 21;
						break;
					case 30: 
						retI = 22;
						break;
					case 31: 
						retI = 23;
						break;
					case 32: 
						retI = 24;
						break;
					case 35: 
						retI = 25;
						break;
					case 36: 
						retI = 26;
						break;
				} //switch
				// Every value this table can produce lies in 0 to 26, the same range the setter
				// accepts.
				return  (Pridetix.GalviDex.Enums.GraphPlottingMethod) retI; 
			}

			// The setter is the exact inverse of the getter table, so every enum value from 0 to
			// 26 round-trips; for example enum 14 writes code 10, which the getter turns back into
			// 14.
			set
			{
				// tmpI starts at 0, so an enum value outside 0 to 26, reachable by casting an
				// arbitrary int, writes code 0.
				int tmpI = (int)0;             
				switch ((int) value)
				{
					case 0: 
						tmpI = 0;
						break;case 1: 
						tmpI = 1;
						break;case 2: 
						tmpI = 2;
						break;case 3: 
						tmpI = 3;
						break;case 4: 
						tmpI = 4;
						break;case 5: 
						tmpI = 5;
						break;case 6: 
						tmpI = 6;
						break;case 7: 
						tmpI = 7;
						break;case 8: 
						tmpI = 8;
						break;case 9: 
						tmpI = 9;
						break;
					case 10: 
						tmpI = 13;
						break;
					case 11: 
						tmpI = 14;
						break;
					case 12: 
						tmpI = 15;
						break;
					case 13: 
						tmpI = 16;
						break;
					case 14: 
						tmpI = 10;
						break;
					case 15: 
						tmpI = 11;
						break;
					case 16: 
						tmpI = 17;
						break;
					case 17: 
						tmpI = 18;
						break;
					case 18: 
						tmpI = 19;
						break;
					case 19: 
						tmpI = 20;
						break;
					case 20: 
						tmpI = 21;
						break;
					case 21: 
						tmpI = 22;
						break;
					case 22: 
						tmpI = 30;
						break;
					case 23: 
						tmpI = 31;
						break;
					case 24: 
						tmpI = 32;
						break;
					case 25: 
						tmpI = 35;
						break;
					case 26: 
						tmpI = 36;
						break;
				} //switch
				// The translated code, not the enum value, is what reaches the engine.
				Api.PEnset (Owner.m_hPE, 3090, tmpI);
			} // end set
		} //Method

		/// <summary>
		/// Gets or Sets the comparison style of chart, Line, Point, etc. produced from the use of ComparisonSubsets or RYAxisComparisonSubsets.
		/// </summary>
		[System.ComponentModel.Description("Gets or Sets the comparison style of chart, Line, Point, etc. produced from the use of ComparisonSubsets or RYAxisComparisonSubsets.")]
			public Pridetix.GalviDex.Enums.GraphPlottingMethodII MethodII
		{
			// MethodII uses a separate id, 3011, and a shorter table: stored 0, 2, 8, 9, 13, 14,
			// 15, 16, 17, 21, 22 become enum 0 to 10 in that order, and anything else reads as 0.
			get 
			{ 
				int tmpI = Api.PEnget (Owner.m_hPE, 3011);
				int retI = 0;
				switch (tmpI)
				{
					case 0: 
						retI = 0;
						break;case 2: 
						retI = 1;
						break;case 8: 
						retI = 2;
						break;case 9: 
						retI = 3;
						break;case 13: 
						retI = 4;
						break;case 14: 
						retI = 5;
						break;case 15: 
						retI = 6;
						break;case 16: 
						retI = 7;
						break;case 17: 
						retI = 8;
						break;case 21: 
						retI = 9;
						break;case 22: 
						retI = 10;
						break;
				} //switch
				return  (Pridetix.GalviDex.Enums.GraphPlottingMethodII) retI; 
			}

			// Inverse of the MethodII getter; for example enum 4 writes 13, and an enum value
			// above 10 writes 0.
			set
			{
				int tmpI = (int)0;             
				switch ((int) value)
				{
					case 0: 
						tmpI = 0;
						break;case 1: 
						tmpI = 2;
						break;case 2: 
						tmpI = 8;
						break;case 3: 
						tmpI = 9;
						break;case 4: 
						tmpI = 13;
						break;case 5: 
						tmpI = 14;
						break;case 6: 
						tmpI = 15;
						break;case 7: 
						tmpI = 16;
						break;case 8: 
						tmpI = 17;
						break;case 9: 
						tmpI = 21;
						break;case 10: 
						tmpI = 22;
						break;
				} //switch
				Api.PEnset (Owner.m_hPE, 3011, tmpI);
			} // end set
		}  // Method


		/// <summary>
		/// Gets the Zoom Window class for detailed control
		/// </summary>
		/// <remarks>see <see cref="T:Pridetix.GalviDex.ZoomWindowPlotItems"/></remarks>
		public ZoomWindowPlotItems ZoomWindow { get{ return m_ZoomWindowPlotItems;} set{ m_ZoomWindowPlotItems = value;} }

	} // GraphPlotItems Class
	#endregion

	#region SGraphPlotItems Class
	/// <summary>
	/// Plot    
	/// </summary>
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public class SGraphPlotItems : PlotItems
	{   

		//---SGraph PlotItems variables------------------------------------------
		internal BaseGraphBitmapsPlotItems		m_BitmapsPlotItems;	
		/// <summary>
		/// Same child layout as GraphPlotItems without AutoStatSubsets, using SGraph-specific
		/// option, allow and plotting-method types.
		/// </summary>
		internal SGraphOptionsPlotItems		m_OptionsPlotItems;	
		internal SGraphAllowPlotItems		m_AllowPlotItems;	

		internal OneDimensionalHatchTypeArray		m_SubsetHatch;	
		internal TwoDimensionalHatchTypeArray		m_PointHatch;	
		internal OneDimensionalSGraphPlottingMethodArray		m_PlottingMethods;	

		internal ZoomWindowPlotItems		m_ZoomWindowPlotItems;	

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public void Initialize()
		{
			// base.Initialize first, for the same reason as in GraphPlotItems; Owner is null here
			// during construction.
			base.Initialize();
			m_BitmapsPlotItems					= new BaseGraphBitmapsPlotItems();
			m_BitmapsPlotItems.OwnerObject		= Owner;
			m_OptionsPlotItems					= new SGraphOptionsPlotItems();
			m_OptionsPlotItems.OwnerObject		= Owner;
			m_AllowPlotItems					= new SGraphAllowPlotItems();
			m_AllowPlotItems.OwnerObject		= Owner;

			// The hatch and method arrays reuse 2940, 3114 and 3103, the same integers
			// GraphPlotItems uses for them.
			m_SubsetHatch						= new OneDimensionalHatchTypeArray(2940);
			m_PointHatch						= new TwoDimensionalHatchTypeArray(3114);
			m_PlottingMethods					= new OneDimensionalSGraphPlottingMethodArray(3103);
			m_ZoomWindowPlotItems				= new ZoomWindowPlotItems();
			m_ZoomWindowPlotItems.OwnerObject	= Owner;
		}

		/// <summary>
		/// Hides the base property like the Graph version; setting it through an SGraphPlotItems
		/// reference wires the seven base arrays and the seven SGraph children.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public PEBase OwnerObject
		{
			get { return Owner;}
			set 
			{
				Owner = value;
				base.OwnerObject					= Owner;
				m_BitmapsPlotItems.OwnerObject		= Owner;
				m_OptionsPlotItems.OwnerObject		= Owner;
				m_AllowPlotItems.OwnerObject		= Owner;

				m_SubsetHatch.OwnerObject			= Owner;
				m_PointHatch.OwnerObject			= Owner;
				m_PlottingMethods.OwnerObject		= Owner;
				m_ZoomWindowPlotItems.OwnerObject	= Owner;
			}
		}
		/// <summary>
		/// Replacing a child through these setters does not give it the owner.
		/// </summary>
		public BaseGraphBitmapsPlotItems Bitmaps { get{ return m_BitmapsPlotItems;} set{ m_BitmapsPlotItems = value;} }
		public SGraphOptionsPlotItems Option { get{ return m_OptionsPlotItems;} set{ m_OptionsPlotItems = value;} }
		public SGraphAllowPlotItems Allow { get{ return m_AllowPlotItems;} set{ m_AllowPlotItems = value;} }

		public OneDimensionalHatchTypeArray SubsetHatch { get{ return m_SubsetHatch;} set{ m_SubsetHatch = value;} }
		public TwoDimensionalHatchTypeArray PointHatch { get{ return m_PointHatch;} set{ m_PointHatch = value;} }
		public OneDimensionalSGraphPlottingMethodArray Methods { get{ return m_PlottingMethods;} set{ m_PlottingMethods = value;} }

		/// <summary>
		/// Controls shadow and 3D effects drawn on data points
		/// </summary>
		/// <remarks>
		/// NONE=0, SHADOWS=1, 3D=2
		/// </remarks>
		[System.ComponentModel.Description("Controls shadow and 3D effects drawn on data points: NONE=0, SHADOWS=1, 3D=2.")]
			public Pridetix.GalviDex.Enums.DataShadows DataShadows { 	get { return (Pridetix.GalviDex.Enums.DataShadows) Api.PEnget (Owner.m_hPE, 2240); } set { Api.PEnset (Owner.m_hPE, 2240, (int)value); } }
		/// <summary>
		/// Controls shadows surrounding plotting area
		/// </summary>
		public bool Show3dShadows { 	get { if (Api.PEnget (Owner.m_hPE, 1976) != 0) {return false;} return true; } set { int tmpInt; if (value) {tmpInt=0;}else{tmpInt=1;} Api.PEnset (Owner.m_hPE, 1976, tmpInt); } }
		/// <summary>
		/// Gets or Sets the multi subset style (OpenHighLowClose, CandleStick, HighLowBar) when Plot.Method is set to SpecificPlotMode.
		/// </summary>
		[System.ComponentModel.Description("Gets or Sets the multi subset style (OpenHighLowClose, CandleStick, HighLowBar) when Plot.Method is set to SpecificPlotMode.")]
			public Pridetix.GalviDex.Enums.SpecificPlotMode SpecificPlotMode { 	get { return (Pridetix.GalviDex.Enums.SpecificPlotMode) Api.PEnget (Owner.m_hPE, 3021); } set { Api.PEnset (Owner.m_hPE, 3021, (int)value); } }
		/// <summary>
		/// Gets or Sets whether datapoints are annotated with a small dot.
		/// </summary>
		[System.ComponentModel.Description("Gets or Sets whether datapoints are annotated with a small dot.")]
			public bool MarkDataPoints { 	get { if (Api.PEnget (Owner.m_hPE, 3215) != 0) {return true;} return false; } set { int tmpInt; if (value) {tmpInt=1;}else{tmpInt=0;} Api.PEnset (Owner.m_hPE, 3215, tmpInt); } }
		/// <summary>
		/// Gets or Sets the number of right Y-Axis plotted subset to be considered for comparison
		/// </summary>
		public int RYAxisComparisonSubsets { 	get { return Api.PEnget (Owner.m_hPE, 3225); } set { Api.PEnset (Owner.m_hPE, 3225, value); } }
		/// <summary>
		/// Gets or Sets the number of top X-Axis plotted subset to be considered for comparison
		/// </summary>
		public int TXAxisComparisonSubsets { 	get { return Api.PEnget (Owner.m_hPE, 3661); } set { Api.PEnset (Owner.m_hPE, 3661, value); } }
		/// <summary>
		/// Controls the style of chart, Line, Bar, Area, Point, etc.
		/// </summary>
		[System.ComponentModel.Description("Controls the style of chart, Line, Bar, Area, Point, etc.")]
			public Pridetix.GalviDex.Enums.SGraphPlottingMethod Method 
		{
			// Reads the same id 3090 as GraphPlotItems.Method but through a different table, so
			// one stored code means a different enum position here: stored 2 reads as enum 1 here
			// but as enum 2 in GraphPlotItems.
			get 
			{ 
				int tmpI = Api.PEnget (Owner.m_hPE, 3090);
				// Unlisted stored codes, including 9, 10, 14 and 18 to 20, fall back to enum 0.
				int retI = 0;
				switch (tmpI)
				{
					case 0: 
						retI = 0;
						break;case 2: 
						retI = 1;
						// The table is not ordered by code: stored 34 sits at enum 2, while codes
						// 3 and 1 come later as enums 9 and 10.
						break;case 34: 
						retI = 2;
						break;case 8: 
						retI = 3;
						break;case 13: 
						retI = 4;
						break;case 15: 
						retI = 5;
						break;case 16: 
						retI = 6;
						break;case 12: 
						retI = 7;
						break;case 17: 
						retI = 8;
						break;case 3: 
						retI = 9;
						break;case 1: 
						retI = 10;
						break;case 11: 
						retI = 11;
						break;case 21: 
						retI = 12;
						break;case 22: 
						retI = 13;
						break;case 23: 
						retI = 14;
						break;case 24: 
						retI = 15;
						break;case 4: 
						retI = 16;
						break;case 5: 
						retI = 17;
						break;case 6: 
						retI = 18;
						break;case 7: 
						retI = 19;
						break;case 30: 
						retI = 20;
						break;case 31: 
						retI = 21;
						break;case 35: 
						retI = 22;
						break;case 36: 
						retI = 23;
						break;case 37: 
						retI = 24;
						break;case 39: 
						retI = 25;
						break;
				} //switch
				// Every value the table produces lies in 0 to 25, matching the setter's range.
				return  (Pridetix.GalviDex.Enums.SGraphPlottingMethod) retI; 
			}

			// Inverse of the getter, so each enum value 0 to 25 round-trips; for example enum 2
			// writes 34 and enum 10 writes 1, while values outside 0 to 25 write 0.
			set
			{
				int tmpI = (int)0;             
				switch ((int) value)
				{
					case 0: 
						tmpI = 0;
						break;case 1: 
						tmpI = 2;
						break;case 2: 
						tmpI = 34;
						break;case 3: 
						tmpI = 8;
						break;case 4: 
						tmpI = 13;
						break;case 5: 
						tmpI = 15;
						break;case 6: 
						tmpI = 16;
						break;case 7: 
						tmpI = 12;
						break;case 8: 
						tmpI = 17;
						break;case 9: 
						tmpI = 3;
						break;case 10: 
						tmpI = 1;
						break;case 11: 
						tmpI = 11;
						break;case 12: 
						tmpI = 21;
						break;case 13: 
						tmpI = 22;
						break;case 14: 
						tmpI = 23;
						break;case 15: 
						tmpI = 24;
						break;case 16: 
						tmpI = 4;
						break;case 17: 
						tmpI = 5;
						break;case 18: 
						tmpI = 6;
						break;case 19: 
						tmpI = 7;
						break;case 20: 
						tmpI = 30;
						break;case 21: 
						tmpI = 31;
						break;case 22: 
						tmpI = 35;
						break;case 23: 
						tmpI = 36;
						break;case 24: 
						tmpI = 37;
						break;case 25: 
						tmpI = 39;
						break;
				} //switch
				Api.PEnset (Owner.m_hPE, 3090, tmpI);
			} // end set
		} //Method

		/// <summary>
		/// Gets or Sets the comparison style of chart, Line, Point, etc. produced from the use of ComparisonSubsets or RYAxisComparisonSubsets.
		/// </summary>
		[System.ComponentModel.Description("Gets or Sets the comparison style of chart, Line, Point, etc. produced from the use of ComparisonSubsets or RYAxisComparisonSubsets.")]
			public Pridetix.GalviDex.Enums.SGraphPlottingMethodII MethodII
		{
			// MethodII reads id 3011 through a nine-entry table: stored 0, 2, 8, 13, 15, 16, 17,
			// 21, 22 become enum 0 to 8; codes 9 and 14, which the Graph version accepts, read as
			// 0 here.
			get 
			{ 
				int tmpI = Api.PEnget (Owner.m_hPE, 3011);
				int retI = 0;
				switch (tmpI)
				{
					case 0: 
						retI = 0;
						break;case 2: 
						retI = 1;
						break;case 8: 
						retI = 2;
						break;case 13: 
						retI = 3;
						break;case 15: 
						retI = 4;
						break;case 16: 
						retI = 5;
						break;case 17: 
						retI = 6;
						break;case 21: 
						retI = 7;
						break;case 22: 
						retI = 8;
						break;
				} //switch
				return  (Pridetix.GalviDex.Enums.SGraphPlottingMethodII) retI; 
			}

			// Inverse table; for example enum 3 writes 13, and anything above 8 writes 0.
			set
			{
				int tmpI = (int)0;             
				switch ((int) value)
				{
					case 0: 
						tmpI = 0;
						break;case 1: 
						tmpI = 2;
						break;case 2: 
						tmpI = 8;
						break;case 3: 
						tmpI = 13;
						break;case 4: 
						tmpI = 15;
						break;case 5: 
						tmpI = 16;
						break;case 6: 
						tmpI = 17;
						break;case 7: 
						tmpI = 21;
						break;case 8: 
						tmpI = 22;
						break;
				} //switch
				Api.PEnset (Owner.m_hPE, 3011, tmpI);
			} // end set
		}  // Method

		/// <summary>
		/// Gets the Zoom Window class for detailed control
		/// </summary>
		/// <remarks>see <see cref="T:Pridetix.GalviDex.ZoomWindowPlotItems"/></remarks>
		public ZoomWindowPlotItems ZoomWindow { get{ return m_ZoomWindowPlotItems;} set{ m_ZoomWindowPlotItems = value;} }

	} // SGraphPlotItems Class
	#endregion
		
	#region ThreeDGraphPlotItems Class
	/// <summary>
	/// Plot    
	/// </summary>
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public class ThreeDGraphPlotItems : PlotItems
	{   

		//---ThreeDGraph PlotItems variables------------------------------------------
		internal ThreeDGraphOptionsPlotItems		m_OptionsPlotItems;	
		/// <summary>
		/// Only option, allow and plotting-method children are added here; this kind has no bitmap,
		/// hatch or zoom objects.
		/// </summary>
		internal ThreeDGraphAllowPlotItems		m_AllowPlotItems;	
		internal OneDimensionalThreeDGraphPlottingMethodArray		m_PlottingMethods;	

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public void Initialize()
		{
			// base.Initialize first so the shared arrays exist; the option and allow objects are
			// handed Owner, which is null during construction.
			base.Initialize();
			m_OptionsPlotItems					= new ThreeDGraphOptionsPlotItems();
			m_OptionsPlotItems.OwnerObject		= Owner;
			m_AllowPlotItems					= new ThreeDGraphAllowPlotItems();
			m_AllowPlotItems.OwnerObject		= Owner;

			// Methods reuses 3103, the same integer as in the 2D kinds.
			m_PlottingMethods					= new OneDimensionalThreeDGraphPlottingMethodArray(3103);
		}

		/// <summary>
		/// Hides the base property; setting it through a ThreeDGraphPlotItems reference wires the
		/// seven base arrays and the three children.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public PEBase OwnerObject
		{
			get { return Owner;}
			set 
			{
				Owner = value;
				base.OwnerObject					= Owner;
				m_OptionsPlotItems.OwnerObject		= Owner;
				m_AllowPlotItems.OwnerObject		= Owner;

				m_PlottingMethods.OwnerObject		= Owner;
			}
		}
		/// <summary>
		/// Replacing a child through these setters does not give it the owner.
		/// </summary>
		public ThreeDGraphOptionsPlotItems Option { get{ return m_OptionsPlotItems;} set{ m_OptionsPlotItems = value;} }
		public ThreeDGraphAllowPlotItems Allow { get{ return m_AllowPlotItems;} set{ m_AllowPlotItems = value;} }

		public OneDimensionalThreeDGraphPlottingMethodArray Methods { get{ return m_PlottingMethods;} set{ m_PlottingMethods = value;} }

		/// <summary>
		/// Gets or Sets whether datapoints are annotated with a small dot.
		/// </summary>
		[System.ComponentModel.Description("Gets or Sets whether datapoints are annotated with a small dot.")]
			public bool MarkDataPoints { 	get { if (Api.PEnget (Owner.m_hPE, 3215) != 0) {return true;} return false; } set { int tmpInt; if (value) {tmpInt=1;}else{tmpInt=0;} Api.PEnset (Owner.m_hPE, 3215, tmpInt); } }
		/// <summary>
		/// Controls the style of chart, Line, Bar, Area, Point, etc.
		/// </summary>
		public Pridetix.GalviDex.Enums.ThreeDGraphPlottingMethod Method { 	get { return (Pridetix.GalviDex.Enums.ThreeDGraphPlottingMethod) Api.PEnget (Owner.m_hPE, 3090); } set { int tmpInt = (int) value; Api.PEnset (Owner.m_hPE, 3090, tmpInt); } }
		/// <summary>
		/// Unlike the 2D classes, Method above and MethodII here cast straight between the enum and
		/// the stored integer under 3090 and 3011, with no translation table and no default, so any
		/// stored value comes back as that same enum number.
		/// </summary>
		public Pridetix.GalviDex.Enums.ThreeDGraphPlottingMethodII MethodII { 	get { return (Pridetix.GalviDex.Enums.ThreeDGraphPlottingMethodII) Api.PEnget (Owner.m_hPE, 3011); } set { int tmpInt = (int) value; Api.PEnset (Owner.m_hPE, 3011, tmpInt); } }
		/// <summary>
		/// PolyMode, DegreeOfRotation and ViewingHeight pass values through unchanged, with no
		/// range check on rotation or height.
		/// </summary>
		public Pridetix.GalviDex.Enums.PolyMode PolyMode { 	get { return (Pridetix.GalviDex.Enums.PolyMode) Api.PEnget (Owner.m_hPE, 4013); } set { Api.PEnset (Owner.m_hPE, 4013, (int)value); } }
		public int DegreeOfRotation { 	get { return Api.PEnget (Owner.m_hPE, 4001); } set { Api.PEnset (Owner.m_hPE, 4001, value); } }
		public int ViewingHeight { 	get { return Api.PEnget (Owner.m_hPE, 4008); } set { Api.PEnset (Owner.m_hPE, 4008, value); } }
		/// <summary>
		/// Controls shadow and 3D effects drawn on data points
		/// </summary>
		/// <remarks>
		/// NONE=0, SHADOWS=1
		/// </remarks>
		[System.ComponentModel.Description("Direct3D, controls if shading is enabled at shader level, else controls shadow graphics and 3D effects drawn on data: NONE=0, SHADOWS=1")]
			public Pridetix.GalviDex.Enums.DataShadows DataShadows { 	get { return (Pridetix.GalviDex.Enums.DataShadows) Api.PEnget (Owner.m_hPE, 2240); } set { Api.PEnset (Owner.m_hPE, 2240, (int)value); } }
		/// <summary>
		/// LinesOrTubes is a direct enum cast under id 1871, like the other 3D accessors.
		/// </summary>
		public Pridetix.GalviDex.Enums.LinesOrTubes LinesOrTubes { 	get { return (Pridetix.GalviDex.Enums.LinesOrTubes) Api.PEnget (Owner.m_hPE, 1871); } set { Api.PEnset (Owner.m_hPE, 1871, (int)value); } }

	} // ThreeDGraphPlotItems Class
	#endregion

	
} // Pridetix.GalviDex namespace
