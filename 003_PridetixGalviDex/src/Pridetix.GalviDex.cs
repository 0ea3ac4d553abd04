/*
 * Wraps a native charting handle in groups of .NET properties: each property reads or writes one
 * integer-keyed setting through Api.PEnget/PEnset or Api.PEvgetW/PEvsetW on Owner.m_hPE. The
 * per-chart UIItems containers (GraphUIItems, SGraphUIItems, ThreeDGraphUIItems, PSGraphUIItems,
 * PCUIItems) each build six child groups in Initialize and then pass their owner down to every
 * child whenever OwnerObject is set. Hot-spot and zoom groups hold the actual settings, mostly
 * boolean flags stored as 0/1 integers, enum values cast to and from int, and doubles or floats.
 * Nothing here reaches the native side until OwnerObject has been set, because every setting goes
 * through Owner.m_hPE.
 */
namespace Pridetix.GalviDex {
    /// <summary>
    /// Hot-spot settings for the 3D chart. It adds three array wrappers to the inherited hot-spot
    /// group and forwards each scalar property to the native handle of the owner.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ThreeDGraphHotSpotUIItems : HotSpotUIItems
	{
		/// <summary>
		/// Created in Initialize and exposed read-only through GridNumber. Callers always get this
		/// same instance back, and OwnerObject points it at the current owner.
		/// </summary>
		internal OneDimensionalDoubleArray m_GridHotSpotValue;
		/// <summary>
		/// Created in Initialize and handed out as-is by SubsetForHotSpots and SubsetForGetHotSpot.
		/// The owner is pushed into both arrays together with the grid array.
		/// </summary>
		internal OneDimensionalIntegerArray m_SubsetForHotSpots;
		internal OneDimensionalIntegerArray m_SubsetForGetHotSpot;
        /// <summary>
        /// Creates the three arrays first and then runs the base initialization. The OwnerObject
        /// setter dereferences all three, so this has to run before any owner is assigned, or that
        /// setter throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void Initialize()
		{
			// Each array wrapper is built with its own fixed integer argument and has no owner
			// until OwnerObject is set.
			m_GridHotSpotValue = new OneDimensionalDoubleArray(3123);
			m_SubsetForHotSpots = new OneDimensionalIntegerArray(1986);
			m_SubsetForGetHotSpot = new OneDimensionalIntegerArray(1987);
			base.Initialize();
		}
        /// <summary>
        /// Declared with new, so it hides the inherited OwnerObject instead of overriding it. Only
        /// code that uses a ThreeDGraphHotSpotUIItems-typed reference reaches this setter and
        /// updates the arrays. A call made through a HotSpotUIItems reference binds to the base
        /// property at compile time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		new public PEBaseWpf OwnerObject
		{
			get
			{
				return Owner;
			}
			set
			{
				Owner = value;
				// Owner is stored before the arrays are updated, so all three receive the same
				// value that the scalar properties below then use through Owner.m_hPE.
				m_GridHotSpotValue.OwnerObject = Owner;
				m_SubsetForHotSpots.OwnerObject = Owner;
				m_SubsetForGetHotSpot.OwnerObject = Owner;
			}
		}
		public OneDimensionalIntegerArray SubsetForHotSpots
		{
			get
			{
				return m_SubsetForHotSpots;
			}
			set
			{
				value = m_SubsetForHotSpots;
			}
		}
		public OneDimensionalIntegerArray SubsetForGetHotSpot
		{
			get
			{
				return m_SubsetForGetHotSpot;
			}
			set
			{
				value = m_SubsetForGetHotSpot;
			}
		}
		/// <summary>
		/// Integer pass-through with no range check on this side: the value goes straight to
		/// PEnset, and the getter returns whatever PEnget reports.
		/// </summary>
		public int DxScatterOctTreeSize
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, 1979);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, 1979, value);
			}
		}
		public int DxScatterOctTreeGrowBy
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, 1980);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, 1980, value);
			}
		}
		/// <summary>
		/// Getter only, so the grid array cannot be swapped out. Callers change its contents
		/// through the returned instance.
		/// </summary>
		public OneDimensionalDoubleArray GridNumber
		{
			get
			{
				return m_GridHotSpotValue;
			}
		}
        /// <summary>
        /// Reads and writes the same native key as PSGraphHotSpotUIItems.GraphAnnotation, so both
        /// wrappers address one setting when they share an owner.
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets whether user has ability of clicking graph annotations.")]
        public bool GraphAnnotation
        {
            get
            {
                int temp = Api.PEnget(Owner.m_hPE, 3229);
                // Any nonzero native value counts as true. For example, a stored 2 reads back as
                // true, and writing true then stores 1.
                if (temp != 0)
                    return true;
                return false;
            }
            set
            {
                int temp;
                // Normalises the flag to exactly 1 or 0 before the native call.
                if (value)
                    temp = 1;
                else
                    temp = 0;
                Api.PEnset(Owner.m_hPE, 3229, temp);
            }
        }
        /// <summary>
        /// The int from PEnget is cast straight to the enum. C# casts do not validate, so a number
        /// with no named member still comes back as a HotSpotSize value.
        /// </summary>
        [System.ComponentModel.Description("Gets and Sets the size of data hot spots.")]
        public Pridetix.GalviDex.Enums.HotSpotSize Size
        {
            get
            {
                return (Pridetix.GalviDex.Enums.HotSpotSize)Api.PEnget(Owner.m_hPE, 3081);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3081, (int)value);
            }
        }
        /// <summary>
        /// GridNumberY, GridNumberX and GridNumberZ each map to their own native key with the same
        /// nonzero-is-true rule, so each axis is switched on or off independently.
        /// </summary>
        public bool GridNumberY
        {
            get
            {
                int temp = Api.PEnget(Owner.m_hPE, 3122);
                if (temp != 0)
                    return true;
                return false;
            }
            set
            {
                int temp;
                if (value)
                    temp = 1;
                else
                    temp = 0;
                Api.PEnset(Owner.m_hPE, 3122, temp);
            }
        }
        public bool GridNumberX
        {
            get
            {
                int temp = Api.PEnget(Owner.m_hPE, 3692);
                if (temp != 0)
                    return true;
                return false;
            }
            set
            {
                int temp;
                if (value)
                    temp = 1;
                else
                    temp = 0;
                Api.PEnset(Owner.m_hPE, 3692, temp);
            }
        }
        public bool GridNumberZ
        {
            get
            {
                int temp = Api.PEnget(Owner.m_hPE, 4057);
                if (temp != 0)
                    return true;
                return false;
            }
            set
            {
                int temp;
                if (value)
                    temp = 1;
                else
                    temp = 0;
                Api.PEnset(Owner.m_hPE, 4057, temp);
            }
        }
        /// <summary>
        /// Uses the same native key as PCHotSpotUIItems.Point.
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets whether user has ability of clicking PointLabels.")]
        public bool Point
        {
            get
            {
                int temp = Api.PEnget(Owner.m_hPE, 2605);
                if (temp != 0)
                    return true;
                return false;
            }
            set
            {
                int temp;
                if (value)
                    temp = 1;
                else
                    temp = 0;
                Api.PEnset(Owner.m_hPE, 2605, temp);
            }
        }
	}
    /// <summary>
    /// Hot-spot group for the PS chart family. It adds no fields, only three native-backed
    /// properties that depend on the inherited Owner.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PSGraphHotSpotUIItems : HotSpotUIItems
	{
        /// <summary>
        /// Boolean flag stored as 1 or 0; when read back, any nonzero native value counts as true.
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets whether user has ability of clicking anywhere within grid area.")]
        public bool Graph
        {
            get
            {
                int temp = Api.PEnget(Owner.m_hPE, 3205);
                if (temp != 0)
                    return true;
                return false;
            }
            set
            {
                int temp;
                if (value)
                    temp = 1;
                else
                    temp = 0;
                Api.PEnset(Owner.m_hPE, 3205, temp);
            }
        }
        /// <summary>
        /// Same native keys as the 3D group's GraphAnnotation and Size, read and written the same
        /// way.
        /// </summary>
        [System.ComponentModel.Description("Gets or Sets whether user has ability of clicking graph annotations.")]
        public bool GraphAnnotation
        {
            get
            {
                int temp = Api.PEnget(Owner.m_hPE, 3229);
                if (temp != 0)
                    return true;
                return false;
            }
            set
            {
                int temp;
                if (value)
                    temp = 1;
                else
                    temp = 0;
                Api.PEnset(Owner.m_hPE, 3229, temp);
            }
        }
        [System.ComponentModel.Description("Gets and Sets the size of data hot spots.")]
        public Pridetix.GalviDex.Enums.HotSpotSize Size
        {
            get
            {
                return (Pridetix.GalviDex.Enums.HotSpotSize)Api.PEnget(Owner.m_hPE, 3081);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3081, (int)value);
            }
        }
	}
    /// <summary>
    /// Hot-spot group for the PC chart, holding only the Point flag. Like the others, it needs an
    /// owner before use.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PCHotSpotUIItems : HotSpotUIItems
	{
        /// <summary>
        /// Reads nonzero as true and writes 1 or 0 under the same key as
        /// ThreeDGraphHotSpotUIItems.Point.
        /// </summary>
        public bool Point
        {
            get
            {
                int temp = Api.PEnget(Owner.m_hPE, 2605);
                if (temp != 0)
                    return true;
                return false;
            }
            set
            {
                int temp;
                if (value)
                    temp = 1;
                else
                    temp = 0;
                Api.PEnset(Owner.m_hPE, 2605, temp);
            }
        }
	}
    /// <summary>
    /// Container for the six UI setting groups of a graph chart. It creates the groups and keeps
    /// their owner in step with its own.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class GraphUIItems
	{
		/// <summary>
		/// Native-backed properties in the child groups dereference this value, so it must be set
		/// through OwnerObject before they are used.
		/// </summary>
		internal PEBaseWpf Owner;
        internal GraphScrollbarUIItems m_ScrollbarUIItems;
        internal GraphDialogUIItems m_DialogUIItems;
        internal GraphHotSpotUIItems m_HotSpotUIItems;
        internal GraphAllowUIItems m_AllowUIItems;
        internal GraphCursorUIItems m_CursorUIItems;
        internal GraphMenuUIItems m_MenuUIItems;
		/// <summary>
		/// Runs the virtual Initialize from the constructor. An override in a subclass therefore
		/// runs before that subclass's constructor body and sees its fields still unset.
		/// </summary>
		public GraphUIItems()
		{
			Initialize();
		}
        /// <summary>
        /// Builds a fresh instance of every child group and hands each one the current Owner.
        /// Calling this again later replaces all six, so references callers kept to the old groups
        /// no longer belong to this container.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
            m_AllowUIItems = new GraphAllowUIItems();
            // When reached from the constructor, Owner is still null, so every child starts
            // without an owner until OwnerObject is assigned.
            m_AllowUIItems.OwnerObject = Owner;
            m_ScrollbarUIItems = new GraphScrollbarUIItems();
            m_ScrollbarUIItems.OwnerObject = Owner;
            m_DialogUIItems = new GraphDialogUIItems();
            m_DialogUIItems.OwnerObject = Owner;
            m_HotSpotUIItems = new GraphHotSpotUIItems();
            m_HotSpotUIItems.OwnerObject = Owner;
            m_CursorUIItems = new GraphCursorUIItems();
            m_CursorUIItems.OwnerObject = Owner;
            m_MenuUIItems = new GraphMenuUIItems();
            m_MenuUIItems.OwnerObject = Owner;
		}
        /// <summary>
        /// Setting this stores the owner and then pushes it into all six children. This is the only
        /// place where a later owner change reaches them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get
			{
				return Owner;
			}
			set
			{
				Owner = value;
                // Each child is dereferenced here, so a group replaced with null through its
                // property setter makes this setter throw.
                m_ScrollbarUIItems.OwnerObject = Owner;
                m_AllowUIItems.OwnerObject = Owner;
                m_DialogUIItems.OwnerObject = Owner;
                m_HotSpotUIItems.OwnerObject = Owner;
                m_CursorUIItems.OwnerObject = Owner;
                m_MenuUIItems.OwnerObject = Owner;
			}
		}
        /// <summary>
        /// Replacing a group here stores the new object as given, without setting its owner. Assign
        /// OwnerObject afterwards if the new group has to follow this container's owner.
        /// </summary>
        public GraphScrollbarUIItems Scrollbar
		{
			get
			{
				return m_ScrollbarUIItems;
			}
			set
			{
				m_ScrollbarUIItems = value;
			}
		}
        public GraphDialogUIItems Dialog
		{
			get
			{
				return m_DialogUIItems;
			}
			set
			{
				m_DialogUIItems = value;
			}
		}
        public GraphHotSpotUIItems HotSpot
        {
            get
            {
                return m_HotSpotUIItems;
            }
            set
            {
                m_HotSpotUIItems = value;
            }
        }
        public GraphAllowUIItems Allow
		{
			get
			{
				return m_AllowUIItems;
			}
			set
			{
				m_AllowUIItems = value;
			}
		}
        public GraphCursorUIItems Cursor
        {
            get
            {
                return m_CursorUIItems;
            }
            set
            {
                m_CursorUIItems = value;
            }
        }
        public GraphMenuUIItems Menu
        {
            get
            {
                return m_MenuUIItems;
            }
            set
            {
                m_MenuUIItems = value;
            }
        }
	}
    /// <summary>
    /// Same structure as GraphUIItems, built from the SGraph variants of the six groups.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SGraphUIItems
	{
		internal PEBaseWpf Owner;
        internal SGraphScrollbarUIItems m_ScrollbarUIItems;
        internal SGraphDialogUIItems m_DialogUIItems;
        internal SGraphHotSpotUIItems m_HotSpotUIItems;
        internal SGraphAllowUIItems m_AllowUIItems;
        internal SGraphCursorUIItems m_CursorUIItems;
        internal SGraphMenuUIItems m_MenuUIItems;
		/// <summary>
		/// Calls the virtual Initialize, so the children exist but have a null owner until
		/// OwnerObject is set.
		/// </summary>
		public SGraphUIItems()
		{
			Initialize();
		}
        /// <summary>
        /// Recreates all six SGraph groups and gives each the current Owner, which is null during
        /// construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
            m_AllowUIItems = new SGraphAllowUIItems();
            m_AllowUIItems.OwnerObject = Owner;
            m_ScrollbarUIItems = new SGraphScrollbarUIItems();
            m_ScrollbarUIItems.OwnerObject = Owner;
            m_DialogUIItems = new SGraphDialogUIItems();
            m_DialogUIItems.OwnerObject = Owner;
            m_HotSpotUIItems = new SGraphHotSpotUIItems();
            m_HotSpotUIItems.OwnerObject = Owner;
            m_CursorUIItems = new SGraphCursorUIItems();
            m_CursorUIItems.OwnerObject = Owner;
            m_MenuUIItems = new SGraphMenuUIItems();
            m_MenuUIItems.OwnerObject = Owner;
		}
        /// <summary>
        /// Stores the owner, then copies it into every child. All six must be non-null at that
        /// point.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get
			{
				return Owner;
			}
			set
			{
				Owner = value;
                m_ScrollbarUIItems.OwnerObject = Owner;
                m_AllowUIItems.OwnerObject = Owner;
                m_DialogUIItems.OwnerObject = Owner;
                m_HotSpotUIItems.OwnerObject = Owner;
                m_CursorUIItems.OwnerObject = Owner;
                m_MenuUIItems.OwnerObject = Owner;
			}
		}
        public SGraphScrollbarUIItems Scrollbar
		{
			get
			{
				return m_ScrollbarUIItems;
			}
			set
			{
				m_ScrollbarUIItems = value;
			}
		}
        public SGraphDialogUIItems Dialog
		{
			get
			{
				return m_DialogUIItems;
			}
			set
			{
				m_DialogUIItems = value;
			}
		}
        /// <summary>
        /// The setter only swaps the reference and leaves the new group's owner unchanged.
        /// </summary>
        public SGraphHotSpotUIItems HotSpot
        {
            get
            {
                return m_HotSpotUIItems;
            }
            set
            {
                m_HotSpotUIItems = value;
            }
        }
        public SGraphAllowUIItems Allow
		{
			get
			{
				return m_AllowUIItems;
			}
			set
			{
				m_AllowUIItems = value;
			}
		}
        public SGraphCursorUIItems Cursor
        {
            get
            {
                return m_CursorUIItems;
            }
            set
            {
                m_CursorUIItems = value;
            }
        }
        public SGraphMenuUIItems Menu
        {
            get
            {
                return m_MenuUIItems;
            }
            set
            {
                m_MenuUIItems = value;
            }
        }
	}
    /// <summary>
    /// 3D chart container: the six setting groups plus rotation settings that read and write the
    /// native handle directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ThreeDGraphUIItems
	{
		internal PEBaseWpf Owner;
        internal ThreeDGraphScrollbarUIItems m_ScrollbarUIItems;
        internal ThreeDGraphDialogUIItems m_DialogUIItems;
        /// <summary>
        /// Typed as ThreeDGraphHotSpotUIItems, so owner assignments on this field reach the hiding
        /// OwnerObject that also updates the three hot-spot arrays.
        /// </summary>
        internal ThreeDGraphHotSpotUIItems m_HotSpotUIItems;
        internal ThreeDGraphAllowUIItems m_AllowUIItems;
        internal ThreeDGraphCursorUIItems m_CursorUIItems;
        internal ThreeDGraphMenuUIItems m_MenuUIItems;
		public ThreeDGraphUIItems()
		{
			Initialize();
		}
        /// <summary>
        /// Creates the 3D hot-spot group through its constructor, then assigns a null Owner during
        /// construction. This is safe only if that group's Initialize has already created its
        /// arrays.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			m_AllowUIItems = new ThreeDGraphAllowUIItems();
			m_AllowUIItems.OwnerObject = Owner;
			m_ScrollbarUIItems = new ThreeDGraphScrollbarUIItems();
			m_ScrollbarUIItems.OwnerObject = Owner;
			m_DialogUIItems = new ThreeDGraphDialogUIItems();
			m_DialogUIItems.OwnerObject = Owner;
			m_HotSpotUIItems = new ThreeDGraphHotSpotUIItems();
			m_HotSpotUIItems.OwnerObject = Owner;
			m_CursorUIItems = new ThreeDGraphCursorUIItems();
			m_CursorUIItems.OwnerObject = Owner;
			m_MenuUIItems = new ThreeDGraphMenuUIItems();
            m_MenuUIItems.OwnerObject = Owner;
		}
        /// <summary>
        /// Propagates the owner to all six children. The rotation properties below then use the
        /// same Owner.m_hPE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get
			{
				return Owner;
			}
			set
			{
				Owner = value;
                m_ScrollbarUIItems.OwnerObject = Owner;
                m_AllowUIItems.OwnerObject = Owner;
                m_DialogUIItems.OwnerObject = Owner;
                // Binds at compile time to the new OwnerObject of ThreeDGraphHotSpotUIItems, which
                // also forwards the owner to its grid and subset arrays.
                m_HotSpotUIItems.OwnerObject = Owner;
                m_CursorUIItems.OwnerObject = Owner;
                m_MenuUIItems.OwnerObject = Owner;
			}
		}
        public ThreeDGraphScrollbarUIItems Scrollbar
		{
			get
			{
				return m_ScrollbarUIItems;
			}
			set
			{
				m_ScrollbarUIItems = value;
			}
		}
        public ThreeDGraphDialogUIItems Dialog
		{
			get
			{
				return m_DialogUIItems;
			}
			set
			{
				m_DialogUIItems = value;
			}
		}
        public ThreeDGraphHotSpotUIItems HotSpot
        {
            get
            {
                return m_HotSpotUIItems;
            }
            set
            {
                m_HotSpotUIItems = value;
            }
        }
        public ThreeDGraphAllowUIItems Allow
        {
            get
            {
                return m_AllowUIItems;
            }
            set
            {
                m_AllowUIItems = value;
            }
        }
        public ThreeDGraphCursorUIItems Cursor
        {
            get
            {
                return m_CursorUIItems;
            }
            set
            {
                m_CursorUIItems = value;
            }
        }
        public ThreeDGraphMenuUIItems Menu
        {
            get
            {
                return m_MenuUIItems;
            }
            set
            {
                m_MenuUIItems = value;
            }
        }    
        /// <summary>
        /// Enum stored as its int value. The getter casts without checking, so unnamed numbers pass
        /// through.
        /// </summary>
        public Pridetix.GalviDex.Enums.RotationIncrement RotationIncrement
        {
            get
            {
                return (Pridetix.GalviDex.Enums.RotationIncrement)Api.PEnget(Owner.m_hPE, 4004);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 4004, (int)value);
            }
        }
        /// <summary>
        /// Boolean flag: reading treats any nonzero value as true, and writing stores 1 or 0.
        /// </summary>
        public bool AutoRotation
        {
            get
            {
                int temp = Api.PEnget(Owner.m_hPE, 4003);
                if (temp != 0)
                    return true;
                return false;
            }
            set
            {
                int temp;
                if (value)
                    temp = 1;
                else
                    temp = 0;
                Api.PEnset(Owner.m_hPE, 4003, temp);
            }
        }
        /// <summary>
        /// Raw integer forwarded both ways with no range check on this side.
        /// </summary>
        public int RotationSpeed
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, 4011);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 4011, value);
            }
        }
        /// <summary>
        /// Same enum-to-int round trip as RotationIncrement, under its own native key.
        /// </summary>
        public Pridetix.GalviDex.Enums.RotationDetail RotationDetail
        {
            get
            {
                return (Pridetix.GalviDex.Enums.RotationDetail)Api.PEnget(Owner.m_hPE, 4005);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 4005, (int)value);
            }
        }
	}
    /// <summary>
    /// PS chart container with the same six-group pattern and owner propagation as GraphUIItems.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PSGraphUIItems
	{
		internal PEBaseWpf Owner;
        internal PSGraphScrollbarUIItems m_ScrollbarUIItems;
        internal PSGraphDialogUIItems m_DialogUIItems;
        internal PSGraphHotSpotUIItems m_HotSpotUIItems;
        internal PSGraphAllowUIItems m_AllowUIItems;
        internal PSGraphCursorUIItems m_CursorUIItems;
        internal PSGraphMenuUIItems m_MenuUIItems;
		public PSGraphUIItems()
		{
			Initialize();
		}
        /// <summary>
        /// Builds new PS groups and assigns each the current Owner, which is null when called from
        /// the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
            m_AllowUIItems = new PSGraphAllowUIItems();
            m_AllowUIItems.OwnerObject = Owner;
            m_ScrollbarUIItems = new PSGraphScrollbarUIItems();
            m_ScrollbarUIItems.OwnerObject = Owner;
            m_DialogUIItems = new PSGraphDialogUIItems();
            m_DialogUIItems.OwnerObject = Owner;
            m_HotSpotUIItems = new PSGraphHotSpotUIItems();
            m_HotSpotUIItems.OwnerObject = Owner;
            m_CursorUIItems = new PSGraphCursorUIItems();
            m_CursorUIItems.OwnerObject = Owner;
            m_MenuUIItems = new PSGraphMenuUIItems();
            m_MenuUIItems.OwnerObject = Owner;
		}
        /// <summary>
        /// Writes the owner into each of the six groups after storing it. All six must exist when
        /// this runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get
			{
				return Owner;
			}
			set
			{
				Owner = value;
                m_ScrollbarUIItems.OwnerObject = Owner;
                m_AllowUIItems.OwnerObject = Owner;
                m_DialogUIItems.OwnerObject = Owner;
                m_HotSpotUIItems.OwnerObject = Owner;
                m_CursorUIItems.OwnerObject = Owner;
                m_MenuUIItems.OwnerObject = Owner;
			}
		}
        public PSGraphScrollbarUIItems Scrollbar
		{
			get
			{
				return m_ScrollbarUIItems;
			}
			set
			{
				m_ScrollbarUIItems = value;
			}
		}
        public PSGraphDialogUIItems Dialog
		{
			get
			{
				return m_DialogUIItems;
			}
			set
			{
				m_DialogUIItems = value;
			}
		}
        public PSGraphHotSpotUIItems HotSpot
        {
            get
            {
                return m_HotSpotUIItems;
            }
            set
            {
                m_HotSpotUIItems = value;
            }
        }
        public PSGraphAllowUIItems Allow
		{
			get
			{
				return m_AllowUIItems;
			}
			set
			{
				m_AllowUIItems = value;
			}
		}
        public PSGraphCursorUIItems Cursor
        {
            get
            {
                return m_CursorUIItems;
            }
            set
            {
                m_CursorUIItems = value;
            }
        }
        public PSGraphMenuUIItems Menu
        {
            get
            {
                return m_MenuUIItems;
            }
            set
            {
                m_MenuUIItems = value;
            }
        }
	}
    /// <summary>
    /// Container for the PC chart: the six setting groups plus AutoExplode, which is read from and
    /// written to the native handle.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PCUIItems
	{
		internal PEBaseWpf Owner;
		internal PCScrollbarUIItems m_ScrollbarUIItems;
		internal PCDialogUIItems m_DialogUIItems;
        internal PCHotSpotUIItems m_HotSpotUIItems;
		internal PCAllowUIItems m_AllowUIItems;
        internal PCCursorUIItems m_CursorUIItems;
		internal PCMenuUIItems m_MenuUIItems;
		public PCUIItems()
		{
			Initialize();
		}
        /// <summary>
        /// Recreates every PC group and passes the current Owner to each one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			m_AllowUIItems = new PCAllowUIItems();
			m_AllowUIItems.OwnerObject = Owner;
			m_ScrollbarUIItems = new PCScrollbarUIItems();
			m_ScrollbarUIItems.OwnerObject = Owner;
			m_DialogUIItems = new PCDialogUIItems();
			m_DialogUIItems.OwnerObject = Owner;
            m_HotSpotUIItems = new PCHotSpotUIItems();
			m_HotSpotUIItems.OwnerObject = Owner;
			m_CursorUIItems = new PCCursorUIItems();
			m_CursorUIItems.OwnerObject = Owner;
			m_MenuUIItems = new PCMenuUIItems();
			m_MenuUIItems.OwnerObject = Owner;
		}
        /// <summary>
        /// Stores the owner and then updates all six children, which AutoExplode and the child
        /// properties depend on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get
			{
				return Owner;
			}
			set
			{
				Owner = value;
				m_ScrollbarUIItems.OwnerObject = Owner;
				m_AllowUIItems.OwnerObject = Owner;
				m_DialogUIItems.OwnerObject = Owner;
				m_HotSpotUIItems.OwnerObject = Owner;
				m_CursorUIItems.OwnerObject = Owner;
				m_MenuUIItems.OwnerObject = Owner;
			}
		}
        public PCScrollbarUIItems Scrollbar
		{
			get
			{
				return m_ScrollbarUIItems;
			}
			set
			{
				m_ScrollbarUIItems = value;
			}
		}
        public PCDialogUIItems Dialog
		{
			get
			{
				return m_DialogUIItems;
			}
			set
			{
				m_DialogUIItems = value;
			}
		}
        public PCHotSpotUIItems HotSpot
		{
			get
			{
				return m_HotSpotUIItems;
			}
			set
			{
				m_HotSpotUIItems = value;
			}
		}
        public PCAllowUIItems Allow
		{
			get
			{
				return m_AllowUIItems;
			}
			set
			{
				m_AllowUIItems = value;
			}
		}
        public PCCursorUIItems Cursor
		{
			get
			{
				return m_CursorUIItems;
			}
			set
			{
				m_CursorUIItems = value;
			}
		}
        public PCMenuUIItems Menu
		{
			get
			{
				return m_MenuUIItems;
			}
			set
			{
				m_MenuUIItems = value;
			}
		}
        /// <summary>
        /// Casts the native int to the enum without checking on get and writes the enum's int value
        /// on set.
        /// </summary>
        public Pridetix.GalviDex.Enums.AutoExplode AutoExplode
        {
            get
            {
                return (Pridetix.GalviDex.Enums.AutoExplode)Api.PEnget(Owner.m_hPE, 3920);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3920, (int)value);
            }
        }
	}
    /// <summary>
    /// Zoom settings for a chart: a zoom flag, the zoomed X and Y ranges as doubles, and axis
    /// indexes as ints, all kept on the owner's native handle.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZoomGridItems
	{
		internal PEBaseWpf Owner;
		/// <summary>
		/// Shared scratch buffer that every double getter here and in SGraphZoomGridItems fills by
		/// reference before returning it. It only ever holds the last value read.
		/// </summary>
		internal double dTmp;
		/// <summary>
		/// Leaves Owner null, so OwnerObject must be set before any property is used.
		/// </summary>
		public ZoomGridItems()
		{
		}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get
			{
				return Owner;
			}
			set
			{
				Owner = value;
			}
		}
        /// <summary>
        /// Despite the description, this property also has a setter. Any nonzero native value reads
        /// as true, and writing stores 1 or 0.
        /// </summary>
        [System.ComponentModel.Description("Gets whether the chart is currently zoomed. ")]
        public bool Mode
        {
            get
            {
                int temp = Api.PEnget(Owner.m_hPE, 3283);
                if (temp != 0)
                    return true;
                return false;
            }
            set
            {
                int temp;
                if (value)
                    temp = 1;
                else
                    temp = 0;
                Api.PEnset(Owner.m_hPE, 3283, temp);
            }
        }
        /// <summary>
        /// The getter lets PEvgetW fill dTmp through its ref argument and then returns the field.
        /// The setter passes the value with the same trailing 1 that every double setter here uses.
        /// </summary>
        [System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed min Y value.")]
		public double MinY
		{
			get
			{
				// Passing ref dTmp selects the double overload, so the native value lands in the
				// shared field.
				Api.PEvgetW(Owner.m_hPE, 3284, ref dTmp);
				return dTmp;
			}
			set
			{
				// Writes the new minimum straight through. Nothing on this side checks it against
				// MaxY.
				Api.PEvsetW(Owner.m_hPE, 3284, value, 1);
			}
		}
        [System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed max Y value.")]
		public double MaxY
		{
			get
			{
				Api.PEvgetW(Owner.m_hPE, 3285, ref dTmp);
				return dTmp;
			}
			set
			{
				Api.PEvsetW(Owner.m_hPE, 3285, value, 1);
			}
		}
        /// <summary>
        /// Same read-into-dTmp and write-through pattern as MinY, under the right Y axis keys.
        /// </summary>
        [System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed min right Y axis value.")]
		public double MinRY
		{
			get
			{
				Api.PEvgetW(Owner.m_hPE, 3073, ref dTmp);
				return dTmp;
			}
			set
			{
				Api.PEvsetW(Owner.m_hPE, 3073, value, 1);
			}
		}
        [System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed max right Y axis value.")]
		public double MaxRY
		{
			get
			{
				Api.PEvgetW(Owner.m_hPE, 3074, ref dTmp);
				return dTmp;
			}
			set
			{
				Api.PEvsetW(Owner.m_hPE, 3074, value, 1);
			}
		}
        /// <summary>
        /// Same double round trip for the X range; MaxX below uses its own key.
        /// </summary>
        [System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed min X value.")]
		public double MinX
		{
			get
			{
				Api.PEvgetW(Owner.m_hPE, 3248, ref dTmp);
				return dTmp;
			}
			set
			{
				Api.PEvsetW(Owner.m_hPE, 3248, value, 1);
			}
		}
        [System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed max X value.")]
		public double MaxX
		{
			get
			{
				Api.PEvgetW(Owner.m_hPE, 3249, ref dTmp);
				return dTmp;
			}
			set
			{
				Api.PEvsetW(Owner.m_hPE, 3249, value, 1);
			}
		}
        /// <summary>
        /// Plain integer key, read and written without bounds checks. MaxAxis follows the same
        /// pattern.
        /// </summary>
        [System.ComponentModel.Description("Generally read in response to a ZoomIn event when multiple y axes are implemented. Gets and Sets zoomed min axis index. ")]
		public int MinAxis
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, 3047);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, 3047, value);
			}
		}
        [System.ComponentModel.Description("Generally read in response to a ZoomIn event when multiple y axes are implemented. Gets and Sets zoomed max axis index. ")]
		public int MaxAxis
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, 3048);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, 3048, value);
			}
		}
	}
    /// <summary>
    /// Adds the top X axis range to ZoomGridItems and reuses its Owner and dTmp, so OwnerObject has
    /// to be set on the base first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SGraphZoomGridItems : ZoomGridItems
	{
		public SGraphZoomGridItems()
		{
		}
        /// <summary>
        /// Same read-into-dTmp and write-through pattern as the base range properties, under the
        /// top X axis keys.
        /// </summary>
        [System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed min top X axis value.")]
		public double MinTX
		{
			get
			{
				Api.PEvgetW(Owner.m_hPE, 3697, ref dTmp);
				return dTmp;
			}
			set
			{
				Api.PEvsetW(Owner.m_hPE, 3697, value, 1);
			}
		}
        [System.ComponentModel.Description("Generally read in response to a ZoomIn event. Gets and Sets zoomed max top X axis value.")]
		public double MaxTX
		{
			get
			{
				Api.PEvgetW(Owner.m_hPE, 3698, ref dTmp);
				return dTmp;
			}
			set
			{
				Api.PEvsetW(Owner.m_hPE, 3698, value, 1);
			}
		}
	}
    /// <summary>
    /// Separate zoom group for PS charts, not derived from ZoomGridItems. It keeps its own Owner
    /// and two scratch fields so it can read both float and double settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PSGraphZoomGridItems
	{
		internal PEBaseWpf Owner;
		/// <summary>
		/// Receives float reads by reference. A ref argument must match its parameter type exactly,
		/// so the float getters need a float overload of PEvgetW.
		/// </summary>
		internal float fTmp;
		internal double dTmp;
		public PSGraphZoomGridItems()
		{
		}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get
			{
				return Owner;
			}
			set
			{
				Owner = value;
			}
		}
        /// <summary>
        /// Uses the same native key as ZoomGridItems.Mode and the same rule: nonzero reads as true,
        /// and writes store 1 or 0.
        /// </summary>
        public bool Mode
		{
			get
			{
				int temp = Api.PEnget(Owner.m_hPE, 3283);
				if (temp != 0)
					return true;
				return false;
			}
			set
			{
				int temp;
				if (value)
					temp = 1;
				else
					temp = 0;
				Api.PEnset(Owner.m_hPE, 3283, temp);
			}
		}
        /// <summary>
        /// Boolean flag under its own key, converted to and from 0/1 the same way.
        /// </summary>
        public bool Limited
		{
			get
			{
				int temp = Api.PEnget(Owner.m_hPE, 3808);
				if (temp != 0)
					return true;
				return false;
			}
			set
			{
				int temp;
				if (value)
					temp = 1;
				else
					temp = 0;
				Api.PEnset(Owner.m_hPE, 3808, temp);
			}
		}
		/// <summary>
		/// Double setting read through dTmp and written with the same trailing 1 as the other value
		/// setters.
		/// </summary>
		public double MaxFactor
		{
			get
			{
				Api.PEvgetW(Owner.m_hPE, 3809, ref dTmp);
				return dTmp;
			}
			set
			{
				Api.PEvsetW(Owner.m_hPE, 3809, value, 1);
			}
		}
		/// <summary>
		/// Float setting read through fTmp, which keeps float reads apart from the double scratch
		/// field.
		/// </summary>
		public float WorkingFactor
		{
			get
			{
				// The float scratch field selects the float overload, so no double conversion
				// happens on read.
				Api.PEvgetW(Owner.m_hPE, 3810, ref fTmp);
				return fTmp;
			}
			set
			{
				Api.PEvsetW(Owner.m_hPE, 3810, value, 1);
			}
		}
		/// <summary>
		/// Raw integer settings. OffsetPixelX and OffsetPixelY go to PEnget and PEnset without
		/// conversion.
		/// </summary>
		public int OffsetPixelX
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, 3811);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, 3811, value);
			}
		}
		public int OffsetPixelY
		{
			get
			{
				return Api.PEnget(Owner.m_hPE, 3812);
			}
			set
			{
				Api.PEnset(Owner.m_hPE, 3812, value);
			}
		}
		/// <summary>
		/// Float offsets read through the shared fTmp field. Each read overwrites whatever the
		/// previous float getter left in it.
		/// </summary>
		public float OffsetX
		{
			get
			{
				Api.PEvgetW(Owner.m_hPE, 3813, ref fTmp);
				return fTmp;
			}
			set
			{
				Api.PEvsetW(Owner.m_hPE, 3813, value, 1);
			}
		}
		public float OffsetY
		{
			get
			{
				Api.PEvgetW(Owner.m_hPE, 3814, ref fTmp);
				return fTmp;
			}
			set
			{
				Api.PEvsetW(Owner.m_hPE, 3814, value, 1);
			}
		}
	}
}
