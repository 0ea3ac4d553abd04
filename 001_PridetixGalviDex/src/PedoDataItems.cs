namespace Pridetix.GalviDex
{ 

	using Pridetix.GalviDex ;
	using Pridetix.GalviDex.Enums ;

	/// <summary>
	/// PedoDataItems contains the PedoData Properties and Methods.
	/// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class PedoDataItems
    {
        /// <summary>The m_XData</summary>
        internal TwoDimensionalFloatArray m_XData;
        /// <summary>The m_Xii data</summary>
        internal TwoDimensionalDoubleArray m_XDataII;
        /// <summary>The m_YData</summary>
        internal TwoDimensionalFloatArray m_YData;
        /// <summary>The m_Yii data</summary>
        internal TwoDimensionalDoubleArray m_YDataII;
        /// <summary>The m_ZData</summary>
        internal TwoDimensionalFloatArray m_ZData;
        /// <summary>The m_Zii data</summary>
        internal TwoDimensionalDoubleArray m_ZDataII;
        /// <summary>The m_PointLabels</summary>
        internal OneDimensionalStringArray m_PointLabels;
        /// <summary>The m_PointColors</summary>
        internal TwoDimensionalColorArray m_PointColors;
        /// <summary>The m_ExtraStringData</summary>
        internal OneDimensionalStringArray m_ExtraStringData;
        /// <summary>The m_ExtraDoubleData</summary>
        internal OneDimensionalDoubleArray m_ExtraDoubleData;
        /// <summary>The m_ExtraIntData</summary>
        internal OneDimensionalIntegerArray m_ExtraIntData;

        /// <summary>The owner's</summary>
        internal PEBase Owner;
        /// <summary>The d TMP</summary>
        internal double dTmp;

        /// <summary>Initializes a new instance of the <see cref="PedoDataItems" /> class.</summary>
        public PedoDataItems()
        {
            //notes Initializes the object
            Initialize();
        }//End public PedoDataItems

        /// <summary>Initializes this instance.</summary>
        public virtual void Initialize()
        {
            //notes Instantiate the many 2 and 1-Dimensional Collections  
            m_XData = new TwoDimensionalFloatArray(2005);
            // Each collection gets its own property id, so these ids must stay distinct; swapping
            // two would route reads and writes to the wrong native property.
            m_XDataII = new TwoDimensionalDoubleArray(2006);
            m_YData = new TwoDimensionalFloatArray(2007);
            m_YDataII = new TwoDimensionalDoubleArray(2008);
            m_ZData = new TwoDimensionalFloatArray(2009);
            m_ZDataII = new TwoDimensionalDoubleArray(2010);
            m_PointLabels = new OneDimensionalStringArray(2012);
            // PointColors takes an id numbered before PointLabels even though it is created after,
            // so the ids follow no strict order of creation.
            m_PointColors = new TwoDimensionalColorArray(2011);
            m_ExtraStringData = new OneDimensionalStringArray(2013);
            m_ExtraDoubleData = new OneDimensionalDoubleArray(2014);
            m_ExtraIntData = new OneDimensionalIntegerArray(2015);
        }//End public virtual void Initialize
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
                // The owner must be set before any collection is used, because every collection
                // reaches the native chart through its owner's handle.
                Owner = value;
                // Every collection created in Initialize needs the same owner here; a collection
                // left out keeps a null owner and fails on first access.
                m_XData.OwnerObject = Owner;
                m_XDataII.OwnerObject = Owner;
                m_YData.OwnerObject = Owner;
                m_YDataII.OwnerObject = Owner;
                m_ZData.OwnerObject = Owner;
                m_ZDataII.OwnerObject = Owner;
                m_PointLabels.OwnerObject = Owner;
                m_PointColors.OwnerObject = Owner;
                m_ExtraStringData.OwnerObject = Owner;
                m_ExtraDoubleData.OwnerObject = Owner;
                m_ExtraIntData.OwnerObject = Owner;
            }//End set value
        }//End public pedoDataItems OwnerObject





        /// <summary>Gets or sets the Subsets.</summary>
        /// <value>The Subsets.</value>
        [System.ComponentModel.Description("Read to learn the quantity of X, Y, Z, PointLabels, and PointColors data.")]
        public int Subsets
        {
            get
            {
                // The native count is read each time and copied into the owner's cache, so the
                // cache stays in step even after native code changes it, as AppendFromURL does.
                Owner.m_nPedoSubsets = Api.PEnget (Owner.m_hPE, 2001);
                return Owner.m_nPedoSubsets;
            }//End get value
            set
            {
                // The cached count is updated before the native call, so the cache holds the new
                // value even if the native set does not take it.
                Owner.m_nPedoSubsets = value;
                Api.PEnset (Owner.m_hPE, 2001, Owner.m_nPedoSubsets);
            }//End set value
        }//End public int Subsets 





        /// <summary>Gets or sets the Points.</summary>
        /// <value>The Points.</value>
        [System.ComponentModel.Description("Read to learn the quantity of X, Y, Z, PointLabels, and PointColors data.")]
        public int Points
        {
            get
            {
                Owner.m_nPedoPoints = Api.PEnget (Owner.m_hPE, 2002);
                return Owner.m_nPedoPoints;
            }//End get value
            set
            {
                Owner.m_nPedoPoints = value;
                Api.PEnset (Owner.m_hPE, 2002, Owner.m_nPedoPoints);
            }//End set value
        }//End public int Points





        /// <summary>Gets or sets a value indicating whether [subset by point].</summary>
        /// <value><c>true</c> if [subset by point]; otherwise, <c>false</c>.</value>
        [System.ComponentModel.Description("Rarely used property, read to learn how two dimensional properties are stored in memory, subset-by-point or point-by-subset. ")]
        public bool SubsetByPoint
        {
            get
            {
                int dwValue = Api.PEnget (Owner.m_hPE, 2003);
                // Any non-zero native value reads as true, not only 1.
                return dwValue == 0 ? false : true;
            }//End get value
            set
            {
                int dwValue = value ? 1 : 0;
                // Only the setter refreshes the owner's cached flag; the getter reads the native
                // value and leaves the cache as it is.
                Owner.m_bPedoSubsetByPoint = value;	
                Api.PEnset (Owner.m_hPE, 2003, dwValue);
            }//End set value
        }//End public bool SubsetByPoint;





        /// <summary>Gets or sets a value indicating whether [disable append].</summary>
        /// <value><c>true</c> if [disable append]; otherwise, <c>false</c>.</value>
        [System.ComponentModel.Description("Usually set server-side on the Pedo WebForm control. Read to learn server setting. Mostly used internally to control if AppendFromURL appends new data to existing data. ")]
        public bool DisableAppend
        {
            get
            {
                int dwValue = Api.PEnget (Owner.m_hPE, 2004);
                return dwValue == 0 ? false : true;
            }//End get value
            set
            {
                int dwValue = value ? 1 : 0;
                // Unlike SubsetByPoint, this flag is not mirrored in an owner field; it lives only
                // in the native chart.
                Api.PEnset (Owner.m_hPE, 2004, dwValue);
            }//End set value
        }//End public bool DisableAppend





        /// <summary>Gets the x data.</summary>
        /// <value>The x data.</value>
        public TwoDimensionalFloatArray X
        {
            get
            {
                return m_XData;
            }//End get value
            set
            {
                // This assigns to the incoming value and leaves the field unchanged, so X always
                // returns the collection made in Initialize.
                value = m_XData;
            }//End set value
        }//End public TwoDimensionalFloatArray X





        /// <summary>Gets the xii data.</summary>
        /// <value>The xii data.</value>
        public TwoDimensionalDoubleArray Xii
        {
            get
            {
                return m_XDataII;
            }//End get value
            set
            {
                value = m_XDataII;
            }//End set value
        }//End public TwoDimensionalDoubleArray Xii





        /// <summary>Gets the y data.</summary>
        /// <value>The y data.</value>
        public TwoDimensionalFloatArray Y
        {
            get
            {
                return m_YData;
            }//End get value
            set
            {
                value = m_YData;
            }//End set value
        }//End public TwoDimensionalFloatArray Y





        /// <summary>Gets the yii data.</summary>
        /// <value>The yii data.</value>
        public TwoDimensionalDoubleArray Yii
        {
            get
            {
                return m_YDataII;
            }//End get value
            set
            {
                value = m_YDataII;
            }//End set value
        }//End public TwoDimensionalDoubleArray Yii





        /// <summary>Gets the z data.</summary>
        /// <value>The z data.</value>
        public TwoDimensionalFloatArray Z
        {
            get
            {
                return m_ZData;
            }//End get value
            set
            {
                value = m_ZData;
            }//End set value
        }//End public TwoDimensionalFloatArray Z





        /// <summary>Gets the zii data.</summary>
        /// <value>The zii data.</value>
        public TwoDimensionalDoubleArray Zii
        {
            get
            {
                return m_ZDataII;
            }//End get value
            set
            {
                value = m_ZDataII;
            }//End set value
        }//End public TwoDimensionalDoubleArray Zii





        /// <summary>Gets the point labels.</summary>
        /// <value>The point labels.</value>
        public OneDimensionalStringArray PointLabels
        {
            get
            {
                return m_PointLabels;
            }//End get value
            set
            {
                value = m_PointLabels;
            }//End set value
        }//End public OneDimensionalStringArray PointLabels





        /// <summary>Gets the point colors.</summary>
        /// <value>The point colors.</value>
        public TwoDimensionalColorArray PointColors
        {
            get
            {
                return m_PointColors;
            }//End get value
            set
            {
                value = m_PointColors;
            }//End set value
        }//End public TwoDimensionalColorArray PointColors





        /// <summary>Gets the extra string data.</summary>
        /// <value>The extra string data.</value>
        public OneDimensionalStringArray ExtraStringData
        {
            get
            {
                return m_ExtraStringData;
            }//End get value
            set
            {
                value = m_ExtraStringData;
            }//End set value
        }//End public OneDimensionalStringArray ExtraStringData





        /// <summary>Gets the extra double data.</summary>
        /// <value>The extra double data.</value>
        public OneDimensionalDoubleArray ExtraDoubleData
        {
            get
            {
                return m_ExtraDoubleData;
            }//End get value
            set
            {
                value = m_ExtraDoubleData;
            }//End set value
        }//End public OneDimensionalDoubleArray ExtraDoubleData





        /// <summary>Gets the extra int data.</summary>
        /// <value>The extra int data.</value>
        public OneDimensionalIntegerArray ExtraIntData
        {
            get
            {
                return m_ExtraIntData;
            }//End get value
            set
            {
                value = m_ExtraIntData;
            }//End set value
        }//End public OneDimensionalIntegerArray ExtraIntData





        /// <summary>Appends additional data to the control from a URL. Data can be in many formats, such as: Pure Unicode GalviDex Data, Compressed GalviDex Data, EasyChart Data, CSV or Tab-delimited Spreadsheet Data, XML Data. ** Supports URLs which require userid and password.</summary>
        /// <param name="szURL">URL pointing to data file or server program which provides data.Beginning in version 6.0 can also be UNC path "\ServerName\ShareName\ReportsDirectory\Report001.dat"</param>
        /// <returns>returns bool</returns>
        public bool AppendFromURL(string szURL)
        {
            // The two flag bits are combined as unsigned values; the high bit does not fit in a
            // positive int, so unchecked makes the cast wrap to a negative int instead of failing.
            int dwFlags = unchecked((int)(2u | 2147483648u));
            // A zero result means the append failed, and the owner's cached counts are then left
            // untouched.
            int dwTemp = Api.PEappendfromURLW (Owner.m_hPE, szURL, dwFlags);
            if (dwTemp != 0)
            {
                // After a successful append the layout and sizes may have changed, so the owner's
                // cache is reloaded from the native chart.
                if (Api.PEnget(Owner.m_hPE, 2003) == 0)
                    Owner.m_bPedoSubsetByPoint = false;
                else
                    Owner.m_bPedoSubsetByPoint = true;
            
                // Subsets and points are read after the layout flag, so all three cached values
                // describe the same appended data.
                Owner.m_nPedoSubsets = Api.PEnget (Owner.m_hPE, 2001);
                Owner.m_nPedoPoints = Api.PEnget (Owner.m_hPE, 2002);
                return true;
            }
            else
                return false;
        }//End public bool AppendFromURL





        /// <summary>AppendFromURL method</summary>
        /// <param name="szURL">URL pointing to data file or server program which provides data.Beginning in version 6.0 can also be UNC path "\\ServerName\\ShareName\\ReportsDirectory\\Report001.dat"</param>
        /// <param name="dwFlags">parameter 2</param>
        /// <returns>returns bool</returns>
        public bool AppendFromURL(string szURL, int dwFlags)
        {
            // The caller's flags go through unchanged; the single-argument overload supplies a
            // fixed default set instead.
            int dwTemp = Api.PEappendfromURLW (Owner.m_hPE, szURL, dwFlags);
            if (dwTemp != 0)
            {
                // This refresh matches the one in the single-argument overload; if one changes,
                // the other must change with it.
                if (Api.PEnget(Owner.m_hPE, 2003) == 0)
                    Owner.m_bPedoSubsetByPoint = false;
                else
                    Owner.m_bPedoSubsetByPoint = true;

                Owner.m_nPedoSubsets = Api.PEnget(Owner.m_hPE, 2001);
                Owner.m_nPedoPoints = Api.PEnget(Owner.m_hPE, 2002);
                return true;
            }
            else
                return false;
        }//End public bool AppendFromURL


    } //End public class PedoDataItems 

}// End namespace Pridetix.GalviDex
