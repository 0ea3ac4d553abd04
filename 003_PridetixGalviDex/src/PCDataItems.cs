using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// This class stores PCDataItems and is accessed via a public property on
    /// the PCDemo control.  It is not recommended to create or destroy it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PCDataItems : DataItems
    {
        // Point Labels
        internal OneDimensionalStringArray m_PointLabels;

        // Initialize the internal arrays
        public override void Initialize()
        {
            //================================================================
            //  Initialize before base.Initialize calls overrides
            //  setting X.OwnerObject = Owner.
            //  This is also needed for resets and Clears
            //================================================================
            m_PointLabels = new OneDimensionalStringArray((int) Enums.PEP.saPOINTLABELS);

            // The owner is copied to the label array before base.Initialize runs, so the label
            // array is in place when the base set-up calls overrides.
            m_PointLabels.OwnerObject = Owner;

            // Runs last, because the base set-up depends on m_PointLabels already existing.
            base.Initialize();
        }

        // Property to establish a relationship between us and our owner
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new PEBaseWpf OwnerObject
        {
            get { return Owner; }
            set
            {
                // Owner is assigned first so the label array and the base class both receive the
                // same reference.
                Owner = value;
                m_PointLabels.OwnerObject = Owner;
                base.OwnerObject = Owner;
            }
        }

        //===========================================================================
        // Public Methods and Properties
        //===========================================================================
        // Access PointLabels Data
        public OneDimensionalStringArray PointLabels
        {
            // Reference to this property
            get { return m_PointLabels; }
            // Setting or Update this Property - require equal sign
            set { m_PointLabels = value; }
        }

        /// <summary>
        /// Binds a data source (i.e. DataTable) to PointLabels, X values.
        /// This will first clear out all data values.
        /// </summary>
        /// <param name="source"></param>
        public void BindPointLabelPlusXData(IEnumerable source)
        {
            // The enumerator's runtime type name decides the branch; unmatched source types leave
            // the data untouched.
            IEnumerator itr = source.GetEnumerator();

            // ===========================
            // In Case of  sqlDataReader
            // ===========================
            if (itr.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                // Clear the dataset
                X.Clear();
                // Both the labels and X are emptied before loading, so a partial load never mixes
                // old and new points.
                PointLabels.Clear();

                // Define our variables
                float dTmp = 0.0F;
                Boolean FirstTime = true;
                int Pointscntr = 0;
                // Reader rows are reserved 100 points at a time at first, then 1000 more each time
                // the limit is reached.
                int Pointslimit = 100;

                // ===========================================
                // Load points from select clause
                // ===========================================
                while (itr.MoveNext())
                {

                    DbDataRecord drowView = (DbDataRecord)itr.Current;
                    // Column 0 is the point label and every later column is one subset, so 4
                    // columns give 3 subsets.
                    int icolCount = drowView.FieldCount;

                    // ===================================================
                    // Prepare Graph since this is the first time only
                    // ===================================================
                    if (FirstTime)
                    {
                        FirstTime = false;
                        SubsetByPoint = true;
                        // One subset per data column; the label column is not counted.
                        Subsets = icolCount - 1;
                        Points = Pointslimit;

                        // Prepare ArrayObject Backend since the subsets and points are now fixed
                        PointLabels[Pointslimit] = "";
                        X[icolCount - 1, Pointslimit] = 0.0F;

                        // Prepare Graph Backend since the subsets and points are now fixed
                        Owner.m_bSubsetByPoint = true;
                        Owner.m_nSubsets = icolCount - 1;
                        Owner.m_nPoints = Pointslimit;
                        Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETBYPOINT, 1);
                        Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETS, icolCount - 1);
                        Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nPOINTS, Pointslimit);
                    }

                    // ========================================================
                    // Process each returned column of data for the current row
                    // ========================================================
                    for (int i = 0; i < icolCount; i++)
                    {
                        // Process the point labels first
                        if (i == 0)
                        {
                            // The label goes through Convert.ToString rather than a cast, so
                            // non-string label columns are accepted.
                            string PointLabel = Convert.ToString(drowView.GetValue(i));
                            PointLabels[Pointscntr] = PointLabel;
                        }

                        // Process the point X-Data second
                        else
                        {
                            // Columns after the label are converted to float; a DBNull is stored
                            // as 0, and a non-numeric value throws here.
                            dTmp = Convert.ToSingle(drowView.IsDBNull(i) ? 0 : drowView.GetValue(i));
                            // Column i is stored as subset i minus 1, because column 0 holds the
                            // label.
                            X[i - 1, Pointscntr] = dTmp;
                        }

                    }
                    // Number of rows stored so far, and the point index of the next row.
                    Pointscntr++;

                    // Adjust point quantities and incriment Pointslimit (as needed)
                    if (Pointscntr >= Pointslimit)
                    {
                        // More efficeint if incriment by larger integers e.g.  10,000
                        Pointslimit += 1000;
                        // The limit grows from 100 to 1100 to 2100; the chart's count is raised
                        // before the arrays are grown.
                        Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nPOINTS, Pointslimit);
                        Owner.m_nPoints = Pointslimit;
                        // Grows the label and X arrays to the new limit.
                        PointLabels[Pointslimit] = "";
                        X[icolCount - 1, Pointslimit] = 0.0F;
                    }

                } // End Of Read For Each

                // ========================================
                // Final Adjustments, close/finish code
                // ========================================
                if (Pointscntr < Pointslimit)
                {
                    // Trims Points to the real row count; an empty reader ends with 0 points.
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
                X.Clear();
                // The labels and X are both emptied before the view is loaded.
                PointLabels.Clear();

                // Define our variables
                float dTmp = 0.0F;

                // ========================================
                // Initialize graph, prepare for data
                // ========================================
                if (!itr.MoveNext())
                    return;
                // The first row gives the view's row count and its column count.
                DataRowView drowView = (DataRowView)itr.Current;
                int tableCount = drowView.DataView.Count;
                int colCount = drowView.Row.ItemArray.GetLength(0);  // number of columns

                // Set Graph Properties for Subset By Point, first column holds the point labels
                Owner.m_bSubsetByPoint = true;
                // The subset count leaves out the label column.
                Owner.m_nSubsets = colCount - 1;
                Owner.m_nPoints = tableCount;
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETBYPOINT, 1);
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nSUBSETS, colCount - 1);
                Api.PEnset(Owner.m_hPE, (int)Enums.PEP.nPOINTS, tableCount);

                // === Process each row in the table subset by point ===
                for (int i = 0; i < tableCount; i++)
                {
                    // The label is read from column 0 with ToString, so it is never converted as a
                    // number.
                    PointLabels[i] = drowView.Row.ItemArray[0].ToString();

                    // Process each subset of the current point
                    for (int x = 1; x < colCount; x++)
                    {
                        // Data starts at column 1 and column x goes to subset x minus 1.
                        dTmp = Convert.ToSingle(drowView.Row.IsNull(x) ? 0 : drowView.Row.ItemArray[x]);
                        X[x - 1, i] = dTmp;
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
        } // End of BindPointLabelPlusXData

    }  // end of PCData Item class
}  // end of namespace
