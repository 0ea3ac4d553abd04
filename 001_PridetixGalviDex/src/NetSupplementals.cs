/*
 * Exposes native property arrays, reached through a PEBase owner's m_hPE handle, as indexable .NET
 * arrays. Each wrapper keeps the owner and the property id given to its constructor. OwnerObject
 * must be set before any other member runs, because every call dereferences Owner.m_hPE. Indexers
 * read or write one cell per Api call, and Copy and CopyFrom loop over those indexers. The
 * two-dimensional float wrapper adds subset/point addressing, shape checks, per-subset jagged
 * operations and row-by-row binding from ADO.NET sources.
 */
namespace Pridetix.GalviDex 
{

    #region class defintions
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
    public class OneDimensionalAnnotationZoomArray
    {
        /// <summary>
        /// Null until OwnerObject is assigned; any member called before that throws a
        /// NullReferenceException on Owner.m_hPE.
        /// </summary>
        internal PEBase Owner = null;
        internal int nProp = 0;
        /// <summary>
        /// Reused ref buffer for the cell calls, so after each indexer access it holds the last
        /// value read or written as an int.
        /// </summary>
        internal int nTmp = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { get { return Owner; } set { Owner = value; } }
        
        public OneDimensionalAnnotationZoomArray(int dllProperty) { nProp = dllProperty; }
        /// <summary>
        /// The property's size is divided by 4, the width of an int-backed enum cell, so the value
        /// is treated as a byte count.
        /// </summary>
        public int Length() { return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4; }
        public void Clear() { int n = 0; Api.PEvsetW(Owner.m_hPE, nProp, n, 0); }
        /// <summary>
        /// Passes newSize through the single-cell setter at index -1 instead of a real cell index.
        /// </summary>
        public void Clear(int newSize) { Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize); }

        /// <summary>
        /// Reads Length() cells one native call at a time; an empty property yields a zero-length
        /// array.
        /// </summary>
        public Pridetix.GalviDex.Enums.AnnotationZoomWindow[] Copy() { int n = this.Length(); Pridetix.GalviDex.Enums.AnnotationZoomWindow[] dest = new Pridetix.GalviDex.Enums.AnnotationZoomWindow[n]; for (int i = 0; i < n; i++) { dest[i] = (Pridetix.GalviDex.Enums.AnnotationZoomWindow)this[i];  } return dest; }
        /// <summary>
        /// Using GetLowerBound maps the first source element to cell 0 even for non-zero-based
        /// arrays, for example lower bound 1 and length 3 fill cells 0..2 from source[1..3]; cells
        /// beyond the source length are left as they were.
        /// </summary>
        public void CopyFrom(Pridetix.GalviDex.Enums.AnnotationZoomWindow[] source) { int n = source.GetLength(0); int lb = source.GetLowerBound(0); for (int i = 0; i < n; i++) { this[i] = (Pridetix.GalviDex.Enums.AnnotationZoomWindow)source.GetValue(lb + i); } }

