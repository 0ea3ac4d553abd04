using System;
using System.ComponentModel;
using System.Collections;

namespace Pridetix.GalviDex
{
/// <summary>
/// Strongly typed collection that contains TableAnnotation objects.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public sealed class TableAnnotationCollection : IList, ICollection, IEnumerable
{
    /// <summary>
    /// Backing list is untyped; the public members enforce that it holds only TableAnnotation
    /// objects.
    /// </summary>
    private ArrayList _tableAnnotation;
    internal TableAnnotationCollection()
    {
        _tableAnnotation = new ArrayList();
    }

    /// <summary>
    /// The typed indexer is read-only; elements can only be replaced through the IList indexer.
    /// </summary>
    public TableAnnotation this[int index]
    {
        get
        {
            return (TableAnnotation)_tableAnnotation[index];
        }
    }

    object IList.this[int index]
    {
        get
        {
            return _tableAnnotation[index];
        }
        set
        {
            // The cast throws InvalidCastException when the value is not a TableAnnotation, so the
            // list stays homogeneous.
            _tableAnnotation[index] = (TableAnnotation)value;
        }
    }


    /// <summary>
    /// Adds the specified object to the collection.
    /// </summary>
    /// <param name="item">
    /// The Annotation object to add to the collection.
    /// </param>
    public int Add(TableAnnotation item)
    {
        // Null is rejected here so every stored element can be cast and used without a null check.
        if(item == null)
            throw new ArgumentNullException("item");
        _tableAnnotation.Add(item);
        // The item was appended, so its index is always Count - 1. Adding A to an empty list
        // returns 0, and adding B next returns 1.
        return _tableAnnotation.Count - 1;  // Returns the index in which the object was added to the collection.
    }

    /// <summary>
    /// Removes all items from the collection.
    /// </summary>
    public void Clear()
    {
        _tableAnnotation.Clear();
    }

    /// <summary>
    /// Determines whether the collection contains the specified Annotation object.
    /// </summary>
    /// <param name="item">
    /// The Annotation object to locate in the collection.
    /// </param>
    public bool Contains(TableAnnotation item)
    {
        // A null item is reported as absent rather than rejected, unlike Add, IndexOf, Insert and
        // Remove, which all throw.
        if(item == null)
            return false;
        else   
            return _tableAnnotation.Contains(item);
    }

    /// <summary>
    /// Searches for the specified Annotation and returns the zero-based index of the first occurrence within the collection.
    /// </summary>
    /// <param name="item">
    /// The Annotation object to locate in the collection.
    /// </param>
    public int IndexOf(TableAnnotation item)
    {
        if(item == null)
            throw new ArgumentNullException("item");
        // Returns -1 when the item is not in the list. Remove relies on this.
        return _tableAnnotation.IndexOf(item);
    }

    /// <summary>
    /// Inserts an Annotation object to the collection at the specified index.
    /// </summary>
    /// <param name="index">
    /// The index position in the collection in which to insert the Annotation object.
    /// </param>
    /// <param name="item">
    /// The Annotation object to insert.
    /// </param>
    public void Insert(int index, TableAnnotation item)
    {
        if(item == null)
            throw new ArgumentNullException("item");
        // Index may equal Count to append. ArrayList throws ArgumentOutOfRangeException outside
        // 0..Count.
        _tableAnnotation.Insert(index, item);
    }

    /// <summary>
    /// Removes the Annotation object at the specified index of the collection.
    /// </summary>
    /// <param name="index">
    /// The index at which to remove the Annotation object.
    /// </param>
    public void RemoveAt(int index)
    {
        _tableAnnotation.RemoveAt(index);
    }

    /// <summary>
    /// Removes the Annotation object that has the specified value.
    /// </summary>
    /// <param name="item">
    /// The Annotation object to remove.
    /// </param>
    public void Remove(TableAnnotation item)
    {
        if(item == null)
            throw new ArgumentNullException("item");

        // Only the first occurrence is removed. If the same annotation was added twice, one copy
        // stays.
        int index = this.IndexOf(item);
        // Removing an item that is not present is silently ignored.
        if(index >= 0)
            this.RemoveAt(index);
    }


    public IEnumerator GetEnumerator()
    {
        // The enumerator comes from the inner ArrayList, so changing the collection while
        // enumerating makes it throw.
        return _tableAnnotation.GetEnumerator();
    }

		
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public int Count
    {
        get { return _tableAnnotation.Count; }
    }


    public void CopyTo(Array array, int index)
    {
        _tableAnnotation.CopyTo(array, index);
    }


    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool IsSynchronized
    {
        // No locking is done. Callers sharing the collection across threads must lock SyncRoot
        // themselves.
        get { return false; }
    }


    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public object SyncRoot
    {
        // The collection itself is the lock object, not the inner list.
        get { return this; }
    }


    bool IList.IsFixedSize
    {
        get{ return false; }
    }
		
    bool IList.IsReadOnly
    {
        get{ return false; }
    }

    int IList.Add(object item)
    {
        if(item == null)
            throw new ArgumentNullException("item");
        // Non-TableAnnotation items are rejected with ArgumentException before reaching the typed
        // overload.
        if(! (item is TableAnnotation))
            throw new ArgumentException("Item must be a TableAnnotation");
        return this.Add((TableAnnotation)item);
    }

    void IList.Clear()
    {
        this.Clear();
    }

    bool IList.Contains(object item)
    {
        // The "as" cast turns a wrong type or null into null, so both give false instead of
        // throwing.
        return this.Contains(item as TableAnnotation);
    }

    int IList.IndexOf(object item)
    {
        // Unlike Contains, the untyped IndexOf throws for null or a wrong type rather than
        // returning -1.
        if(item == null)
            throw new ArgumentNullException("item");
        if(!(item is TableAnnotation))
            throw new ArgumentException("Item must be a TableAnnotation");
        return this.IndexOf((TableAnnotation)item);
    }

    void IList.Insert(int index, object item)
    {
        if(item == null)
            throw new ArgumentNullException("item");
        if(!(item is TableAnnotation))
            throw new ArgumentException("Item must be a TableAnnotation");
        this.Insert(index, (TableAnnotation)item);
    }

    void IList.Remove(object item)
    {
        if(item == null)
            throw new ArgumentNullException("item");
        if(!(item is TableAnnotation))
            throw new ArgumentException("Item must be a TableAnnotation");
        this.Remove((TableAnnotation)item);
    }

    void IList.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }
}
}
