/*
 * Wraps one native chart array property as indexed LineAnnotationType cells; the id comes from the
 * constructor and every call goes through Owner.m_hPE, so Owner must be set before any member is
 * used. The indexer reads and writes one cell at a time through the shared nTmp buffer, and Copy
 * and CopyFrom loop over that indexer.
 */
namespace Pridetix.GalviDex 
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class OneDimensionalLineAnnotationTypeArray
    {
        internal PEBase Owner = null;
        internal int nProp = 0;
        internal int nTmp = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { get { return Owner; } set { Owner = value; } }

        public OneDimensionalLineAnnotationTypeArray(int dllProperty) { nProp = dllProperty; }
        /// <summary>
        /// The null-buffer read's result is divided by four, so a result of 40 gives 10 cells; Copy
        /// sizes its array from this.
        /// </summary>
        public int Length() { return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4; }
        public void Clear() { int n = 0; Api.PEvsetW(Owner.m_hPE, nProp, n, 0); }
        public void Clear(int newSize) { Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize); }

        public Pridetix.GalviDex.Enums.LineAnnotationType[] Copy() { int n = this.Length(); Pridetix.GalviDex.Enums.LineAnnotationType[] dest = new Pridetix.GalviDex.Enums.LineAnnotationType[n]; for (int i = 0; i < n; i++) { dest[i] = (Pridetix.GalviDex.Enums.LineAnnotationType)this[i];  } return dest; }
        /// <summary>
        /// Writes from the source's lower bound upward into cells 0, 1, 2 and so on, without sizing
        /// the array first.
        /// </summary>
        public void CopyFrom(Pridetix.GalviDex.Enums.LineAnnotationType[] source) { int n = source.GetLength(0); int lb = source.GetLowerBound(0); for (int i = 0; i < n; i++) { this[i] = (Pridetix.GalviDex.Enums.LineAnnotationType)source.GetValue(lb + i); } }

        public Pridetix.GalviDex.Enums.LineAnnotationType this[int index] { get { Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref nTmp); return (Pridetix.GalviDex.Enums.LineAnnotationType)nTmp; } set { nTmp = (int)value; Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref nTmp); } }

    }

}