        /// <summary>
        /// Cells travel as ints, and casting to the enum accepts any int, including values that
        /// match no named member.
        /// </summary>
        public Pridetix.GalviDex.Enums.AnnotationZoomWindow this[int index] { get { Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref nTmp); return (Pridetix.GalviDex.Enums.AnnotationZoomWindow)nTmp; } set { nTmp = (int)value; Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref nTmp); } }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
    public class OneDimensionalAnnotationHotSpotArray
    {
        internal PEBase Owner = null;
        internal int nProp = 0;
        internal int nTmp = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { get { return Owner; } set { Owner = value; } }
        
        public OneDimensionalAnnotationHotSpotArray(int dllProperty) { nProp = dllProperty; }
        /// <summary>
        /// Same int-cell layout and 4-byte divisor as the zoom array above.
        /// </summary>
        public int Length() { return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4; }
        public void Clear() { int n = 0; Api.PEvsetW(Owner.m_hPE, nProp, n, 0); }
        public void Clear(int newSize) { Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize); }

        public Pridetix.GalviDex.Enums.AnnotationHotSpot[] Copy() { int n = this.Length(); Pridetix.GalviDex.Enums.AnnotationHotSpot[] dest = new Pridetix.GalviDex.Enums.AnnotationHotSpot[n]; for (int i = 0; i < n; i++) { dest[i] = (Pridetix.GalviDex.Enums.AnnotationHotSpot)this[i];  } return dest; }
        public void CopyFrom(Pridetix.GalviDex.Enums.AnnotationHotSpot[] source) { int n = source.GetLength(0); int lb = source.GetLowerBound(0); for (int i = 0; i < n; i++) { this[i] = (Pridetix.GalviDex.Enums.AnnotationHotSpot)source.GetValue(lb + i); } }

        public Pridetix.GalviDex.Enums.AnnotationHotSpot this[int index] { get { Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref nTmp); return (Pridetix.GalviDex.Enums.AnnotationHotSpot)nTmp; } set { nTmp = (int)value; Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref nTmp); } }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
    public class OneDimensionalAnnotationInFrontArray
    {
        internal PEBase Owner = null;
        internal int nProp = 0;
        internal int nTmp = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { get { return Owner; } set { Owner = value; } }
        
        public OneDimensionalAnnotationInFrontArray(int dllProperty) { nProp = dllProperty; }
        /// <summary>
        /// Same int-cell layout as the other enum wrappers; only the enum type differs.
        /// </summary>
        public int Length() { return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4; }
        public void Clear() { int n = 0; Api.PEvsetW(Owner.m_hPE, nProp, n, 0); }
        public void Clear(int newSize) { Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize); }

        public Pridetix.GalviDex.Enums.AnnotationInFront[] Copy() { int n = this.Length(); Pridetix.GalviDex.Enums.AnnotationInFront[] dest = new Pridetix.GalviDex.Enums.AnnotationInFront[n]; for (int i = 0; i < n; i++) { dest[i] = (Pridetix.GalviDex.Enums.AnnotationInFront)this[i];  } return dest; }
        public void CopyFrom(Pridetix.GalviDex.Enums.AnnotationInFront[] source) { int n = source.GetLength(0); int lb = source.GetLowerBound(0); for (int i = 0; i < n; i++) { this[i] = (Pridetix.GalviDex.Enums.AnnotationInFront)source.GetValue(lb + i); } }

        public Pridetix.GalviDex.Enums.AnnotationInFront this[int index] { get { Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref nTmp); return (Pridetix.GalviDex.Enums.AnnotationInFront)nTmp; } set { nTmp = (int)value; Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref nTmp); } }
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public class OneDimensionalFloatArray
    {
        internal PEBase Owner = null;
        /// <summary>
        /// Scratch float passed by ref to the cell calls; it is 4 bytes wide, which matches the
        /// divisor in Length.
        /// </summary>
        internal float d = 0f;
        internal int nProp = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { get { return Owner; } set { Owner = value; } }
    
        public OneDimensionalFloatArray(int dllProperty) { nProp = dllProperty; }
        public int Length() { return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4; }
        public void Clear() { int n = 0; Api.PEvsetW(Owner.m_hPE, nProp, n, 0); }
        /// <summary>
        /// The count is converted to float first so the ref value passed at index -1 has the same
        /// width as the cells.
        /// </summary>
        public void Clear(int newSize) { float n = 0; n = newSize; Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref n); }

        public float[] Copy() { int n = this.Length(); float[] dest = new float[n]; for (int i = 0; i < n; i++) { dest[i] = (float)this[i]; } return dest; }
        public void CopyFrom(float[] source) { int n = source.GetLength(0); int lb = source.GetLowerBound(0); for (int i = 0; i < n; i++) { this[i] = (float)source.GetValue(lb + i); } }

        public float this[int index] { get { Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref d); return d; } set { d = value; Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref d); } }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public class OneDimensionalDoubleArray
    {
        internal PEBase Owner = null;
        /// <summary>
        /// Doubles are 8 bytes, so Length below divides by 8 instead of 4, and Clear converts the
        /// size to double.
        /// </summary>
        internal double d = 0f;
        internal int nProp = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { get { return Owner; } set { Owner = value; } }

        public OneDimensionalDoubleArray(int dllProperty) { nProp = dllProperty; }
        public int Length() { return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 8; }
        public void Clear() { int n = 0; Api.PEvsetW(Owner.m_hPE, nProp, n, 0); }
        public void Clear(int newSize) { double n = 0; n = newSize; Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref n); }

        public double[] Copy() { int n = this.Length(); double[] dest = new double[n]; for (int i = 0; i < n; i++) { dest[i] = (double)this[i]; } return dest; }
        public void CopyFrom(double[] source) { int n = source.GetLength(0); int lb = source.GetLowerBound(0); for (int i = 0; i < n; i++) { this[i] = (double)source.GetValue(lb + i); } }

        public double this[int index] { get { Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref d); return d; } set { d = value; Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref d); } }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public class OneDimensionalBoolArray
    {
        internal PEBase Owner = null;
        /// <summary>
        /// Booleans are stored as int cells; this buffer carries the 0/1 value across the native
        /// call.
        /// </summary>
        internal int nTmp = 0;
        internal int nProp = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { get { return Owner; } set { Owner = value; } }

        public OneDimensionalBoolArray(int dllProperty) { nProp = dllProperty; }
        public int Length() { return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4; }
        public void Clear() { int n = 0; Api.PEvsetW(Owner.m_hPE, nProp, n, 0); }
        public void Clear(int newSize) { Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize); }

        public bool[] Copy() { int n = this.Length(); bool[] dest = new bool[n]; for (int i = 0; i < n; i++) { dest[i] = this[i]; } return dest; }
        public void CopyFrom(bool[] source) { int n = source.GetLength(0); int lb = source.GetLowerBound(0); for (int i = 0; i < n; i++) { this[i] = (bool)source.GetValue(lb + i); } }

        public bool this[int index] 
        { 
            // Any non-zero cell value reads as true, not only 1.
            get { Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref nTmp); if (nTmp != 0) { return true; } return false; } 
            // Writes are normalised to exactly 1 or 0.
            set { if (value == true) { nTmp = 1; } else { nTmp = 0; } Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref nTmp); } 
        }

    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public class TwoDimensionalFloatArray
    {
        internal PEBase Owner = null;
        /// <summary>
        /// Scratch float shared by both indexer accessors.
        /// </summary>
        internal float f = 0f;
        internal int nProp = 0;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { get { return Owner; } set { Owner = value; } }

        public TwoDimensionalFloatArray(int dllProperty) { nProp = dllProperty; }
        public int Length() { return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4; }
        /// <summary>
        /// Reports sizes only when property 1751 reads 0: dimension 0 comes from property 2115 and
        /// dimension 1 from property 2120. Any other dimension, or a non-zero 1751, gives 0, which
        /// makes Copy, CopyFrom and FastCopyFrom see an empty shape.
        /// </summary>
        public int GetLength(int dimension) { if (Api.PEnget(Owner.m_hPE, 1751) == 0) { if (dimension == 0) { return Api.PEnget(Owner.m_hPE, 2115); } if (dimension == 1) { return Api.PEnget(Owner.m_hPE, 2120); } } return 0; }
        public void Clear() { int n = 0; Api.PEvsetW(Owner.m_hPE, nProp, n, 0); }
        public void Clear(int newSize) { float n = 0; n = newSize; Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref n); }

        public void Initialize(float dataValue)
        {
            // With property 1751 at 0 the cells form one flat block, so a single fill covers it
            // all.
            if (Api.PEnget(Owner.m_hPE, 1751) == 0)
            {
                int nTotal, nPoints, nFinalCount = 0;
                nPoints = Api.PEnget(Owner.m_hPE, 2115);
                nTotal = Api.PEnget(Owner.m_hPE, 2120);
                // Fill count is the product of the two properties, e.g. 3 and 10 give 30 cells
                // starting at offset 0.
                nFinalCount = nPoints * nTotal;
                // The null array together with dataValue passed by ref writes that one value into
                // every cell of the range.
                Api.PEvsetEx(Owner.m_hPE, nProp, 0, nFinalCount, (float[])null, ref dataValue);
            }
            else
            {
                int nInternalProp = 0;
                // Only property ids 2140, 2135 and 2900 have a companion id; any other nProp skips
                // the per-subset fill entirely.
                if (nProp == 2140) nInternalProp = 1794;
                else if (nProp == 2135) nInternalProp = 1793;
                else if (nProp == 2900) nInternalProp = 1795;
                if (nInternalProp != 0)
                {
                    int nSubsets = Api.PEnget(Owner.m_hPE, 2115);
                    // Fills each index below property 2115 separately, passing -1 as the count
                    // argument.
                    for (int i = 0; i < nSubsets; i++) Api.PEvsetEx(Owner.m_hPE, nProp, i, -1, (float[])null, ref dataValue);
                }
            }

        }

        /// <summary>
        /// Fills a single subset with one value; the branch taken depends on property 1751, as in
        /// Initialize.
        /// </summary>
        public void InitializeJagged(int nSubset, float dataValue)
        {
            if (Api.PEnget(Owner.m_hPE, 1751) == 0)
            {
                int nInternalProp = 0;
                if (nProp == 2140) nInternalProp = 1794;
                else if (nProp == 2135) nInternalProp = 1793;
                else if (nProp == 2900) nInternalProp = 1795;
                if (nInternalProp != 0)
                {
                    int nSubsets = Api.PEnget(Owner.m_hPE, 2115);
                    // Subset indexes outside 0 to property 2115 minus 1 are ignored silently.
                    if (nSubset >= 0 && nSubset < nSubsets)
                    {
                        int nPoints = Api.PEnget(Owner.m_hPE, 2120);
                        // Flat offset of the subset's block, e.g. subset 2 with 10 points starts
                        // at cell 20 and fills cells 20..29.
                        int nElementOffset = nSubset * nPoints;
                        Api.PEvsetEx(Owner.m_hPE, nProp, nElementOffset, nPoints, (float[])null, ref dataValue);
                    }
                }
            }
            else
            {
                int nInternalProp = 0;
                if (nProp == 2140) nInternalProp = 1794;
                else if (nProp == 2135) nInternalProp = 1793;
                else if (nProp == 2900) nInternalProp = 1795;
                // In the other layout the subset index goes straight into the offset argument,
                // with -1 as the count.
                if (nInternalProp != 0) Api.PEvsetEx(Owner.m_hPE, nProp, nSubset, -1, (float[])null, ref dataValue);
            }
        }

        public void FastCopyFrom(float[,] source)
        {
            int nSubsets = source.GetLength(0);
            int nPoints = source.GetLength(1);
            // A shape mismatch returns without writing anything and without signalling an error.
            if (nSubsets != this.GetLength(0)) return;
            if (nPoints != this.GetLength(1)) return;
            // C# rectangular arrays are row-major and contiguous, so source[j,i] sits at
            // j*nPoints+i, the same flat order InitializeJagged uses, and the whole block goes
            // over in one call.
            Api.PEvsetW(Owner.m_hPE, nProp, ref source[0, 0], nSubsets * nPoints);
        }

        /// <summary>
        /// Sends a whole subset's values in one call, using the source length as the count; ids
        /// without a companion id are ignored.
        /// </summary>
        public void FastCopyFromJagged(float[] source, int nSubset)
        {
            int nPoints = source.GetLength(0);
            int nInternalProp = 0;
            if (nProp == 2140) nInternalProp = 1794;
            else if (nProp == 2135) nInternalProp = 1793;
            else if (nProp == 2900) nInternalProp = 1795;
            if (nInternalProp != 0)
            {
                // A zero IntPtr is passed in the last argument in place of the by-ref fill value
                // used by Initialize.
                System.IntPtr n = (System.IntPtr)0;
                Api.PEvsetEx(Owner.m_hPE, nProp, nSubset, nPoints, source, n);
            }
        }

        public void CopyFromJaggedTo(float[] source, int nSubset, int nInsertIndex)
        {
            int nPoints = source.GetLength(0);
            int nInternalProp = 0;
            if (nProp == 2140) nInternalProp = 1794;
            else if (nProp == 2135) nInternalProp = 1793;
            else if (nProp == 2900) nInternalProp = 1795;
            if (nInternalProp != 0)
            {
                // Here nInsertIndex takes the count position and the point count is passed as a
                // float by ref.
                float n = (float)nPoints;
                Api.PEvsetEx(Owner.m_hPE, nProp, nSubset, nInsertIndex, source, ref n);
            }
        }

        /// <summary>
        /// Reads every cell with the indexer, one native call per cell; a zero shape from GetLength
        /// gives an empty array.
        /// </summary>
        public float[,] Copy() { int nSubsets = GetLength(0); int nPoints = GetLength(1); float[,] dest = new float[nSubsets, nPoints]; for (int j = 0; j < nSubsets; j++) { for (int i = 0; i < nPoints; i++) { dest[j, i] = (float)this[j, i]; } } return dest; }

        public float[] CopyJagged(int nSubset)
        {
            int nProp2 = 0;
            if (nProp == 2140) nProp2 = 1794;
            else if (nProp == 2135) nProp2 = 1793;
            else if (nProp == 2900) nProp2 = 1795;
            if (nProp2 != 0)
            {
                int nPoints = 0;
                // The subset's own point count is read from the companion property, cell nSubset,
                // and sizes the destination array.
                Api.PEvgetcellW(Owner.m_hPE, nProp2, nSubset, ref nPoints);
                float[] dest = new float[nPoints];
                Api.PEvgetEx(Owner.m_hPE, nProp, nSubset, nPoints, dest);
                return dest;
            }
            // Property ids without a companion id return null rather than an empty array.
            return null;
        }

        /// <summary>
        /// Same shape check as FastCopyFrom, but each cell is written through the indexer, one call
        /// per cell.
        /// </summary>
        public void CopyFrom(float[,] source) { int nSubsets = source.GetLength(0); int nPoints = source.GetLength(1); if (nSubsets != this.GetLength(0)) return; if (nPoints != this.GetLength(1)) return; for (int j = 0; j < nSubsets; j++) { for (int i = 0; i < nPoints; i++) { this[j, i] = (float)source.GetValue(j, i); } } }

        /// <summary>
        /// Records the subset's point count in the companion property first, then writes the points
        /// one by one.
        /// </summary>
        public void CopyFromJagged(float[] source, int nSubset, int nElements = 0)
        {
            int nPoints = source.GetLength(0);
            // nElements shortens the copy only when positive and smaller, e.g. 100 source values
            // with nElements 40 write 40, and with 200 write all 100.
            if (nElements > 0 && nElements < nPoints) nPoints = nElements;
            int nProp2 = 0;
            if (nProp == 2140) nProp2 = 1794;
            else if (nProp == 2135) nProp2 = 1793;
            else if (nProp == 2900) nProp2 = 1795;
            if (nProp2 != 0)
            {
                Api.PEvsetcellW(Owner.m_hPE, nProp2, nSubset, ref nPoints);
                for (int i = 0; i < nPoints; i++) this[nSubset, i] = (float)source.GetValue(i);
            }
        }

        public void AppendFromJagged(float[] source, int nSubset)
        {
            int nPoints = source.GetLength(0);
            int nInternalProp = 0;
            // Appending uses its own id map, separate from the 1794/1793/1795 companions used
            // elsewhere.
            if (nProp == 2140) nInternalProp = 3276;
            else if (nProp == 2135) nInternalProp = 3658;
            else if (nProp == 2900) nInternalProp = 4049;
            if (nInternalProp != 0)
            {
                System.IntPtr n = (System.IntPtr)0;
                // The mapped id, not nProp, receives the data, with nPoints values from the source
                // and a zero IntPtr as the last argument.
                Api.PEvsetEx(Owner.m_hPE, nInternalProp, nSubset, nPoints, source, n);
            }
        }

        /// <summary>
        /// Fills the grid from a data source: each row becomes a point and each field a subset,
        /// starting at the given indexes. Returns the number of points written, or 0 for an
        /// unrecognised enumerator type.
        /// </summary>
        public int BindData(System.Collections.IEnumerable	source, int startingSubsetIndex, int startingPointIndex) 
        { 
            // Bounds come from the owner's m_nSubsets and m_nPoints fields, not from GetLength.
            int nSubsets = Owner.m_nSubsets; 
            int nPoints = Owner.m_nPoints; 
            System.Collections.IEnumerator myEnumerator = source.GetEnumerator(); 

            // The enumerator kind is recognised by comparing its runtime type name as a string.
            if (myEnumerator.GetType().ToString() == "System.Data.Common.DbEnumerator") 
            { 
                float e = 0; 
                int nPointCurrIndex=0; 

                while (myEnumerator.MoveNext()) 
				{ 
					System.Data.Common.DbDataRecord record = (System.Data.Common.DbDataRecord)myEnumerator.Current; 

					int nSubsetCount = record.FieldCount; 
					// Fields beyond the owner's subset count are dropped, e.g. 5 fields at start 8
					// with 10 subsets write only 2.
					if (nSubsetCount+startingSubsetIndex>nSubsets) nSubsetCount = nSubsets-startingSubsetIndex; 

                    for (int j=0; j<nSubsetCount; j++) 
					{ 
						// Database nulls become 0, and DateTime fields become their OLE Automation
						// date number, narrowed to float.
						if (record.IsDBNull(j)) e = 0;
						else if (record.GetFieldType(j).ToString() == "System.DateTime") 
						{ 
							System.DateTime dt = record.GetDateTime(j); 
							e = System.Convert.ToSingle(dt.ToOADate()); 
						} 
						else 
						{ 
							e = System.Convert.ToSingle(record.GetValue(j));  
						} 
						this[startingSubsetIndex+j,startingPointIndex+nPointCurrIndex]=e; 
					} 

                    nPointCurrIndex++; 
                    // Stops once the last point is filled, e.g. 10 points starting at 7 write
                    // points 7, 8 and 9, then return 3.
                    if (nPointCurrIndex+startingPointIndex>=nPoints) return nPointCurrIndex; 
                } 
                return nPointCurrIndex; 
            } 

            if (myEnumerator.GetType().ToString() == "System.Array+SZArrayEnumerator") 
            { 
                float g = 0; 
                // The first row is used to size the copy; an empty view copies nothing.
                if (!myEnumerator.MoveNext()) return 0; 
                // Elements from this enumerator are cast to DataRowView; the first row also
                // supplies the field count used for every row.
                System.Data.DataRowView dataRowView = (System.Data.DataRowView)myEnumerator.Current; 
                int nSubsetCount = dataRowView.Row.ItemArray.GetLength(0); 
                int nPointCount = dataRowView.DataView.Count; 

                // The same clipping is applied to both axes before the loop; a start index past
                // the end gives a non-positive count, so nothing is written.
                if (nSubsetCount + startingSubsetIndex > nSubsets) nSubsetCount = nSubsets - startingSubsetIndex; 
                if (nPointCount + startingPointIndex > nPoints) nPointCount = nPoints - startingPointIndex; 

                for (int i = 0; i < nPointCount; i++) 
				{ 
					for (int j = 0; j < nSubsetCount; j++) 
					{ 
						// The DateTime check comes first; a DBNull field fails it and reaches the
						// IsNull test, which writes 0.
						if (dataRowView.Row.ItemArray[j].GetType().ToString() == "System.DateTime") 
						{ 
							g = System.Convert.ToSingle(((System.DateTime)dataRowView.Row.ItemArray[j]).ToOADate()); 
						} 
						else 
						{ 
							g = System.Convert.ToSingle(dataRowView.Row.IsNull(j) ? 0 : dataRowView.Row.ItemArray[j]);   
						} 
						this[j+startingSubsetIndex,i+startingPointIndex]=g; 
					} 

                    // Moves to the next row only between points, so the enumerator is never
                    // advanced past the final row copied.
                    if (i < nPointCount - 1) 
					{ 
						myEnumerator.MoveNext(); 
						dataRowView = (System.Data.DataRowView)myEnumerator.Current; 
					} 
				} 
				return nPointCount; 
            } 
            return 0; 
        } 

        /// <summary>
        /// Cells are addressed by subset index first and point index second, matching the [subset,
        /// point] order of the two-dimensional arrays above.
        /// </summary>
        public float this[int subsetIndex, int pointIndex] 
        { 
            get { Api.PEvgetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref f); return f; } 
            set { f = value; Api.PEvsetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref f); } 
        }
    }
    #endregion
}
