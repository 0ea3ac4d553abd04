/*
 * Wraps chart property data in array-like containers addressed by subset and point, or by row and
 * column. The Pedo classes keep values in a local growable buffer. Their indexer maps the indices
 * to one flat slot, grows the buffer on writes and tracks the highest written slot as the size,
 * and Copy, CopyFrom, Initialize and BindData all go through that indexer. The TwoDimensional
 * classes hold no data themselves. Each keeps a property number and an owner, every cell read or
 * write becomes an Api call on Owner.m_hPE, and their shape comes from PEnget queries or, for
 * property 3058, a fixed 14 by 10. CopyFrom changes nothing when the source shape differs, and
 * BindData walks either a data-reader enumerator or an array of DataRowView items, with rows as
 * points and columns as subsets.
 */
using System;
using System.Drawing;
using System.ComponentModel;

using Pridetix.GalviDex;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Two dimensional array container for Color data type
    /// </summary>
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PedoTwoDimensionalColorArray
    {
        //internal variables
        internal int m_nSubsets;
        /// <summary>
        /// Point count used by GetLength and by the flat index math in the indexer; with
        /// subset-by-point layout it is the stride between subsets.
        /// </summary>
        internal int m_nPoints;
        /// <summary>
        /// Chooses the flat layout: true stores each subset's points side by side, false stores
        /// each point's subsets side by side.
        /// </summary>
        internal bool m_bSubsetByPoint;
        /// <summary>
        /// One past the highest slot written through the indexer. Clear only lowers it, so old
        /// values stay in m_fData.
        /// </summary>
        internal int m_nSize = 0;
        /// <summary>
        /// Backing buffer of 128 slots at start. A write past its end replaces it with a larger
        /// copy, so its length is capacity, not size.
        /// </summary>
        internal Color[] m_fData;
        internal Color tmpColor = default(Color);

        //default constructor
        public PedoTwoDimensionalColorArray()
        {
            // The shape starts at 0 by 0, so GetLength, Copy, Initialize and BindData see an empty
            // grid until m_nSubsets and m_nPoints are assigned. Writes through the indexer still
            // work because the buffer grows.
            m_nSubsets = 0;
            m_nPoints = 0;
            m_bSubsetByPoint = true;
            m_nSize = 0;
            m_fData = new Color[128];
        }
        public int Length()
        {
            // Counts flat slots in use, which need not equal subsets × points; e.g. writing only
            // [0,5] with 10 points in subset-by-point layout gives 6.
            return m_nSize;
        }
        public int GetLength(int dimension)
        {
            // Dimension 0 is the subset count and 1 the point count; any other dimension gives 0
            // rather than throwing.
            if (dimension == 0)
            {
                return m_nSubsets;
            }
            else if (dimension == 1)
            {
                return m_nPoints;
            }
            else
            {
                return 0;
            }
        }
        public void Clear()
        {
            // Resets only the size. The buffer keeps its capacity and contents, and the getter
            // still returns the old values because it checks capacity, not size.
            m_nSize = 0;
        }
        public void Clear(int newSize)
        {
            // Truncates only: a newSize at or above the current size leaves it unchanged, so this
            // never grows the array.
            if (newSize < m_nSize)
            {
                m_nSize = newSize;
            }
        }
        public void Initialize(Color dataValue)
        {

            // Writes through the indexer so every cell of the subsets × points grid gets the value
            // and m_nSize grows to cover it. With either count at 0 nothing is written.
            for (int Subset = 0; Subset < m_nSubsets; Subset++)
            {
                for (int Point = 0; Point < m_nPoints; Point++)
                {
                    this[Subset, Point] = dataValue;
                }
            }

        }
        public Color[,] Copy()
        {
            int nSubsets = GetLength(0);
            int nPoints = GetLength(1);
            // Builds a [subset, point] array whatever m_bSubsetByPoint is, since the indexer hides
            // the layout. Cells past capacity come back as Color.Empty.
            Color[,] returnData = new Color[nSubsets, nPoints];
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    returnData[subset, point] = this[subset, point];
                }
            }
            return returnData;
        }
        public void CopyFrom(Color[,] source)
        {
            int nSubsets = source.GetLength(0);
            int nPoints = source.GetLength(1);
            // A source whose shape differs from the current counts is ignored without an error,
            // and nothing is copied.
            if (nSubsets != GetLength(0) || nPoints != GetLength(1))
            {
                return;
            }
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    // GetValue boxes each element and the cast unboxes it. Each write goes through
                    // the indexer, so size and capacity stay consistent.
                    this[subset, point] = (Color)source.GetValue(subset, point);
                }
            }
        }
        public int BindData(System.Collections.IEnumerable source, int startingSubsetIndex, int startingPointIndex)
        {
            // Dispatches on the enumerator's runtime type name: a data-reader enumerator yields
            // DbDataRecord rows, and an array enumerator's items are cast to DataRowView. Any
            // other source binds nothing and returns 0.
            System.Collections.IEnumerator dataEnumerator = source.GetEnumerator();
            // Bounds come from this container's own counts, so both must be set before binding;
            // with 0 subsets no field is written.
            int nSubsets = this.m_nSubsets;
            int nPoints = this.m_nPoints;

            if (dataEnumerator.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                Color dataValue = new Color();
                int Point = 0;
                while (dataEnumerator.MoveNext())
                {
                    // Each record becomes one point and each field one subset, placed from the
                    // starting offsets on.
                    System.Data.Common.DbDataRecord tmp = (System.Data.Common.DbDataRecord)dataEnumerator.Current;
                    int nFields = tmp.FieldCount;
                    // Fields past the last subset are dropped; e.g. 5 fields, start 2 and 4
                    // subsets give 4 - 2 = 2 fields. A start at or past the subset count makes
                    // this zero or negative, so the field loop does not run.
                    if (nFields + startingSubsetIndex > nSubsets)
                    {
                        nFields = nSubsets - startingSubsetIndex;
                    }
                    for (int subset = 0; subset < nFields; subset++)
                    {
                        // Each field is read as an ARGB integer, and DBNull becomes 0, fully
                        // transparent black. A value Convert.ToInt32 cannot handle throws out of
                        // this method.
                        dataValue = Color.FromArgb(Convert.ToInt32(tmp.IsDBNull(subset) ? 0 : tmp.GetValue(subset)));
                        this[startingSubsetIndex + subset, startingPointIndex + Point] = dataValue;
                    }
                    Point++;
                    // Ends once the point range is full; e.g. with 10 points and start 7, three
                    // records are bound and 3 is returned.
                    if (Point + startingPointIndex >= nPoints) break;
                }
                return (Point);
            }
            else if (dataEnumerator.GetType().ToString() == "System.Array+SZArrayEnumerator")
            {
                Color dataValue = new Color();
                // This branch reads the first row before the loop to learn the row and column
                // counts from its DataView; an empty view binds nothing and returns 0.
                if (!dataEnumerator.MoveNext()) return (0);
                // The first row also supplies the shape: DataView.Count gives the row total and
                // this row's ItemArray length gives the column total.
                System.Data.DataRowView tmp = (System.Data.DataRowView)dataEnumerator.Current;
                int nRows = tmp.DataView.Count;
                int nColumns = tmp.Row.ItemArray.GetLength(0);
                // Columns and rows are clipped to the room left after the offsets; e.g. 8 rows
                // from point 5 with 10 points leaves 5 rows.
                if (nColumns + startingSubsetIndex > nSubsets)
                {
                    nColumns = nSubsets - startingSubsetIndex;
                }
                if (nRows + startingPointIndex > nPoints)
                {
                    nRows = nPoints - startingPointIndex;
                }
                for (int Point = 0; Point < nRows; Point++)
                {
                    for (int subset = 0; subset < nColumns; subset++)
                    {
                        // Same ARGB conversion as the record branch, with null cells written as 0.
                        dataValue = Color.FromArgb(Convert.ToInt32(tmp.Row.IsNull(subset) ? 0 : tmp.Row.ItemArray[subset]));
                        this[subset + startingSubsetIndex, Point + startingPointIndex] = dataValue;
                    }
                    // The enumerator advances only between rows because the first row was read
                    // before the loop. The loop relies on DataView.Count matching the number of
                    // items the enumerator yields.
                    if (Point < nRows - 1)
                    {
                        dataEnumerator.MoveNext();
                        tmp = (System.Data.DataRowView)dataEnumerator.Current;
                    }
                }
                // Returns the clipped row count, not the DataView total.
                return (nRows);
            }
            return (0);
        }
        /// <summary>Gets or sets a value as defined by <c>PedoTwoDimensionalColorArray</c> on PegeApi function PEvset-PEvget, PEvsetcell-PEvgetcell, or PEvsetEx.<seealso cref="PedoTwoDimensionalColorArray"/></summary>
        public Color this[int subsetIndex, int pointIndex]
        {
            get
            {
                // Flattens the two indices. Subset-by-point gives subset × points + point, e.g.
                // [2,3] with 10 points is 23. Otherwise it is point × subsets + subset, e.g. [2,3]
                // with 4 subsets is 14.
                int index;
                if (m_bSubsetByPoint)
                {
                    index = subsetIndex * m_nPoints + pointIndex;
                }
                else
                {
                    index = pointIndex * m_nSubsets + subsetIndex;
                }
                // Reads outside the buffer, negative flat indices included, return Color.Empty
                // instead of throwing. The test is against buffer length, not m_nSize.
                if (index < 0 || index >= m_fData.GetLength(0))
                {
                    return Color.Empty;
                }
                else
                {
                    return m_fData[index];
                }
            }
            set
            {
                int index;
                if (m_bSubsetByPoint)
                {
                    index = subsetIndex * m_nPoints + pointIndex;
                }
                else
                {
                    index = pointIndex * m_nSubsets + subsetIndex;
                }
                // A write at or past the size extends it to index + 1, so unwritten slots below
                // count as used and read back as Color.Empty, the default Color.
                if (index >= m_nSize)
                {
                    m_nSize = index + 1;
                }
                // Growth is to index + 2048 slots, not doubling; e.g. writing slot 200 into 128
                // slots gives a 2248-slot buffer with the old 128 copied in. A negative index
                // passes both checks and the store below throws IndexOutOfRangeException.
                if (index >= m_fData.GetLength(0))
                {
                    Color[] temp = new Color[index + 2048];
                    m_fData.CopyTo(temp, 0);
                    m_fData = temp;
                }
                m_fData[index] = value;
            }
        }
        /// <summary>
        /// Reads a raw flat slot with the getter's capacity check, so callers can walk the buffer
        /// in its stored layout without index mapping.
        /// </summary>
        internal Color arrayData(int index)
        {
            if (index < 0 || index >= m_fData.GetLength(0))
            {
                return Color.Empty;
            }
            else
            {
                return m_fData[index];
            }
        }
    }

    /// <summary>
    /// One dimensional array container 
    /// </summary>
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PedoOneDimensionalIntegerArray
    {
        //internal variables
        internal int m_nSize = 0;
        /// <summary>
        /// Growable buffer of 128 ints at start; m_nSize counts slots written, not capacity.
        /// </summary>
        internal int[] m_fData;

        //default constructor
        public PedoOneDimensionalIntegerArray()
        {
            m_nSize = 0;
            m_fData = new int[128];
        }
        public int Length()
        {
            return m_nSize;
        }
        internal int GetTotalSize()
        {
            // Bytes for the values in use plus 4; e.g. 5 values give 4 + 5 × 4 = 24.
            return 4 + m_nSize * 4;
        }
        public void Clear()
        {
            // Resets only the size. Capacity and old contents remain, and the getter can still
            // return them.
            m_nSize = 0;
        }
        public void Clear(int newSize)
        {
            // Shrinks only; a newSize at or above the current size is ignored.
            if (newSize < m_nSize)
            {
                m_nSize = newSize;
            }
        }
        public int[] Copy()
        {
            // Copies exactly m_nSize values, so an empty container gives a zero-length array.
            int Length = m_nSize;
            int[] returnData = new int[Length];
            for (int point = 0; point < Length; point++)
            {
                returnData[point] = this[point];
            }
            return returnData;
        }
        public void CopyFrom(int[] source)
        {
            int Length = source.GetLength(0);
            // The source length must equal the current size, or nothing is copied and no error is
            // raised. On an empty container only an empty source matches.
            if (Length != m_nSize)
            {
                return;
            }
            for (int point = 0; point < Length; point++)
            {
                this[point] = (int)source.GetValue(point);
            }
        }
        public int BindData(System.Collections.IEnumerable source)
        {
            // Starting from size 0 makes bound values replace earlier ones from slot 0. Slots past
            // the new size keep old values in the buffer.
            Clear();
            System.Collections.IEnumerator dataEnumerator = source.GetEnumerator();
            // Same type-name dispatch as the two-dimensional containers; other sources bind
            // nothing and return 0.
            if (dataEnumerator.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                int dataValue = 0;
                int Point = 0;
                while (dataEnumerator.MoveNext())
                {
                    System.Data.Common.DbDataRecord tmp = (System.Data.Common.DbDataRecord)dataEnumerator.Current;
                    int numFields = tmp.FieldCount;
                    for (int Subset = 0; Subset < numFields; Subset++)
                    {
                        dataValue = Convert.ToInt32(tmp.IsDBNull(Subset) ? 0 : tmp.GetValue(Subset));
                        this[Point] = dataValue;
                    }
                    Point++;
                }
                return (Point);
            }
            else if (dataEnumerator.GetType().ToString() == "System.Array+SZArrayEnumerator")
            {
                int dataValue;
                // An empty sequence returns 0 before any cast and leaves the container cleared.
                if (!dataEnumerator.MoveNext()) return (0);
                System.Data.DataRowView tmp = (System.Data.DataRowView)dataEnumerator.Current;
                // Only column 0 of each row is bound. The row total comes from DataView.Count and
                // is not clipped, because the buffer grows as needed.
                int numPointsRows = tmp.DataView.Count;
                int numSubsetsColumns = tmp.Row.ItemArray.GetLength(0);
                for (int Point = 0; Point < numPointsRows; Point++)
                {
                    dataValue = Convert.ToInt32(tmp.Row.IsNull(0) ? 0 : tmp.Row.ItemArray[0]);
                    this[Point] = dataValue;
                    // Advances only between rows; the first row was read before the loop.
                    if (Point < numPointsRows - 1)
                    {
                        dataEnumerator.MoveNext();
                        tmp = (System.Data.DataRowView)dataEnumerator.Current;
                    }
                }
                return (numPointsRows);
            }
            return (0);
        }
        /// <summary>Gets or sets a value as defined by <c>PedoOneDimensionalIntegerArray</c> on PegeApi function PEvset-PEvget.<seealso cref="PedoOneDimensionalIntegerArray"/></summary>
        public int this[int index]
        {
            get
            {
                // Reads anywhere inside the buffer's capacity, past m_nSize too. Negative or
                // out-of-capacity indices give 0.
                if (index < 0 || index >= m_fData.GetLength(0))
                {
                    return 0;
                }
                else
                {
                    return m_fData[index];
                }
            }
            set
            {
                // Extends the size to index + 1 and grows the buffer to index + 2048 slots when
                // needed, e.g. slot 130 in 128 slots gives 2178. A negative index throws
                // IndexOutOfRangeException at the store.
                if (index >= m_nSize)
                {
                    m_nSize = index + 1;
                }
                if (index >= m_fData.GetLength(0))
                {
                    int[] temp = new int[index + 2048];
                    m_fData.CopyTo(temp, 0);
                    m_fData = temp;
                }
                m_fData[index] = value;
            }
        }
        internal int arrayData(int index)
        {
            // Same bounds rule as the getter, for raw internal access.
            if (index < 0 || index >= m_fData.GetLength(0))
            {
                return 0;
            }
            else
            {
                return m_fData[index];
            }
        }

    }
    /// <summary>
    /// One dimensional array container 
    /// </summary>
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PedoOneDimensionalDoubleArray
    {
        //internal variables
        internal int m_nSubsets;
        internal int m_nPoints;
        internal bool m_bSubsetByPoint;
        internal int m_nSize = 0;
        /// <summary>
        /// Growable buffer of 128 doubles at start, indexed directly by the public indexer.
        /// </summary>
        internal double[] m_fData;

        //default constructor
        public PedoOneDimensionalDoubleArray()
        {
            m_nSize = 0;
            m_fData = new double[128];
        }
        public int Length()
        {
            return m_nSize;
        }
        internal int GetTotalSize()
        {
            // Values in use times 8 bytes plus 4; e.g. 5 values give 44.
            return 4 + m_nSize * 8;
        }
        public void Clear()
        {
            // Size reset only; buffer contents stay until overwritten.
            m_nSize = 0;
        }
        public void Clear(int newSize)
        {
            // Never grows the size; a newSize at or above the current size is ignored.
            if (newSize < m_nSize)
            {
                m_nSize = newSize;
            }
        }
        public double[] Copy()
        {
            // Returns the first m_nSize values; unwritten slots below the size read as 0.
            int Length = m_nSize;
            double[] returnData = new double[Length];
            for (int point = 0; point < Length; point++)
            {
                returnData[point] = this[point];
            }
            return returnData;
        }
        public void CopyFrom(double[] source)
        {
            int Length = source.GetLength(0);
            // The source length must equal the current size exactly, or the call returns without
            // copying.
            if (Length != m_nSize)
            {
                return;
            }
            for (int point = 0; point < Length; point++)
            {
                this[point] = (double)source.GetValue(point);
            }
        }
        public int BindData(System.Collections.IEnumerable source)
        {
            // Bound values replace the current ones from slot 0, and the old tail stays in the
            // buffer past the new size.
            Clear();
            System.Collections.IEnumerator dataEnumerator = source.GetEnumerator();
            if (dataEnumerator.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                double dataValue;
                int Point = 0;
                while (dataEnumerator.MoveNext())
                {
                    System.Data.Common.DbDataRecord tmp = (System.Data.Common.DbDataRecord)dataEnumerator.Current;
                    int numFields = tmp.FieldCount;
                    for (int Subset = 0; Subset < numFields; Subset++)
                    {
                        dataValue = Convert.ToDouble(tmp.IsDBNull(Subset) ? 0 : tmp.GetValue(Subset));
                        this[Point] = dataValue;
                    }
                    Point++;
                }
                return (Point);
            }
            else if (dataEnumerator.GetType().ToString() == "System.Array+SZArrayEnumerator")
            {
                double dataValue;
                // An empty sequence returns 0 and leaves the container cleared.
                if (!dataEnumerator.MoveNext()) return (0);
                System.Data.DataRowView tmp = (System.Data.DataRowView)dataEnumerator.Current;
                // Only column 0 is bound, one value per row, with the row total from
                // DataView.Count.
                int numPointsRows = tmp.DataView.Count;
                int numSubsetsColumns = tmp.Row.ItemArray.GetLength(0);
                for (int Point = 0; Point < numPointsRows; Point++)
                {
                    dataValue = Convert.ToDouble(tmp.Row.IsNull(0) ? 0 : tmp.Row.ItemArray[0]);
                    this[Point] = dataValue;
                    // Advances only between rows; the first row came before the loop.
                    if (Point < numPointsRows - 1)
                    {
                        dataEnumerator.MoveNext();
                        tmp = (System.Data.DataRowView)dataEnumerator.Current;
                    }
                }
                return (numPointsRows);
            }
            return (0);
        }
        /// <summary>Gets or sets a value as defined by <c>PedoOneDimensionalDoubleArray</c> on PegeApi function PEvset-PEvget.<seealso cref="PedoOneDimensionalDoubleArray"/></summary>
        public double this[int index]
        {
            get
            {
                // Out-of-capacity or negative indices read as 0, and reads past m_nSize still see
                // old buffer contents.
                if (index < 0 || index >= m_fData.GetLength(0))
                {
                    return 0;
                }
                else
                {
                    return m_fData[index];
                }
            }
            set
            {
                // A write beyond the size sets it to index + 1 and, past capacity, regrows the
                // buffer to index + 2048 slots with the old values copied.
                if (index >= m_nSize)
                {
                    m_nSize = index + 1;
                }
                if (index >= m_fData.GetLength(0))
                {
                    double[] temp = new double[index + 2048];
                    m_fData.CopyTo(temp, 0);
                    m_fData = temp;
                }
                m_fData[index] = value;
            }
        }
        internal double arrayData(int index)
        {
            // Raw read with the getter's bounds rule.
            if (index < 0 || index >= m_fData.GetLength(0))
            {
                return 0;
            }
            else
            {
                return m_fData[index];
            }
        }
    }



    /// <summary>Two dimensional array container for Double data type
    /// </summary>
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TwoDimensionalDoubleArray
    {
        //internal variables
        internal PEBaseWeb Owner;
        /// <summary>
        /// Shared buffer passed by ref to every cell read and write, so after any call it holds the
        /// last value moved.
        /// </summary>
        internal double dTmp;
        /// <summary>
        /// Property number sent with every Api call; the value 3058 also picks the fixed shape and
        /// flat-index read.
        /// </summary>
        internal int nProp;

        /// <summary>
        /// Owner must be assigned before any other member runs, because each one dereferences
        /// Owner.m_hPE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        {
            get { return Owner; }
            set { Owner = value; }
        }
        /// <param name="dllProperty">Internal use.</param>
        public TwoDimensionalDoubleArray(int dllProperty)
        {
            // Only the property number is stored; no Api call happens until a member is used.
            nProp = dllProperty;
        }
        public int Length()
        {
            // Passes a null buffer to PEvgetW and divides the result by 8, the size of a double,
            // to get a value count; e.g. 160 gives 20.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 8;
        }
        public int GetLength(int dimension)
        {
            // Property 3058 has a fixed shape of 14 by 10. Every other property asks the owner
            // through PEnget, and unknown dimensions give 0.
            if (nProp == 3058)
            {
                if (dimension == 0)
                {
                    return 14;
                }
                else if (dimension == 1)
                {
                    return 10;
                }
            }
            else
            {
                if (dimension == 0)
                {
                    return Api.PEnget(Owner.m_hPE, 2115);
                }
                else if (dimension == 1)
                {
                    return Api.PEnget(Owner.m_hPE, 2120);
                }
            }
            return 0;
        }
        public void Clear()
        {
            int tmp = 0;
            // Sends an int 0 with a count of 0 through PEvsetW.
            Api.PEvsetW(Owner.m_hPE, nProp, tmp, 0);
        }
        public void Clear(int newSize)
        {
            double tmp = 0;
            // newSize is widened to a double because the double overload of PEvsetcellW is used;
            // it goes to cell -1.
            tmp = newSize;
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref tmp);
        }
        public void Initialize(double dataValue)
        {

            int nSubsets = Api.PEnget(Owner.m_hPE, 2115);
            int nPoints = Api.PEnget(Owner.m_hPE, 2120);
            // The total is subsets × points from the owner, e.g. 3 × 50 = 150. The single value
            // goes by reference with a null array and start 0, so no managed array of that size is
            // built.
            int totalPoints = nSubsets * nPoints;

            Api.PEvsetEx(Owner.m_hPE, nProp, 0, totalPoints,
                (double[])null, ref dataValue);
        }
        public double[,] Copy()
        {
            // Reads cell by cell through the indexer, one Api call per cell; for 3058 that is 14 ×
            // 10 = 140 calls.
            int nSubsets = GetLength(0);
            int nPoints = GetLength(1);
            double[,] returnData = new double[nSubsets, nPoints];
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    returnData[subset, point] = this[subset, point];
                }
            }
            return returnData;
        }
        public void CopyFrom(double[,] source)
        {
            int nSubsets = source.GetLength(0);
            int nPoints = source.GetLength(1);
            // CopyFrom never writes property 3058 and returns before any shape check.
            if (nProp == 3058)
            {
                return;
            }
            // A shape that differs from GetLength is ignored silently.
            if (nSubsets != GetLength(0) || nPoints != GetLength(1))
            {
                return;
            }
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    // Each cell gets its own PEvsetcellExW call; FastCopyFrom sends the whole
                    // array in one call.
                    this[subset, point] = (double)source.GetValue(subset, point);
                }
            }
        }
        public void FastCopyFrom(double[,] source)
        {
            int nSubsets = source.GetLength(0);
            int nPoints = source.GetLength(1);
            // Unlike CopyFrom, 3058 is not skipped here; only the shape check applies.
            if (nSubsets != GetLength(0) || nPoints != GetLength(1))
            {
                return;
            }
            // Passes a reference to the first element with a count of subsets × points. C#
            // rectangular arrays are stored row after row, so [s,p] sits at s × points + p, e.g.
            // [1,2] with 10 points at 12.
            Api.PEvsetW(Owner.m_hPE, nProp, ref source[0, 0], nSubsets * nPoints);
        }
        /// <summary>Gets or sets a value as defined by <c>TwoDimensionalDoubleArray</c> on PegeApi function PEvset-PEvget, PEvsetcell-PEvgetcell, or PEvsetEx.<seealso cref="TwoDimensionalDoubleArray"/></summary>
        public double this[int subsetIndex, int pointIndex]
        {
            get
            {
                // Property 3058 is read with a flat cell index of subset × 10 + point, matching
                // its 10-wide shape; e.g. [2,3] gives 23. Other properties use the two-index call.
                if (nProp == 3058)
                {
                    int p = (subsetIndex * 10) + pointIndex;
                    Api.PEvgetcellW(Owner.m_hPE, nProp, p, ref dTmp);
                    return dTmp;
                }
                Api.PEvgetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref dTmp);
                return dTmp;
            }
            set
            {
                // Writes always use the two-index call, 3058 included.
                dTmp = value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref dTmp);
            }
        }
        public int BindData(System.Collections.IEnumerable source, int startingSubsetIndex, int startingPointIndex)
        {
            System.Collections.IEnumerator dataEnumerator = source.GetEnumerator();
            // Bounds come from fields on the owner, not from the PEnget queries that GetLength
            // uses.
            int nSubsets = this.Owner.m_nSubsets;
            int nPoints = this.Owner.m_nPoints;

            if (dataEnumerator.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                double dataValue = 0;
                int Point = 0;
                while (dataEnumerator.MoveNext())
                {
                    System.Data.Common.DbDataRecord tmp = (System.Data.Common.DbDataRecord)dataEnumerator.Current;
                    int nFields = tmp.FieldCount;
                    // Fields past the last subset are dropped, as in the color container: 5
                    // fields, start 2 and 4 subsets give 2.
                    if (nFields + startingSubsetIndex > nSubsets)
                    {
                        nFields = nSubsets - startingSubsetIndex;
                    }
                    for (int subset = 0; subset < nFields; subset++)
                    {
                        if (tmp.IsDBNull(subset))
                        {
                            dataValue = 0;
                        }
                        else if (tmp.GetFieldType(subset).ToString() == "System.DateTime")
                        {
                            dataValue = tmp.GetDateTime(subset).ToOADate();
                        }
                        else
                        {
                            dataValue = Convert.ToDouble(tmp.GetValue(subset));
                        }
                        this[startingSubsetIndex + subset, startingPointIndex + Point] = dataValue;
                    }
                    Point++;
                    // Ends once start plus records bound reaches the point count; the record count
                    // is returned.
                    if (Point + startingPointIndex >= nPoints) break;
                }
                return (Point);
            }
            else if (dataEnumerator.GetType().ToString() == "System.Array+SZArrayEnumerator")
            {
                double dataValue = 0;
                if (!dataEnumerator.MoveNext()) return (0);
                System.Data.DataRowView tmp = (System.Data.DataRowView)dataEnumerator.Current;
                // The first row supplies the row total and the column total, both clipped below to
                // the room past the starting offsets.
                int nRows = tmp.DataView.Count;
                int nColumns = tmp.Row.ItemArray.GetLength(0);
                if (nColumns + startingSubsetIndex > nSubsets)
                {
                    nColumns = nSubsets - startingSubsetIndex;
                }
                if (nRows + startingPointIndex > nPoints)
                {
                    nRows = nPoints - startingPointIndex;
                }
                for (int Point = 0; Point < nRows; Point++)
                {
                    for (int subset = 0; subset < nColumns; subset++)
                    {
                        // The DateTime test runs on the cell's runtime type before the null test.
                        // A null cell holds DBNull, fails the DateTime test and becomes 0 below.
                        if (tmp.Row.ItemArray[subset].GetType().ToString() == "System.DateTime")
                        {
                            System.DateTime dt = (System.DateTime)(tmp.Row.ItemArray[subset]);
                            dataValue = dt.ToOADate();
                        }
                        else
                        {
                            dataValue = Convert.ToDouble(tmp.Row.IsNull(subset) ? 0 : tmp.Row.ItemArray[subset]);
                        }
                        this[subset + startingSubsetIndex, Point + startingPointIndex] = dataValue;
                    }
                    // Advances only between rows; the first row was fetched before the loop.
                    if (Point < nRows - 1)
                    {
                        dataEnumerator.MoveNext();
                        tmp = (System.Data.DataRowView)dataEnumerator.Current;
                    }
                }
                return (nRows);
            }
            return (0);
        }
    }
    /// <summary>Two dimensional array container for Color data type
    /// </summary>
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TwoDimensionalColorArray
    {
        //internal variables
        internal PEBaseWeb Owner;
        /// <summary>
        /// Shared int buffer for each cell transfer, holding the encoded color.
        /// </summary>
        internal int nTmp;
        /// <summary>
        /// Property number; 2955 changes which counts define the shape.
        /// </summary>
        internal int nProp;

        /// <summary>
        /// Owner must be set before use, as every member dereferences Owner.m_hPE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        {
            get { return Owner; }
            set { Owner = value; }
        }
        /// <param name="dllProperty">Internal use.</param>
        public TwoDimensionalColorArray(int dllProperty)
        {
            nProp = dllProperty;
        }
        public int Length()
        {
            // The result is divided by 4, the size of one encoded color int.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }
        public int GetLength(int dimension)
        {
            if (nProp == 2955)
            {
                if (dimension == 0)
                {
                    return Api.PEnget(Owner.m_hPE, 2951);   //PEP_nGRAPHS
                }
                else if (dimension == 1)
                {
                    return Api.PEnget(Owner.m_hPE, 2952);   //PEP_nLINES
                }
            }
            else
            {
                //for other 2D properties
                if (dimension == 0)
                {
                    return Api.PEnget(Owner.m_hPE, 2115);   //PEP_nSUBSETS
                }
                else if (dimension == 1)
                {
                    return Api.PEnget(Owner.m_hPE, 2120);   //PEP_nPOINTS
                }
            }
            return 0;
        }
        public void Clear()
        {
            int tmp = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, tmp, 0);
        }
        public void Clear(int newSize)
        {
            // newSize goes by reference as an int to cell -1.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }
        public Color[,] Copy()
        {
            int nSubsets = GetLength(0);
            int nPoints = GetLength(1);
            // One Api read per cell, so the indexer's decoding rules apply to each element.
            Color[,] returnData = new Color[nSubsets, nPoints];
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    returnData[subset, point] = this[subset, point];
                }
            }
            return returnData;
        }
        public void CopyFrom(Color[,] source)
        {
            int nSubsets = source.GetLength(0);
            int nPoints = source.GetLength(1);
            // A shape that differs from GetLength is ignored silently.
            if (nSubsets != GetLength(0) || nPoints != GetLength(1))
            {
                return;
            }
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    this[subset, point] = (Color)source.GetValue(subset, point);
                }
            }
        }
        /// <summary>Gets or sets a value as defined by <c>TwoDimensionalColorArray</c> on PegeApi function PEvsetcell-PEvgetcell.<seealso cref="TwoDimensionalColorArray"/></summary>
        public Color this[int subsetRowIndex, int pointColumnIndex]
        {
            get
            {
                // The stored int is decoded after the read, and the value 1 stands for
                // Color.Empty.
                Api.PEvgetcellExW(Owner.m_hPE, nProp, subsetRowIndex, pointColumnIndex, ref nTmp);
                if (nTmp == 1)
                {
                    return Color.Empty;
                }
                else
                {
                    // Red and blue are swapped while alpha and green stay. For example, stored
                    // 0xFF0000FF has blue 0xFF in .NET terms and comes back as opaque red.
                    byte alpha, red, green, blue;
                    alpha = Color.FromArgb(nTmp).A;
                    red = Color.FromArgb(nTmp).R;
                    green = Color.FromArgb(nTmp).G;
                    blue = Color.FromArgb(nTmp).B;
                    return Color.FromArgb(alpha, blue, green, red);
                }
            }
            set
            {
                // Only Color.Empty itself maps to 1. Color equality also compares name and state,
                // so a transparent black made with FromArgb still encodes as 0.
                if (value == Color.Empty)
                {
                    nTmp = 1;
                }
                else
                {
                    // Encoding swaps red and blue the same way decoding does, so a write then a
                    // read gives back the same channels. A transparent color with red 1 and other
                    // channels 0 also encodes as 1 and reads back as Color.Empty.
                    byte alpha, red, green, blue;
                    alpha = value.A;
                    red = value.R;
                    green = value.G;
                    blue = value.B;
                    nTmp = Color.FromArgb(alpha, blue, green, red).ToArgb();
                }
                Api.PEvsetcellExW(Owner.m_hPE, nProp, subsetRowIndex, pointColumnIndex, ref nTmp);
            }
        }
    }
    /// <summary>Two dimensional array container for LegendAnnotationType data type
    /// </summary>
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TwoDimensionalLegendAnnotationTypeArray
    {
        //internal variables
        internal PEBaseWeb Owner;
        /// <summary>
        /// Property number sent with every Api call.
        /// </summary>
        internal int nProp;
        /// <summary>
        /// Shared int buffer carrying the enum's number to and from each cell call.
        /// </summary>
        internal int nTmp;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        {
            // Owner must be set before use, as every member dereferences Owner.m_hPE.
            get { return Owner; }
            set { Owner = value; }
        }
        /// <param name="dllProperty">Internal use.</param>
        public TwoDimensionalLegendAnnotationTypeArray(int dllProperty)
        {
            nProp = dllProperty;
        }
        public int Length()
        {
            // The result is divided by 4, one int per enum value.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }
        public int GetLength(int dimension)
        {
            // The shape always comes from the graph and line counts, whatever the property number.
            if (dimension == 0)
            {
                return Api.PEnget(Owner.m_hPE, 2951);   //PEP_nGRAPHS
            }
            else if (dimension == 1)
            {
                return Api.PEnget(Owner.m_hPE, 2952);   //PEP_nLINES
            }
            return 0;
        }
        public void Clear()
        {
            int tmp = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, tmp, 0);
        }
        public void Clear(int newSize)
        {
            // newSize goes by reference as an int to cell -1.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }
        public LegendAnnotationType[,] Copy()
        {
            int nSubsets = GetLength(0);
            int nPoints = GetLength(1);
            // One Api read per cell into a new array.
            LegendAnnotationType[,] returnData = new LegendAnnotationType[nSubsets, nPoints];
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    returnData[subset, point] = this[subset, point];
                }
            }
            return returnData;
        }
        public void CopyFrom(LegendAnnotationType[,] source)
        {
            int nSubsets = source.GetLength(0);
            int nPoints = source.GetLength(1);
            // A shape that differs from GetLength is ignored silently.
            if (nSubsets != GetLength(0) || nPoints != GetLength(1))
            {
                return;
            }
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    this[subset, point] = (LegendAnnotationType)source.GetValue(subset, point);
                }
            }
        }
        /// <summary>Gets or sets a value as defined by <c>TwoDimensionalLegendAnnotationTypeArray</c> on PegeApi function PEvsetcell-PEvgetcell.<seealso cref="TwoDimensionalLegendAnnotationTypeArray"/></summary>
        public LegendAnnotationType this[int rowIndex, int columnIndex]
        {
            get
            {
                Api.PEvgetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);
                // The int is cast to the enum without checking, so an undefined number comes back
                // as an unnamed enum value.
                return (LegendAnnotationType)nTmp;
            }
            set
            {
                // The enum's underlying number is sent unchanged.
                nTmp = (int)value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);
            }
        }
    }
    /// <summary>Two dimensional array container for TAJustification data type
    /// </summary>
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TwoDimensionalTAJustificationArray
    {
        //internal variables
        internal PEBaseWeb Owner;
        internal int nProp;
        /// <summary>
        /// Shared int buffer carrying the enum's number to and from each cell call.
        /// </summary>
        internal int nTmp;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        {
            // Owner must be set before use, as every member dereferences Owner.m_hPE.
            get { return Owner; }
            set { Owner = value; }
        }
        /// <param name="dllProperty">Internal use.</param>
        public TwoDimensionalTAJustificationArray(int dllProperty)
        {
            nProp = dllProperty;
        }
        public int Length()
        {
            // The result is divided by 4, one int per enum value.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }
        public int GetLength(int dimension)
        {
            // The shape always comes from the graph and line counts, whatever the property number.
            if (dimension == 0)
            {
                return Api.PEnget(Owner.m_hPE, 2951);   //PEP_nGRAPHS
            }
            else if (dimension == 1)
            {
                return Api.PEnget(Owner.m_hPE, 2952);   //PEP_nLINES
            }

            return 0;
        }
        public void Clear()
        {
            int tmp = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, tmp, 0);
        }
        public void Clear(int newSize)
        {
            // newSize goes by reference as an int to cell -1.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }
        public TAJustification[,] Copy()
        {
            int nSubsets = GetLength(0);
            int nPoints = GetLength(1);
            TAJustification[,] returnData = new TAJustification[nSubsets, nPoints];
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    returnData[subset, point] = this[subset, point];
                }
            }
            return returnData;
        }
        public void CopyFrom(TAJustification[,] source)
        {
            int nSubsets = source.GetLength(0);
            int nPoints = source.GetLength(1);
            // A shape that differs from GetLength is ignored silently.
            if (nSubsets != GetLength(0) || nPoints != GetLength(1))
            {
                return;
            }
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    this[subset, point] = (TAJustification)source.GetValue(subset, point);
                }
            }
        }
        /// <summary>Gets or sets a value as defined by <c>TwoDimensionalTAJustificationArray</c> on PegeApi function PEvsetcell-PEvgetcell.<seealso cref="TwoDimensionalTAJustificationArray"/></summary>
        public TAJustification this[int rowIndex, int columnIndex]
        {
            get
            {
                Api.PEvgetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);
                // The cast does not check the value, so an undefined number passes through as an
                // unnamed TAJustification.
                return (TAJustification)nTmp;
            }
            set
            {
                // The enum's underlying number is sent unchanged.
                nTmp = (int)value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);
            }
        }
    }
    /// <summary>Two dimensional array container for Bool data type
    /// </summary>
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TwoDimensionalBoolArray
    {
        //internal variables
        internal PEBaseWeb Owner;
        internal int nProp;
        /// <summary>
        /// Shared int buffer for each cell call; 0 means false.
        /// </summary>
        internal int nTmp;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        {
            // Owner must be set before use, as every member dereferences Owner.m_hPE.
            get { return Owner; }
            set { Owner = value; }
        }
        /// <param name="dllProperty">Internal use.</param>
        public TwoDimensionalBoolArray(int dllProperty)
        {
            nProp = dllProperty;
        }
        public int Length()
        {
            // The result is divided by 4, one int per flag.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }
        public int GetLength(int dimension)
        {
            // The shape always comes from the graph and line counts.
            if (dimension == 0)
            {
                return Api.PEnget(Owner.m_hPE, 2951);   //PEP_nGRAPHS
            }
            else if (dimension == 1)
            {
                return Api.PEnget(Owner.m_hPE, 2952);   //PEP_nLINES
            }

            return 0;
        }
        public void Clear()
        {
            int tmp = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, tmp, 0);
        }
        public void Clear(int newSize)
        {
            // newSize goes by reference as an int to cell -1.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }
        public bool[,] Copy()
        {
            int nSubsets = GetLength(0);
            int nPoints = GetLength(1);
            bool[,] returnData = new bool[nSubsets, nPoints];
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    returnData[subset, point] = this[subset, point];
                }
            }
            return returnData;
        }
        public void CopyFrom(bool[,] source)
        {
            int nSubsets = source.GetLength(0);
            int nPoints = source.GetLength(1);
            // A shape that differs from GetLength is ignored silently.
            if (nSubsets != GetLength(0) || nPoints != GetLength(1))
            {
                return;
            }
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    this[subset, point] = (bool)source.GetValue(subset, point);
                }
            }
        }
        /// <summary>Gets or sets a value as defined by <c>TwoDimensionalBoolArray</c> on PegeApi function PEvset-PEvget, PEvsetcell-PEvgetcell, or PEvsetEx.<seealso cref="TwoDimensionalBoolArray"/></summary>
        public bool this[int rowIndex, int columnIndex]
        {
            get
            {
                Api.PEvgetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);
                // Any nonzero int reads as true, not just 1.
                if (nTmp != 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                // true is always sent as 1 and false as 0.
                if (value == true)
                {
                    nTmp = 1;
                }
                else
                {
                    nTmp = 0;
                }
                Api.PEvsetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);
            }
        }
    }
    /// <summary>Two dimensional array container for String data type
    /// </summary>
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TwoDimensionalStringArray
    {
        //internal variables
        internal PEBaseWeb Owner;
        internal string s;
        internal int nProp;
        /// <summary>
        /// Reusable buffer of 1024 capacity that PEvgetcellExW writes each read into.
        /// </summary>
        internal System.Text.StringBuilder sb;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        {
            // Owner must be set before use, as every member dereferences Owner.m_hPE.
            get { return Owner; }
            set { Owner = value; }
        }
        /// <param name="dllProperty">Internal use.</param>
        public TwoDimensionalStringArray(int dllProperty)
        {
            nProp = dllProperty;
            sb = new System.Text.StringBuilder(1024);
        }
        //returns bytesize of data.  Not number of strings, or anything related to it.
        public int Length()
        {
            return Api.PEvgetEx(Owner.m_hPE, nProp, 0, 0, (int[])null);
        }
        public int GetLength(int dimension)
        {
            // Property 3643 is shaped by subsets and points, and every other property by graphs
            // and lines.
            if (nProp == 3643)
            {
                if (dimension == 0)
                {
                    return Api.PEnget(Owner.m_hPE, 2115);   //PEP_nSUBSETS
                }
                else if (dimension == 1)
                {
                    return Api.PEnget(Owner.m_hPE, 2120);   //PEP_nPOINTS
                }
            }
            else
            {
                if (dimension == 0)
                {
                    return Api.PEnget(Owner.m_hPE, 2951);   //PEP_nGRAPHS
                }
                else if (dimension == 1)
                {
                    return Api.PEnget(Owner.m_hPE, 2952);   //PEP_nLINES
                }
            }

            return 0;
        }
        public void Clear()
        {
            int tmp = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, tmp, 0);
        }
        public void Clear(int newSize)
        {
            // The size is sent as decimal text because this overload takes a string; e.g. 12 is
            // sent as "12".
            string sizeText = newSize.ToString();
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, sizeText);
        }
        public string[,] Copy()
        {
            int nSubsets = GetLength(0);
            int nPoints = GetLength(1);
            // Each cell is a separate read through the shared StringBuilder, and each element gets
            // its own string.
            string[,] returnData = new string[nSubsets, nPoints];
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    returnData[subset, point] = this[subset, point];
                }
            }
            return returnData;
        }
        public void CopyFrom(string[,] source)
        {
            int nSubsets = source.GetLength(0);
            int nPoints = source.GetLength(1);
            // A shape that differs from GetLength is ignored silently.
            if (nSubsets != GetLength(0) || nPoints != GetLength(1))
            {
                return;
            }
            for (int subset = 0; subset < nSubsets; subset++)
            {
                for (int point = 0; point < nPoints; point++)
                {
                    this[subset, point] = (string)source.GetValue(subset, point);
                }
            }
        }
        /// <summary>Gets or sets a value as defined by <c>TwoDimensionalStringArray</c> on PEvsetcell function or PEvgetcellEx.<seealso cref="TwoDimensionalStringArray"/></summary>
        public string this[int rowIndex, int columnIndex]
        {
            get
            {
                // sb is reused for every read, so its content is only valid until the next read;
                // ToString returns a new string, so the returned value is unaffected.
                Api.PEvgetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, sb);
                return sb.ToString();
            }
            set
            {
                // The value is kept in s and passed as is to PEvsetcellExW.
                s = value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, s);
            }
        }
    }
}
