/*
 * Holds one axis text annotation (a position value, a text color and a label string) and an
 * ordered, growable list of such annotations behind IList. The collection wraps a single ArrayList
 * and exposes typed members. The explicit IList members check for null and for the right type,
 * then forward to the typed members, so most argument rules sit in one place. AxisAnnotation does
 * not override Equals, so Contains, IndexOf and Remove find only the very instance that was added.
 * The attributes only shape how the designer property grid shows, groups and serializes these
 * objects.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;

using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{


    /// <summary>
    /// Represent a one Axis annotation
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter)), Description("Collection of Axis Annotations.  This type of annotation is a text string perpendicular to axis, with internal logic to prevent adjacent annotation text from overlapping. "),
    EditorBrowsable(EditorBrowsableState.Never)]
    public class AxisAnnotation
    {
        /// <summary>
        /// Position along the axis, stored as given with no range or NaN check.
        /// </summary>
        private double _horzLineAnnotationValue;
        private Color _horzLineAnnotationColor;
        /// <summary>
        /// Has no initializer, so it stays null until Text is assigned.
        /// </summary>
        private string _horzLineAnnotationText;

        public AxisAnnotation()
        {
            // Color.Empty marks that no text color has been chosen; IsEmpty tells it apart from
            // any picked color.
            _horzLineAnnotationColor = Color.Empty;
        }

        /// <summary>
        /// NotifyParentProperty makes the property grid refresh the parent entry when this value
        /// changes, which matters because ExpandableObjectConverter shows the object expanded under
        /// its parent.
        /// </summary>
        [Category("Behavior"), DefaultValue("0"), Description("Value to locate annotation within axis."), NotifyParentProperty(true)]
        public double Value
        {
            get
            {
                return _horzLineAnnotationValue;
            }
            set
            {
                _horzLineAnnotationValue = value;
            }
        }

        [Category("appearance"), DefaultValue("Empty"), Description("The color of text for annotation."), NotifyParentProperty(true)]
        public Color Color
        {
            get
            {
                return _horzLineAnnotationColor;
            }
            set
            {
                _horzLineAnnotationColor = value;
            }
        }

        [Category("appearance"), DefaultValue(""), Description("The text used to label annotation. "), NotifyParentProperty(true)]
        public string Text
        {
            get
            {
                return _horzLineAnnotationText;
            }
            set
            {
                _horzLineAnnotationText = value;
            }
        }

        /// <summary>
        /// Returns only the type name, so a property grid or list shows "AxisAnnotation" for every
        /// entry, whatever its Text or Value.
        /// </summary>
        public override string ToString()
        {
            return GetType().Name;
        }
    }


    /// <summary>
    /// Represent a collection of AxisAnnotations
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class AxisAnnotationCollection : IList
    {
        /// <summary>
        /// Backing store of AxisAnnotation instances in list order; positions shift on Insert and
        /// RemoveAt.
        /// </summary>
        ArrayList _horzLineAnnotation;

        #region constructor

        /// <summary>
        /// Internal, so only code inside this assembly can construct the collection.
        /// </summary>
        internal AxisAnnotationCollection()
        {
            this._horzLineAnnotation = new ArrayList();
        }

        #endregion

        #region object's properties (collections members)

        /// <summary>
        /// Gets the item at the specified index
        /// </summary>
        public AxisAnnotation this[int index]
        {
            get
            {
                // An index below 0 or at or past Count throws ArgumentOutOfRangeException from
                // ArrayList.
                return ((AxisAnnotation)this._horzLineAnnotation[index]);
            }
        }

        /// <summary>
        /// Only this IList view can replace an item, because the public indexer has no setter.
        /// </summary>
        object IList.this[int index]
        {
            get
            {
                return this._horzLineAnnotation[index];
            }
            set
            {
                // A value of another type fails this cast with InvalidCastException, not the
                // ArgumentException the other IList members throw.
                this._horzLineAnnotation[index] = (AxisAnnotation)value;
            }
        }

        #endregion
        #region collection's methods

        /// <summary>
        /// Adds a new item to the collection
        /// </summary>
        public int Add(AxisAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            this._horzLineAnnotation.Add(item);
            // Returns the new item's index, which is always the last slot: with three items
            // present, Add returns 3.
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
        public bool Contains(AxisAnnotation item)
        {
            // Null is answered with false instead of an exception, unlike IndexOf and Remove, so
            // IList.Contains can pass the result of an 'as' cast straight through.
            if (item == null)
            {
                return false;
            }
            // ArrayList.Contains uses Equals, which for AxisAnnotation is reference equality: a
            // separate object with the same Value and Text is not found.
            return this._horzLineAnnotation.Contains(item);
        }

        /// <summary>
        /// Gets the index of a specific item in the collection
        /// </summary>
        public int IndexOf(AxisAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // Returns -1 when this instance is not in the list.
            return this._horzLineAnnotation.IndexOf(item);
        }

        /// <summary>
        /// Inserts a new item to the collection
        /// </summary>
        public void Insert(int index, AxisAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // index may equal Count, which appends; a larger or negative index throws
            // ArgumentOutOfRangeException.
            this._horzLineAnnotation.Insert(index, item);
        }

        /// <summary>
        /// Removes the item at the specified index
        /// </summary>
        public void RemoveAt(int index)
        {
            this._horzLineAnnotation.RemoveAt(index);
        }

        /// <summary>
        /// Removes the item with the specified value
        /// </summary>
        public void Remove(AxisAnnotation item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            // Looking the item up first makes removing an absent item a silent no-op instead of an
            // error.
            int index = this.IndexOf(item);
            if (index >= 0)
            {
                this.RemoveAt(index);
            }
        }

        public IEnumerator GetEnumerator()
        {
            // The ArrayList enumerator throws InvalidOperationException on its next MoveNext if
            // the list is changed during enumeration.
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
            this._horzLineAnnotation.CopyTo(array, index);
        }

        /// <summary>
        /// Reports false, and no member here takes a lock; callers sharing the collection across
        /// threads must lock on SyncRoot themselves.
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
            // The type check comes before forwarding, so a wrong item gets ArgumentException here
            // rather than InvalidCastException from the cast.
            if (!(item is AxisAnnotation))
            {
                throw new ArgumentException("Item must be a AxisAnnotation");
            }
            return this.Add((AxisAnnotation)item);
        }

        void IList.Clear()
        {
            this.Clear();
        }

        bool IList.Contains(object item)
        {
            // 'as' turns a null or non-AxisAnnotation argument into null, which Contains answers
            // with false.
            return this.Contains(item as AxisAnnotation);
        }

        int IList.IndexOf(object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            if (!(item is AxisAnnotation))
            {
                throw new ArgumentException("Item must be a AxisAnnotation");
            }
            return this.IndexOf((AxisAnnotation)item);
        }

        void IList.Insert(int index, object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            if (!(item is AxisAnnotation))
            {
                throw new ArgumentException("Item must be a AxisAnnotation");
            }
            this.Insert(index, (AxisAnnotation)item);
        }

        void IList.Remove(object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            if (!(item is AxisAnnotation))
            {
                throw new ArgumentException("Item must be a AxisAnnotation");
            }
            this.Remove((AxisAnnotation)item);
        }

        void IList.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        #endregion
    }

}
