using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TwoDimensionalCustomMenuArray
    {
        /// <summary>
        /// Must be set through OwnerObject before use, because every member dereferences
        /// Owner.m_hPE.
        /// </summary>
        internal PEBase Owner;
        internal int nProp;
        /// <summary>
        /// Scratch buffer shared by the indexer's get and set. Each access overwrites it.
        /// </summary>
        internal int nTmp;


        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject
        {
            get { return Owner; }
            set { Owner = value; }
        }


        public TwoDimensionalCustomMenuArray(int dllProperty)
        {
            nProp = dllProperty;
        }

        /// --------------------------------------------------------
        ///<summary>
        ///Returns the total number of Items in the array.
        ///</summary>
        public int Length()
        {
            // The bufferless size query is divided by 4, one 32-bit int per item, so 3600 gives
            // 900, a full 30 by 30 grid.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }


        /// --------------------------------------------------------
        ///<summary>
        ///Special Case for Array of Integers to determine the Dimensions
        ///0 = dimension 1st - the length of the 1st dimension
        ///1 = dimension 2nd - the length of the 2nd dimension
        ///</summary>
        public int GetLength(int dimension)
        {
            // Fixed at 30 by 30 whatever the store holds, so Copy always reads 900 cells and
            // returns a 30 by 30 array, and CopyFrom accepts only that shape.
            if (dimension == 0) return 30;
            if (dimension == 1) return 30;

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
            // Index -1 makes this a resize rather than a cell write, with newSize as the new item
            // count.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        /// --------------------------------------------------------
        ///<summary>
        ///Copy entire TwoDimensionalCustomMenuArray to an -Array-[,] 
        ///</summary>
        public Pridetix.GalviDex.Enums.CustomMenu[,] Copy()
        {
            int cols = GetLength(0);
            int rows = GetLength(1);
            Pridetix.GalviDex.Enums.CustomMenu[,] array = new Pridetix.GalviDex.Enums.CustomMenu[cols, rows];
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
        ///Copy from an -Array- to entire TwoDimensionalCustomMenuArray
        ///</summary>
        public void CopyFrom(Pridetix.GalviDex.Enums.CustomMenu[,] source)
        {
            int rows = source.GetLength(0);
            int cols = source.GetLength(1);
            // Any source other than 30 by 30 is dropped without error, and no cell is written.
            if (rows != GetLength(0) || cols != GetLength(1))
            {
                return;
            }

            for (int index = 0; index < rows; index++)
            {
                for (int index2 = 0; index2 < cols; index2++)
                {
                    this[index, index2] =(Pridetix.GalviDex.Enums.CustomMenu) source.GetValue(index, index2);
                }
            }
        }




        ///----------------------------------------------------------
        ///<summary>
        ///Gets or sets a CustomMenu Item [menu, subMenu].
        ///</summary>
        public Pridetix.GalviDex.Enums.CustomMenu this[int menuIndex, int subMenuIndex]
        {
            get
            {
                Api.PEvgetcellExW(Owner.m_hPE, nProp, menuIndex, subMenuIndex, ref nTmp);
                // Unlike the hatch array there is no offset here, so the stored int is the enum
                // value as is.
                return (Pridetix.GalviDex.Enums.CustomMenu)nTmp;
            }

            set
            {
                nTmp = (int)value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, menuIndex, subMenuIndex, ref nTmp);
            }
        }
    }










    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TwoDimensionalCustomMenuStateArray
    {
        internal PEBase Owner;
        internal int nProp;
        /// <summary>
        /// Scratch buffer overwritten by every indexer get and set.
        /// </summary>
        internal int nTmp;


        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject
        {
            get { return Owner; }
            set { Owner = value; }
        }


        public TwoDimensionalCustomMenuStateArray(int dllProperty)
        {
            nProp = dllProperty;
        }

        /// --------------------------------------------------------
        ///<summary>
        ///Returns the total number of Items in the array.
        ///</summary>
        public int Length()
        {
            // Divided by 4 for 32-bit int items. This count can differ from the fixed 900 cells
            // that Copy reads.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
        }


        /// --------------------------------------------------------
        ///<summary>
        ///Special Case for Array of Integers to determine the Dimensions
        ///0 = dimension 1st - the length of the 1st dimension
        ///1 = dimension 2nd - the length of the 2nd dimension
        ///</summary>
        public int GetLength(int dimension)
        {
            // Fixed at 30 by 30, as for the menu array, and Copy and CopyFrom both depend on it.
            if (dimension == 0) return 30;
            if (dimension == 1) return 30;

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
            // Index -1 resizes the store instead of writing a cell.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        /// --------------------------------------------------------
        ///<summary>
        ///Copy entire TwoDimensionalCustomMenuStateArray to an -Array-[,] 
        ///</summary>
        public Pridetix.GalviDex.Enums.CustomMenuState[,] Copy()
        {
            int cols = GetLength(0);
            int rows = GetLength(1);
            Pridetix.GalviDex.Enums.CustomMenuState[,] array = new Pridetix.GalviDex.Enums.CustomMenuState[cols, rows];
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
        ///Copy from an -Array- to entire TwoDimensionalCustomMenuStateArray
        ///</summary>
        public void CopyFrom(Pridetix.GalviDex.Enums.CustomMenuState[,] source)
        {
            int rows = source.GetLength(0);
            int cols = source.GetLength(1);
            // A source that is not 30 by 30 is ignored without error.
            if (rows != GetLength(0) || cols != GetLength(1))
            {
                return;
            }

            for (int index = 0; index < rows; index++)
            {
                for (int index2 = 0; index2 < cols; index2++)
                {
                    this[index, index2] = (Pridetix.GalviDex.Enums.CustomMenuState)source.GetValue(index, index2);
                }
            }
        }




        ///----------------------------------------------------------
        ///<summary>
        ///Gets or sets a CustomMenuState Item [menu, subMenu].
        ///</summary>
        public Pridetix.GalviDex.Enums.CustomMenuState this[int menuIndex, int subMenuIndex]
        {
            get
            {
                Api.PEvgetcellExW(Owner.m_hPE, nProp, menuIndex, subMenuIndex, ref nTmp);
                // Stored ints map straight to CustomMenuState values with no offset.
                return (Pridetix.GalviDex.Enums.CustomMenuState)nTmp;
            }

            set
            {
                nTmp = (int)value;
                Api.PEvsetcellExW(Owner.m_hPE, nProp, menuIndex, subMenuIndex, ref nTmp);
            }
        }
    }
}
