/*
 * Wraps one array property of a native chart object as a two-dimensional grid of PointType values,
 * indexed by subset and point. Each read and write goes through Api calls on Owner.m_hPE with the
 * property id in nProp, so Owner must be set before any member is used. The grid's shape comes
 * from the owner's subset and point counts, not from the stored data. Copy and CopyFrom move whole
 * grids through the indexer, one native call per cell.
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
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TwoDimensionalPointTypeArray
    {
        internal PEBase Owner;
        internal int nProp;
        /// <summary>
        /// Scratch int passed by ref to the native cell calls; both indexer accessors reuse it.
        /// </summary>
        internal int nTmp;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public PEBase OwnerObject { set { Owner = value; } get { return Owner; } }

        public TwoDimensionalPointTypeArray(int dllProperty)
        {
            nProp = dllProperty;
        }

        #region "New 9.0 Functions"

        public int Length()
        {
            // The null-buffer query result is divided by 4, the byte size of an int cell, so 40
            // would give 10 elements.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }

        public int GetLength(int dimension)
        {
            // Dimension 0 maps to the subset count and dimension 1 to the point count; any other
            // dimension returns 0.
            if (dimension == 0)
                return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npSubsets);
            else if (dimension == 1)
                return Api.PEnget(Owner.m_hPE, (int)VPEproperty.npPoints);

            return 0;
        }

        public void Clear()
        {
            int nSize = 0;
            // Passing size 0 empties the whole property.
            Api.PEvsetW(Owner.m_hPE, nProp, nSize, 0);
        }

        // Only use with the Adjacent Axis arrays
        public void Clear(int newSize)
        {
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        public PointType[,] Copy()
        {
            // With 3 subsets and 5 points this builds a 3x5 array with 15 native reads.
            int NumRows = GetLength(0);
            int NumCols = GetLength(1);
            PointType[,] newValueArray = new PointType[NumRows, NumCols];
            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    newValueArray[r, c] = this[r, c];

            return newValueArray;
        }

        public void CopyFrom(PointType[,] source)
        {
            int NumRows = source.GetLength(0);
            int NumCols = source.GetLength(1);

            // A source whose shape differs from the owner's subset and point counts is ignored
            // without error, so nothing is written.
            if (NumRows != GetLength(0) || NumCols != GetLength(1))
                return;

            for (int r = 0; r < NumRows; r++)
                for (int c = 0; c < NumCols; c++)
                    this[r, c] = (PointType)source.GetValue(r, c);
        }
        #endregion


        public PointType this[int subsetIndex, int pointIndex]
        { 
            get 
            {
                // The native call fills nTmp, which is then cast to PointType without range
                // checking.
                Api.PEvgetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref nTmp);	// Subset/Point index 
                return (PointType)nTmp; 
            }

            set 
            {
                // The enum is stored as its int value in nTmp before the native write.
                nTmp = (int)value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref nTmp);	// Subset/Point index 
            }
        }

    }// end TwoDimensionalPointTypeArray : Class
}
