using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// This class stores PSGraphDataItems and is accessed via a public property on
    /// the PEDemo control.  It is not recommended to create or destroy it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PSGraphDataItems : BaseGraphDataItems
    {
        //===========================================================================
        // PSGraph Properties
        //===========================================================================

        // X-Data Duplicate
        public Pridetix.GalviDex.Enums.DuplicateData DuplicateDataX
        {
            // Cast straight to the enum; any stored value comes back unchanged.
            get
            {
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

        //----------------------------
        // X- Axis Data Only Version
        //----------------------------
        // SpeedBoost
        public int SpeedBoost
        {
            // Raw integer passed through to the chart without a range check.
            get
            {
                return Api.PEnget(Owner.m_hPE, (int)Enums.PEP.nSPEEDBOOST);
            }
            set
            {
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSPEEDBOOST, value);
            }
        }

        // X-Data Null Value
        public double NullDataValueX
        {
            get
            {
                // The value is read into the shared dTmp field and then returned.
                Api.PEvgetW(Owner.m_hPE, (int)Enums.PEP.dNULLDATAVALUEX, ref dTmp);
                return dTmp;
            }
            set
            {
                Api.PEvsetW(Owner.m_hPE, (int)Enums.PEP.dNULLDATAVALUEX, value, 1);
            }
        }

        /// <summary>
        /// Method to bind an enumerable data source (i.e. DataTable).
        /// </summary>
        /// <param name="source"></param>
        /// 
        public void BindXandYData(IEnumerable source)
        {
            // The source kind is picked by the enumerator's runtime type name; any other
            // enumerator type does nothing and clears nothing.
            IEnumerator itr = source.GetEnumerator();

            // ===========================
            // In Case of  sqlDataReader
            // ===========================
            if (itr.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                // Clear the dataset
                if (UsingYDataii) Yii.Clear();
                else Y.Clear();

                // Only the X and Y arrays picked by the Using flags are cleared and filled.
                if (UsingXDataii) Xii.Clear();
                else X.Clear();

                // Define our variables
                float dTmpS = 0.0f;
                // A DBNull cell is stored as its axis's null data value. Other values go through
                // Convert, so a non-numeric cell throws after the arrays have been cleared.
                double dTmpD = 0.0;
                Boolean FirstTime = true;
                int Pointscntr = 0;
                // The reader's row count is unknown, so room is reserved in blocks of 10000 points
                // and trimmed after the last row.
                int Pointslimit = 10000;

                // ===========================================
                // Load points from select clause
                // ===========================================
                while (itr.MoveNext())
                {
                    DbDataRecord drowView = (DbDataRecord)itr.Current;
                    // Columns form two equal groups, X then Y. For example 4 columns give 2
                    // subsets: columns 0-1 are X and 2-3 are Y.
                    int icolCount = drowView.FieldCount;

                    // ===================================================
                    // Prepare Graph since this is the first time only
                    // ===================================================
                    if (FirstTime)
                    {
                        FirstTime = false;
                        SubsetByPoint = true;
                        // Integer division; an odd column count is rounded down.
                        Subsets = icolCount / 2;
                        Points = Pointslimit;

                        // Prepare ArrayObject Backend since the subsets and points are now fixed
                        if (UsingYDataii) Yii[icolCount / 2, Pointslimit] = 0.0;
                        else Y[icolCount / 2, Pointslimit] = 0.0f;

                        if (UsingXDataii) Xii[icolCount / 2, Pointslimit] = 0.0;
                        else X[icolCount / 2, Pointslimit] = 0.0f;

                        // Prepare Graph Backend since the subsets and points are now fixed
                        Owner.m_bSubsetByPoint = false;
                        Owner.m_nSubsets = icolCount / 2;
                        Owner.m_nPoints = Pointslimit;
                        Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETBYPOINT, 0);
                        Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETS, icolCount / 2);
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
                            // Columns below m_nSubsets are X for subset i.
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
                        else
                        {
                            // All remaining columns are Y, stored at subset index i minus
                            // m_nSubsets.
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
                    }
                    // Number of rows stored so far, and the point index of the next row.
                    Pointscntr++;

                    // Adjust point quantities and incriment Pointslimit (as needed)
                    if (Pointscntr >= Pointslimit)
                    {
                        // The limit grows from 10000 to 20000 to 30000 as rows keep arriving.
                        Pointslimit += 10000;
                        Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nPOINTS, Pointslimit);
                        Owner.m_nPoints = Pointslimit;

                        // Grows the active arrays to the new limit after the point count has been
                        // raised.
                        if (UsingYDataii) Yii[icolCount / 2, Pointslimit] = 0.0;
                        else Y[icolCount / 2, Pointslimit] = 0.0f;

                        if (UsingXDataii) Xii[icolCount / 2, Pointslimit] = 0.0;
                        else X[icolCount / 2, Pointslimit] = 0.0f;
                    }
                }

                // ========================================
                // Final Adjustments, close/finish code
                // ========================================
                if (Pointscntr < Pointslimit)
                {
                    // Cuts Points to the rows actually read; an empty reader ends with 0 points.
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

                if (UsingXDataii) Xii.Clear();
                else X.Clear();

                // Define our variables
                float dTmpS = 0.0f;
                double dTmpD = 0.0;

                // ========================================
                // Initialize graph, prepare for data
                // ========================================
                if (!itr.MoveNext())
                {
                    Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nPOINTS, 0);
                    Owner.m_nPoints = 0;
                    return;
                }
                // The first row gives the view's row count and the column count; the whole load is
                // sized from them.
                DataRowView drowView = (DataRowView)itr.Current;
                int tableCount = drowView.DataView.Count;
                int colCount = drowView.Row.ItemArray.GetLength(0);  // number of columns

                // Set Graph Properties for Subset By Point i.e.  points by 2 subsets
                Owner.m_bSubsetByPoint = true;
                // Two column groups, X and Y, so the subset count is half the column count.
                Owner.m_nSubsets = colCount / 2;
                Owner.m_nPoints = tableCount;
                // This branch stores the data as subset-by-point.
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETBYPOINT, 1);
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETS, colCount / 2);
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nPOINTS, tableCount);

                // === Process each row in the table subset by point - 2 dimensions ===              
                for (int i = 0; i < tableCount; i++)
                {
                    // Process each subset by point two dimensions             
                    for (int x = 0; x < colCount; x++)
                    {
                        // X Data
                        if (x < Owner.m_nSubsets)
                        {
                            // Column x below m_nSubsets is X for subset x at point i.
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
                        else
                        {
                            // Columns in the second group are Y at subset index x minus
                            // m_nSubsets.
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
                    }

                    // Advances only between rows, so the enumerator is never read past the last
                    // row.
                    if (i < tableCount - 1)
                    {
                        itr.MoveNext();
                        drowView = (DataRowView)itr.Current;
                    }
                } // end of process table etc
            }

        }  // End Of BindXandYData
    }  // end of PSGraphDataItem class
}  // end of namespace
