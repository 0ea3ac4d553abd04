using System;
using Pridetix.GalviDex;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// This class stores PEDataItems and is accessed via a public property on
    /// the PEDemo control.  It is not recommended to create or destroy it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PedoDataItems
    {
        //===========================================================================
        // Property identifiers of the Pedo data arrays
        //===========================================================================
        private const int naPEDOXDATA = 2005;
        /// <summary>
        /// These identifiers bind each array object below to its matching chart property.
        /// </summary>
        private const int naPEDOXDATAII = 2006;
        private const int naPEDOYDATA = 2007;
        private const int naPEDOYDATAII = 2008;
        private const int naPEDOZDATA = 2009;
        private const int naPEDOZDATAII = 2010;
        private const int caPEDOPOINTCOLORS = 2011;
        private const int saPEDOPOINTLABELS = 2012;
        private const int saPEDOEXTRATEXTDATA = 2013;
        private const int daPEDOEXTRADOUBLEDATA = 2014;
        private const int iaPEDOEXTRAINTDATA = 2015;

        //===========================================================================
        // Class Variables used internally by the Class
        //===========================================================================
        // PE Object
        internal PEBaseWpf Owner;

        // X Data Internal Object
        internal TwoDimensionalFloatArray m_XData;

        // Double Preciscion X Data Internal Object
        internal TwoDimensionalDoubleArray m_XDataII;

        // Y Data Internal Object
        internal TwoDimensionalFloatArray m_YData;

        // Double Precision Y Data Internal Object
        internal TwoDimensionalDoubleArray m_YDataII;

        // Z Data For 3DGraph (3rd dimension).
        internal TwoDimensionalFloatArray m_ZData;

        // Double Precision Z Data For 3DGraph (3rd dimension).
        internal TwoDimensionalDoubleArray m_ZDataII;

        // Point Labels
        internal OneDimensionalStringArray m_PointLabels;

        // Point Colors
        internal TwoDimensionalColorArray m_PointColors;

        // Extra String Data
        internal OneDimensionalStringArray m_ExtraStringData;

        // Extra Double Data
        internal OneDimensionalDoubleArray m_ExtraDoubleData;

        // Extra Integer Data
        internal OneDimensionalIntegerArray m_ExtraIntData;

        //===========================================================================
        // Constructor
        //===========================================================================
        public PedoDataItems()
        {
            // The arrays are created here but have no owner until OwnerObject is set.
            Initialize();
        }

        //===========================================================================
        // OwnerObject, Support Methods, Properties
        //===========================================================================

        // Initialize the internal arrays
        public virtual void Initialize()
        {
            //================================================================
            //  This initializing is also needed for resets and Clears
            //================================================================
            // Create the ArrayObjects
            m_XData = new TwoDimensionalFloatArray(naPEDOXDATA);
            // Calling Initialize again replaces every array object, and the new ones need
            // OwnerObject set again.
            m_XDataII = new TwoDimensionalDoubleArray(naPEDOXDATAII);
            m_YData = new TwoDimensionalFloatArray(naPEDOYDATA);
            m_YDataII = new TwoDimensionalDoubleArray(naPEDOYDATAII);
            m_ZData = new TwoDimensionalFloatArray(naPEDOZDATA);
            m_ZDataII = new TwoDimensionalDoubleArray(naPEDOZDATAII);
            m_PointLabels = new OneDimensionalStringArray(saPEDOPOINTLABELS);
            m_PointColors = new TwoDimensionalColorArray(caPEDOPOINTCOLORS);

            m_ExtraStringData = new OneDimensionalStringArray(saPEDOEXTRATEXTDATA);
            m_ExtraDoubleData = new OneDimensionalDoubleArray(daPEDOEXTRADOUBLEDATA);
            m_ExtraIntData = new OneDimensionalIntegerArray(iaPEDOEXTRAINTDATA);
        }

        // OwnerObject of Type PEBaseWpf  (PeDemo,  PCDemo, etc)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }
            set
            {
                Owner = value;
                // Every array must get the owner before it is used, since the arrays talk to the
                // chart through Owner.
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
            }
        }

        // Subsets.
        [Description("Read to learn the quantity of X, Y, Z, PointLabels, and PointColors data.")]
        public int Subsets
        {
            get
            {
                // Reading refreshes the owner's cached count from the chart, so the cache follows
                // data added by AppendFromURL.
                Owner.m_nPedoSubsets = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nTOTALPEDOSUBSETS);
                return Owner.m_nPedoSubsets;
            }
            set
            {
                // The cache is updated before the chart, so both hold the same value after the
                // set.
                Owner.m_nPedoSubsets = value;
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nTOTALPEDOSUBSETS, value);
            }
        }

        // Points.
        [Description("Read to learn the quantity of X, Y, Z, PointLabels, and PointColors data.")]
        public int Points
        {
            get
            {
                // Reading refreshes the cached point count from the chart as well.
                Owner.m_nPedoPoints = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nTOTALPEDOPOINTS);
                return Owner.m_nPedoPoints;
            }
            set
            {
                Owner.m_nPedoPoints = value;
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nTOTALPEDOPOINTS, value);
            }
        }

        // SubsetByPoint.  Rarely used property.
        [Description("Rarely used property, read to learn how two dimensional properties are stored in memory, subset-by-point or point-by-subset. ")]
        public Boolean SubsetByPoint
        {
            get
            {
                // Nonzero means true; unlike the setter, the getter does not refresh the owner's
                // cached flag.
                int temp1 = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nLOADBYPOINT);
                if (temp1 != 0) return true;
                else return false;
            }
            set
            {
                int temp;
                if (value == true) temp = 1;
                else temp = 0;
                // The owner's cached flag is kept in step with the value written to the chart.
                Owner.m_bPedoSubsetByPoint = value;
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nLOADBYPOINT, temp);
            }
        }

        // DisableAppend.  Usualy set server side on the Pedo WebForm Control.
        [Description("Usually set server-side on the Pedo WebForm control. Read to learn server setting. Mostly used internally to control if AppendFromURL appends new data to existing data. ")]
        public Boolean DisableAppend
        {
            get
            {
                // Nonzero reads as true.
                int temp1 = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nDISABLEAPPEND);
                if (temp1 != 0) return true;
                else return false;
            }
            set
            {
                int temp;
                if (value == true) temp = 1;
                else temp = 0;
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nDISABLEAPPEND, temp);
            }
        }

        // Access X Data
        public TwoDimensionalFloatArray X
        {
            // Reference to this property
            get { return m_XData; }
            // Setting or Update this Property - require equal sign
            set { value = m_XData; }
        }

        // Access X (DOUBLE PRECISION) Data
        public TwoDimensionalDoubleArray Xii
        {
            // Reference to this property
            get { return m_XDataII; }
            // Setting or Update this Property - require equal sign
            set { value = m_XDataII; }
        }

        // Access Y Data
        public TwoDimensionalFloatArray Y
        {
            // Reference to this property
            get { return m_YData; }
            // Setting or Update this Property - require equal sign
            set { value = m_YData; }
        }

        // Access Y (DOUBLE PRECISION) Data
        public TwoDimensionalDoubleArray Yii
        {
            // Reference to this property
            get { return m_YDataII; }
            // Setting or Update this Property - require equal sign
            set { value = m_YDataII; }
        }

        // Access Z (3rd dimension) Data, which is a float (2nd dimension) data 
        public TwoDimensionalFloatArray Z
        {
            // Reference to this property
            get { return m_ZData; }
            // Setting or Update this Property - require equal sign
            set { value = m_ZData; }
        }

        // Access Z (3rd dimension) DOUBLE PRECISION Data, which is a DOUBLE (2nd dimension) data 
        public TwoDimensionalDoubleArray Zii
        {
            // Reference to this property
            get { return m_ZDataII; }
            // Setting or Update this Property - require equal sign
            set { value = m_ZDataII; }
        }

        // Access PointLabels Data
        public OneDimensionalStringArray PointLabels
        {
            // Reference to this property
            get { return m_PointLabels; }
            // Setting or Update this Property - require equal sign
            set { value = m_PointLabels; }
        }

        // Access PointColors Data
        public TwoDimensionalColorArray PointColors
        {
            // Reference to this property
            get { return m_PointColors; }
            // Setting or Update this Property - require equal sign
            set { value = m_PointColors; }
        }

        // Access Extra String Data Array
        public OneDimensionalStringArray ExtraStringData
        {
            // Reference to this property
            get { return m_ExtraStringData; }
            // Setting or Update this Property - require equal sign
            set { value = m_ExtraStringData; }
        }

        // Access Extra Double Data  Array
        public OneDimensionalDoubleArray ExtraDoubleData
        {
            // Reference to this property
            get { return m_ExtraDoubleData; }
            // Setting or Update this Property - require equal sign
            set { value = m_ExtraDoubleData; }
        }

        // Access Extra Integer Data Array
        public OneDimensionalIntegerArray ExtraIntData
        {
            // Reference to this property
            get { return m_ExtraIntData; }
            // Setting or Update this Property - require equal sign
            set { value = m_ExtraIntData; }
        }

        // AppendFromURL
        public Boolean AppendFromURL(string szURL)
        {
            // These two flags are joined into one mask for the append call.
            uint FLAG_SHOWMESSAGEBOX = 0x00000002;
            uint FLAG_STREAMPEDATA = 0x80000000;
            // 0x80000002 does not fit in an int; the unchecked cast passes it as -2147483646 with
            // the same bits.
            uint dwFlags = FLAG_SHOWMESSAGEBOX | FLAG_STREAMPEDATA;

            int retVal = Api.PEappendfromURLW(Owner.m_hPE, szURL, (int)dwFlags);
            // A nonzero result counts as success; zero returns false and leaves the cached counts
            // as they were.
            if (retVal != 0)
            {
                // Get new subsets / points info
                if (Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nLOADBYPOINT) == 0) Owner.m_bPedoSubsetByPoint = false;
                else Owner.m_bPedoSubsetByPoint = true;
                // After a successful append, the owner's cached layout and counts are refreshed
                // from the chart, since the new data changes them.
                Owner.m_nPedoSubsets = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nTOTALPEDOSUBSETS);
                Owner.m_nPedoPoints = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nTOTALPEDOPOINTS);
                return true;
            }

            // Append didn't work
            return false;
        } // End of AppendFromURL

        /// <summary>
        /// Same as the overload above, except the caller supplies the flag mask.
        /// </summary>
        public Boolean AppendFromURL(string szURL, int dwFlags)
        {
            int retVal = Api.PEappendfromURLW(Owner.m_hPE, szURL, dwFlags);
            if (retVal != 0)
            {
                // Get new subsets / points info
                if (Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nLOADBYPOINT) == 0) Owner.m_bPedoSubsetByPoint = false;
                else Owner.m_bPedoSubsetByPoint = true;
                Owner.m_nPedoSubsets = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nTOTALPEDOSUBSETS);
                Owner.m_nPedoPoints = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nTOTALPEDOPOINTS);
                return true;
            }

            // Append didn't work
            return false;
        } // End of AppendFromURL
    }  // end of PEDataItems class
}  // end of namespace
