using System;
using System.Collections;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Represent a collection of GraphAnnotations
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class GraphAnnotationCollection : CollectionBase
    {
        /// <summary>
        /// Internal constructor, so instances come from the owning object, not user code.
        /// </summary>
        internal GraphAnnotationCollection()
        {
        }

        /// <summary>
        /// Gets the item at the specified index
        /// </summary>
        public GraphAnnotation this[int index]
        {
            get { return (GraphAnnotation)List[index]; }
        }

        /// <summary>
        /// Adds a new item to the collection and returns its index
        /// </summary>
        public int Add(GraphAnnotation item)
        {
            return List.Add(item);
        }

        public bool Contains(GraphAnnotation item)
        {
            return item != null && List.Contains(item);
        }

        public int IndexOf(GraphAnnotation item)
        {
            return List.IndexOf(item);
        }

        public void Insert(int index, GraphAnnotation item)
        {
            List.Insert(index, item);
        }

        /// <summary>
        /// Removes the item; a missing item is ignored
        /// </summary>
        public void Remove(GraphAnnotation item)
        {
            int index = IndexOf(item);
            if (index >= 0)
            {
                RemoveAt(index);
            }
        }

        /// <summary>
        /// Every add, insert and set path comes here: only GraphAnnotation items are stored.
        /// </summary>
        protected override void OnValidate(object value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("item");
            }
            if (!(value is GraphAnnotation))
            {
                throw new ArgumentException("Item must be a GraphAnnotation");
            }
        }
    }
}
