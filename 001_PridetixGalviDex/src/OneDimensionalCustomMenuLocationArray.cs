/*
 * Wraps an integer array property held by the native chart behind Owner.m_hPE, selected by the
 * nProp code, and exposes its cells as CustomMenuLocation values. Each member calls Api with
 * Owner.m_hPE, so Owner must be set through OwnerObject before any call. Copy and CopyFrom loop
 * over cells one at a time through the indexer.
 */
using System;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OneDimensionalCustomMenuLocationArray
    {
        /// <summary>
        /// Never set by the constructor; it stays null until OwnerObject is assigned.
        /// </summary>
        internal PEBase Owner;
        internal int nProp;
        /// <summary>
        /// Scratch cell passed by ref to the Api calls, shared by the indexer's getter and setter.
        /// </summary>
        internal int nTmp;


        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject
        {
            get { return Owner; }
            set { Owner = value; }
        }

        public OneDimensionalCustomMenuLocationArray(int dllProperty)
        {
            nProp = dllProperty;
        }

        /// --------------------------------------------------------
        ///<summary>
        ///Returns the total number of Items in the array.
        ///</summary>
        public int Length()
        {
            // Calls PEvgetW with a null buffer and divides its result by 4, counting four bytes
            // per item, so a result of 40 gives 10 items.
            return Api.PEvgetW(Owner.m_hPE, nProp, (int[])null) / 4;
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
            // Index -1 with newSize passed by ref is the resize call, unlike the indexer, which
            // passes real cell indexes.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }

        /// --------------------------------------------------------
        ///<summary>
        ///Copy entire OneDimensionalCustomMenuLocationArray to an -Array-[] 
        ///</summary>
        public Pridetix.GalviDex.Enums.CustomMenuLocation[] Copy()
        {
            int size = Length();
            Pridetix.GalviDex.Enums.CustomMenuLocation[] array = new Pridetix.GalviDex.Enums.CustomMenuLocation[size];
            for (int nIndex = 0; nIndex < size; nIndex++)
            {
                array[nIndex] = this[nIndex];
            }
            return array;
        }


        /// --------------------------------------------------------
        ///<summary>
        ///Copy from an -Array- to entire OneDimensionalCustomMenuLocationArray
        ///</summary>
        public void CopyFrom(Pridetix.GalviDex.Enums.CustomMenuLocation[] source)
        {
            int size = source.GetLength(0);
            // Reads from the source's lower bound but writes to cells starting at 0, so source[min
            // + i] goes to cell i.
            int min = source.GetLowerBound(0);
            for (int nIndex = 0; nIndex < size; nIndex++)
            {
                this[nIndex] = (Pridetix.GalviDex.Enums.CustomMenuLocation)source.GetValue(min + nIndex);
            }
        }

        ///----------------------------------------------------------
        ///<summary>
        ///Gets or sets a CustomMenuLocation Item [index].
        ///</summary>
        public Pridetix.GalviDex.Enums.CustomMenuLocation this[int index]
        {
            get
            {
                Api.PEvgetcellW(Owner.m_hPE, nProp, index, ref nTmp);
                // The cast does not check that the stored integer is a defined CustomMenuLocation
                // value.
                return (Pridetix.GalviDex.Enums.CustomMenuLocation) nTmp;
            }

            set
            { 
                nTmp =(int) value;
                Api.PEvsetcellW(Owner.m_hPE, nProp, index, ref nTmp);
            }
        }
    }
}
