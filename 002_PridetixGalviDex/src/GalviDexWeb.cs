/*
 * Typed array views over numbered properties of a native object, plus growable managed arrays of
 * the same shape. The first seven classes hold no data of their own. Each keeps a property id from
 * its constructor and an owner set through OwnerObject. Every Length, Clear, indexer and copy call
 * passes Owner.m_hPE and that id to Api, and cells are read back as enums, floats, doubles or
 * bools. The Pedo classes instead keep values in a flat managed buffer that their indexer grows on
 * demand, addressed by subset and point in an order set by m_bSubsetByPoint. The two-dimensional
 * types and the string array also offer BindData, which picks a branch from the enumerator's
 * runtime type name and copies a data reader's records or an array of DataRowView rows into cells;
 * the numeric versions clip to the known subset and point limits.
 */
namespace Pridetix.GalviDex
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Data.Odbc;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;
	using System.ComponentModel;
	using Microsoft.Win32;
    using Pridetix.GalviDex.Enums;

    // ***********************************************************************************************
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class OneDimensionalAnnotationZoomArray
    {
        /// <summary>
        /// Every member that talks to the native side reads Owner.m_hPE. Owner must therefore be
        /// assigned through OwnerObject before Length, Clear, Copy, CopyFrom or the indexer is
        /// used; until then those members throw NullReferenceException.
        /// </summary>
        internal PEBaseWeb Owner;
        /// <summary>
        /// Property id given to the constructor; it selects which native array every Api call here
        /// reads or writes, and nothing in this class changes it afterwards.
        /// </summary>
        internal int nProp;
        /// <summary>
        /// Scratch cell passed by ref to the Api cell calls. The getter reads the result out of it,
        /// and the setter stores the enum's integer in it first, so each indexer call overwrites
        /// it.
        /// </summary>
        internal int nTmp;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        { 
            set{Owner=value;} 
            get{return Owner;}
        }

        public OneDimensionalAnnotationZoomArray(int dllProperty)
        {
            // The id is only stored; no native call happens until Owner is set and a member runs.
            nProp = dllProperty; 
        }

        // *** Length
        public int Length()
        {
            // The call is made with a null array, and its return is treated as a byte count.
            // Dividing by 4, the size of one int-sized enum cell, turns a return of 40 into 10
            // cells.
            int n = Api.PEvgetW(Owner.m_hPE, nProp, (int[])null);
            return n / 4;
        }

        // *** Clear
        public void Clear()
        {
            int n = 0;
            // Zero is passed for both trailing arguments of the array-set call, whereas Clear(int)
            // goes through the cell-set call instead.
            Api.PEvsetW(Owner.m_hPE, nProp, n, 0);
        }

        public void Clear(int newSize)
        {
            // The requested size is sent as the cell value with index -1 rather than a real cell
            // position. Because newSize is a by-value parameter, anything the call writes back
            // through the ref stays local.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        // *** Copy To Array
        public AnnotationZoomWindow[] Copy()
        {
            // Length() fixes the result size once. Each element is then fetched through its own
            // indexer call, so every cell costs one native round trip.
            int n, i;
            n = Length();
            AnnotationZoomWindow[] e = new AnnotationZoomWindow[n];

            for (i = 0; i < n; i++)
            {
                e[i] = (AnnotationZoomWindow)this[i];
            }
            return e;
        }

        // *** Copy From Array
        public void CopyFrom(AnnotationZoomWindow[] source)
        {
            // Source elements go to native cells 0 to n-1 with no check against the current native
            // length. A 3-element source writes cells 0, 1 and 2 and touches no other cell.
            int n, i, Lo;
            n = source.GetLength(0);
            Lo = source.GetLowerBound(0);

            for (i = 0; i < n; i++)
            {
                // GetValue(Lo + i) honours the array's actual lower bound, which is 0 for any C#
                // array created with new.
                this[i] = (AnnotationZoomWindow)source.GetValue(Lo + i);
            }
            return;
        }

        // *** Indexer ***
        public AnnotationZoomWindow this[int index]
        {
            get
            {

        // The native call fills nTmp, which is then cast to the enum. An integer that matches no
        // named member still converts and is returned as it is.
        Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref nTmp);
        return (AnnotationZoomWindow)nTmp;
            }
            set
            {
                // The enum's underlying integer is placed in the shared scratch field before being
                // passed by ref.
                nTmp = (int)value;
                Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref nTmp);
            }
        }
    }
    
    // *****************************************************************************************************

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class OneDimensionalAnnotationHotSpotArray
    {
        /// <summary>
        /// Same wrapper shape as the zoom-window array, but cells are handled as AnnotationHotSpot
        /// values; Owner must still be set before any native call.
        /// </summary>
        internal PEBaseWeb Owner;
        internal int nProp;
        internal int nTmp;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        { 
            set{Owner=value;} 
            get{return Owner;}
        }

        public OneDimensionalAnnotationHotSpotArray(int dllProperty)
        {
            nProp = dllProperty; 
        }

        // *** Length
        public int Length()
        {
            // Byte count divided by 4, one int-sized enum cell, so 24 bytes means 6 hot-spot
            // cells.
            int n = Api.PEvgetW(Owner.m_hPE, nProp, (int[])null);
            return n / 4;
        }

        // *** Clear
        public void Clear()
        {
            int n = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, n, 0);
        }

        public void Clear(int newSize)
        {
            // The size travels as the value for cell index -1, as in the other one-dimensional
            // wrappers.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        // *** Copy To Array
        public AnnotationHotSpot[] Copy()
        {
            int n, i;
            n = Length();
            AnnotationHotSpot[] e = new AnnotationHotSpot[n];

            for (i = 0; i < n; i++)
            {
                e[i] = (AnnotationHotSpot)this[i];
            }
            return e;
        }

        // *** Copy From Array
        public void CopyFrom(AnnotationHotSpot[] source)
        {
            int n, i, Lo;
            n = source.GetLength(0);
            Lo = source.GetLowerBound(0);

            for (i = 0; i < n; i++)
            {
                // Elements are written in order to cells 0 to n-1, one native call each.
                this[i] = (AnnotationHotSpot)source.GetValue(Lo + i);
            }
            return;
        }

        // *** Indexer ***
        public AnnotationHotSpot this[int index]
        {
            get
            {

        // Whatever integer comes back is cast to AnnotationHotSpot without any range check.
        Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref nTmp);
        return (AnnotationHotSpot)nTmp;
            }
            set
            {
                nTmp = (int)value;
                Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref nTmp);
            }
        }
    }
    
    //********************************************************************************

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class OneDimensionalAnnotationInFrontArray
    {
        /// <summary>
        /// Same pattern again, holding AnnotationInFront values; the property id and owner decide
        /// which native array is used.
        /// </summary>
        internal PEBaseWeb Owner;
        internal int nProp;
        internal int nTmp;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        { 
            set{Owner=value;} 
            get{return Owner;}
        }

        public OneDimensionalAnnotationInFrontArray(int dllProperty)
        {
            nProp = dllProperty; 
        }

        // *** Length
        public int Length()
        {
            // Byte count divided by 4 gives the number of AnnotationInFront cells.
            int n = Api.PEvgetW(Owner.m_hPE, nProp, (int[])null);
            return n / 4;
        }

        // *** Clear
        public void Clear()
        {
            int n = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, n, 0);
        }

        public void Clear(int newSize)
        {
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        // *** Copy To Array
        public AnnotationInFront[] Copy()
        {
            int n, i;
            n = Length();
            AnnotationInFront[] e = new AnnotationInFront[n];

            for (i = 0; i < n; i++)
            {
                e[i] = (AnnotationInFront)this[i];
            }
            return e;
        }

        // *** Copy From Array
        public void CopyFrom(AnnotationInFront[] source)
        {
            int n, i, Lo;
            n = source.GetLength(0);
            Lo = source.GetLowerBound(0);

            for (i = 0; i < n; i++)
            {
                // Each element goes through the indexer, so writing n elements makes n native
                // calls.
                this[i] = (AnnotationInFront)source.GetValue(Lo + i);
            }
            return;
        }

        // *** Indexer ***
        public AnnotationInFront this[int index]
        {
            get
            {

        // The native integer in nTmp is cast straight to AnnotationInFront.
        Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref nTmp);
        return (AnnotationInFront)nTmp;
            }
            set
            {
                nTmp = (int)value;
                Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref nTmp);
            }
        }
    }
    
    // *****************************************************************************************************

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class OneDimensionalFloatArray
    {
        internal PEBaseWeb Owner;
        /// <summary>
        /// Float scratch cell for the by-ref Api calls; the getter and the setter both overwrite
        /// it.
        /// </summary>
        internal float d;
        internal int nProp;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        { 
            set{Owner=value;} 
            get{return Owner;}
        }

        public OneDimensionalFloatArray(int dllProperty)
        {
            nProp = dllProperty; 
        }

        // *** Length
        public int Length()
        {
            // A float also occupies 4 bytes, so the same division applies: 32 bytes gives 8 cells.
            int n = Api.PEvgetW(Owner.m_hPE, nProp, (int[])null);
            return n / 4;
        }

        // *** Clear
        public void Clear()
        {
            int n = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, n, 0);
        }

        public void Clear(int newSize)
        {
            float n = 0;
            // newSize is converted to float so that the by-ref argument has this array's element
            // type; a size of 16 is sent as 16.0f.
            n = newSize;
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref n);
        }

        // *** Copy To Array
        public float[] Copy()
        {
            int n, i;
            n = Length();
            float[] e = new float[n];

            for (i = 0; i < n; i++)
            {
                e[i] = (float)this[i];
            }
            return e;
        }

        // *** Copy From Array
        public void CopyFrom(float[] source)
        {
            int n, i, Lo;
            n = source.GetLength(0);
            Lo = source.GetLowerBound(0);

            for (i = 0; i < n; i++)
            {
                // The cast unboxes the object returned by GetValue; the parameter type guarantees
                // float elements.
                this[i] = (float)source.GetValue(Lo + i);
            }
            return;
        }

        // *** Indexer ***
        public float this[int index]
        {
            get
            {

        // The cell value arrives in the shared field d and is returned from there.
        Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref d);
        return (float)d;
            }
            set
            {
                d = (float)value;
                Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref d);
            }
        }
    }
    
    //***************************************************************************************

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class OneDimensionalDoubleArray
    {
        internal PEBaseWeb Owner;
        /// <summary>
        /// Double scratch value shared by the getter and the setter for the by-ref calls.
        /// </summary>
        internal double d;
        internal int nProp;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        { 
            set{Owner=value;} 
            get{return Owner;}
        }

        public OneDimensionalDoubleArray(int dllProperty)
        {
            nProp = dllProperty; 
        }

        // *** Length
        public int Length()
        {
            int n = Api.PEvgetW(Owner.m_hPE, nProp, (int[])null);
            // Divides by 8 because each double cell takes 8 bytes, so a return of 80 means 10
            // cells. Of the one-dimensional wrappers here, only this one divides by 8 instead of
            // 4.
            return n / 8;
        }

        // *** Clear
        public void Clear()
        {
            int n = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, n, 0);
        }

        public void Clear(int newSize)
        {
            double n = 0;
            // The int size is widened to double, so the ref argument has the double type and the
            // compiler binds the double form of the cell-set call.
            n = newSize;
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref n);
        }

        // *** Copy To Array
        public double[] Copy()
        {
            int n, i;
            n = Length();
            double[] e = new double[n];

            for (i = 0; i < n; i++)
            {
                e[i] = (double)this[i];
            }
            return e;
        }

        // *** Copy From Array
        public void CopyFrom(double[] source)
        {
            int n, i, Lo;
            n = source.GetLength(0);
            Lo = source.GetLowerBound(0);

            for (i = 0; i < n; i++)
            {
                this[i] = (double)source.GetValue(Lo + i);
            }
            return;
        }

        // *** Indexer ***
        public double this[int index]
        {
            get
            {

        Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref d);
        return (double)d;
            }
            set
            {
                d = (double)value;
                Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref d);
            }
        }
    }
    
    //****************************************************************************************

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class OneDimensionalBoolArray
    {
        internal PEBaseWeb Owner;
        /// <summary>
        /// Holds the native int for a cell; booleans are kept as 0 or 1 in it.
        /// </summary>
        internal int nTmp;
        internal int nProp;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        { 
            set{Owner=value;} 
            get{return Owner;}
        }

        public OneDimensionalBoolArray(int dllProperty)
        {
            nProp = dllProperty; 
        }

        // *** Length
        public int Length()
        {
            int n = Api.PEvgetW(Owner.m_hPE, nProp, (int[])null);
            // Each flag is stored as an int, so the 4-byte division still applies.
            return n / 4;
        }

        // *** Clear
        public void Clear()
        {
            int n = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, n, 0);
        }

        public void Clear(int newSize)
        {
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        // *** Copy To Array
        public bool[] Copy()
        {
            int n, i;
            n = Length();
            bool[] e = new bool[n];

            for (i = 0; i < n; i++)
            {
                e[i] = (bool)this[i];
            }
            return e;
        }

        // *** Copy From Array
        public void CopyFrom(bool[] source)
        {
            int n, i, Lo;
            n = source.GetLength(0);
            Lo = source.GetLowerBound(0);

            for (i = 0; i < n; i++)
            {
                this[i] = (bool)source.GetValue(Lo + i);
            }
            return;
        }

        // *** Indexer ***
        public bool this[int index]
        {
            get
            {

                Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref nTmp);
                // Any non-zero native value reads as true, so a cell holding 2 or -1 is true and
                // only 0 is false.
                if (nTmp != 0)
                    return true;
                return false;
            }
            set
            {
                // Writes store exactly 1 or 0. Reading a cell and writing it back therefore turns
                // any other non-zero value into 1.
                if (value == true)
                    nTmp = 1;
                else
                    nTmp = 0;
                Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref nTmp);
            }
        }
    }
    
    //*****************************************************************************
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TwoDimensionalFloatArray
    {

        /// <summary>
        /// Owner supplies the handle for element access and also, through m_nSubsets and m_nPoints,
        /// the limits that BindData clips to.
        /// </summary>
        internal PEBaseWeb Owner;
        /// <summary>
        /// Float scratch cell for the PEvgetcellExW and PEvsetcellExW calls.
        /// </summary>
        internal float f;
        internal int nProp;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        { 
            set{Owner=value;} 
            get{return Owner;}
        }

        public TwoDimensionalFloatArray(int dllProperty)
        {
            nProp = dllProperty; 
        }

        // *** Length
        public int Length()
        {
            int n = Api.PEvgetW(Owner.m_hPE, nProp, (int[])null);

            // This is the total cell count taken from the byte size, not either dimension;
            // GetLength reports the two dimensions separately.
            return n / 4;
        }

        // *** GetLength - C# Array Compliant ***
        public int GetLength(int dimension)
        {
            // Dimensions are read from the owner through PEnget with fixed ids 2115 and 2120, a
            // separate source from the byte size that Length uses.
            if (dimension == 0)
            {
                return Api.PEnget(Owner.m_hPE, 2115);
            }
            else if (dimension == 1)
            {
                return Api.PEnget(Owner.m_hPE, 2120);
            }

            // Any dimension other than 0 or 1 yields 0, so a loop bounded by GetLength(2) runs
            // zero times instead of throwing.
            return 0; // dimension out of range
        }

        // *** Clear
        public void Clear()
        {
            int n = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, n, 0);
        }

        public void Clear(int newSize)
        {
            float n = 0;
            n = newSize;
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref n);
        }

        // *** Initialize Array To Same Value ***
        public void Initialize(float dataValue)
        {
            int n, x, s;
            // The cell count is the product of the same two reads GetLength uses; reads of 5 and
            // 100 give s = 500, starting at cell 0.
            n = Api.PEnget(Owner.m_hPE, 2115);
            x = Api.PEnget(Owner.m_hPE, 2120);
            s = n * x;

            // No array is passed here, only the single value by ref, together with start 0 and
            // count s.
            Api.PEvsetEx(Owner.m_hPE, nProp, 0, s, (float[])null, ref dataValue);
        }

        // *** Fast Copy From Array ***
        public void FastCopyFrom(float[,] source)
        {
            int n, m, s;

            // FastCopyFrom needs exactly the shape GetLength reports; on any mismatch it returns
            // without writing anything and without signalling.
            n = source.GetLength(0);
            m = source.GetLength(1);

            if ((n != this.GetLength(0)) || (m != this.GetLength(1)))
                return;

            s = n * m; // size
            // source[0, 0] is passed by ref as the start of a block of s floats. A C# rectangular
            // array is laid out row after row, so element [x, y] sits at offset x * m + y; for
            // example, [1, 2] in a 5 x 4 array is at offset 6.
            Api.PEvsetW(Owner.m_hPE, nProp, ref source[0, 0], s);
            return;
        }

        // *** Copy To Array ***
        public float[,] Copy()
        {
            int n, m, x, y;
            // The result has shape [GetLength(0), GetLength(1)], and each cell is fetched with its
            // own native call.
            n = this.GetLength(0);
            m = this.GetLength(1);
            float[,] e = new float[n, m];

            for (x = 0; x < n; x++)
            {
                for (y = 0; y < m; y++)
                {
                    e[x, y] = (float)this[x, y];
                }
            }

            return e;
        }

        // *** Copy From Array ***
        public void CopyFrom(float[,] source)
        {
            int n, m, x, y;
            n = source.GetLength(0);
            m = source.GetLength(1);

            // Same shape check as FastCopyFrom, but cells are written one at a time through the
            // indexer.
            if ((n != this.GetLength(0)) || (m != this.GetLength(1)))
                return;

            for (x = 0; x < n; x++)
            {
                for (y = 0; y < m; y++)
                {
                    this[x, y] = (float)source.GetValue(x, y);
                }
            }
            return;
        }

        // *** Bind To DataReader Or DataTable.Rows ***
        public int BindData(System.Collections.IEnumerable source, int startingSubsetIndex, int startingPointIndex)
        { /*array[subsets, points] */

            // The enumerator's runtime type name picks the branch: a data-reader enumerator, or a
            // one-dimensional array enumerator whose items are cast to DataRowView. Any other
            // source returns 0 and writes nothing.
            System.Collections.IEnumerator e = source.GetEnumerator();
            int MaxSubsets, MaxPoints;
            // Both limits are read once from the owner; columns past MaxSubsets and rows past
            // MaxPoints are dropped.
            MaxSubsets = Owner.m_nSubsets;
            MaxPoints = Owner.m_nPoints;


            // DBDATARDR *******************************************************
            if (e.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                float Value;
                int nPoints;
                int m, nMax;
                System.Data.Common.DbDataRecord r;

                Value = 0;
                nPoints = 0;

                // Each record becomes one point and each field one subset, placed relative to the
                // two starting indices.
                while (e.MoveNext())
                {
                    r = (System.Data.Common.DbDataRecord)e.Current;
                    nMax = r.FieldCount;

                    // Fields that would pass MaxSubsets are cut off. With MaxSubsets 3, start 1
                    // and 4 fields, nMax becomes 2, so fields 0 and 1 land in subsets 1 and 2. A
                    // start at or beyond MaxSubsets makes nMax zero or negative, and no field is
                    // written.
                    if ((nMax + startingSubsetIndex) > MaxSubsets)
                        nMax = MaxSubsets - startingSubsetIndex;

                    for (m = 0; m < nMax; m++)
                    {
                        // DBNull becomes 0, and a DateTime becomes its OLE Automation date number
                        // narrowed to float. Anything else goes through Convert.ToSingle, which
                        // throws on values it cannot convert.
                        if (r.IsDBNull(m)) Value = 0;
                        else if (r.GetFieldType(m).ToString() == "System.DateTime")
                            Value = (float)r.GetDateTime(m).ToOADate();
                        else
                            Value = Convert.ToSingle(r.GetValue(m));

                        this[startingSubsetIndex + m, startingPointIndex + nPoints] = Value;
                    }
                    nPoints++;
                    // Reading stops as soon as the next point would reach MaxPoints. With
                    // MaxPoints 5 and start 3, two records are stored and 2 is returned, and any
                    // remaining records stay unread.
                    if ((nPoints + startingPointIndex) >= MaxPoints)
                        return nPoints;
                }
                return nPoints;
            }

            // DATATABLE.ROWS *******************************************************
            if (e.GetType().ToString() == "System.Array+SZArrayEnumerator")
            {
                float Value;
                int RowCount, ColCount, n, m;
                System.Data.DataRowView r;
                System.DateTime dv;

                Value = 0;
                // An empty array returns 0 at once; otherwise the first item supplies both counts
                // for the whole bind.
                if (!e.MoveNext())
                    return 0;
                r = (System.Data.DataRowView)e.Current;
                // RowCount comes from the first row's DataView rather than from the array length,
                // and ColCount from that row's column count; every later row is read with the same
                // ColCount.
                RowCount = r.DataView.Count;
                ColCount = r.Row.ItemArray.GetLength(0);

                if ((ColCount + startingSubsetIndex) > MaxSubsets)
                    ColCount = MaxSubsets - startingSubsetIndex;

                // Example: 10 rows with start 8 and MaxPoints 12 gives 10 + 8 > 12, so RowCount
                // becomes 4 and rows 0 to 3 fill points 8 to 11.
                if ((RowCount + startingPointIndex) > MaxPoints)
                    RowCount = MaxPoints - startingPointIndex;

                for (n = 0; n < RowCount; n++)
                {
                    for (m = 0; m < ColCount; m++)
                    {
                        // A DBNull item has type System.DBNull, so it fails the DateTime test and
                        // reaches the IsNull check, which turns it into 0.
                        if (r.Row.ItemArray[m].GetType().ToString() == "System.DateTime")
                        {
                            dv = (System.DateTime)r.Row.ItemArray[m];
                            Value = (float)Convert.ToSingle(dv.ToOADate());
                        }
                        else
                            Value = Convert.ToSingle(r.Row.IsNull(m) ? 0 : r.Row.ItemArray[m]);

                        this[m + startingSubsetIndex, n + startingPointIndex] = Value;
                    }
                    // The enumerator is advanced only between rows: it already rests on the first
                    // row when n is 0 and is not moved after the last one.
                    if (n < (RowCount - 1))
                    {
                        e.MoveNext();
                        r = (System.Data.DataRowView)e.Current;
                    }
                }
                // The clipped row count is returned, which equals the number of points written.
                return RowCount;
            }

            return 0;
        }

        // *** Indexer ***
        public float this[int subsetIndex, int pointIndex]
        {
            get 
            {
                // Both indices go to the native cell call unchecked, and the value comes back
                // through the scratch field f.
                Api.PEvgetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref f);
                return (float)f; 
            }
            set 
            {
                f = (float)value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref f);
            }
        }
    }
    //***************************************************************************************
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PedoTwoDimensionalFloatArray
    {
        /// <summary>
        /// Shape of the logical array. Only the constructor here assigns these fields, and while
        /// both are 0, GetLength returns 0 and Initialize and Copy do nothing.
        /// </summary>
        internal int m_nSubsets;
        internal int m_nPoints;
        /// <summary>
        /// Chooses the flat layout used by the indexer: true keeps all points of one subset
        /// together, false keeps all subsets of one point together.
        /// </summary>
        internal bool m_bSubsetByPoint;
        /// <summary>
        /// One past the highest flat index written through the indexer. Length returns it, and the
        /// Clear methods only lower it without erasing m_fData.
        /// </summary>
        internal int m_nSize;
        internal float f;
        /// <summary>
        /// Backing buffer that only grows; its capacity, not m_nSize, bounds what the getter will
        /// read.
        /// </summary>
        internal float[] m_fData;

        // ********************************************************************************
        public PedoTwoDimensionalFloatArray()
        {
            m_nSubsets = 0;
            m_nPoints = 0;
            m_bSubsetByPoint = true;
            m_nSize = 0;
            // With 128 zero-filled slots from the start, reads of flat indices 0 to 127 return 0
            // before anything is written.
            m_fData = new float[128]; // some dimension class to avoid runtime errors
        }

        // ********************************************************************************
        public int Length()
        {
            // Because this is a high-water mark, writing only [2, 3] into a subset-by-point array
            // with 4 points makes it 12, not 1.
            return m_nSize;
        }

        // ********************************************************************************
        public int GetLength(int dimension)
        {
            if (dimension == 0)
                return m_nSubsets;
            else if (dimension == 1)
                return m_nPoints;

            return 0; // dimension out of range
        }

        // ********************************************************************************
        public void Clear()
        {
            m_nSize = 0;
        }

        // ********************************************************************************
        public void Clear(int newSize)
        {
            // This overload only shrinks the count: a larger newSize leaves m_nSize unchanged, and
            // no stored value is removed.
            if (newSize < m_nSize)
                m_nSize = newSize;
        }

        // ********************************************************************************
        public void Initialize(float dataValue)
        {
            // Every cell is written through the indexer, so m_nSize becomes at least m_nSubsets *
            // m_nPoints when both are positive, and the buffer grows if needed.
            for (int i = 0; i < m_nSubsets; i++)
                for (int j = 0; j < m_nPoints; j++)
                    this[i, j] = dataValue;
        }

        // ********************************************************************************
        public float[,] Copy()
        {
            int n, m, x, y;
            n = this.GetLength(0);
            m = this.GetLength(1);
            float[,] e = new float[n, m];

            for (x = 0; x < n; x++)
            {
                for (y = 0; y < m; y++)
                {
                    e[x, y] = (float)this[x, y];
                }
            }

            return e;
        }

        // ********************************************************************************
        public void CopyFrom(float[,] source)
        {
            int n, m, x, y;
            n = source.GetLength(0);
            m = source.GetLength(1);

            // A source whose shape differs from m_nSubsets by m_nPoints is refused, and the method
            // returns without change.
            if ((n != this.GetLength(0)) || (m != this.GetLength(1)))
                return;

            for (x = 0; x < n; x++)
            {
                for (y = 0; y < m; y++)
                {
                    this[x, y] = (float)source.GetValue(x, y);
                }
            }
            return;
        }

        // ********************************************************************************
        public int BindData(System.Collections.IEnumerable source, int startingSubsetIndex, int startingPointIndex)
        { /*array[subsets, points] */

            // Same binding rules as TwoDimensionalFloatArray.BindData, but the limits are this
            // object's m_nSubsets and m_nPoints, and writes go into the managed buffer, which
            // grows as needed.
            System.Collections.IEnumerator e = source.GetEnumerator();
            int MaxSubsets, MaxPoints;
            MaxSubsets = m_nSubsets;
            MaxPoints = m_nPoints;


            // DBDATARDR *******************************************************
            if (e.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                float Value;
                int nPoints;
                int m, nMax;
                System.Data.Common.DbDataRecord r;

                Value = 0;
                nPoints = 0;

                while (e.MoveNext())
                {
                    r = (System.Data.Common.DbDataRecord)e.Current;
                    nMax = r.FieldCount;

                    if ((nMax + startingSubsetIndex) > MaxSubsets)
                        nMax = MaxSubsets - startingSubsetIndex;

                    for (m = 0; m < nMax; m++)
                    {
                        if (r.IsDBNull(m)) Value = 0;
                        else if (r.GetFieldType(m).ToString() == "System.DateTime")
                            Value = (float)r.GetDateTime(m).ToOADate();
                        else
                            Value = Convert.ToSingle(r.GetValue(m));

                        this[startingSubsetIndex + m, startingPointIndex + nPoints] = Value;
                    }
                    nPoints++;
                    if ((nPoints + startingPointIndex) >= MaxPoints)
                        return nPoints;
                }
                return nPoints;
            }

            // DATATABLE.ROWS *******************************************************
            if (e.GetType().ToString() == "System.Array+SZArrayEnumerator")
            {
                float Value;
                int RowCount, ColCount, n, m;
                System.Data.DataRowView r;
                System.DateTime dv;

                Value = 0;
                if (!e.MoveNext())
                    return 0;
                r = (System.Data.DataRowView)e.Current;
                RowCount = r.DataView.Count;
                ColCount = r.Row.ItemArray.GetLength(0);

                if ((ColCount + startingSubsetIndex) > MaxSubsets)
                    ColCount = MaxSubsets - startingSubsetIndex;

                if ((RowCount + startingPointIndex) > MaxPoints)
                    RowCount = MaxPoints - startingPointIndex;

                for (n = 0; n < RowCount; n++)
                {
                    for (m = 0; m < ColCount; m++)
                    {
                        if (r.Row.ItemArray[m].GetType().ToString() == "System.DateTime")
                        {
                            dv = (System.DateTime)r.Row.ItemArray[m];
                            Value = (float)Convert.ToSingle(dv.ToOADate());
                        }
                        else
                            Value = Convert.ToSingle(r.Row.IsNull(m) ? 0 : r.Row.ItemArray[m]);

                        this[m + startingSubsetIndex, n + startingPointIndex] = Value;
                    }
                    if (n < (RowCount - 1))
                    {
                        e.MoveNext();
                        r = (System.Data.DataRowView)e.Current;
                    }
                }
                return RowCount;
            }

            return 0;
        }

        // ********************************************************************************
        public float this[int subsetIndex, int pointIndex]
        {
            get 
            {
                // With 3 subsets and 4 points, cell [2, 1] maps to 2 * 4 + 1 = 9 when
                // m_bSubsetByPoint is true, and to 1 * 3 + 2 = 5 otherwise. Indices are not
                // checked against the shape, so [0, 5] with 4 points reads flat index 5, the same
                // slot as [1, 1].
                int n;

                // *** figure index ***
                if (m_bSubsetByPoint)
                    n = (subsetIndex * m_nPoints) + pointIndex;
                else
                    n = (pointIndex * m_nSubsets) + subsetIndex;

                // *** validate ***
                if ((n < 0) || (n >= this.m_fData.GetLength(0)))
                    return 0;

                // Any flat index inside the buffer's capacity is returned, including slots beyond
                // m_nSize; only indices outside the buffer read as 0.
                return m_fData[n];
            }

            set 
            {
                // Uses the same index formula as the getter, so a value written at [s, p] is read
                // back from the same slot.
                int n;

                // *** figure index ***
                if (m_bSubsetByPoint)
                    n = (subsetIndex * m_nPoints) + pointIndex;
                else
                    n = (pointIndex * m_nSubsets) + subsetIndex;

                // *** array handling ***
                if (n >= m_nSize)
                    m_nSize = n + 1;

                // A flat index past capacity allocates n + 2048 slots and copies the old data;
                // writing index 200 into the initial 128 slots gives a 2248-slot buffer. A
                // negative n passes both checks and throws at the store.
                if (n >= this.m_fData.GetLength(0))
                {
                    float[] d;
                    d = new float[n + 2048];
                    m_fData.CopyTo(d, 0);
                    m_fData = d;
                }

                m_fData[n] = value;
            }
        }

        // ********************************************************************************
        internal float arrayData(int index)
        {
            // Raw flat access in storage order, bounded by the buffer's capacity as in the getter.
            if ((index < 0) || (index >= this.m_fData.GetLength(0)))
                return 0;

            return m_fData[index];
        }
    }

    // ********************************************************************************
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PedoTwoDimensionalDoubleArray
    {
        internal int m_nSubsets;
        internal int m_nPoints;
        /// <summary>
        /// Same layout switch as in the float version, and it starts as true.
        /// </summary>
        internal bool m_bSubsetByPoint;
        internal int m_nSize;
        internal double f;
        internal double[] m_fData;

        // ********************************************************************************
        public PedoTwoDimensionalDoubleArray()
        {
            m_nSubsets = 0;
            m_nPoints = 0;
            m_bSubsetByPoint = true;
            m_nSize = 0;
            m_fData = new double[128]; // some dimension class to avoid runtime errors
        }

        // ********************************************************************************
        public int Length()
        {
            return m_nSize;
        }

        // ********************************************************************************
        public int GetLength(int dimension)
        {
            if (dimension == 0)
                return m_nSubsets;
            else if (dimension == 1)
                return m_nPoints;

            return 0; // dimension out of range
        }

        // ********************************************************************************
        public void Clear()
        {
            m_nSize = 0;
        }

        // ********************************************************************************
        public void Clear(int newSize)
        {
            // Shrinks only, and leaves the stored doubles in place.
            if (newSize < m_nSize)
                m_nSize = newSize;
        }

        // ********************************************************************************
        public void Initialize(double dataValue)
        {
            for (int i = 0; i < m_nSubsets; i++)
                for (int j = 0; j < m_nPoints; j++)
                    this[i, j] = dataValue;
        }

        // ********************************************************************************
        public double[,] Copy()
        {
            int n, m, x, y;
            n = this.GetLength(0);
            m = this.GetLength(1);
            double[,] e = new double[n, m];

            for (x = 0; x < n; x++)
            {
                for (y = 0; y < m; y++)
                {
                    e[x, y] = (double)this[x, y];
                }
            }

            return e;
        }

        // ********************************************************************************
        public void CopyFrom(double[,] source)
        {
            int n, m, x, y;
            n = source.GetLength(0);
            m = source.GetLength(1);

            if ((n != this.GetLength(0)) || (m != this.GetLength(1)))
                return;

            for (x = 0; x < n; x++)
            {
                for (y = 0; y < m; y++)
                {
                    this[x, y] = (double)source.GetValue(x, y);
                }
            }
            return;
        }

        // ********************************************************************************
        public int BindData(System.Collections.IEnumerable source, int startingSubsetIndex, int startingPointIndex)
        { /*array[subsets, points] */

            // Unlike the float version, DateTime values keep full double precision as OLE
            // Automation date numbers.
            System.Collections.IEnumerator e = source.GetEnumerator();
            int MaxSubsets, MaxPoints;
            MaxSubsets = m_nSubsets;
            MaxPoints = m_nPoints;


            // DBDATARDR *******************************************************
            if (e.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                double Value;
                int nPoints;
                int m, nMax;
                System.Data.Common.DbDataRecord r;

                Value = 0;
                nPoints = 0;

                while (e.MoveNext())
                {
                    r = (System.Data.Common.DbDataRecord)e.Current;
                    nMax = r.FieldCount;

                    if ((nMax + startingSubsetIndex) > MaxSubsets)
                        nMax = MaxSubsets - startingSubsetIndex;

                    for (m = 0; m < nMax; m++)
                    {
                        if (r.IsDBNull(m)) Value = 0;
                        else if (r.GetFieldType(m).ToString() == "System.DateTime")
                            Value = (double)r.GetDateTime(m).ToOADate();
                        else
                            Value = Convert.ToDouble(r.GetValue(m));

                        this[startingSubsetIndex + m, startingPointIndex + nPoints] = Value;
                    }
                    nPoints++;
                    if ((nPoints + startingPointIndex) >= MaxPoints)
                        return nPoints;
                }
                return nPoints;
            }

            // DATATABLE.ROWS *******************************************************
            if (e.GetType().ToString() == "System.Array+SZArrayEnumerator")
            {
                double Value;
                int RowCount, ColCount, n, m;
                System.Data.DataRowView r;
                System.DateTime dv;

                Value = 0;
                if (!e.MoveNext())
                    return 0;
                r = (System.Data.DataRowView)e.Current;
                RowCount = r.DataView.Count;
                ColCount = r.Row.ItemArray.GetLength(0);

                if ((ColCount + startingSubsetIndex) > MaxSubsets)
                    ColCount = MaxSubsets - startingSubsetIndex;

                if ((RowCount + startingPointIndex) > MaxPoints)
                    RowCount = MaxPoints - startingPointIndex;

                for (n = 0; n < RowCount; n++)
                {
                    for (m = 0; m < ColCount; m++)
                    {
                        if (r.Row.ItemArray[m].GetType().ToString() == "System.DateTime")
                        {
                            dv = (System.DateTime)r.Row.ItemArray[m];
                            // ToOADate already returns a double, so the value is stored without
                            // further conversion.
                            Value = (double)dv.ToOADate();
                        }
                        else
                            Value = Convert.ToDouble(r.Row.IsNull(m) ? 0 : r.Row.ItemArray[m]);

                        this[m + startingSubsetIndex, n + startingPointIndex] = Value;
                    }
                    if (n < (RowCount - 1))
                    {
                        e.MoveNext();
                        r = (System.Data.DataRowView)e.Current;
                    }
                }
                return RowCount;
            }

            return 0;
        }

        // ********************************************************************************
        public double this[int subsetIndex, int pointIndex]
        {
            get 
            {
                int n;

                // *** figure index ***
                if (m_bSubsetByPoint)
                    n = (subsetIndex * m_nPoints) + pointIndex;
                else
                    n = (pointIndex * m_nSubsets) + subsetIndex;

                // *** validate ***
                if ((n < 0) || (n >= this.m_fData.GetLength(0)))
                    return 0;

                return m_fData[n];
            }

            set 
            {
                int n;

                // *** figure index ***
                if (m_bSubsetByPoint)
                    n = (subsetIndex * m_nPoints) + pointIndex;
                else
                    n = (pointIndex * m_nSubsets) + subsetIndex;

                // *** array handling ***
                if (n >= m_nSize)
                    m_nSize = n + 1;

                // Grows exactly like the float buffer: n + 2048 slots, with the old contents
                // copied over.
                if (n >= this.m_fData.GetLength(0))
                {
                    double[] d;
                    d = new double[n + 2048];
                    m_fData.CopyTo(d, 0);
                    m_fData = d;
                }

                m_fData[n] = value;
            }
        }

        // ********************************************************************************
        internal double arrayData(int index)
        {
            // Reads outside the buffer's capacity give 0 instead of throwing.
            if ((index < 0) || (index >= this.m_fData.GetLength(0)))
                return 0;

            return m_fData[index];
        }
    }
    // ********************************************************************************
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PedoOneDimensionalStringArray
    {
        /// <summary>
        /// Count of strings, one past the highest index written; Clear lowers it but leaves m_fData
        /// intact.
        /// </summary>
        internal int m_nSize;
        /// <summary>
        /// Backing buffer, in which slots that were never assigned hold null.
        /// </summary>
        internal string[] m_fData;

        // ********************************************************************************
        public PedoOneDimensionalStringArray()
        {
            m_nSize = 0;
            m_fData = new string[128]; // some dimension class to avoid runtime errors
        }

        // ********************************************************************************
        public int Length()
        {
            return m_nSize;
        }

        // ********************************************************************************
        internal int GetTotalSize()
        {
            // *** use seperator record so we know number of string values and long text ***
            int i, n;

            // The leading record takes 6 bytes once there are 65535 or more strings and 2 below
            // that; for example, 70000 strings start the total at 6.
            if (m_nSize >= 65535)
                n = 6;
            else
                n = 2;

            for (i = 0; i < m_nSize; i++)
            {
                // Strings of 255 or more characters take a 6-byte header, shorter ones a 4-byte
                // header, plus 2 bytes per character. For example, "ab" and "xyz" give 2 + (4+4) +
                // (4+6) + 8 = 28 bytes in total.
                // A slot that was never written counts as an empty string.
                int nLength = (this[i] ?? "").Length;
                if (nLength >= 255)
                    n += 6 + (nLength * 2);
                else
                    n += 4 + (nLength * 2);
            }

            // The trailing 8 bytes are added once whatever m_nSize is, so an empty array totals 2
            // + 8 = 10.
            n += 8;
            return n;
        }

        // ********************************************************************************
        public void Clear()
        {
            m_nSize = 0;
        }

        // ********************************************************************************
        public void Clear(int newSize)
        {
            if (newSize < m_nSize)
                m_nSize = newSize;
        }

        // ********************************************************************************
        public string[] Copy()
        {
            int n, i;
            // Exactly m_nSize entries are copied, and slots in that range that were never written
            // come back as null, not as empty strings.
            n = this.m_nSize;
            string[] e = new string[n];

            for (i = 0; i < n; i++)
            {
                e[i] = (string)this[i];
            }
            return e;
        }

        // ********************************************************************************
        public void CopyFrom(string[] source)
        {
            int n, i;
            n = source.GetLength(0);
            // The source must have exactly m_nSize entries, so CopyFrom can neither grow nor
            // shrink the array; on a mismatch it returns without change.
            if (n != m_nSize)
                return;

            for (i = 0; i < n; i++)
            {
                this[i] = (string)source.GetValue(i);
            }
            return;
        }

        // ********************************************************************************
        public int BindData(System.Collections.IEnumerable source)
        {
            // Clear first resets m_nSize to 0 so that new strings start at index 0. Older strings
            // beyond the new count stay in the buffer but fall outside Length.
            Clear();
            System.Collections.IEnumerator e = source.GetEnumerator();

            // DBDATARDR *******************************************************
            if (e.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                System.Data.Common.DbDataRecord r;
                int nPoints = 0;
                int m, nMax;
                string s;

                while (e.MoveNext())
                {
                    r = (System.Data.Common.DbDataRecord)e.Current;
                    nMax = r.FieldCount;

                    for (m = 0; m < nMax; m++)
                    {
                        // Every field of a record is written to the same index nPoints, so the
                        // record's last field is the value that remains.
                        s = Convert.ToString(r.GetValue(m));
                        this[nPoints] = s;
                    }
                    nPoints++;
                }
                return nPoints;
            }

            // DATATABLE.ROWS *******************************************************
            if (e.GetType().ToString() == "System.Array+SZArrayEnumerator")
            {
                int RowCount, ColCount, n;
                string s;
                System.Data.DataRowView r;

                // As in the numeric versions, RowCount comes from the first row's DataView, but no
                // point limit applies here, so the buffer grows to fit every row.
                if (!e.MoveNext())
                    return 0;
                r = (System.Data.DataRowView)e.Current;
                RowCount = r.DataView.Count;
                ColCount = r.Row.ItemArray.GetLength(0);

                for (n = 0; n < RowCount; n++)
                {
                    s = Convert.ToString(r.Row.ItemArray[0]); // just column 0
                    this[n] = s;

                    if (n < (RowCount - 1))
                    {
                        e.MoveNext();
                        r = (System.Data.DataRowView)e.Current;
                    }
                }
                return RowCount;
            }

            return 0;
        }

        // ********************************************************************************
        public string this[int index]
        {
            get 
            {
                // Reads are bounded by buffer capacity, not by m_nSize: an index outside the
                // capacity gives an empty string, while an unwritten slot inside it gives null.
                if ((index < 0) || (index >= m_fData.GetLength(0)))
                    return "";

                return m_fData[index];
            }

            set 
            {
                // Writing index 5 into an empty array makes m_nSize 6 and leaves slots 0 to 4
                // null.
                if (index >= m_nSize)
                    m_nSize = index + 1;

                // Buffer growth matches the numeric buffers: index + 2048 slots, with the old
                // strings copied over.
                if (index >= m_fData.GetLength(0))
                {
                    string[] d;
                    d = new string[index + 2048];
                    m_fData.CopyTo(d, 0);
                    m_fData = d;
                }
                m_fData[index] = value;
            }
        }

        // ********************************************************************************
        internal string arrayData(int index)
        {
            // Unlike the indexer, arrayData is bounded by m_nSize, so only live entries are
            // returned, and any other index, including a negative one, gives an empty string.
            if ((index < 0) || (index >= m_nSize))
                return "";

            return m_fData[index];
        }
    }

    // ********************************************************************************
}
