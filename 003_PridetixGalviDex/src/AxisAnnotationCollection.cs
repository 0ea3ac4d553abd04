using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Pridetix.GalviDex;
using System.Windows;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Annotation collection for Axis Annotations.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class AxisAnnotationCollection : IList
    {
        /// <summary>
        /// Untyped store; every write path checks or casts so that only AxisAnnotation instances
        /// are kept.
        /// </summary>
        ArrayList _horzLineAnnotation;
        /// <summary>
        /// Internal, so the collection cannot be created outside this assembly.
        /// </summary>
        internal AxisAnnotationCollection()
        {
            _horzLineAnnotation = new ArrayList();
        }
        /// <summary>
        /// Accessor function for line annotation.
        /// <param name="index"> Specify line index.</param>
        /// </summary>
        public AxisAnnotation this[int index]
        {
            get
            {
                return (AxisAnnotation)_horzLineAnnotation[index];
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
                // A value of another type throws InvalidCastException here instead of the
                // ArgumentException used by the other IList writers.
                _horzLineAnnotation[index] = (AxisAnnotation)value;
            }
        }
        /// <summary>
        /// Add Vertical Line Annotation .
        /// </summary>
        /// <param name="item"> specify line annotation to be added.</param>
        public int Add(AxisAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            _horzLineAnnotation.Add(item);
            // Appending makes the new index the previous count; a collection of five items returns
            // 5.
            return _horzLineAnnotation.Count - 1;
        }

        /// <summary>
        /// Clear Vertical Line Annotation.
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
        public bool Contains(AxisAnnotation item)
        {
            if (item == null)
            {
                // Null yields false, unlike IndexOf, Insert and Remove, which throw
                // ArgumentNullException.
                return false;
            }
            return _horzLineAnnotation.Contains(item);
        }
        /// <summary>
        /// Gets index for doed annotation.
        /// <param name="item"> specify line annotation.</param>
        /// </summary>
        public int IndexOf(AxisAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            // Returns -1 for an item not stored, and the first position when it was added more
            // than once.
            return _horzLineAnnotation.IndexOf(item);
        }
        /// <summary>
        ///  Insert Vertical Line Annotation into collection.
        /// </summary>
        /// <param name="index">index to be inserted at.</param>
        /// <param name="item">Specify line annotation.</param>
        public void Insert(int index, AxisAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            // Accepts 0 through Count, where Count appends; other indexes throw
            // ArgumentOutOfRangeException.
            _horzLineAnnotation.Insert(index, item);
        }
        /// <summary>
        /// Remove Vertical Line Annotation from collection.
        /// </summary>
        /// <param name="index">Specify index.</param>
        public void RemoveAt(int index)
        {
            // Throws ArgumentOutOfRangeException unless 0 <= index < Count.
            _horzLineAnnotation.RemoveAt(index);
        }
        /// <summary>
        ///  Remove Vertical Line Annotation from collection.
        /// </summary>
        /// <param name="item">specify line annotation.</param>
        public void Remove(AxisAnnotation item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            // Repeated items are allowed, so just the first match is removed; a missing item is a
            // silent no-op.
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
            // The enumerator throws InvalidOperationException if items are added or removed during
            // enumeration.
            return _horzLineAnnotation.GetEnumerator();
        }
        /// <summary>
        /// Number of items in collection.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int Count
        {
            get
            {
                return _horzLineAnnotation.Count;
            }
        }
        /// <summary>
        /// CopyTo annotation.
        /// </summary>
        public void CopyTo(Array array, int index)
        {
            _horzLineAnnotation.CopyTo(array, index);
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool IsSynchronized
        {
            // Nothing here locks; threads sharing the collection must lock SyncRoot, which is the
            // collection itself.
            get { return false; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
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
        /// Null and non-AxisAnnotation objects are refused before the typed Add, so the list stays
        /// homogeneous.
        /// </summary>
        int IList.Add(object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is AxisAnnotation))
            {
                throw new System.ArgumentException("Item must be a AxisAnnotation");
            }
            return Add((AxisAnnotation)item);
        }

        void IList.Clear()
        {
            Clear();
        }

        bool IList.Contains(object item)
        {
            // Through as, an object of another type becomes null and gives false instead of an
            // exception.
            return (Contains(item as AxisAnnotation));
        }

        int IList.IndexOf(object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is AxisAnnotation))
            {
                throw new System.ArgumentException("Item must be a AxisAnnotation");
            }
            return IndexOf((AxisAnnotation)item);
        }

        void IList.Insert(int index, object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is AxisAnnotation))
            {
                throw new System.ArgumentException("Item must be a AxisAnnotation");
            }
            Insert(index, (AxisAnnotation)item);
        }

        void IList.Remove(object item)
        {
            if (item == null)
            {
                throw new System.ArgumentNullException("item");
            }
            else if (!(item is AxisAnnotation))
            {
                throw new System.ArgumentException("Item must be a AxisAnnotation");
            }
            Remove((AxisAnnotation)item);
        }

        void IList.RemoveAt(int index)
        {
            RemoveAt(index);
        }


        #endregion
    }
}
