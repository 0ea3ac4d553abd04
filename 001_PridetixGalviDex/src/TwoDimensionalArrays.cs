/*
 * Wraps chart-engine properties, each picked by an integer property id, as two-dimensional arrays
 * of doubles, colors, enum values, bools or strings, indexed by subset or row and by point or
 * column. Every class keeps the id given to its constructor and a PEBase owner, and each member
 * passes the owner's m_hPE handle and that id to Api calls. Dimensions are read live from the
 * engine on each call, so Copy and CopyFrom always follow the current subset, point or
 * custom-color counts. The jagged members act only for the multi data ids and check the matching
 * adjacent-axis array for per-subset counts. Values are converted on the way in and out: colors
 * swap red and blue, bools travel as 0 or 1, enums as ints, and strings through a reused buffer.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Double-valued view of one engine property; each cell access is a separate Api call through
    /// the indexer, while the Fast members pass a whole managed array in one call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TwoDimensionalDoubleArray
    {
        /// <summary>
        /// Supplies the m_hPE handle for every Api call and, in BindData, the cached m_nSubsets and
        /// m_nPoints; every member dereferences it, so OwnerObject must be set before any use.
        /// </summary>
        internal PEBase Owner;
        /// <summary>
        /// Scratch by-ref buffer reused by the indexer for each read and write, so after any access
        /// it holds the last cell value moved.
        /// </summary>
        internal double f     = 0;

        /// <summary>
        /// Property id fixed at construction; besides naming the engine array it selects the
        /// special cases below, the fixed-shape pegHyllProposedSubsetsAndPoints id and the three
        /// multi data ids used by the jagged members.
        /// </summary>
        internal int nProp;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { set { Owner = value; } get { return Owner; } }

        /// <summary>
        /// Only the id is stored here; Owner stays null until OwnerObject is assigned.
        /// </summary>
        public TwoDimensionalDoubleArray(int dllProperty)
        {
            nProp = dllProperty;
        }

        #region "New 9.0 Functions"

        /// <summary>
        /// Divides the value PEvgetW returns for a null int[] buffer by 8, the size in bytes of a
        /// double, so that value is read as a byte count.
        /// </summary>
        public int Length()
        {
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 8;
        }

        /// <summary>
        /// The Hyll id has a fixed 14 by 10 shape whatever the engine holds; other ids report
        /// subsets by points only when pegMultiDimensional is 0, and everything else, including any
        /// dimension other than 0 or 1, gives 0. In multidimensional mode Copy therefore returns a
        /// 0 by 0 array and CopyFrom only accepts an empty source.
        /// </summary>
        public int GetLength(int dimension)
        {
            if (nProp == (int)VPEpropertyB.pegHyllProposedSubsetsAndPoints)
            {
                if (dimension == 0)
                    return 14;
                else if (dimension == 1)
                    return 10;
            }
            else if (Api.PEnget(Owner.m_hPE, (int)VPEproperty.pegMultiDimensional) == 0)
            {
                if (dimension == 0)
                    return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npSubsets);
                else if (dimension == 1)
                    return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npPoints);
            }

            return 0;
        }

        public void Clear()
        {
            // A size of zero is written to the whole property; unlike Initialize, no cell value is
            // supplied.
            int nSize = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, nSize, 0);
        }

        // Only use with the Adjacent Axis arrays
        public void Clear(int newSize)
        {
            // The new size is sent through cell index -1, converted to a double because this
            // by-ref argument is a double; 12 goes in as 12.0.
            double DummyValue = 0;
            DummyValue = (double)newSize;
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref DummyValue);
        }

        public void Initialize(double dataValue)
        {
            // Flat mode fills subsets times points cells from offset 0 with one value passed by
            // ref and a null array; for example 3 subsets by 4 points fills 12 cells.
            if (Api.PEnget(Owner.m_hPE, (int)VPEproperty.pegMultiDimensional) == 0)
            {
                int rows = Api.PEnget(Owner.m_hPE, (int)VPEproperty.npSubsets);
                int columns = Api.PEnget(Owner.m_hPE, (int)VPEproperty.npPoints);
                int size = rows * columns;
                Api.PEvsetEx(Owner.m_hPE, nProp, 0, size, null, ref dataValue);
            }
            else
            {
                // Multidimensional mode acts only for the three multi data ids; the adjacent-axis
                // id found is only a match flag and is never passed on, and any other id leaves
                // the property unchanged.
                int nArrayToInitialize = 0;
                if (nProp == (int)VPEvdefineB.npMultiYData)
                    nArrayToInitialize = (int)AdjacentAxisArrays.npAdjacentY2Data;

                if (nProp == (int)VPEvdefineB.npMultiXData)
                    nArrayToInitialize = (int)AdjacentAxisArrays.npAdjacentXData;

                if (nProp == (int)VPEvdefineB.npMultiColorIntensityData)
                    nArrayToInitialize = (int)AdjacentAxisArrays.npAdjacentZColorIntensityData;

                if (nArrayToInitialize != 0)
                {
                    int rows = Api.PEnget(Owner.m_hPE, (int)VPEproperty.npSubsets);
                    // One PEvsetEx per subset, each passing count -1 with that subset index as the
                    // offset.
                    for (int i = 0; i < rows; i++)
                        Api.PEvsetEx(Owner.m_hPE, nProp, i, -1, null, ref dataValue);
                }
            }
        }

        public void InitializeJagged(int nSubset, double dataValue)
        {
            // Flat mode fills one subset's slice of the single-dimensional block, but only for the
            // three multi data ids.
            if (Api.PEnget(Owner.m_hPE, (int)VPEproperty.pegMultiDimensional) == 0)
            {
                int nArrayToInitialize = 0;
                if (nProp == (int)VPEvdefineB.npMultiYData)
                    nArrayToInitialize = (int)AdjacentAxisArrays.npAdjacentY2Data;

                if (nProp == (int)VPEvdefineB.npMultiXData)
                    nArrayToInitialize = (int)AdjacentAxisArrays.npAdjacentXData;

                if (nProp == (int)VPEvdefineB.npMultiColorIntensityData)
                    nArrayToInitialize = (int)AdjacentAxisArrays.npAdjacentZColorIntensityData;

                if (nArrayToInitialize != 0)
                {
                    int nSubsetsDefined = Api.PEnget(Owner.m_hPE, (int)VPEproperty.npSubsets);
                    // Out-of-range subsets, negative or at least the subset count, are ignored
                    // without error.
                    if (nSubset >= 0 && nSubset < nSubsetsDefined)
                    {
                        int nNumberofPointsPerSubset = Api.PEnget(Owner.m_hPE, (int)VPEproperty.npPoints);
                        // Row-major offset: subset 2 with 50 points per subset starts at 100, and
                        // 50 cells are filled.
                        int nOffset = nSubset * nNumberofPointsPerSubset;
                        Api.PEvsetEx(Owner.m_hPE, nProp, nOffset, nNumberofPointsPerSubset, null, ref dataValue);
                    }
                }
            }
            else
            {
                // Multidimensional mode passes the subset itself with count -1, as Initialize does
                // per subset, with no range check here.
                int nArrayToInitialize = 0;
                if (nProp == (int)VPEvdefineB.npMultiYData)
                    nArrayToInitialize = (int)AdjacentAxisArrays.npAdjacentY2Data;

                if (nProp == (int)VPEvdefineB.npMultiXData)
                    nArrayToInitialize = (int)AdjacentAxisArrays.npAdjacentXData;

                if (nProp == (int)VPEvdefineB.npMultiColorIntensityData)
                    nArrayToInitialize = (int)AdjacentAxisArrays.npAdjacentZColorIntensityData;

                if (nArrayToInitialize != 0)
                    Api.PEvsetEx(Owner.m_hPE, nProp, nSubset, -1, null, ref dataValue);
            }
        }

        public double[,] Copy()
        {
            // Shape comes from GetLength, so the Hyll id copies 14 by 10 and the cells go through
            // the indexer, where that id's index flattening happens.
            int NumRows = GetLength(0);
            int NumCols = GetLength(1);
            double[,] newValueArray = new double[NumRows, NumCols];
            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    newValueArray[r, c] = (double)this[r, c];

            return newValueArray;
        }

        public double[] CopyJagged(int nSubset)
        {
            // Reads the per-subset count from the matching adjacent-axis array, then fetches that
            // many values from nProp at the subset in one PEvgetEx; a count of 0 gives an empty
            // array and ids other than the three multi data ids give null.
            int nCount = 0;
            int nArrayToCopy = 0;
            if (nProp == (int)VPEvdefineB.npMultiYData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentY2Data;

            if (nProp == (int)VPEvdefineB.npMultiXData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentXData;

            if (nProp == (int)VPEvdefineB.npMultiColorIntensityData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentZColorIntensityData;

            if (nArrayToCopy != 0)
            {
                Api.PEvgetcellW(Owner.m_hPE, nArrayToCopy, nSubset, ref nCount);
                double[] newValueArray = new double[nCount];
                Api.PEvgetEx(Owner.m_hPE, nProp, nSubset, nCount, newValueArray);
                return newValueArray;
            }
            return null;
        }

        public void CopyFrom(double[,] source)
        {
            // The source must match GetLength exactly; a mismatched shape returns silently with
            // nothing written.
            int NumRows = source.GetLength(0);
            int NumCols = source.GetLength(1);

            // The Hyll id is never written through CopyFrom.
            if (nProp == (int)VPEpropertyB.pegHyllProposedSubsetsAndPoints)
                return;

            if (NumRows != GetLength(0) || NumCols != GetLength(1))
                return;

            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    this[r, c] = (double)source.GetValue(r, c);
        }

        /// <summary>
        /// nElements truncates only when it is positive and smaller than the source: a 10-element
        /// source with nElements 4 writes 4, while 0 or 20 writes all 10.
        /// </summary>
        public void CopyFromJagged(double[] source, int nSubset, int nElements = 0)
        {
            int nArraySize = source.GetLength(0);
            if (nElements > 0 && nElements < nArraySize)
                nArraySize = nElements;

            int nArrayToCopy = 0;
            if (nProp == (int)VPEvdefineB.npMultiYData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentY2Data;

            if (nProp == (int)VPEvdefineB.npMultiXData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentXData;

            if (nProp == (int)VPEvdefineB.npMultiColorIntensityData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentZColorIntensityData;

            if (nArrayToCopy != 0)
            {
                // The element count is written into the adjacent-axis array's cell for this subset
                // before any values, then each value goes through the indexer one call at a time.
                Api.PEvsetcellW(Owner.m_hPE, nArrayToCopy, nSubset, ref nArraySize);
                for (int i = 0; i < nArraySize; i++)
                    this[nSubset, i] = (double)source.GetValue(i);
            }
        }

        /// <summary>
        /// Passes the whole source in one call, using an ADM_DataType code, not nProp, as the
        /// property id, with a zero IntPtr as the last argument.
        /// </summary>
        public void AppendFromJagged(double[] source, int nSubset)
        {
            int nArraySize = source.GetLength(0);

            int nArrayToCopy = 0;
            if (nProp == (int)VPEvdefineB.npMultiYData)
                nArrayToCopy = (int)ADM_DataType.Y2Data;

            if (nProp == (int)VPEvdefineB.npMultiXData)
                nArrayToCopy = (int)ADM_DataType.XDataDouble;

            if (nProp == (int)VPEvdefineB.npMultiColorIntensityData)
                nArrayToCopy = (int)ADM_DataType.ColorIntensityData;

            if (nArrayToCopy != 0)
            {
                IntPtr dummy = new IntPtr(0);
                Api.PEvsetEx(Owner.m_hPE, nArrayToCopy, nSubset, nArraySize, source, dummy);
            }
        }

        /// <summary>
        /// Checks the shape like CopyFrom, then hands the engine a reference to the first element
        /// with the total count; C# rectangular arrays are contiguous and row-major, so cell [1,2]
        /// of a 3 by 4 source is element 6 of that block.
        /// </summary>
        public void FastCopyFrom(double[,] source)
        {
            int NumRows = source.GetLength(0);
            int NumCols = source.GetLength(1);

            if (NumRows != GetLength(0) || NumCols != GetLength(1))
                return;

            Api.PEvsetW(Owner.m_hPE, nProp, ref source[0, 0], NumRows * NumCols);
        }

        /// <summary>
        /// Sends the whole source to nProp at the subset in one PEvsetEx, with its length as the
        /// count; only the three multi data ids reach the call.
        /// </summary>
        public void FastCopyFromJagged(double[] source, int nSubset)
        {
            int nArraySize = source.GetLength(0);

            int nArrayToCopy = 0;
            if (nProp == (int)VPEvdefineB.npMultiYData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentY2Data;

            if (nProp == (int)VPEvdefineB.npMultiXData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentXData;

            if (nProp == (int)VPEvdefineB.npMultiColorIntensityData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentZColorIntensityData;

            if (nArrayToCopy != 0)
            {
                IntPtr dummy = new IntPtr(0);
                Api.PEvsetEx(Owner.m_hPE, nProp, nSubset, nArraySize, source, dummy);
            }
        }

        /// <summary>
        /// nInsertIndex goes in the argument where the other PEvsetEx calls put a count, and the
        /// source length travels as a double passed by ref.
        /// </summary>
        public void CopyFromJaggedTo(double[] source, int nSubset, int nInsertIndex)
        {
            int nArraySize = source.GetLength(0);

            int nArrayToCopy = 0;
            if (nProp == (int)VPEvdefineB.npMultiYData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentY2Data;

            if (nProp == (int)VPEvdefineB.npMultiXData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentXData;

            if (nProp == (int)VPEvdefineB.npMultiColorIntensityData)
                nArrayToCopy = (int)AdjacentAxisArrays.npAdjacentZColorIntensityData;

            if (nArrayToCopy != 0)
            {
                double dummy = nArraySize;
                Api.PEvsetEx(Owner.m_hPE, nProp, nSubset, nInsertIndex, source, ref dummy);
            }
        }

        #endregion

        /// <summary>
        /// Cell access by subset and point; every read and write is one Api call through the shared
        /// field f.
        /// </summary>
        public double this[int subsetIndex, int pointIndex]
        {
            get 
            {
                if (nProp == (int)VPEpropertyB.pegHyllProposedSubsetsAndPoints)
                {
                    // The Hyll id is read as one flat array 10 wide, so subset 2, point 3 reads
                    // cell 23.
                    int nSingleDimensionIndex = subsetIndex * 10 + pointIndex;
                    Api.PEvgetcellW(Owner.m_hPE, nProp, nSingleDimensionIndex, ref f);    // Subset/Point index 
                    return f;
                }

                Api.PEvgetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref f);    // Subset/Point index 
                return f; 
            }

            // Writes always use the two-index call, including for the Hyll id; the value goes
            // through f because the call takes it by ref.
            set 
            {
                f = value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref f);    // Subset/Point index 
            }
        }

        /// <summary>
        /// Fills cells from a data source where each field becomes a subset and each record becomes
        /// a point, beginning at the given start indexes; the branch is picked by the enumerator's
        /// runtime type name, any other type returns 0, and the result is the number of points
        /// written.
        /// </summary>
        public int BindData(IEnumerable source, int startingSubsetIndex, int startingPointIndex)
        {
            IEnumerator myEnum = source.GetEnumerator();

            // Bounds come from the owner's cached counts, not from a fresh engine query.
            int availableSubsets = Owner.m_nSubsets;
            int availablePoints = Owner.m_nPoints;

            if (myEnum.GetType().ToString() == "System.Data.Common.DbEnumerator")
            {
                double value = 0;
                int pointIndex = 0;
                while (myEnum.MoveNext())
                {
                    DbDataRecord ddr = (DbDataRecord)myEnum.Current;
                    int fieldcount = ddr.FieldCount;
                    // Fields past the last subset are dropped: 5 fields starting at subset 1 with
                    // 4 subsets available keeps 3.
                    if (fieldcount + startingSubsetIndex > availableSubsets)
                        fieldcount = availableSubsets - startingSubsetIndex;

                    for (int i = 0; i < fieldcount; i++)
                    {
                        if (ddr.IsDBNull(i)) value = 0;
                        else if (ddr.GetFieldType(i).ToString() == "System.DateTime")
                        {
                            DateTime dt = ddr.GetDateTime(i);
                            value = dt.ToOADate();
                        }
                        else
                            value = Convert.ToDouble(ddr.GetValue(i));

                        this[startingSubsetIndex + i, startingPointIndex + pointIndex] = value;
                    }
                    // Stops once the next point would pass the end: starting at point 2 with 5
                    // points available, the third record makes 3 + 2 reach 5 and 3 is returned.
                    pointIndex++;
                    if (pointIndex + startingPointIndex >= availablePoints)
                        return pointIndex;
                }
                return pointIndex;
            }
            else if (myEnum.GetType().ToString() == "System.Array+SZArrayEnumerator")    // DataView Enumerator
            {
                double value = 0;
                // An empty source writes nothing and returns 0.
                if (!myEnum.MoveNext())   // move to the first record
                    return 0;
                DataRowView drv = (DataRowView)myEnum.Current;
                int countOfRecords = drv.DataView.Count;
                int countOfFields = drv.Row.ItemArray.GetLength(0);
                string fieldTypeName = "";
                // Both counts are clipped to what remains after the start indexes, so the loops
                // below never pass the owner's subset or point count.
                if (countOfFields + startingSubsetIndex > availableSubsets)
                    countOfFields = availableSubsets - startingSubsetIndex;
                if (countOfRecords + startingPointIndex > availablePoints)
                    countOfRecords = availablePoints - startingPointIndex;

                for (int pointIndex = 0; pointIndex < countOfRecords; pointIndex++)
                {
                    for (int i = 0; i < countOfFields; i++)
                    {
                        // The type is checked on each boxed cell value; a null cell holds DBNull,
                        // so it takes the else branch where IsNull turns it into 0.
                        fieldTypeName = drv.Row.ItemArray[i].GetType().ToString();
                        if (fieldTypeName == "System.DateTime")
                        {
                            value = ((DateTime)drv.Row.ItemArray[i]).ToOADate();
                        }
                        else
                            value = Convert.ToDouble(drv.Row.IsNull(i) ? 0 : drv.Row.ItemArray[i]);

                        this[i + startingSubsetIndex, pointIndex + startingPointIndex] = value;
                    }

                    // The first record was fetched before the loop, so the enumerator advances
                    // only between records and never past the last one used.
                    if (pointIndex < countOfRecords - 1)
                    {
                        myEnum.MoveNext();
                        drv = (DataRowView)myEnum.Current;
                    }
                }
                // The clipped record count, which may be fewer than the view holds.
                return countOfRecords;
            }
            else
                return 0;
        }

    }// end TwoDimensionalDoubleArray : Class


    /// <summary>
    /// Color view of one engine property; colors are kept in the engine as ints with red and blue
    /// exchanged, and Color.Empty is kept as the value 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TwoDimensionalColorArray
    {
        /// <summary>
        /// Supplies the m_hPE handle for every call; must be set through OwnerObject before use.
        /// </summary>
        internal PEBase Owner;
        /// <summary>
        /// Scratch by-ref int shared by both indexer accessors.
        /// </summary>
        internal int nTmp     = 0;
        /// <summary>
        /// Property id fixed at construction; pegCustomColorPlus and npMultiColorData get special
        /// handling.
        /// </summary>
        internal int nProp;


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { set { Owner = value; } get { return Owner; } }

        public TwoDimensionalColorArray(int dllProperty)
        {
            nProp = dllProperty;
        }

        #region "New 9.0 Functions"

        public int Length()
        {
            // The value PEvgetW returns for a null buffer is divided by 4, the size in bytes of an
            // int.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }

        public int GetLength(int dimension)
        {
            // pegCustomColorPlus is sized by the custom-color counts, LY for rows and LX for
            // columns; every other id uses subsets by points, with no multidimensional check,
            // unlike the double array.
            if (nProp == (int)VPEpropertyA.pegCustomColorPlus)
            {
                if (dimension == 0)
                    return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npCustomColorLY);
                else if (dimension == 1)
                    return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npCustomColorLX);
            }
            else
            {
                if (dimension == 0)
                    return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npSubsets);
                else if (dimension == 1)
                    return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npPoints);
            }

            return 0;
        }

        public void Clear()
        {
            int nSize = 0;
            // A size of zero is written to the whole property with no fill value.
            Api.PEvsetW(Owner.m_hPE, nProp, nSize, 0);
        }

        // Only use with the Adjacent Axis arrays
        public void Clear(int newSize)
        {
            // Sends the new size through cell index -1 as the by-ref int.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        public void Initialize(System.Drawing.Color dataValue)
        {
            if (Api.PEnget(Owner.m_hPE, (int)VPEproperty.pegMultiDimensional) == 0)
            {
                int rows = Api.PEnget(Owner.m_hPE, (int)VPEproperty.npSubsets);
                int columns = Api.PEnget(Owner.m_hPE, (int)VPEproperty.npPoints);
                int size = rows * columns;
                // Swaps red and blue like the indexer setter: A255 R10 G20 B30 is stored as the
                // int of A255 R30 G20 B10. Color.Empty is not turned into 1 here; its channels are
                // all zero, so it stores 0.
                int dummy = System.Drawing.Color.FromArgb(dataValue.A, dataValue.B, dataValue.G, dataValue.R).ToArgb();
                Api.PEvsetEx(Owner.m_hPE, nProp, 0, size, 0, ref dummy);
            }
            else
            {
                int nArrayToInitialize = 0;
                // In multidimensional mode only npMultiColorData is filled, one call per subset
                // with count -1.
                if (nProp == (int)VPEvdefineC.npMultiColorData)
                    nArrayToInitialize = (int)VPEvdefineC.npMultiColorData;


                if (nArrayToInitialize != 0)
                {
                    int rows = Api.PEnget(Owner.m_hPE, (int)VPEproperty.npSubsets);
                    for (int i = 0; i < rows; i++)
                    {
                        int dummy = System.Drawing.Color.FromArgb(dataValue.A, dataValue.B, dataValue.G, dataValue.R).ToArgb();
                        Api.PEvsetEx(Owner.m_hPE, nProp, i, -1, 0, ref dummy);
                    }
                }
            }
        }

        public void InitializeJagged(int nSubset, System.Drawing.Color dataValue)
        {
            if (Api.PEnget(Owner.m_hPE, (int)VPEproperty.pegMultiDimensional) == 0)
            {
                int nArrayToInitialize = 0;
                if (nProp == (int)VPEvdefineC.npMultiColorData)
                    nArrayToInitialize = (int)VPEvdefineC.npMultiColorData;

                if (nArrayToInitialize != 0)
                {
                    int nSubsetsDefined = Api.PEnget(Owner.m_hPE, (int)VPEproperty.npSubsets);
                    // Subsets outside 0 to subsets minus 1 are ignored.
                    if (nSubset >= 0 && nSubset < nSubsetsDefined)
                    {
                        int nNumberofPointsPerSubset = Api.PEnget(Owner.m_hPE, (int)VPEproperty.npPoints);
                        // Row-major offset: subset 1 with 20 points starts at 20 and fills 20
                        // cells.
                        int nOffset = nSubset * nNumberofPointsPerSubset;
                        int dummy = System.Drawing.Color.FromArgb(dataValue.A, dataValue.B, dataValue.G, dataValue.R).ToArgb();
                        Api.PEvsetEx(Owner.m_hPE, nProp, nOffset, nNumberofPointsPerSubset, 0, ref dummy);
                    }
                }
            }
            else
            {
                int nArrayToInitialize = 0;
                // Multidimensional mode passes the subset directly with count -1, with no range
                // check.
                if (nProp == (int)VPEvdefineC.npMultiColorData)
                    nArrayToInitialize = (int)VPEvdefineC.npMultiColorData;

                if (nArrayToInitialize != 0)
                {
                    int dummy = System.Drawing.Color.FromArgb(dataValue.A, dataValue.B, dataValue.G, dataValue.R).ToArgb();
                    Api.PEvsetEx(Owner.m_hPE, nProp, nSubset, -1, 0, ref dummy);
                }
            }
        }

        public System.Drawing.Color[,] Copy()
        {
            // Each cell is read through the indexer, so the red-blue swap and the 1-to-Empty rule
            // apply to every element.
            int NumRows = GetLength(0);
            int NumCols = GetLength(1);
            System.Drawing.Color[,] newValueArray = new System.Drawing.Color[NumRows, NumCols];
            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    newValueArray[r, c] = this[r, c];

            return newValueArray;
        }

        public System.Drawing.Color[] CopyJagged(int nSubset)
        {
            // The per-subset count comes from npAdjacentColorData; elements are then read one by
            // one through the indexer, and any other id gives null.
            int nCount = 0;
            int nArrayToCopy = 0;
            if (nProp == (int)VPEvdefineC.npMultiColorData)
                nArrayToCopy = (int)AdjacentAxisColorArrays.npAdjacentColorData;

            if (nArrayToCopy != 0)
            {
                Api.PEvgetcellW(Owner.m_hPE, nArrayToCopy, nSubset, ref nCount);
                System.Drawing.Color[] newValueArray = new System.Drawing.Color[nCount];
                for (int r = 0; r < nCount; r++)
                    newValueArray[r] = this[nSubset, r];

                return newValueArray;
            }
            return null;
        }

        public void CopyFrom(System.Drawing.Color[,] source)
        {
            int NumRows = source.GetLength(0);
            int NumCols = source.GetLength(1);

            // A shape mismatch returns silently with nothing written.
            if (NumRows != GetLength(0) || NumCols != GetLength(1))
                return;

            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    this[r, c] = (System.Drawing.Color)source.GetValue(r, c);
        }

        /// <summary>
        /// Takes raw ints and passes them straight through, so no red-blue swap happens;
        /// nInsertIndex sits where other calls put a count, and the length goes by ref.
        /// </summary>
        public void CopyFromJaggedTo(int[] source, int nSubset, int nInsertIndex)
        {
            int nArraySize = source.GetLength(0);

            int nArrayToCopy = 0;
            if (nProp == (int)VPEvdefineC.npMultiColorData)
                nArrayToCopy = (int)AdjacentAxisColorArrays.npAdjacentColorData;

            if (nArrayToCopy != 0)
            {
                int dummy = nArraySize;
                Api.PEvsetEx(Owner.m_hPE, nProp, nSubset, nInsertIndex, source, ref dummy);
            }
        }

        /// <summary>
        /// Writes the truncated count into npAdjacentColorData for the subset first, then each
        /// color through the indexer, which applies the swap; nElements truncates only when
        /// positive and smaller than the source.
        /// </summary>
        public void CopyFromJagged(System.Drawing.Color[] source, int nSubset, int nElements = 0)
        {
            int nArraySize = source.GetLength(0);
            if (nElements > 0 && nElements < nArraySize)
                nArraySize = nElements;

            int nArrayToCopy = 0;
            if (nProp == (int)VPEvdefineC.npMultiColorData)
                nArrayToCopy = (int)AdjacentAxisColorArrays.npAdjacentColorData;

            if (nArrayToCopy != 0)
            {
                Api.PEvsetcellW(Owner.m_hPE, nArrayToCopy, nSubset, ref nArraySize);
                for (int i = 0; i < nArraySize; i++)
                    this[nSubset, i] = source[i];
            }
        }

        /// <summary>
        /// Raw ints in one call under the ADM_DataType integer color code as the property id, with
        /// no channel swap.
        /// </summary>
        public void AppendFromJagged(int[] source, int nSubset)
        {
            int nArraySize = source.GetLength(0);

            int nArrayToCopy = 0;
            if (nProp == (int)VPEvdefineC.npMultiColorData)
                nArrayToCopy = (int)ADM_DataType.ColorDataInteger;

            if (nArrayToCopy != 0)
            {
                IntPtr dummy = new IntPtr(0);
                Api.PEvsetEx(Owner.m_hPE, nArrayToCopy, nSubset, nArraySize, source, dummy);
            }
        }
        #endregion


        /// <summary>
        /// Converts between System.Drawing colors and the engine's stored ints.
        /// </summary>
        public System.Drawing.Color this[int subsetRowIndex, int pointColumnIndex]
        { 
            get 
            {
                Api.PEvgetcellExW(Owner.m_hPE, nProp, subsetRowIndex, pointColumnIndex, ref nTmp);  // Subset/Point index
                // A stored 1 is the marker for Color.Empty and is returned as Empty.
                if (nTmp == 1)
                    return System.Drawing.Color.Empty;

                // FromArgb splits the stored int into channels, and the rebuild exchanges R and B:
                // a stored A255 R30 G20 B10 reads back as R10 G20 B30.
                System.Drawing.Color c = System.Drawing.Color.FromArgb(nTmp);
                byte A = c.A;
                byte R = c.R;
                byte G = c.G;  //STORED AS : OpenGL ARGB, we need to convert when outside of the OCX
                byte B = c.B;
                return System.Drawing.Color.FromArgb(A, B, G, R);
            }

            set
            {
                // Color equality compares the stored state as well as the channels, so only
                // Color.Empty itself becomes 1, not a transparent color built from channels.
                if (value == System.Drawing.Color.Empty)
                    nTmp = 1;
                else
                {
                    byte A = value.A;
                    byte R = value.R;
                    byte G = value.G;  //STORED AS : OpenGL ARGB, we need to convert when outside of the OCX
                    byte B = value.B;
                    nTmp = System.Drawing.Color.FromArgb(A, B, G, R).ToArgb();
                }

                Api.PEvsetcellExW(Owner.m_hPE, nProp, subsetRowIndex, pointColumnIndex, ref nTmp);
            }
        }

    }// end TwoDimensionalColorArray : Class




    /// <summary>
    /// Enum view whose cells are stored as ints; its shape always comes from the custom-color
    /// counts.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TwoDimensionalLegendAnnotationTypeArray
    {
        internal PEBase Owner;
        internal int nProp;
        /// <summary>
        /// Scratch by-ref int used by both indexer accessors.
        /// </summary>
        internal int nTmp = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { set { Owner = value; } get { return Owner; } }

        public TwoDimensionalLegendAnnotationTypeArray(int dllProperty)
        {
            nProp = dllProperty;
        }

        #region "New 9.0 Functions"

        public int Length()
        {
            // Element count as the returned value divided by 4, the size in bytes of an int.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }

        public int GetLength(int dimension)
        {
            // Rows are npCustomColorLY and columns npCustomColorLX for every id; other dimensions
            // give 0.
            if (dimension == 0)
                return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npCustomColorLY);
            else if (dimension == 1)
                return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npCustomColorLX);

            return 0;
        }

        public void Clear()
        {
            int nSize = 0;
            // A size of zero is written to the whole property.
            Api.PEvsetW(Owner.m_hPE, nProp, nSize, 0);
        }

        // Only use with the Adjacent Axis arrays
        public void Clear(int newSize)
        {
            // The new size goes through cell index -1.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        public LegendAnnotationType[,] Copy()
        {
            // Built cell by cell through the indexer at the current custom-color shape.
            int NumRows = GetLength(0);
            int NumCols = GetLength(1);
            LegendAnnotationType[,] newValueArray = new LegendAnnotationType[NumRows, NumCols];
            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    newValueArray[r, c] = this[r, c];

            return newValueArray;
        }

        public void CopyFrom(LegendAnnotationType[,] source)
        {
            int NumRows = source.GetLength(0);
            int NumCols = source.GetLength(1);

            // A shape mismatch returns silently with nothing written.
            if (NumRows != GetLength(0) || NumCols != GetLength(1))
                return;

            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    this[r, c] = (LegendAnnotationType)source.GetValue(r, c);
        }

        #endregion


        /// <summary>
        /// Values cross as their int codes; a C# enum cast keeps any int, so an undefined engine
        /// value comes back as an unnamed enum value.
        /// </summary>
        public LegendAnnotationType this[int rowIndex, int columnIndex]
        {
            get
            {
                Api.PEvgetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);  // Subset/Point index
                return (LegendAnnotationType)nTmp;
            }

            set
            {
                nTmp = (int)value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);
            }
        }

    }// end TwoDimensionalLegendAnnotationTypeArray : Class




    /// <summary>
    /// Justification view, built like the legend annotation array: ints in the engine, shape from
    /// the custom-color counts.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TwoDimensionalTAJustificationArray
    {
        internal PEBase Owner;
        internal int nProp;
        /// <summary>
        /// Scratch by-ref int for the indexer.
        /// </summary>
        internal int nTmp = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { set { Owner = value; } get { return Owner; } }

        public TwoDimensionalTAJustificationArray(int dllProperty)
        {
            nProp = dllProperty;
        }

        #region "New 9.0 Functions"

        public int Length()
        {
            // The returned value divided by 4, the size in bytes of an int.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }

        public int GetLength(int dimension)
        {
            // Always rows from npCustomColorLY and columns from npCustomColorLX.
            if (dimension == 0)
                return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npCustomColorLY);
            else if (dimension == 1)
                return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npCustomColorLX);

            return 0;
        }

        public void Clear()
        {
            int nSize = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, nSize, 0);
        }

        // Only use with the Adjacent Axis arrays
        public void Clear(int newSize)
        {
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        public TAJustification[,] Copy()
        {
            // Copies cell by cell through the indexer.
            int NumRows = GetLength(0);
            int NumCols = GetLength(1);
            TAJustification[,] newValueArray = new TAJustification[NumRows, NumCols];
            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    newValueArray[r, c] = this[r, c];

            return newValueArray;
        }

        public void CopyFrom(TAJustification[,] source)
        {
            int NumRows = source.GetLength(0);
            int NumCols = source.GetLength(1);

            // A shape mismatch returns silently.
            if (NumRows != GetLength(0) || NumCols != GetLength(1))
                return;

            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    this[r, c] = (TAJustification)source.GetValue(r, c);
        }
        #endregion


        /// <summary>
        /// Casts the stored int to TAJustification without a range check, and back to int on write.
        /// </summary>
        public TAJustification this[int rowIndex, int columnIndex]
        { 
            get 
            {
                Api.PEvgetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);  // Subset/Point index
                return (TAJustification)nTmp; 
            }

            set
            {
                nTmp = (int)value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);
            }
        }
    }// end TwoDimensionalTAJustificationArray : Class



    /// <summary>
    /// Bool view stored as ints, with a shape from the custom-color counts.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TwoDimensionalBoolArray
    {
        internal PEBase Owner;
        internal int nProp;
        /// <summary>
        /// Scratch by-ref int for the indexer.
        /// </summary>
        internal int nTmp = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { set { Owner = value; } get { return Owner; } }

        public TwoDimensionalBoolArray(int dllProperty)
        {
            nProp = dllProperty;
        }

        #region "New 9.0 Functions"

        public int Length()
        {
            // The returned value divided by 4, the size in bytes of an int.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }

        public int GetLength(int dimension)
        {
            // Always rows from npCustomColorLY and columns from npCustomColorLX.
            if (dimension == 0)
                return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npCustomColorLY);
            else if (dimension == 1)
                return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npCustomColorLX);

            return 0;
        }

        public void Clear()
        {
            int nSize = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, nSize, 0);
        }

        // Only use with the Adjacent Axis arrays
        public void Clear(int newSize)
        {
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        public bool[,] Copy()
        {
            int NumRows = GetLength(0);
            int NumCols = GetLength(1);
            bool[,] newValueArray = new bool[NumRows, NumCols];
            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    newValueArray[r, c] = this[r, c];

            return newValueArray;
        }

        public void CopyFrom(bool[,] source)
        {
            int NumRows = source.GetLength(0);
            int NumCols = source.GetLength(1);

            // A shape mismatch returns silently.
            if (NumRows != GetLength(0) || NumCols != GetLength(1))
                return;

            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    this[r, c] = (bool)source.GetValue(r, c);
        }
        #endregion


        /// <summary>
        /// True is written as 1 and false as 0.
        /// </summary>
        public bool this[int rowIndex, int columnIndex]
        { 
            get 
            {
                Api.PEvgetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);  // Subset/Point index
                // Any nonzero stored value, not just 1, reads as true.
                if (nTmp != 0)
                    return true;
                return false; 
            }

            set
            {
                if( value == true )
                    nTmp = 1;
                 else
                    nTmp = 0;

                Api.PEvsetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, ref nTmp);
            }
        }

    }// end TwoDimensionalBoolArray : Class




    /// <summary>
    /// String view of one engine property; reads fill a shared StringBuilder and writes pass the
    /// string directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TwoDimensionalStringArray
    {
        internal PEBase Owner;
        /// <summary>
        /// Holds the last string written through the indexer.
        /// </summary>
        internal string s       = "";
        internal int nProp;
        /// <summary>
        /// Receive buffer for every indexer read; it must exist before the first read.
        /// </summary>
        internal StringBuilder sb;
  
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { set { Owner = value; } get { return Owner; } }

        public TwoDimensionalStringArray(int dllProperty)
        {
            nProp = dllProperty;
            // Capacity 1024 is set once here and the buffer is reused by every read.
            sb = new StringBuilder(1024);                            // REQUIRED
        }

        #region "New 9.0 Functions"

        public int Length()
        {
            // Returns PEvgetEx's value for offset 0, count 0 and a null buffer as is, with no
            // division, unlike the other classes.
            return Api.PEvgetEx(Owner.m_hPE, nProp, 0, 0, (int[])null);
        }

        public int GetLength(int dimension)
        {
            // pegCustomColor is sized as subsets by points; every other id uses the custom-color
            // counts LY by LX.
            if (nProp == (int)VPEpropertyC.pegCustomColor)
            {
                if (dimension == 0)
                    return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npSubsets);
                else if (dimension == 1)
                    return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npPoints);
            }
            else
            {
                if (dimension == 0)
                    return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npCustomColorLY);
                else if (dimension == 1)
                    return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npCustomColorLX);
            }

            return 0;
        }

        public void Clear()
        {
            int nSize = 0;
            // A size of zero is written to the whole property.
            Api.PEvsetW(Owner.m_hPE, nProp, nSize, 0);
        }

        // Only use with the Adjacent Axis arrays
        public void Clear(int newSize)
        {
            // The new size travels as decimal text through cell index -1, so 25 is sent as "25".
            string s = newSize.ToString();
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, s);
        }

        public string[,] Copy()
        {
            // Copies through the indexer, so each element is a new string made from the shared
            // buffer.
            int NumRows = GetLength(0);
            int NumCols = GetLength(1);
            string[,] newValueArray = new string[NumRows, NumCols];
            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    newValueArray[r, c] = this[r, c];

            return newValueArray;
        }

        public void CopyFrom(string[,] source)
        {
            int NumRows = source.GetLength(0);
            int NumCols = source.GetLength(1);

            // A shape mismatch returns silently.
            if (NumRows != GetLength(0) || NumCols != GetLength(1))
                return;

            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    this[r, c] = (string)source.GetValue(r, c);
        }
        #endregion


        public string this[int rowIndex, int columnIndex]
        { 
            get
            {
                // The engine fills the shared buffer, and ToString makes a separate string, so
                // later reads don't change values already returned.
                Api.PEvgetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, sb);           // Subset/Point index 
                return sb.ToString();
            }

            set
            {
                s = value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, rowIndex, columnIndex, s);            // Subset/Point index 
            }
        }
    }

}
