using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Pridetix.GalviDex;
using System.Windows;
namespace Pridetix.GalviDex
{
    /// <summary>
    /// Annotation collection for vertical Line Annotations.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class XAxisLineAnnotationCollection : IList
    {
        /// <summary>
        /// Untyped store; the typed members and the IList checks keep it to XAxisLineAnnotation
        /// instances.
        /// </summary>
        ArrayList _LineAnnotation;
        /// <summary>
        /// Internal, so instances are created only inside this assembly.
        /// </summary>
        internal XAxisLineAnnotationCollection()
        {
            _LineAnnotation = new ArrayList();
        }
        /// <summary>
        /// Accessor function for vertical line annotation.
        /// <param name="index"> Specify line index.</param>
        /// </summary>
        public XAxisLineAnnotation this[int index]
        {
            get
            {
                return (XAxisLineAnnotation)_LineAnnotation[index];
            }
        }

        object IList.this[int index]
        {
            get
            {
                return _LineAnnotation[index];
            }
            set
            {
                // A value of another type fails here with InvalidCastException, not the
                // ArgumentException the other IList writers throw.
                _LineAnnotation[index] = (XAxisLineAnnotation)value;
            }
        }
        /// <summary>
        /// Add Vertical Line Annotation .
        /// </summary>
        /// <param name="item"> specify line annotation to be added.</param>
        public int Add(XAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            _LineAnnotation.Add(item);
            // The item is appended, so its index equals the count before the call; adding to an
            // empty collection returns 0.
            return _LineAnnotation.Count - 1;
        }

        /// <summary>
        /// Clear Vertical Line Annotation.
        /// </summary>
        public void Clear()
        {
            _LineAnnotation.Clear();
        }
        /// <summary>
        /// check for existence .
        /// <param name="item"> specify line annotation.</param>
        /// <returns>True if annotation exist in collection else false.</returns>
        /// </summary>
        public bool Contains(XAxisLineAnnotation item)
        {
            if (item == null)
            {
                // Null is answered with false, while IndexOf, Insert and Remove throw
                // ArgumentNullException for it.
                return false;
            }
            return _LineAnnotation.Contains(item);
        }
        /// <summary>
        /// Gets index for doed annotation.
        /// <param name="item"> specify line annotation.</param>
        /// </summary>
        public int IndexOf(XAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            // -1 means not stored; if the same instance was added twice, the lower index is
            // returned.
            return _LineAnnotation.IndexOf(item);
        }
        /// <summary>
        ///  Insert Vertical Line Annotation into collection.
        /// </summary>
        /// <param name="index">index to be inserted at.</param>
        /// <param name="item">Specify line annotation.</param>
        public void Insert(int index, XAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            // Valid indexes run from 0 to Count inclusive, Count meaning append; others throw
            // ArgumentOutOfRangeException.
            _LineAnnotation.Insert(index, item);
        }
        /// <summary>
        /// Remove Vertical Line Annotation from collection.
        /// </summary>
        /// <param name="index">Specify index.</param>
        public void RemoveAt(int index)
        {
            // An index below 0 or at or above Count throws ArgumentOutOfRangeException.
            _LineAnnotation.RemoveAt(index);
        }
        /// <summary>
        ///  Remove Vertical Line Annotation from collection.
        /// </summary>
        /// <param name="item">specify line annotation.</param>
        public void Remove(XAxisLineAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            // Only the first occurrence of a repeated item is removed; an item not in the
            // collection leaves it unchanged.
            int index = IndexOf(item);
            if (index >= 0)
            {
                RemoveAt(index);
            }
        }
        /// <summary>
        /// Get enumrator for collection of Vertical annotation.
        /// <returns>IEnumrator</returns>
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Changing the collection while enumerating makes the enumerator throw
            // InvalidOperationException.
            return _LineAnnotation.GetEnumerator();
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
                return _LineAnnotation.Count;
            }
        }
        /// <summary>
        /// CopyTo line annotation.
        /// </summary>
        public void CopyTo(Array array, int index)
        {
            _LineAnnotation.CopyTo(array, index);
        }

        /// <summary>
        /// Not used.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSynchronized
        {
            // Access is not synchronized; concurrent users must lock SyncRoot.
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
        /// Null and other types are refused here so the untyped list only ever gets
        /// XAxisLineAnnotation items.
        /// </summary>
        int IList.Add(object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is XAxisLineAnnotation))
            {
                throw new System.ArgumentException("Item must be a XAxisLineAnnotation");
            }
            return Add((XAxisLineAnnotation)item);
        }

        void IList.Clear()
        {
            Clear();
        }

        bool IList.Contains(object item)
        {
            // A foreign type becomes null through as, so the answer is false rather than an
            // exception.
            return (Contains(item as XAxisLineAnnotation));
        }

        int IList.IndexOf(object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is XAxisLineAnnotation))
            {
                throw new System.ArgumentException("Item must be a XAxisLineAnnotation");
            }
            return IndexOf((XAxisLineAnnotation)item);
        }

        void IList.Insert(int index, object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is XAxisLineAnnotation))
            {
                throw new System.ArgumentException("Item must be a XAxisLineAnnotation");
            }
            Insert(index, (XAxisLineAnnotation)item);
        }

        void IList.Remove(object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is XAxisLineAnnotation))
            {
                throw new System.ArgumentException("Item must be a XAxisLineAnnotation");
            }
            Remove((XAxisLineAnnotation)item);
        }

        void IList.RemoveAt(int index)
        {
            RemoveAt(index);
        }


        #endregion
    }
}
