using System;
using System.Collections;
using System.ComponentModel;
using Array = System.Array;
using String = System.String;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// This "Child" class is for the "BaseGraphDataItems" of the PEGraphItem and PEGanttItem.
    /// This class is filled when you connect the items collection to the database.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GraphDataItems : BaseGraphDataItems
    {
       /// <summary>
        /// OBSOLETE - Used for PointLabels, which is Obsolete.  Use Data.X or Data.Xii for X axis Strings. No previous releases of GalviDex 
        /// supported Item.Repeated for String based X axis data.
        /// </summary>
        internal OneDimensionalStringArray m_PointLabels;
        /// <summary>
        /// Creates the point label array, then initializes the base classes.
        /// </summary>
        public override void Initialize()
        {
            /// sg internal class to hold OBSOLETE PointLabels.
            m_PointLabels = new OneDimensionalStringArray(2130);
            /// Link back to Main for this PointLabels array.
            m_PointLabels.OwnerObject = Owner;

            /// call base Initialize which also initializes base classes
            base.Initialize();
        }

        /// <summary>
        /// Used Internally. Links back to this BaseGraphVBNetItems Class in Main
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            // The setter pushes the same owner into the point-label array and the base class, so
            // all three always refer to one PEBaseWpf; assigning Owner alone would leave them
            // pointing at the previous one.
            set
            {
                /// when true this PEItem is in a Collection of Items and thus the
                /// OwnerObject link to Main must be maintained through the Main.PE.Items.Graph
                /// and Main.Gantt collections.  This is very similar to maintaining a link
                /// to a parent form from a child form in VB6.

                Owner = value;
                // m_PointLabels must already exist here, so Initialize has to run before
                // OwnerObject is set.
                m_PointLabels.OwnerObject = Owner;
                base.OwnerObject = Owner;
            }
            get
            {
                return Owner;
            }
        }

        /// <summary>
        /// This property specifies whether X data values are Sequential or Non-Sequential. A sequential graph has 
        /// its X data in ascending or descending order. A non-sequential graph has X data out of order.
        /// </summary>
        public SequentialData SequentialDataX
        {
            get { return (SequentialData)Api.PEnget(Owner.m_hPE, 2039); }
            set { Api.PEnset(Owner.m_hPE, 2039, (int)value); }
        }

        /// <summary>
        /// OBSOLETE - Used for PointLabels, which is Obsolete.  Use Data.X or Data.Xii for X axis Strings. 
        /// No previous releases of GalviDex supported Item.Repeated for string-based X axis data.
        /// </summary>
        /// <remarks>
        /// This property specifies labels for each point and should be used in conjunction with ProEssential's auto axis
        /// calculating mode.  See help for more information.            
        /// </remarks>
        public OneDimensionalStringArray PointLabels
        {
            get
            {
                return m_PointLabels;
            }
            set
            {
                /// property to OneDimensionalStringArray
                m_PointLabels = value;
            }
        }

        /// <summary>
        /// This property enables DateTimeMode. This mode 
        /// treats X axis data as serially formatted date/time data. See help for more info.
        /// </summary>
        [Description("This property enables DateTimeMode. This mode treats X axis data as serially formatted date/time data. See help for more info.")]
        public bool DateTimeMode
        {
            // Any nonzero value read back counts as true, so a stored 2 still reads as true; the
            // setter only ever writes 0 or 1.
            get { int i = Api.PEnget(Owner.m_hPE, 3018); if (i != 0) return true; else return false; }
            set
            {
                int i; if (value) i = 1; else i = 0;
                Api.PEnset(Owner.m_hPE, 3018, i);
            }
        }

        /// <summary>
        /// Used with Data.DateTimeMode = true. This property
        /// defines the distance in time between each data point. 
        /// DeltaX greater than 0 for time in minutes. DeltaX = –1 for daily data, 
        /// DeltaX = –2 for weekly data, DeltaX = –3 for monthly data.            
        /// </summary>
        [Description("Used with Data.DateTimeMode = true. This property defines the distance in time between each data point. DeltaX greater than 0 for time in minutes. DeltaX = –1 for daily data, DeltaX = –2 for weekly data, DeltaX = –3 for monthly data.")]
        public int DeltaX
        {
            get { return Api.PEnget(Owner.m_hPE, 3096); }
            set { Api.PEnset(Owner.m_hPE, 3096, value); }
        }

        /// <summary>
        /// Used with Data.DateTimeMode = true. This property defines the number of data 
        /// points per day.  If Data.DeltaX is less than zero than this property is not used.  See help for more info.            
        /// </summary>
        [Description("Used with Data.DateTimeMode = true. This property defines the number of data points per day.  If Data.DeltaX is less than zero than this property is not used.  See help for more info.")]
        public int DeltasPerDay
        {
            get { return Api.PEnget(Owner.m_hPE, 3097); }
            set { Api.PEnset(Owner.m_hPE, 3097, value); }
        }

        /// <summary>
        /// This property sets the starting date and daily start time when used in conjunction 
        /// with Data.DateTimeMode, Data.AutoXData,  Data.DeltaX, and Data.DeltasPerDay.  It is important that this value
        /// include the date value along with time.            
        /// </summary>
        [Description("This property sets the starting date and daily start time when used in conjunction with Data.DateTimeMode, Data.AutoXData,  Data.DeltaX, and Data.DeltasPerDay.  It is important that this value include the date value along with time.")]
        public double StartTime
        {
            // The value is read into the shared dTmp field and then returned, so two reads of
            // double properties on the same instance at once can overwrite each other's result.
            get { Api.PEvgetW(Owner.m_hPE, 3098,ref dTmp); return dTmp; }
            // Written through the double setter rather than PEnset so the fractional day and time
            // part is kept; an int would drop the time of day.
            set { Api.PEvsetW(Owner.m_hPE, 3098, value, 1); }
        }

        /// <summary>
        /// Used with Data.DateTimeMode = true. This property controls whether GalviDex
        /// includes Saturdays and Sundays in automatically generated Data.X or Data.Xii.
        /// </summary>
        [Description("Used with Data.DateTimeMode = true. This property controls whether GalviDex includes Saturdays and Sundays in automatically generated Data.X or Data.Xii.")]
        public AutoXData AutoXData
        {
            get { return (AutoXData)Api.PEnget(Owner.m_hPE, 3423); }
            set { Api.PEnset(Owner.m_hPE, 3423, (int)value); }
        }

        /// <summary>
        /// Defines whether the Seconds value is displayed in date/time string
        /// </summary>
        public bool DateTimeShowSeconds
        {
            get { int i = Api.PEnget(Owner.m_hPE, 3129); if (i != 0) return true; else return false; }
            set
            {
                int i; if (value) i = 1; else i = 0;
                Api.PEnset(Owner.m_hPE, 3129, i);
            }
        }

        /// <summary>
        /// See help for more information.
        /// </summary>
        public int SpeedBoost
        {
            get { return Api.PEnget(Owner.m_hPE, 3104); }
            set { Api.PEnset(Owner.m_hPE, 3104, value); }
        }

        /// <summary>
        /// PointLabels + Y Data.  See help for very detailed sample with Sql and DataTable connection strings.
        /// </summary>
        public void BindPointLabelPlusYData(IEnumerable source)
        {
            // The source is classified by the runtime type name of its enumerator, not by its
            // declared type. A data reader or DbDataReader gives DbEnumerator, and a DataView
            // gives an SZArrayEnumerator of DataRowView. Any other source matches neither branch,
            // and the method returns without touching the chart.
            IEnumerator enumerator = source.GetEnumerator();
            string type = enumerator.GetType().ToString();
            int nPoint = 0;
            // Rows from a reader arrive with no count up front, so storage is sized in blocks of
            // 10000 points and trimmed once the reader ends. For example, 23500 rows grow the size
            // from 10000 to 20000 to 30000, and the final size is 23500.
            int nRedim = 10000;

            // In this branch every field of a row after the first becomes one subset. Field 0 is
            // the point label. A row of 4 fields therefore gives 3 subsets.
            if (type == "System.Data.Common.DbEnumerator")
            {
                // Only the array in use is cleared; UsingYDataii selects the double array Yii over
                // the float array Y for both clearing and filling.
                if (UsingYDataii)
                    Yii.Clear();
                else
                    Y.Clear();

                PointLabels.Clear();

                float dValue = 0;
                double dValuei = 0;

                bool firstTime = true;

                while (enumerator.MoveNext())
                {
                    System.Data.Common.DbDataRecord record = (System.Data.Common.DbDataRecord)enumerator.Current;

                    // record.FieldCount indicates number of fields
                    int nField = record.FieldCount;

                    // Sizing needs FieldCount, which is only known once the first row has been
                    // read. A reader with no rows never enters the loop, so nothing is sized, and
                    // the final trim is skipped because nPoint stays 0 while nRedim is 10000.
                    if (firstTime)
                    {
                        firstTime = false;
                        SubsetByPoint = true;
                        Subsets = nField - 1;      // first one is PointLabel
                        Points = nRedim;

                        /// set the type of data to double. 
                        PointLabels[nRedim] = "";
                        // Writing one element at index [nField - 1, nRedim], just past the last
                        // subset and point, makes the array allocate itself to cover the whole
                        // block before the rows are filled.
                        if (UsingYDataii)
                            Yii[nField - 1, nRedim] = 0;
                        else
                            Y[nField - 1, nRedim] = 0;

                        // update the link to PE
                        Owner.m_bSubsetByPoint = false;
                        // The owner's cached counts are kept equal to the values sent through
                        // PEnset just below, so the wrapper and the chart handle agree on the
                        // size.
                        Owner.m_nSubsets = nField - 1;
                        Owner.m_nPoints = nRedim;

                        // send the number we setup to PE
                        Api.PEnset(Owner.m_hPE, 2636, 0/*false*/);
                        Api.PEnset(Owner.m_hPE, 2115, nField - 1);
                        Api.PEnset(Owner.m_hPE, 2120, nRedim);
                    }

                    for (int nField2 = 0; nField2 < nField; nField2++)
                    {
                        /// first one is PointLabel
                        if (nField2 == 0)
                        {
                            // Convert.ToString turns a DBNull field into an empty string, so a
                            // null label becomes a blank point label rather than an error.
                            string aString = Convert.ToString(record.GetValue(nField2));
                            PointLabels[nPoint] = aString;
                        }
                        /// then remaining ones are Y subsets
                        else
                        {
                            if (UsingYDataii)
                            {
                                dValuei = Convert.ToDouble(record.IsDBNull(nField2) ? NullDataValue : record.GetValue(nField2));
                                Yii[nField2 - 1, nPoint] = dValuei;
                            }
                            else
                            {
                                dValue = Convert.ToSingle(record.IsDBNull(nField2) ? NullDataValue : record.GetValue(nField2));
                                Y[nField2 - 1, nPoint] = dValue;
                            }
                        }
                    }
                    nPoint++;
                    // Once the write index reaches the block size, the size grows by another 10000
                    // before the next row is read, so the next write always lands inside the
                    // allocated range.
                    if (nPoint >= nRedim)
                    {
                        nRedim += 10000;
                        Api.PEnset(Owner.m_hPE, 2120, nRedim);
                        Owner.m_nPoints = nRedim;

                        /// set the type of data. 
                        PointLabels[nRedim] = "";
                        if (UsingYDataii)
                            Yii[nField - 1, nRedim] = 0;
                        else
                            Y[nField - 1, nRedim] = 0;
                    }
                }
                // Shrinks the size from the last block to the rows actually read. For example,
                // 12345 rows leave nRedim at 20000, and this sets it to 12345.
                if (nPoint < nRedim)
                {
                    /// send the number we actually filled to PE
                    Api.PEnset(Owner.m_hPE, 2120, nPoint);
                    Owner.m_nPoints = nPoint;
                }
            }

            // A DataView reports its row count up front, so this branch sizes everything once and
            // needs no block growth.
            if (type == "System.Array+SZArrayEnumerator")
            {
                if (UsingYDataii)
                    Yii.Clear();
                else
                    Y.Clear();

                PointLabels.Clear();

                float dValue = 0;
                double dValuei = 0;

                // single dimension array type, means it must be DataTable/DataView connection.
                if (!enumerator.MoveNext())
                    return;
                // Column count and row count are taken from the first DataRowView, so every row of
                // the view is assumed to have the same columns.
                System.Data.DataRowView dataRowView = (System.Data.DataRowView)enumerator.Current;
                // DataView.Count counts rows after the view's filter, so hidden rows are neither
                // counted nor plotted.
                int nRow = dataRowView.DataView.Count;

                // use ItemArray.GetLenght function to find number of Columns. This includes the X column
                int nColumn = dataRowView.Row.ItemArray.GetLength(0);

                // set the number we setup to PE
                Owner.m_bSubsetByPoint = true;
                // Column 0 is the label, so 5 columns give 4 subsets.
                Owner.m_nSubsets = nColumn - 1;
                Owner.m_nPoints = nRow;

                // send the number we setup to PE
                Api.PEnset(Owner.m_hPE, 2636, 1/*true*/);
                Api.PEnset(Owner.m_hPE, 2115, nColumn - 1);
                Api.PEnset(Owner.m_hPE, 2120, nRow);

                // now loop through all the rows
                for (int nRow2 = 0; nRow2 < nRow; nRow2++)
                {
                    // The label is read with ToString, so a DBNull label comes out as an empty
                    // string, the same as in the reader branch.
                    PointLabels[nRow2] = dataRowView.Row.ItemArray.GetValue(0).ToString();
                    // now loop through the columns (data) in current record
                    // but skip first one (zero) because its the PointLabel
                    for (int nColumn2 = 1; nColumn2 < nColumn; nColumn2++)
                    {
                        if (UsingYDataii)
                        {
                            dValuei = Convert.ToDouble(dataRowView.Row.IsNull(nColumn2) ? NullDataValue : dataRowView.Row.ItemArray.GetValue(nColumn2));
                            Yii[nColumn2 - 1, nRow2] = dValuei;
                        }
                        else
                        {
                            dValue = Convert.ToSingle(dataRowView.Row.IsNull(nColumn2) ? NullDataValue : dataRowView.Row.ItemArray.GetValue(nColumn2));
                            Y[nColumn2 - 1, nRow2] = dValue;
                        }
                    }

                    // this forces MoveNext to be called one less times
                    // to avoid exception that occurs when read off end of buffer
                    if (nRow2 < nRow - 1)
                    {
                        // The enumerator is advanced only between rows, never after the last one,
                        // so MoveNext runs exactly nRow - 1 times after the first call.
                        enumerator.MoveNext();
                        dataRowView = (System.Data.DataRowView)enumerator.Current;
                    }
                }
            }
        }

        /// <summary>
        /// Y Data ONLY (no X data).  See help for very detailed sample with Sql and DataTable connection strings.
        /// </summary>
        public void BindYData(IEnumerable source)
        {
            // Same type-name dispatch as BindPointLabelPlusYData. Any source other than a reader
            // or DataView enumerator is ignored without error.
            IEnumerator enumerator = source.GetEnumerator();
            string type = enumerator.GetType().ToString();

            // In this overload every field is Y data: a row of 3 fields gives 3 subsets, and no
            // label column is taken.
            if (type == "System.Data.Common.DbEnumerator")
            {
                if (UsingYDataii)
                    Yii.Clear();
                else
                    Y.Clear();

                // Point labels are cleared even though this overload never writes any, so labels
                // from an earlier bind do not remain beside the new Y values.
                PointLabels.Clear();

                float dValue = 0;
                double dValuei = 0;

                bool firstTime = true;
                int nPoint = 0;
                // Same block growth in steps of 10000 as the label overload; the last partial
                // block is trimmed after the loop.
                int nRedim = 10000;

                while (enumerator.MoveNext())
                {
                    System.Data.Common.DbDataRecord record = (System.Data.Common.DbDataRecord)enumerator.Current;

                    // record.FieldCount indicates number of fields
                    int nField = record.FieldCount;

                    // The size is set from the first row's FieldCount, and every later row is read
                    // with that same count.
                    if (firstTime)
                    {
                        firstTime = false;
                        SubsetByPoint = true;
                        Subsets = nField;
                        Points = nRedim;

                        // set the type of data to double.
                        if (UsingYDataii)
                            Yii[nField, nRedim] = 0;
                        else
                            Y[nField, nRedim] = 0;

                        // set the number we setup to PE
                        Owner.m_bSubsetByPoint = false;
                        Owner.m_nSubsets = nField;
                        Owner.m_nPoints = nRedim;

                        // send the number we setup to PE
                        Api.PEnset(Owner.m_hPE, 2636, 0/*false*/);
                        Api.PEnset(Owner.m_hPE, 2115, nField);
                        Api.PEnset(Owner.m_hPE, 2120, nRedim);
                    }

                    for (int nField2 = 0; nField2 < nField; nField2++)
                    {
                        if (UsingYDataii)
                        {
                            dValuei = Convert.ToDouble(record.IsDBNull(nField2) ? NullDataValue : record.GetValue(nField2));
                            Yii[nField2, nPoint] = dValuei;
                        }
                        else
                        {
                            dValue = Convert.ToSingle(record.IsDBNull(nField2) ? NullDataValue : record.GetValue(nField2));
                            Y[nField2, nPoint] = dValue;
                        }
                    }
                    nPoint++;
                    // Growth happens before the next row is read, so nPoint is always below the
                    // size when it is written.
                    if (nPoint >= nRedim)
                    {
                        nRedim += 10000;
                        Api.PEnset(Owner.m_hPE, 2120, nRedim);
                        Owner.m_nPoints = nRedim;

                        // set the type of data. 
                        if (UsingYDataii)
                            Yii[nField, nRedim] = 0;
                        else
                            Y[nField, nRedim] = 0;

                    }
                }
                // With no rows, nPoint is 0 and this trim is skipped, so the chart keeps whatever
                // size it had before the bind.
                if (nPoint < nRedim)
                {
                    // send the number we actually filled to PE
                    Api.PEnset(Owner.m_hPE, 2120, nPoint);
                    Owner.m_nPoints = nPoint;
                }
            }

            // The DataView branch sizes storage once from DataView.Count and the first row's
            // ItemArray length.
            if (type == "System.Array+SZArrayEnumerator")
            {
                if (UsingYDataii)
                    Yii.Clear();
                else
                    Y.Clear();

                PointLabels.Clear();

                float dValue = 0;
                double dValuei = 0;

                // single dimension array type, means it must be DataTable/DataView connection.
                if (!enumerator.MoveNext())
                    return;
                System.Data.DataRowView dataRowView = (System.Data.DataRowView)enumerator.Current;
                int nRow = dataRowView.DataView.Count;

                // use ItemArray.GetLenght function to find number of Columns.
                int nColumn = dataRowView.Row.ItemArray.GetLength(0);

                // set the number we setup to PE
                Owner.m_bSubsetByPoint = true;
                // Unlike the label overload, column 0 is a Y subset here, so 4 columns give 4
                // subsets.
                Owner.m_nSubsets = nColumn;
                Owner.m_nPoints = nRow;

                // send the number we setup to PE
                Api.PEnset(Owner.m_hPE, 2636, 1/*true*/);
                Api.PEnset(Owner.m_hPE, 2115, nColumn);
                Api.PEnset(Owner.m_hPE, 2120, nRow);

                // now loop through all the rows
                for (int nRow2 = 0; nRow2 < nRow; nRow2++)
                {
                    // now loop through the columns (data) in current record
                    for (int nColumn2 = 0; nColumn2 < nColumn; nColumn2++)
                    {
                        if (UsingYDataii)
                        {
                            dValuei = Convert.ToDouble(dataRowView.Row.IsNull(nColumn2) ? NullDataValue : dataRowView.Row.ItemArray.GetValue(nColumn2));
                            Yii[nColumn2, nRow2] = dValuei;
                        }
                        else
                        {
                            dValue = Convert.ToSingle(dataRowView.Row.IsNull(nColumn2) ? NullDataValue : dataRowView.Row.ItemArray.GetValue(nColumn2));
                            Y[nColumn2, nRow2] = dValue;
                        }
                    }

                    // this forces MoveNext to be called one less times
                    // to avoid exception that occurs when read off end of buffer
                    if (nRow2 < nRow - 1)
                    {
                        // Advancing only while rows remain keeps MoveNext from stepping past the
                        // last row.
                        enumerator.MoveNext();
                        dataRowView = (System.Data.DataRowView)enumerator.Current;
                    }
                }
            }
        }
    }
}
