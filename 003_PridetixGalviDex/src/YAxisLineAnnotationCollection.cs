using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Pridetix.GalviDex;
using System.Windows;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Annotation collection for horizontal Line Annotations. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class YAxisLineAnnotationCollection : IList
    {
        /// <summary>
        /// Untyped store; only YAxisLineAnnotation instances reach it because every write path
        /// checks or casts the type first.
        /// </summary>
        ArrayList _horzLineAnnotation;
        /// <summary>
        /// Internal, so only code in this assembly can create one; outside callers work with an
        /// existing instance.
        /// </summary>
        internal YAxisLineAnnotationCollection()
        {
            _horzLineAnnotation = new ArrayList();
        }
        /// <summary>
        /// Accessor function for horizontal line annotation.
        /// <param name="index"> Specify line index.</param>
        /// </summary>
        public YAxisLineAnnotation this[int index]
        {
            get
            {
                return (YAxisLineAnnotation)_horzLineAnnotation[index];
            }
        }

        object IList.this[int index]
        {
            get
            {
                return _horzLineAnnotation[index];
            }
            set
            {
                // The cast throws InvalidCastException for a value of another type, where the
                // other IList writers throw ArgumentException.
                _horzLineAnnotation[index] = (YAxisLineAnnotation)value;
            }
        }
        /// <summary>
        /// Add Horizontal Line Annotation .
        /// </summary>
        /// <param name="item"> specify line annotation to be added.</param>
        /// <returns>new index.</returns>
        public int Add(YAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            _horzLineAnnotation.Add(item);
            // Add always appends, so the new item's index is the old count; with three items
            // stored, Add returns 3.
            return _horzLineAnnotation.Count - 1;
        }

        /// <summary>
        /// Clear Horizontal Line Annotation.
        /// </summary>
        public void Clear()
        {
            _horzLineAnnotation.Clear();
        }
        /// <summary>
        /// check for existence .
        /// <param name="item"> specify line annotation.</param>
        /// <returns>True if annotation exist in collection else false.</returns>
        /// </summary>
        public bool Contains(YAxisLineAnnotation item)
        {
            // Null gives false here, whereas IndexOf, Insert and Remove throw
            // ArgumentNullException for null.
            if (item == null)
            {
                return false;
            }
            return _horzLineAnnotation.Contains(item);
        }
        /// <summary>
        /// Gets index of specified line annotation.
        /// <returns>Index value.</returns>
        /// <param name="item"> specify line annotation.</param>
        /// </summary>
        public int IndexOf(YAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            // Returns -1 when the item is not stored; with duplicates, the first position.
            return _horzLineAnnotation.IndexOf(item);
        }
        /// <summary>
        ///  Insert Horizontal Line Annotation into collection.
        /// </summary>
        /// <param name="index">index to be inserted at.</param>
        /// <param name="item">Specify line annotation.</param>
        public void Insert(int index, YAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            // Index may range from 0 to Count; Count appends, and anything outside throws
            // ArgumentOutOfRangeException.
            _horzLineAnnotation.Insert(index, item);
        }
        /// <summary>
        /// Remove Horizontal Line Annotation from collection.
        /// </summary>
        /// <param name="index">Specify index.</param>
        public void RemoveAt(int index)
        {
            // Throws ArgumentOutOfRangeException unless 0 <= index < Count.
            _horzLineAnnotation.RemoveAt(index);
        }
        /// <summary>
        ///  Remove Horizontal Line Annotation from collection.
        /// </summary>
        /// <param name="item">specify line annotation.</param>
        public void Remove(YAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            // Add does not refuse duplicates, so only the first occurrence is removed; an item not
            // present is ignored without error.
            int index = IndexOf(item);
            if (index >= 0)
            {
                RemoveAt(index);
            }
        }
        /// <summary>
        /// Get enumrator for collection of horizontal annotation.
        /// <returns>IEnumrator</returns>
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // The enumerator fails with InvalidOperationException if the collection is changed
            // while it is in use.
            return _horzLineAnnotation.GetEnumerator();
        }

        /// <summary>
        /// Number of items in collection.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Count
        {
            get
            {
                return _horzLineAnnotation.Count;
            }
        }
        /// <summary>
        /// CopyTo line annotation.
        /// </summary>
        public void CopyTo(Array array, int index)
        {
            _horzLineAnnotation.CopyTo(array, index);
        }
        /// <summary>
        /// Not used.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSynchronized
        {
            // No locking is done here; callers sharing the collection across threads must lock
            // SyncRoot themselves.
            get { return false; }
        }

        /// <summary>
        /// Get collection.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SyncRoot
        {
            get { return this; }
        }

        #region Interface IList implementation
        bool IList.IsFixedSize
        {
            get { return false; }
        }

        bool IList.IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Rejects null and foreign types before the typed Add, keeping the backing list
        /// homogeneous.
        /// </summary>
        int IList.Add(object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is YAxisLineAnnotation))
            {
                throw new System.ArgumentException("Item must be a YAxisLineAnnotation");
            }
            return Add((YAxisLineAnnotation)item);
        }

        void IList.Clear()
        {
            Clear();
        }

        bool IList.Contains(object item)
        {
            // The as cast turns a foreign type into null, so this yields false instead of
            // throwing.
            return (Contains(item as YAxisLineAnnotation));
        }

        int IList.IndexOf(object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is YAxisLineAnnotation))
            {
                throw new System.ArgumentException("Item must be a YAxisLineAnnotation");
            }
            return IndexOf((YAxisLineAnnotation)item);
        }

        void IList.Insert(int index, object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is YAxisLineAnnotation))
            {
                throw new System.ArgumentException("Item must be a YAxisLineAnnotation");
            }
            Insert(index, (YAxisLineAnnotation)item);
        }

        void IList.Remove(object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is YAxisLineAnnotation))
            {
                throw new System.ArgumentException("Item must be a YAxisLineAnnotation");
            }
            Remove((YAxisLineAnnotation)item);
        }

        void IList.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        #endregion
    }
}
