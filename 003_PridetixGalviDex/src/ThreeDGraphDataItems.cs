using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// This class stores ThreeDGraphDataItems and is accessed via a public property on
    /// the PEDemo control.  It is not recommended to create or destroy it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ThreeDGraphDataItems : DataItems
    {
        //===========================================================================
        // Class Variables used internally by the Class
        //===========================================================================
        internal TwoDimensionalDoubleArray m_YDataII;
        internal TwoDimensionalDoubleArray m_XDataII;
        internal TwoDimensionalFloatArray m_ZData;
        internal TwoDimensionalDoubleArray m_ZDataII;

        //===========================================================================
        // Constructor, OwnerObject, Support Methods, Properties
        //===========================================================================
        // Constructor
        public override void Initialize()
        {
            // Runs the base set-up first; the four arrays below are then created without an owner
            // and get it only when OwnerObject is set.
            base.Initialize();
            // Create the ArrayObjects
            m_YDataII = new TwoDimensionalDoubleArray((int)Enums.PEP.naYDATAII);
            m_XDataII = new TwoDimensionalDoubleArray((int)Enums.PEP.naXDATAII);
            m_ZData = new TwoDimensionalFloatArray((int)Enums.PEP.naZDATA);
            m_ZDataII = new TwoDimensionalDoubleArray((int)Enums.PEP.naZDATAII);
        }

        // Owner Object (PeDemo)  So it may be passed to property Arrays
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new PEBaseWpf OwnerObject
        {
            // The setter hands the base class the owner first and then copies the resulting Owner
            // into each array, so all arrays point at the same chart handle.
            get { return Owner; }
            set
            {
                // Assigning the base OwnerObject is what fills Owner; the array lines below read
                // it, so this line must stay first.
                base.OwnerObject = value;
                m_YDataII.OwnerObject = Owner;
                m_XDataII.OwnerObject = Owner;
                m_ZData.OwnerObject = Owner;
                m_ZDataII.OwnerObject = Owner;
            }
        }

        //===========================================================================
        // ThreeDGraph Properties
        //===========================================================================
        // X-Data Duplicate
        public Pridetix.GalviDex.Enums.DuplicateData DuplicateDataX
        {
            get
            {
                // The stored integer is cast straight to the enum, so a value outside the enum
                // still comes back unchanged.
                return (Pridetix.GalviDex.Enums.DuplicateData)Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nDUPLICATEDATAX);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nDUPLICATEDATAX, (int)value);
            }
        }

        // Y-Data Duplicate
        public Pridetix.GalviDex.Enums.DuplicateData DuplicateDataY
        {
            get
            {
                return (Pridetix.GalviDex.Enums.DuplicateData)Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nDUPLICATEDATAY);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nDUPLICATEDATAY, (int)value);
            }
        }

        // Z-Data Duplicate
        public Pridetix.GalviDex.Enums.DuplicateData DuplicateDataZ
        {
            get
            {
                return (Pridetix.GalviDex.Enums.DuplicateData)Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nDUPLICATEDATAZ);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nDUPLICATEDATAZ, (int)value);
            }
        }
        
        // Sequential X-Data
        public Pridetix.GalviDex.Enums.SequentialData SequentialDataX
        {
            get
            {
                return (Pridetix.GalviDex.Enums.SequentialData)Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nSEQUENTIALDATAX);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSEQUENTIALDATAX, (int)value);
            }
        }

        // Filter3D
        public int Filter3D
        {
            get
            {
                // Passed through to the chart as a raw integer; this wrapper does no range check.
                return Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nFILTER3D);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nFILTER3D, value);
            }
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

        /// <summary>
        /// Gets and Sets whether surface plots will process null data values to produce gaps in the surface.
        /// </summary>
        [Description("Gets and Sets whether surface plots will process null data values to produce gaps in the surface.")]
        public Boolean SurfaceNullDataGaps
        {
            get
            {
                // Any nonzero value the chart stores counts as true, not just 1.
                int temp1 = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nSURFACENULLDATAGAPS);
                if (temp1 != 0) return true;
                else return false;
            }

            set
            {
                int temp;
                // Booleans are stored in the chart as 1 or 0.
                if (value == true) temp = 1;
                else temp = 0;
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSURFACENULLDATAGAPS, temp);
            }
        }

        /// <summary>
        /// Gets and Sets whether large/small data will be displayed with a scale factor.  
        /// For example, a grid line value of 10,000,000 may be displayed as 10M 
        /// if this property is true. M representing millions.
        /// </summary>
        [Description("Gets and Sets whether large/small data will be displayed with a scale factor.  For example, a grid line value of 10,000,000 may be displayed as 10M if this property is true. M representing millions.")]
        public bool AutoScaleData
        {
            get
            {
                // Any nonzero stored value reads as true.
                int temp1 = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nAUTOSCALEDATA);
                if (temp1 != 0) return true;
                else return false;
            }

            set
            {
                int temp;
                if (value == true) temp = 1;
                else temp = 0;
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nAUTOSCALEDATA, temp);
            }
        }

        // Access Y (2nd dimension) DOUBLE PRECISION Data
        public TwoDimensionalDoubleArray Yii
        {
            // Reference to this property
            get { return m_YDataII; }
            // Setting or Update this Property - require equal sign
            set { value = m_YDataII; }
        }

        // Access X DOUBLE PRECISION Data
        public TwoDimensionalDoubleArray Xii
        {
            // Reference to this property
            get { return m_XDataII; }
            // Setting or Update this Property - require equal sign
            set { value = m_XDataII; }
        }

        // Y-Axis, Type of Data (also used for Z-Axis)
        public int ScaleForYData
        {
            get
            {
                // Per the existing note, this one setting also governs the Z axis; ScaleForZData
                // writes a separate identifier.
                return Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nDATATYPE);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nDATATYPE, value);
            }
        }

        // X-Axis, Type of Data
        public int ScaleForXData
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nDATATYPEX);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nDATATYPEX, value);
            }
        }

        // Z-Axis, Type of Data
        public int ScaleForZData
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nDATATYPEZ);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nDATATYPEZ, value);
            }
        }

        // Y-Data Null Value
        public double NullDataValue
        {
            get
            {
                // The value is read into the shared dTmp field and then returned, so two reads in
                // a row reuse one buffer.
                Api.PEvgetW(Owner.m_hPE, (int)Enums.PEP.dNULLDATAVALUE, ref dTmp);
                return dTmp;
            }
            set
            {
                // The trailing 1 is passed as given to the chart's value setter.
                Api.PEvsetW(Owner.m_hPE, (int)Enums.PEP.dNULLDATAVALUE, value, 1);
            }
        }

        // X-Data Null Value
        public double NullDataValueX
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Enums.PEP.dNULLDATAVALUEX, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Enums.PEP.dNULLDATAVALUEX, value, 1);
            }
        }

        // Z-Data Null Value
        public double NullDataValueZ
        {
            get
            {
                Api.PEvgetW(Owner.m_hPE, (int)Enums.PEP.dNULLDATAVALUEZ, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Enums.PEP.dNULLDATAVALUEZ, value, 1);
            }
        }

        /// <summary>
        /// If setting this property, set it before passing data.
        /// Gets and Sets whether single or double precision data is utilized.  
        /// Set to true to use double precision (Data.Yii) instead of (Data.Y).
        /// </summary>
        [Description("If setting this property, set it before passing data. Gets and Sets whether single or double precision data is utilized.  Set to true to use double precision (Data.Yii) instead of (Data.Y).")]
        public Boolean UsingYDataii
        {
            get
            {
                // This flag selects which Y array the bind methods fill, Yii or Y, so it has to be
                // set before binding.
                int temp1 = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nUSINGYDATAII);
                if (temp1 != 0) return true;
                else return false;
            }

            set
            {
                int temp;
                if (value == true) temp = 1;
                else temp = 0;
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nUSINGYDATAII, temp);
            }
        }

        /// <summary>
        /// If setting this property, set it before passing data.
        /// Gets and Sets whether single or double precision data is utilized.  
        /// Set to true to use double precision (Data.Xii) instead of (Data.X).
        /// </summary>
        [Description("If setting this property, set it before passing data. Gets and Sets whether single or double precision data is utilized.  Set to true to use double precision (Data.Xii) instead of (Data.X).")]
        public Boolean UsingXDataii
        {
            get
            {
                // This flag selects Xii or X in the bind methods; change it before binding, never
                // between binding and drawing.
                int temp1 = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nUSINGXDATAII);
                if (temp1 != 0) return true;
                else return false;
            }

            set
            {
                int temp;
                if (value == true) temp = 1;
                else temp = 0;
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nUSINGXDATAII, temp);
            }
        }

        /// <summary>
        /// Same rule for Z: when true, the bind methods fill Zii, otherwise Z.
        /// </summary>
        public Boolean UsingZDataii
        {
            get
            {
                int temp1 = Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nUSINGZDATAII);
                if (temp1 != 0) return true;
                else return false;
            }

            set
            {
                int temp;
                if (value == true) temp = 1;
                else temp = 0;
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nUSINGZDATAII, temp);
            }
        }

        // SpeedBoost
        public int SpeedBoost
        {
            get
            {
                return Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nSPEEDBOOST);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSPEEDBOOST, value);
            }
        }

        /// <summary>
        /// Method to bind an enumerable data source (i.e. DataTable) to XYZ data values.
        /// </summary>
        /// <param name="source"></param>
        public void BindXYandZData(IEnumerable source)
        {
            // The source is told apart by the runtime type name of its enumerator. Any other
            // enumerator matches neither branch, so nothing is cleared or loaded.
            IEnumerator itr = source.GetEnumerator();

            // ===========================
            // In Case of  sqlDataReader
            // ===========================
            if (itr.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                // Clear the dataset
                if (UsingYDataii) Yii.Clear();
                else Y.Clear();

                // Only the array picked by each Using flag is cleared; the other precision keeps
                // its old contents.
                if (UsingXDataii) Xii.Clear();
                else X.Clear();

                if (UsingZDataii) Zii.Clear();
                else Z.Clear();

                // Define our variables
                double dTmpD = 0.0;
                // A DBNull cell is stored as its axis's null data value. Other cell values go through
                // Convert, so a non-numeric column throws partway through a load, after the arrays
                // have been cleared.
                float dTmpS = 0.0f;
                Boolean FirstTime = true;
                int Pointscntr = 0;
                // A reader's row count is unknown ahead of time, so room is reserved in blocks of
                // 10000 points and cut back to the real count at the end.
                int Pointslimit = 10000;

                // ===========================================
                // Load points from select clause
                // ===========================================
                while (itr.MoveNext())
                {
                    // A reader enumerator yields one DbDataRecord per row.
                    DbDataRecord drowView = (DbDataRecord)itr.Current;
                    // Columns come in three equal groups, X then Y then Z. For example 6 columns
                    // give 2 subsets: columns 0-1 are X, 2-3 are Y and 4-5 are Z.
                    int icolCount = drowView.FieldCount;

                    // ===================================================
                    // Prepare Graph since this is the first time only
                    // ===================================================
                    if (FirstTime)
                    {
                        // The shape is fixed from the first row; later rows are taken to have the
                        // same column count.
                        FirstTime = false;
                        SubsetByPoint = true;
                        // Integer division, so any column count that is not a multiple of three is
                        // rounded down.
                        Subsets = icolCount / 3;
                        Points = Pointslimit;

                        // Prepare PESGrid Backend since the subsets and points are now fixed
                        if (UsingYDataii) Yii[icolCount / 3, Pointslimit] = 0.0;
                        else Y[icolCount / 3, Pointslimit] = 0.0f;

                        if (UsingXDataii) Xii[icolCount / 3, Pointslimit] = 0.0;
                        else X[icolCount / 3, Pointslimit] = 0.0f;

                        if (UsingZDataii) Zii[icolCount / 3, Pointslimit] = 0.0;
                        else Z[icolCount / 3, Pointslimit] = 0.0f;

                        // Prepare PEGraph Backend since the subsets and points are now fixed
                        Owner.m_bSubsetByPoint = false;
                        Owner.m_nSubsets = icolCount / 3;
                        Owner.m_nPoints = Pointslimit;
                        Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETBYPOINT, 0);
                        Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETS, icolCount / 3);
                        // Points starts at the block size, not the row count; it is cut down after
                        // the last row.
                        Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nPOINTS, Pointslimit);
                    }

                    // ========================================================
                    // Process each returned column of data for the current row
                    // ========================================================
                    for (int i = 0; i < icolCount; i++)
                    {
                        // X Data
                        if (i < Owner.m_nSubsets)
                        {
                            // Column i below m_nSubsets is the X value of subset i for the current
                            // point.
                            if (UsingXDataii)
                            {
                                dTmpD = Convert.ToDouble(drowView.IsDBNull(i) ? NullDataValueX : drowView.GetValue(i));
                                Xii[i, Pointscntr] = dTmpD;
                            }
                            else
                            {
                                dTmpS = Convert.ToSingle(drowView.IsDBNull(i) ? NullDataValueX : drowView.GetValue(i));
                                X[i, Pointscntr] = dTmpS;
                            }
                        }
                        // Y Data
                        else if (i < Owner.m_nSubsets * 2)
                        {
                            // Columns in the second group hold Y; subtracting m_nSubsets gives the
                            // subset index, so with 2 subsets column 3 goes to subset 1.
                            if (UsingYDataii)
                            {
                                dTmpD = Convert.ToDouble(drowView.IsDBNull(i) ? NullDataValue : drowView.GetValue(i));
                                Yii[i - Owner.m_nSubsets, Pointscntr] = dTmpD;
                            }
                            else
                            {
                                dTmpS = Convert.ToSingle(drowView.IsDBNull(i) ? NullDataValue : drowView.GetValue(i));
                                Y[i - Owner.m_nSubsets, Pointscntr] = dTmpS;
                            }
                        }
                        // Z Data
                        else
                        {
                            // The remaining columns hold Z; subtracting twice the subset count
                            // gives the subset index, so with 2 subsets column 5 goes to subset 1.
                            if (UsingZDataii)
                            {
                                dTmpD = Convert.ToDouble(drowView.IsDBNull(i) ? NullDataValueZ : drowView.GetValue(i));
                                Zii[i - Owner.m_nSubsets * 2, Pointscntr] = dTmpD;
                            }
                            else
                            {
                                dTmpS = Convert.ToSingle(drowView.IsDBNull(i) ? NullDataValueZ : drowView.GetValue(i));
                                Z[i - Owner.m_nSubsets * 2, Pointscntr] = dTmpS;
                            }
                        }
                    }
                    // Pointscntr is both the number of rows stored so far and the point index of
                    // the next row.
                    Pointscntr++;

                    // Adjust point quantities and incriment Pointslimit (as needed)
                    if (Pointscntr >= Pointslimit)
                    {
                        // After 10000 rows the limit becomes 20000, after 20000 rows 30000, and so
                        // on.
                        Pointslimit += 10000;
                        // The chart's point count is raised before the arrays are grown, so every
                        // stored index stays inside the declared size.
                        Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nPOINTS, Pointslimit);
                        Owner.m_nPoints = Pointslimit;

                        // Grows each active array to the new limit, the same way as on the first
                        // row.
                        if (UsingYDataii) Yii[icolCount / 3, Pointslimit] = 0.0;
                        else Y[icolCount / 3, Pointslimit] = 0.0f;

                        if (UsingXDataii) Xii[icolCount / 3, Pointslimit] = 0.0;
                        else X[icolCount / 3, Pointslimit] = 0.0f;

                        if (UsingZDataii) Zii[icolCount / 3, Pointslimit] = 0.0;
                        else Z[icolCount / 3, Pointslimit] = 0.0f;
                    }
                }

                // ========================================
                // Final Adjustments, close/finish code
                // ========================================
                if (Pointscntr < Pointslimit)
                {
                    // Trims the declared point count to the rows actually read; for example, 12345
                    // rows leave Points at 12345. An empty reader sets Points to 0 and leaves the
                    // subset count unchanged.
                    Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nPOINTS, Pointscntr);
                    Owner.m_nPoints = Pointscntr;
                }
            }
            // ===========================
            // In Case Data Source Not A SqlDataReader
            // DataSet, dataTable, DataView
            // ===========================
            else if (itr.GetType().ToString() == "System.Array+SZArrayEnumerator")
            {
                // Clear the dataset
                if (UsingYDataii) Yii.Clear();
                else Y.Clear();

                // This branch clears the arrays the same way as the reader branch, again following
                // the Using flags.
                if (UsingXDataii) Xii.Clear();
                else X.Clear();

                if (UsingZDataii) Zii.Clear();
                else Z.Clear();

                // Define our variables
                float dTmpS = 0.0f;
                // A DataView's enumerator yields DataRowView items, and the view's row count is
                // known up front, so no block growth is needed here.
                double dTmpD = 0.0;

                // ========================================
                // Initialize graph, prepare for data
                // ========================================
                if (!itr.MoveNext()) return;
                // Moves to the first row so the view, its row count and its column count can be
                // read; the shape comes from this row.
                DataRowView drowView = (DataRowView)itr.Current;
                // Points is set to the full row count of the view, not of the underlying table.
                int tableCount = drowView.DataView.Count;
                // Same column grouping as the reader branch, three equal groups for X, Y and Z.
                int colCount = drowView.Row.ItemArray.GetLength(0);  // number of columns

                // Set Graph Properties for Subset By Point i.e.  points by 3 subsets
                Owner.m_bSubsetByPoint = true;
                // This branch marks the layout as subset-by-point, both in the owner's cache and
                // in the chart.
                Owner.m_nSubsets = colCount / 3;
                Owner.m_nPoints = tableCount;
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETBYPOINT, 1);
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETS, colCount / 3);
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nPOINTS, tableCount);

                // === Process each row in the table subset by point - 3 dimensions ===              
                for (int i = 0; i < tableCount; i++)
                {
                    // Process each subset by point three dimensions
                    for (int x = 0; x < colCount; x++)
                    {
                        // X Data
                        if (x < Owner.m_nSubsets)
                        {
                            // Column x below m_nSubsets is the X value of subset x at point i.
                            if (UsingXDataii)
                            {
                                dTmpD = Convert.ToDouble(drowView.Row.IsNull(x) ? NullDataValueX : drowView.Row.ItemArray[x]);
                                Xii[x, i] = dTmpD;
                            }
                            else
                            {
                                dTmpS = Convert.ToSingle(drowView.Row.IsNull(x) ? NullDataValueX : drowView.Row.ItemArray[x]);
                                X[x, i] = dTmpS;
                            }
                        }
                        // Y Data
                        else if (x < Owner.m_nSubsets * 2)
                        {
                            // Y columns map to the subset index x minus m_nSubsets.
                            if (UsingYDataii)
                            {
                                dTmpD = Convert.ToDouble(drowView.Row.IsNull(x) ? NullDataValue : drowView.Row.ItemArray[x]);
                                Yii[x - Owner.m_nSubsets, i] = dTmpD;
                            }
                            else
                            {
                                dTmpS = Convert.ToSingle(drowView.Row.IsNull(x) ? NullDataValue : drowView.Row.ItemArray[x]);
                                Y[x - Owner.m_nSubsets, i] = dTmpS;
                            }
                        }
                        // Z Data
                        else
                        {
                            // Z columns map to the subset index x minus twice m_nSubsets.
                            if (UsingZDataii)
                            {
                                dTmpD = Convert.ToDouble(drowView.Row.IsNull(x) ? NullDataValueZ : drowView.Row.ItemArray[x]);
                                Zii[x - Owner.m_nSubsets * 2, i] = dTmpD;
                            }
                            else
                            {
                                dTmpS = Convert.ToSingle(drowView.Row.IsNull(x) ? NullDataValueZ : drowView.Row.ItemArray[x]);
                                Z[x - Owner.m_nSubsets * 2, i] = dTmpS;
                            }
                        }
                    }

                    // Advances only between rows, so the enumerator ends on the last row and no
                    // extra Current read is made.
                    if (i < tableCount - 1)
                    {
                        itr.MoveNext();
                        drowView = (DataRowView)itr.Current;
                    }

                }  // end of process table etc
            }
        } // End of BindXYandZData

    }  // end of ThreeDGraphDataItem class
}  // end of namespace
