/*
 * Keeps an ordered, growable list of YAxisLineAnnotation objects, reachable through typed members
 * and through IList. A single ArrayList stores every item. The explicit IList members reject null
 * and other types with ArgumentNullException or ArgumentException, then call the typed members,
 * which repeat the null check and do the work. Contains, IndexOf and Remove find items through the
 * Equals that ArrayList calls on YAxisLineAnnotation.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;

using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Represent a collection of YLineAnnotations
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class YAxisLineAnnotationCollection : IList
    {
        /// <summary>
        /// The only storage; its order is the order callers see through the indexer and the
        /// enumerator.
        /// </summary>
        ArrayList _horzLineAnnotation;

        #region constructor

        /// <summary>
        /// Internal, so code outside the assembly cannot construct the collection.
        /// </summary>
        internal YAxisLineAnnotationCollection()
        {
            this._horzLineAnnotation = new ArrayList();
        }

        #endregion

        #region object's properties (collections members)

        /// <summary>
        /// Gets the item at the specified index
        /// </summary>
        public YAxisLineAnnotation this[int index]
        {
            get
            {
                // Read-only typed view; the index must lie from 0 to Count - 1 or ArrayList throws
                // ArgumentOutOfRangeException.
                return ((YAxisLineAnnotation)this._horzLineAnnotation[index]);
            }
        }

        object IList.this[int index]
        {
            get
            {
                return this._horzLineAnnotation[index];
            }
            set
            {
                // The only way to replace an item; a value of another type fails the cast with
                // InvalidCastException.
                this._horzLineAnnotation[index] = (YAxisLineAnnotation)value;
            }
        }

        #endregion

        #region collection's methods

        /// <summary>
        /// Adds a new item to the collection
        /// </summary>
        public int Add(YAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            this._horzLineAnnotation.Add(item);
            // Returns the position just filled: after Add on a list of two, the result is 2.
            return (this._horzLineAnnotation.Count - 1);
        }

        /// <summary>
        /// Removes all items from the collection
        /// </summary>
        public void Clear()
        {
            this._horzLineAnnotation.Clear();
        }

        /// <summary>
        /// Checks if the collection contains an item
        /// </summary>
        public bool Contains(YAxisLineAnnotation item)
        {
            // Null counts as not found here, whereas IndexOf and Remove throw on null.
            if (item == null)
            {
                return false;
            }
            return this._horzLineAnnotation.Contains(item);
        }

        /// <summary>
        /// Gets the index of a specific item in the collection
        /// </summary>
        public int IndexOf(YAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // A result of -1 signals that the item is absent; Remove relies on this.
            return this._horzLineAnnotation.IndexOf(item);
        }

        /// <summary>
        /// Inserts a new item to the collection
        /// </summary>
        public void Insert(int index, YAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // Later items move up one slot, and an index equal to Count appends.
            this._horzLineAnnotation.Insert(index, item);
        }

        /// <summary>
        /// Removes the item at the specified index
        /// </summary>
        public void RemoveAt(int index)
        {
            // Later items move down one slot, so any index saved for them becomes off by one.
            this._horzLineAnnotation.RemoveAt(index);
        }

        /// <summary>
        /// Removes the item with the specified value
        /// </summary>
        public void Remove(YAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // A missing item yields -1, and the check below turns that into a no-op.
            int index = this.IndexOf(item);
            if (index >= 0)
            {
                this.RemoveAt(index);
            }
        }

        public IEnumerator GetEnumerator()
        {
            // Live enumerator over the ArrayList; adding or removing items while looping makes it
            // throw InvalidOperationException.
            return this._horzLineAnnotation.GetEnumerator();
        }

        /// <summary>
        /// Gets the number of items contained in the collection (read-only)
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Count
        {
            get
            {
                return this._horzLineAnnotation.Count;
            }
        }

        public void CopyTo(Array array, int index)
        {
            // Shallow copy: the target array receives the same instances, placed from index
            // onward.
            this._horzLineAnnotation.CopyTo(array, index);
        }

        /// <summary>
        /// Returns false, and the members here take no lock; sharing across threads needs callers
        /// to lock on SyncRoot.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSynchronized
        {
            get
            {
                return false;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SyncRoot
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// IsFixedSize and IsReadOnly both report false, matching that Add, Insert, Remove and the
        /// IList setter all change the list.
        /// </summary>
        bool IList.IsFixedSize
        {
            get
            {
                return false;
            }
        }

        bool IList.IsReadOnly
        {
            get
            {
                return false;
            }
        }

        int IList.Add(object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            if (!(item is YAxisLineAnnotation))
            {
                throw new ArgumentException("Item must be a YAxisLineAnnotation");
            }
            return this.Add((YAxisLineAnnotation)item);
        }

        void IList.Clear()
        {
            this.Clear();
        }

        bool IList.Contains(object item)
        {
            // 'as' maps null and other types to null, so this returns false for them instead of
            // throwing.
            return this.Contains(item as YAxisLineAnnotation);
        }

        int IList.IndexOf(object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // Rejects other types before the cast, with an ArgumentException that names the
            // expected type.
            if (!(item is YAxisLineAnnotation))
            {
                throw new ArgumentException("Item must be a YAxisLineAnnotation");
            }
            return this.IndexOf((YAxisLineAnnotation)item);
        }

        void IList.Insert(int index, object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            if (!(item is YAxisLineAnnotation))
            {
                throw new ArgumentException("Item must be a YAxisLineAnnotation");
            }
            this.Insert(index, (YAxisLineAnnotation)item);
        }

        void IList.Remove(object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            if (!(item is YAxisLineAnnotation))
            {
                throw new ArgumentException("Item must be a YAxisLineAnnotation");
            }
            this.Remove((YAxisLineAnnotation)item);
        }

        void IList.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        #endregion
    }
}
