using System;
using System.Collections;
using System.ComponentModel;
using Array = System.Array;
using String = System.String;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// This "Child" class is a public property "Data" connects to the Owner.
    /// This class is filled when you connect the items collection to the database.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SGraphDataItems : BaseGraphDataItems
    {
        /// <summary>
        /// This property allows Data which is neither Sequential, Ascending from 0 to Max 
        /// or Descending from Max to 0. Setting this property to true allows Non-Sequentaial Y Data 
        /// values and Non-Sequential X Data for X/Y and X/Y/Z  graphs.  This setting is ignored for 
        /// Sequential graphs (normal Y graphs).  See help for more information.            
        /// </summary>
        public bool SearchNonSequentialData
        {
            // Nonzero reads as true; the setter stores only 0 or 1.
            get { int i = Api.PEnget(Owner.m_hPE, 1894); if (i != 0) return true; else return false; }
            set
            {
                int i; if (value) i = 1; else i = 0;
                Api.PEnset(Owner.m_hPE, 1894, i);
            }
        }

        /// <summary>
        /// This enumerated property configures whether GalviDex will allow duplicate X data 
        /// values when the SequentialData property is set to NonSequential. If this property is set to
        /// Overwrite, then the default SequentialData = SequentialData.NonSequential, and the default 
        /// SearchNonSequentialData property is set to false. GalviDex will ignore Y Data and 
        /// TY data when an identical X or TX value is found.  If set to Ignore, GalviDex will 
        /// keep the first of the duplicate values and will delete the remainin duplicates.
        /// See help for more information.            
        /// </summary>
        public DuplicateData DuplicateDataX
        {
            get { return (DuplicateData)Api.PEnget(Owner.m_hPE, 1881); }
            set { Api.PEnset(Owner.m_hPE, 1881, (int)value); }
        }

        /// <summary>
        /// This enumerated property configures whether GalviDex will allow duplicate Y data 
        /// values when the SequentialDataY property is set to NonSequential. If this property is set 
        /// to Overwrite, then the default SequentialData = SequentialData.NonSequential, and the default 
        /// SearchNonSequentialData property is set to false. GalviDex will ignore Y Data and 
        /// TY data when an identical Y or TY value is found.  If set to Ignore, GalviDex will 
        /// keep the first of the duplicate Y values and will delete the remainin duplicates.
        /// See help for more information.            
        /// </summary>
        public DuplicateData DuplicateDataY
        {
            get { return (DuplicateData)Api.PEnget(Owner.m_hPE, 1882); }
            set { Api.PEnset(Owner.m_hPE, 1882, (int)value); }
        }

        /// <summary>
        /// This enumerated property configures whether GalviDex will allow duplicate Z data 
        /// values when the SequentialData property is set to NonSequential. If this property is set 
        /// to Overwrite, then the default SequentialData = SequentialData.NonSequential, and the default 
        /// SearchNonSequentialData property is set to false. GalviDex will ignore Y Data and 
        /// TY data when an identical Z or TZ value is found.  If set to Ignore, GalviDex will 
        /// keep the first of the duplicate values and will delete the remainin duplicates.
        /// See help for more information.            
        /// </summary>
        public DuplicateData DuplicateDataZ
        {
            get { return (DuplicateData)Api.PEnget(Owner.m_hPE, 1883); }
            set { Api.PEnset(Owner.m_hPE, 1883, (int)value); }
        }

        /// <summary>
        /// This enumerated property is only for X/Y Graph Types, and is not used for any other graph 
        /// types. This property can be set five ways (SequentialData.NonSequential, AscendingData.Sequential, 
        /// DescendingData.Sequential, AscendingData.OverwriteDuplicates, DescendingData.OverwriteDuplicates)
        /// OR (NonSequential, Sequential, Sequential, Overwrite, Overwrite.)
        /// If set to NonSequential, then the default SearchNonSequentialData property is true.
        /// If this property is set to Overwrite, then the default SequentialData = 
        /// SequentialData.NonSequential, and the default SearchNonSequentialData property is 
        /// set to false. See help for more info.        
        /// </summary>
        public SequentialData SequentialDataX
        {
            get { return (SequentialData)Api.PEnget(Owner.m_hPE, 2039); }
            set { Api.PEnset(Owner.m_hPE, 2039, (int)value); }
        }

        /// <summary>
        /// This enumerated property is only for X/Y/Z Graph Types, and is not used for any other graph 
        /// types. This property can be set five ways (SequentialData.NonSequential, AscendingData.Sequential, 
        /// DescendingData.Sequential, AscendingData.OverwriteDuplicates, DescendingData.OverwriteDuplicates)
        /// OR (NonSequential, Sequential, Sequential, Overwrite, Overwrite.)  If set to NonSequential, then 
        /// the default SearchNonSequentialData property is true.  If this property is set to Overwrite, 
        /// then the default SequentialData = SequentialData.NonSequential, and the default SearchNonSequentialData 
        /// property is set to false. See help for more info.            
        /// </summary>
        public SequentialData SequentialDataY
        {
            get { return (SequentialData)Api.PEnget(Owner.m_hPE, 2041); }
            set { Api.PEnset(Owner.m_hPE, 2041, (int)value); }
        }

        /// <summary>
        /// This property enables DateTimeMode. This mode 
        /// treats X axis data as serial formatted date/time data. See help for more info.
        /// </summary>
        public bool DateTimeMode
        {
            get { int i = Api.PEnget(Owner.m_hPE, 3018); if (i != 0) return true; else return false; }
            set
            {
                int i; if (value) i = 1; else i = 0;
                Api.PEnset(Owner.m_hPE, 3018, i);
            }
        }

        /// <summary>
        /// A double precision float value which represents the starting date/time value.  Used
        /// with Data.DateTimeMode = true. This value is synchronized with Axis.XMin for Auto
        /// and AutoEveryPage set graphs.
        /// </summary>
        public double StartTime
        {
            // dTmp is a shared field used as scratch space for every double getter in this class,
            // so each of these getters overwrites it.
            get { Api.PEvgetW(Owner.m_hPE, 3098, ref dTmp); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, 3098, value, 1); }
        }

        /// <summary>
        /// A double precision float value which represents the ending date/time value.  Used
        /// with Data.DateTimeMode = true. This value is synchronized with Axis.XMax for Auto
        /// and AutoEveryPage set graphs.
        /// </summary>
        public double EndTime
        {
            // Stored as a double like StartTime, so the end value keeps its time-of-day fraction.
            get { Api.PEvgetW(Owner.m_hPE, 3099, ref dTmp); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, 3099, value, 1); }
        }

        /// <summary>
        /// A boolean value indicating whether seconds are displayed with the date/time.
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
        /// A boolean value indicating whether milliseconds are displayed with the date/time.
        /// </summary>
        public bool DateTimeMilliSeconds
        {
            get { int i = Api.PEnget(Owner.m_hPE, 3206); if (i != 0) return true; else return false; }
            set
            {
                int i; if (value) i = 1; else i = 0;
                Api.PEnset(Owner.m_hPE, 3206, i);
            }
        }

        /// <summary>
        /// A value setting used for XYZ graphs. See help for more information.
        /// </summary>
        public int SpeedBoost
        {
            get { return Api.PEnget(Owner.m_hPE, 3104); }
            set { Api.PEnset(Owner.m_hPE, 3104, value); }
        }

        /// <summary>
        /// Used when the X parameter is time. The value 
        /// specifies the minimal delta for time measured in seconds. For example, 60 would mean 1 
        /// minute, and 3600 would mean 1 hour. See example.
        /// </summary>
        public int ScaleForXData
        {
            get { return Api.PEnget(Owner.m_hPE, 3605); }
            // The value is in seconds, so 60 is one minute and 3600 is one hour.
            set { Api.PEnset(Owner.m_hPE, 3605, value); }
        }

        /// <summary>
        /// Used when the TX parameter is time. The value 
        /// specifies the minimal delta for time measured in seconds. For example, 60 would mean 1 
        /// minute, and 3600 would mean 1 hour. See example.
        /// </summary>
        public int ScaleForTXData
        {
            get { return Api.PEnget(Owner.m_hPE, 3668); }
            set { Api.PEnset(Owner.m_hPE, 3668, value); }
        }

        /// <summary>
        /// A Boolean (true/false) value that configures whether GalviDex object should use the ScaleForXData, 
        /// ScaleForTYData, and ScaleForTXData settings when the X or TX axes is also configured for DateTimeMode. 
        /// The DateTimeMode = true setting is good in most cases, except when the time requires milliseconds or microsecond 
        /// resolution.  See help for more info.
        /// </summary>
        public bool SpecialDateTimeMode
        {
            // Nonzero reads as true, as with the other flag properties.
            get { int i = Api.PEnget(Owner.m_hPE, 3687); if (i != 0) return true; else return false; }
            set
            {
                int i; if (value) i = 1; else i = 0;
                Api.PEnset(Owner.m_hPE, 3687, i);
            }
        }

        /// <summary>
        /// Same as Data.NullDataValue but specifies a value for GalviDex to recognize as a "Null" 
        /// value for X data.  If your Data source uses a single Null indicator for 
        /// both X and Y data, then both NullValue properties must be set to the Null indicator.  If the 
        /// Y data uses a different Null indicator, only NullDataValueX, must be set to it the Data source 
        /// null indicator for X data.
        /// </summary>
        public double NullDataValueX
        {
            // Set through the double setter so that a null marker with a fraction, such as -999.5,
            // is kept exactly.
            get { Api.PEvgetW(Owner.m_hPE, 3656, ref dTmp); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, 3656, value, 1); }
        }

        /// <summary>
        /// Same as Data.NullDataValue but specifies a value for GalviDex to recognize as a "Null" 
        /// value for Z data.  If your Data source uses a single Null indicator for 
        /// both X and Y data, then the NullDataValueZ property must be set to the Null indicator.  If the 
        /// Y data uses a different Null indicator, only NullDataValueZ, must be set to the Data source null 
        /// indicator for Z data.
        /// </summary>
        public double NullDataValueZ
        {
            // Stored separately from NullDataValueX, so the X and Z null markers can differ.
            get { Api.PEvgetW(Owner.m_hPE, 4050, ref dTmp); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, 4050, value, 1); }
        }

        /// <summary>
        /// Connect X AND Y Graph to a SQL query or a View in a Database Table using IEnumerator
        /// See Help for very detailed sample.
        /// </summary>
        public void BindXandYData(IEnumerable source)
        {
            /// for X/Y graphs (including Strip Charts)
            IEnumerator enumerator = source.GetEnumerator();
            // Dispatch uses the runtime enumerator type name. A reader gives DbEnumerator and a
            // DataView gives SZArrayEnumerator; any other source leaves X and Y untouched.
            string type = enumerator.GetType().ToString();
            // Each row here is all X values for the subsets, then all Y values in the same subset
            // order. A row of 6 fields gives 3 subsets: fields 0 to 2 are X and fields 3 to 5 are
            // Y.
            if (type == "System.Data.Common.DbEnumerator")
            {
                if (UsingYDataii)
                    Yii.Clear();
                else
                    Y.Clear();

                // X and Y are cleared separately because UsingXDataii and UsingYDataii choose the
                // double or float array for each axis independently.
                if (UsingXDataii)
                    Xii.Clear();
                else
                    X.Clear();

                float dValue = 0;
                double dValuei = 0;

                bool firstTime = true;
                int nPoint = 0;
                // Reader rows are stored in blocks of 10000 points, and the size is trimmed to the
                // real count at the end.
                int nRedim = 10000;

                while (enumerator.MoveNext())
                {
                    System.Data.Common.DbDataRecord record = (System.Data.Common.DbDataRecord)enumerator.Current;

                    // record.FieldCount indicates number of fields
                    int nField = record.FieldCount;

                    // The subset count comes from integer division, so an odd FieldCount such as 7
                    // gives 3 subsets. The last field then maps to Y subset index 4, one past the
                    // last of subsets 0 to 2.
                    if (firstTime)
                    {
                        firstTime = false;
                        SubsetByPoint = true;
                        Subsets = nField / 2;
                        Points = nRedim;

                        // set the type of data. 
                        // first, second Subset elements also represent the X data now
                        if (UsingYDataii)
                            Yii[nField / 2, nRedim] = 0;
                        else
                            Y[nField / 2, nRedim] = 0;

                        if (UsingXDataii)
                            Xii[nField / 2, nRedim] = 0;
                        else
                            X[nField / 2, nRedim] = 0;

                        // update our link to PE
                        Owner.m_bSubsetByPoint = false;
                        // Owner.m_nSubsets is set before any row is copied because the copy loop
                        // below uses it as the split point between X fields and Y fields.
                        Owner.m_nSubsets = nField / 2;
                        Owner.m_nPoints = nRedim;

                        // send the number we setup to PE
                        Api.PEnset(Owner.m_hPE, 2636, 0/*false*/);
                        Api.PEnset(Owner.m_hPE, 2115, nField / 2);
                        Api.PEnset(Owner.m_hPE, 2120, nRedim);
                    }

                    for (int nField2 = 0; nField2 < nField; nField2++)
                    {
                        // Fields below m_nSubsets are X values and the rest are Y values; the Y
                        // subset index is the field index minus m_nSubsets.
                        if (nField2 < Owner.m_nSubsets)
                        {
                            if (UsingXDataii)
                            {
                                // DBNull is stored as the axis's null data value. Convert throws on
                                // text that is not numeric, which ends the bind partway with
                                // earlier rows already stored.
                                dValuei = Convert.ToDouble(record.IsDBNull(nField2) ? NullDataValueX : record.GetValue(nField2));
                                Xii[nField2, nPoint] = dValuei;
                            }
                            else
                            {
                                dValue = Convert.ToSingle(record.IsDBNull(nField2) ? NullDataValueX : record.GetValue(nField2));
                                X[nField2, nPoint] = dValue;
                            }
                        }
                        else
                        {
                            if (UsingYDataii)
                            {
                                dValuei = Convert.ToDouble(record.IsDBNull(nField2) ? NullDataValue : record.GetValue(nField2));
                                Yii[nField2 - Owner.m_nSubsets, nPoint] = dValuei;
                            }
                            else
                            {
                                dValue = Convert.ToSingle(record.IsDBNull(nField2) ? NullDataValue : record.GetValue(nField2));
                                Y[nField2 - Owner.m_nSubsets, nPoint] = dValue;
                            }
                        }
                    }
                    nPoint++;
                    // The size grows by 10000 before the next row is written, and both arrays get
                    // a new boundary element.
                    if (nPoint >= nRedim)
                    {
                        nRedim += 10000;
                        Api.PEnset(Owner.m_hPE, 2120, nRedim);
                        Owner.m_nPoints = nRedim;

                        // set the type of data, first, second Subset elements also represent the X data now
                        if (UsingYDataii)
                            Yii[nField / 2, nRedim] = 0;
                        else
                            Y[nField / 2, nRedim] = 0;

                        if (UsingXDataii)
                            Xii[nField / 2, nRedim] = 0;
                        else
                            X[nField / 2, nRedim] = 0;

                    }
                }
                // Trims the last block to the true row count, for example from 30000 to 21001.
                // With no rows the size keeps its previous value.
                if (nPoint < nRedim)
                {
                    // send the number we actually filled to PE
                    Api.PEnset(Owner.m_hPE, 2120, nPoint);
                    Owner.m_nPoints = nPoint;
                }
            }

            // The DataView branch sizes once from DataView.Count, so no growth is needed.
            if (type == "System.Array+SZArrayEnumerator")
            {
                if (UsingYDataii)
                    Yii.Clear();
                else
                    Y.Clear();

                if (UsingXDataii)
                    Xii.Clear();
                else
                    X.Clear();

                float dValue = 0;
                double dValuei = 0;

                // single dimension array type, means it must be DataTable/DataView connection.
                if (!enumerator.MoveNext())
                    return;
                System.Data.DataRowView dataRowView = (System.Data.DataRowView)enumerator.Current;

                // Count reflects the view's row filter, so only visible rows are copied.
                int nRow = dataRowView.DataView.Count;

                // use ItemArray.GetLength function to find number of Columns. This includes the X column
                // record.ItemArray.GetLength(0) indicates number of columns
                int nColumn = dataRowView.Row.ItemArray.GetLength(0);

                // set the number we setup to PE
                Owner.m_bSubsetByPoint = true;
                // The same X-then-Y split as the reader branch: 8 columns give 4 subsets, with
                // columns 0 to 3 as X and columns 4 to 7 as Y.
                Owner.m_nSubsets = nColumn / 2;
                Owner.m_nPoints = nRow;

                // send the number we setup to PE
                Api.PEnset(Owner.m_hPE, 2636, 1/*true*/);
                Api.PEnset(Owner.m_hPE, 2115, nColumn / 2);
                Api.PEnset(Owner.m_hPE, 2120, nRow);

                // now loop through all the rows
                for (int nRow2 = 0; nRow2 < nRow; nRow2++)
                {
                    // now loop through the columns (data) in current record
                    for (int nColumn2 = 0; nColumn2 < nColumn; nColumn2++)
                    {
                        // m_nSubsets was set just above, so it splits each row's columns into an X
                        // half and a Y half.
                        if (nColumn2 < Owner.m_nSubsets)
                        {
                            if (UsingXDataii)
                            {
                                dValuei = Convert.ToDouble(dataRowView.Row.IsNull(nColumn2) ? NullDataValueX : dataRowView.Row.ItemArray.GetValue(nColumn2));
                                Xii[nColumn2, nRow2] = dValuei;
                            }
                            else
                            {
                                dValue = Convert.ToSingle(dataRowView.Row.IsNull(nColumn2) ? NullDataValueX : dataRowView.Row.ItemArray.GetValue(nColumn2));
                                X[nColumn2, nRow2] = dValue;
                            }
                        }
                        else
                        {
                            if (UsingYDataii)
                            {
                                dValuei = Convert.ToDouble(dataRowView.Row.IsNull(nColumn2) ? NullDataValue : dataRowView.Row.ItemArray.GetValue(nColumn2));
                                Yii[nColumn2 - Owner.m_nSubsets, nRow2] = dValuei;
                            }
                            else
                            {
                                dValue = Convert.ToSingle(dataRowView.Row.IsNull(nColumn2) ? NullDataValue : dataRowView.Row.ItemArray.GetValue(nColumn2));
                                Y[nColumn2 - Owner.m_nSubsets, nRow2] = dValue;
                            }
                        }
                    }

                    // this forces MoveNext to be called one less times
                    // to avoid exception that occurs when read off end of buffer
                    if (nRow2 < nRow - 1)
                    {
                        // The enumerator is advanced only while rows remain, so it never steps
                        // past the last row.
                        enumerator.MoveNext();
                        dataRowView = (System.Data.DataRowView)enumerator.Current;
                    }
                }
            }
        }

        /// <summary>
        /// Connect Y Only Graph to a SQL query or a View in a Database Table using IEnumerator
        /// See Help for very detailed sample.
        /// </summary>
        public void BindYData(IEnumerable source)
        {
            // Same type-name dispatch as BindXandYData; an unrecognised source leaves the data
            // untouched.
            IEnumerator enumerator = source.GetEnumerator();
            string type = enumerator.GetType().ToString();
            if (type == "System.Data.Common.DbEnumerator")
            {
                if (UsingYDataii)
                    Yii.Clear();
                else
                    Y.Clear();

                // X is cleared even though this overload writes only Y, so X values from an
                // earlier bind do not stay paired with new Y values.
                if (UsingXDataii)
                    Xii.Clear();
                else
                    X.Clear();

                float dValue = 0;
                double dValuei = 0;

                bool firstTime = true;
                int nPoint = 0;
                // Same growth in blocks of 10000 as the X/Y overload; the final block is trimmed
                // after the loop.
                int nRedim = 10000;

                while (enumerator.MoveNext())
                {
                    System.Data.Common.DbDataRecord record = (System.Data.Common.DbDataRecord)enumerator.Current;

                    // record.FieldCount indicates number of fields
                    int nField = record.FieldCount;

                    // Every field is a Y subset, so the size is set from the first row's
                    // FieldCount and a row of 3 fields gives 3 subsets.
                    if (firstTime)
                    {
                        firstTime = false;
                        SubsetByPoint = true;
                        Subsets = nField;
                        Points = nRedim;

                        // set the type of data. 
                        if (UsingYDataii)
                            Yii[nField, nRedim] = 0;
                        else
                            Y[nField, nRedim] = 0;

                        // update our link to PE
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
                    // The size grows before the next row is written, so the write index is always
                    // inside the current size.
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
                // For example, 9999 rows trim the size from 10000 to 9999. A reader with no rows
                // skips this step.
                if (nPoint < nRedim)
                {
                    // send the number we actually filled to PE
                    Api.PEnset(Owner.m_hPE, 2120, nPoint);
                    Owner.m_nPoints = nPoint;
                }
            }

            // The DataView branch is sized once from Count and from the first row's column count.
            if (type == "System.Array+SZArrayEnumerator")
            {
                if (UsingYDataii)
                    Yii.Clear();
                else
                    Y.Clear();

                if (UsingXDataii)
                    Xii.Clear();
                else
                    X.Clear();

                float dValue = 0;
                double dValuei = 0;

                // single dimension array type, means it must be DataTable/DataView connection.
                if (!enumerator.MoveNext())
                    return;
                System.Data.DataRowView dataRowView = (System.Data.DataRowView)enumerator.Current;

                int nRow = dataRowView.DataView.Count;

                // use ItemArray.GetLength function to find number of Columns.
                // record.ItemArray.GetLength(0) indicates number of columns
                int nColumn = dataRowView.Row.ItemArray.GetLength(0);

                // set the number we setup to PE
                Owner.m_bSubsetByPoint = true;
                // Every column is a Y subset here, so 5 columns give 5 subsets.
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
                        // MoveNext runs only between rows, so the enumerator never steps past the
                        // last row.
                        enumerator.MoveNext();
                        dataRowView = (System.Data.DataRowView)enumerator.Current;
                    }
                }
            }
        }
    }
}
