/*
 * Keeps an ordered, growable list of XAxisLineAnnotation objects and exposes it through typed
 * members and through IList. A single ArrayList stores every item. The explicit IList members
 * reject null and wrong types, then forward to the typed members, so Add, IndexOf, Insert and
 * Remove share one set of checks. Lookups go through Equals, which XAxisLineAnnotation does not
 * override, so only the same instance matches. No member takes a lock.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;

using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Represent a collection of XAxisLineAnnotations
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class XAxisLineAnnotationCollection : IList
    {
        /// <summary>
        /// Holds the annotations in list order; later indices shift down by one after RemoveAt and
        /// up by one after Insert.
        /// </summary>
        ArrayList _LineAnnotation;

        #region constructor

        internal XAxisLineAnnotationCollection()
        {
            this._LineAnnotation = new ArrayList();
        }

        #endregion

        #region object's properties (collections members)

        /// <summary>
        /// Gets the item at the specified index
        /// </summary>
        public XAxisLineAnnotation this[int index]
        {
            get
            {
                // Read-only typed access; an index outside 0 to Count - 1 throws
                // ArgumentOutOfRangeException from ArrayList.
                return ((XAxisLineAnnotation)this._LineAnnotation[index]);
            }
        }

        object IList.this[int index]
        {
            get
            {
                return this._LineAnnotation[index];
            }
            set
            {
                // Replacing an item is possible only through IList; a value that is not an
                // XAxisLineAnnotation throws InvalidCastException from this cast.
                this._LineAnnotation[index] = (XAxisLineAnnotation)value;
            }
        }

        #endregion
        #region collection's methods

        /// <summary>
        /// Adds a new item to the collection
        /// </summary>
        public int Add(XAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            this._LineAnnotation.Add(item);
            // Index of the appended item: on an empty list the first Add returns 0.
            return (this._LineAnnotation.Count - 1);
        }

        /// <summary>
        /// Removes all items from the collection
        /// </summary>
        public void Clear()
        {
            this._LineAnnotation.Clear();
        }

        /// <summary>
        /// Checks if the collection contains an item
        /// </summary>
        public bool Contains(XAxisLineAnnotation item)
        {
            // Null gives false rather than an exception, which lets IList.Contains hand over an
            // 'as' cast result without its own check.
            if (item == null)
            {
                return false;
            }
            return this._LineAnnotation.Contains(item);
        }

        /// <summary>
        /// Gets the index of a specific item in the collection
        /// </summary>
        public int IndexOf(XAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            return this._LineAnnotation.IndexOf(item);
        }

        /// <summary>
        /// Inserts a new item to the collection
        /// </summary>
        public void Insert(int index, XAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // Accepts an index from 0 through Count, where Count appends; other values throw
            // ArgumentOutOfRangeException.
            this._LineAnnotation.Insert(index, item);
        }

        /// <summary>
        /// Removes the item at the specified index
        /// </summary>
        public void RemoveAt(int index)
        {
            this._LineAnnotation.RemoveAt(index);
        }

        /// <summary>
        /// Removes the item with the specified value
        /// </summary>
        public void Remove(XAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // If the item is not present, IndexOf gives -1 and the list stays unchanged with no
            // error.
            int index = this.IndexOf(item);
            if (index >= 0)
            {
                this.RemoveAt(index);
            }
        }

        public IEnumerator GetEnumerator()
        {
            // Changing the list while this enumerator is in use makes its next MoveNext throw
            // InvalidOperationException.
            return this._LineAnnotation.GetEnumerator();
        }

        /// <summary>
        /// Gets the number of items contained in the collection (read-only)
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Count
        {
            get
            {
                return this._LineAnnotation.Count;
            }
        }

        public void CopyTo(Array array, int index)
        {
            // Copies the references, not the annotations, into the target array starting at index;
            // a target too small throws ArgumentException.
            this._LineAnnotation.CopyTo(array, index);
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSynchronized
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The collection itself serves as the lock object for callers that need to synchronize;
        /// IsSynchronized reports false because no member here locks.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SyncRoot
        {
            get
            {
                return this;
            }
        }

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
            // Checked here so a wrong type surfaces as ArgumentException with a message rather
            // than as InvalidCastException.
            if (!(item is XAxisLineAnnotation))
            {
                throw new ArgumentException("Item must be a XAxisLineAnnotation");
            }
            return this.Add((XAxisLineAnnotation)item);
        }

        void IList.Clear()
        {
            this.Clear();
        }

        bool IList.Contains(object item)
        {
            // A null or wrong-typed argument becomes null through 'as' and yields false.
            return this.Contains(item as XAxisLineAnnotation);
        }

        int IList.IndexOf(object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            if (!(item is XAxisLineAnnotation))
            {
                throw new ArgumentException("Item must be a XAxisLineAnnotation");
            }
            return this.IndexOf((XAxisLineAnnotation)item);
        }

        void IList.Insert(int index, object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            if (!(item is XAxisLineAnnotation))
            {
                throw new ArgumentException("Item must be a XAxisLineAnnotation");
            }
            this.Insert(index, (XAxisLineAnnotation)item);
        }

        void IList.Remove(object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            if (!(item is XAxisLineAnnotation))
            {
                throw new ArgumentException("Item must be a XAxisLineAnnotation");
            }
            // Forwards to the typed Remove, which also ignores an annotation that is not in the
            // list.
            this.Remove((XAxisLineAnnotation)item);
        }

        void IList.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        #endregion 
    }
}
