using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TwoDimensionalHatchTypeArray
    {
        /// <summary>
        /// Must be set through OwnerObject before any other member is used, because every call
        /// dereferences Owner.m_hPE.
        /// </summary>
        internal PEBase Owner;
        internal int nProp;
        /// <summary>
        /// Scratch buffer passed by ref to the native calls. Each indexer get or set overwrites it.
        /// </summary>
        internal int nTmp;


        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject
        {
            get { return Owner; }
            set { Owner = value; }
        }


        public TwoDimensionalHatchTypeArray(int dllProperty)
        {
            nProp = dllProperty;
        }

        /// --------------------------------------------------------
        ///<summary>
        ///Returns the total number of Items in the array.
        ///</summary>
        public int Length()
        {
            // The size query without a buffer is divided by 4, one 32-bit int per item, so a
            // result of 120 gives 30 items.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }

        /// --------------------------------------------------------
        ///<summary>
        ///Special Case for Array of Integers to determine the Dimensions.
        /// 
        ///0 = dimension 1st - the length of the 1st dimension
        ///1 = dimension 2nd - the length of the 2nd dimension
        ///</summary>
        public int GetLength(int dimension)
        {
            // The dimensions come from two other properties of the owner, not from this store's
            // size, so they can disagree with Length(). Any dimension other than 0 or 1 gives 0.
            if (dimension == 0) return Api.PEnget(Owner.m_hPE, 2115);
            if (dimension == 1) return Api.PEnget(Owner.m_hPE, 2120);
            return 0;
        }


        /// --------------------------------------------------------
        ///<summary>
        ///Clear all Items.
        ///</summary>
        public void Clear()
        {
            int cntrl = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, cntrl, 0);
        }



        /// --------------------------------------------------------
        ///<summary>
        ///Clear all Items and set a new size.
        ///</summary>
        public void Clear(int newSize)
        {
            // Index -1 makes the call a resize instead of a cell write, with newSize as the new
            // item count.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }



        /// --------------------------------------------------------
        ///<summary>
        ///Copy entire TwoDimensionalHatchTypeArray to an -Array-[,] 
        ///</summary>
        public Pridetix.GalviDex.Enums.HatchType[,] Copy()
        {
            int cols = GetLength(0);
            int rows = GetLength(1);
            Pridetix.GalviDex.Enums.HatchType[,] array = new Pridetix.GalviDex.Enums.HatchType[cols, rows];
            for (int dimension0 = 0; dimension0 < cols; dimension0++)
            {
                for (int dimension1 = 0; dimension1 < rows; dimension1++)
                {
                    array[dimension0, dimension1] = this[dimension0, dimension1];
                }
            }
            return array;
        }



        /// --------------------------------------------------------
        ///<summary>
        ///Copy from an -Array- to entire TwoDimensionalHatchTypeArray
        ///</summary>
        public void CopyFrom(Pridetix.GalviDex.Enums.HatchType[,] source)
        {
            int rows = source.GetLength(0);
            int cols = source.GetLength(1);
            // A source whose shape differs from GetLength is ignored without error, and nothing is
            // written.
            if (rows != GetLength(0) || cols != GetLength(1))
            {
                return;
            }

            for (int index = 0; index < rows; index++)
            {
                for (int index2 = 0; index2 < cols; index2++)
                {
                    this[index, index2] = (Pridetix.GalviDex.Enums.HatchType)source.GetValue(index, index2);
                }
            }
        }




        ///----------------------------------------------------------
        ///<summary>
        ///Gets or sets a HatchType Item [subset, point].
        ///The stored value is offset by one from the HatchType value.
        ///</summary>
        public Pridetix.GalviDex.Enums.HatchType this[int subsetIndex, int pointIndex]
        {
            get
            {
                Api.PEvgetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref nTmp);
                // For example, a stored 0 reads back as HatchType value 1, and setting value 5
                // stores 4, so get and set round-trip.
                return (Pridetix.GalviDex.Enums.HatchType)(nTmp + 1);
            }

            set
            {
                nTmp = (int)value - 1;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, subsetIndex, pointIndex, ref nTmp);
            }
        }
    }
}
