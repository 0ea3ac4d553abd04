using System;
using System.ComponentModel;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// Property Object for Table Annotation Column Width
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[Description("Collection of Table Column Widths.  Defining column widths is options.  If not defined, the columns will grow to fit their content. ")]
	public class TableColumnWidth
	{
		/// <summary>
		/// A width in characters. Zero is the starting value.
		/// </summary>
		int	_taColumnWidth;
		/// <summary>
		/// Constructor
		/// </summary>
		public TableColumnWidth()
		{
			_taColumnWidth	= 0;
		}

		/// <summary>
		/// Get or Set the minimum table annotation column width in characters. 
		/// </summary>
		[NotifyParentProperty(true)]
		[Description("Minimum number of characters used to control width of column.")]
		[DefaultValue("0")]
		public int ColumnWidth
		{
			get { return _taColumnWidth; }
			set { _taColumnWidth = value; }
		}

		/// <summary>
		/// Return TypeName
		/// </summary>
		public override string ToString()
		{
			// Returns the type name so the property grid shows a fixed label instead of the width.
			return GetType().Name;
		}
		
	}

	/// <summary>
	/// Strongly Typed Collection for TableColumnWidth(s)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class TableColumnWidthCollection : System.Collections.IList
	{
		/// <summary>
		/// Holds only non-null TableColumnWidth instances when filled through Add or Insert. The
		/// untyped indexer setter casts without a null check.
		/// </summary>
		System.Collections.ArrayList	_taColumnWidth;

		/// <summary>
		/// Constructor
		/// </summary>
		internal TableColumnWidthCollection()
		{
			_taColumnWidth = new System.Collections.ArrayList();
		}

		#region Typed Members TableColumnWidth

		/// <summary>
		/// Indexer
		/// </summary>
		public TableColumnWidth this[int index]
		{
			// Throws ArgumentOutOfRangeException from ArrayList when the index is outside
			// 0..Count-1.
			get{return (TableColumnWidth)_taColumnWidth[index];}
		}

		/// <summary>
		/// Adds one item to the collection
		/// </summary>
		public int Add(TableColumnWidth item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			_taColumnWidth.Add(item);
			// Returns the index of the new item. After two adds into an empty collection the
			// second call returns 1.
			return _taColumnWidth.Count-1;
		}
		#endregion Typed Members

		#region IList Members and Helpers
		/// <summary>
		/// Indexer [IList Implementation]
		/// </summary>
		object System.Collections.IList.this[int index]
		{
			get {return _taColumnWidth[index];}
			// A non-TableColumnWidth value throws InvalidCastException here, while Add and Insert
			// throw ArgumentException for the same input.
			set	{_taColumnWidth[index] = (TableColumnWidth)value; }
		}

		/// <summary>
		/// [IList Implementation]  
		/// </summary>
		bool System.Collections.IList.IsFixedSize
		{
			get	{ return false;	}
		}

		/// <summary>
		/// [IList Interface]
		/// </summary>
		bool System.Collections.IList.IsReadOnly
		{
			get	{ return false;	}
		}

		/// <summary>
		/// [IList Interface]
		/// </summary>
		int System.Collections.IList.Add(object item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			if (!(item is TableColumnWidth))
				throw new ArgumentException("Item must be a TableColumnWidth");
			return this.Add((TableColumnWidth)item);
		}

		/// <summary>
		/// Clear the collection
		/// </summary>
		public void Clear()
		{
			_taColumnWidth.Clear();
		}
		/// <summary>
		/// [IList Interface]
		/// </summary>
		void System.Collections.IList.Clear()
		{
			this.Clear();
		}

		/// <summary>
		/// Check if item is Contained in Collection
		/// </summary>
		public bool Contains(TableColumnWidth item)
		{
			// A null item returns false rather than throwing, unlike IndexOf and Remove.
			if (item == null)
				return false;
			return _taColumnWidth.Contains(item);
		}
		/// <summary>
		/// [IList Interface]
		/// </summary>
		bool System.Collections.IList.Contains(object item)
		{
			// The "as" cast turns a wrong-typed item into null, so it reports false instead of
			// throwing.
			return this.Contains(item as TableColumnWidth);
		}

		/// <summary>
		/// Returns index of first occurance of item
		/// </summary>
		public int IndexOf(TableColumnWidth item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			// ArrayList.IndexOf uses Equals. TableColumnWidth does not override Equals, so this
			// matches the same instance, not an equal width. It returns -1 when the item is
			// absent.
			return _taColumnWidth.IndexOf(item);
		}
		/// <summary>
		/// [IList Interface]
		/// </summary>
		int System.Collections.IList.IndexOf(object item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			if (!(item is TableColumnWidth))
				throw new ArgumentException("Item must be a TableColumnWidth");
			return this.IndexOf((TableColumnWidth)item);
		}

		/// <summary>
		/// Inserts item at specified index [zero based].  Valid only if not bound
		/// </summary>
		public void Insert(int index, TableColumnWidth item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			// The index may equal Count, which appends. Anything beyond that throws.
			_taColumnWidth.Insert(index, item);
		}
		/// <summary>
		/// [IList Interface]
		/// </summary>
		void System.Collections.IList.Insert(int index, object item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			if (!(item is TableColumnWidth))
				throw new ArgumentException("Item must be a TableColumnWidth");
			this.Insert(index, (TableColumnWidth)item);
		}

		/// <summary>
		/// Remove item at index [zero based]. Valid only if not bound
		/// </summary>
		public void RemoveAt(int index)
		{
			_taColumnWidth.RemoveAt(index);
		}

		/// <summary>
		/// Remove first occurance of provided item.  Valid only if not bound 
		/// </summary>
		public void Remove(TableColumnWidth item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			// Removes only the first occurrence. Adding the same instance twice needs two calls to
			// remove both.
			int index = this.IndexOf(item);
			// A missing item is ignored without raising an error.
			if (index >= 0)
				RemoveAt(index);
		}
		/// <summary>
		/// [IList Interface]
		/// </summary>
		void System.Collections.IList.Remove(object item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			if (!(item is TableColumnWidth))
				throw new ArgumentException("Item must be a TableColumnWidth");
			this.Remove((TableColumnWidth)item);
		}

		/// <summary>
		/// [IList Interface]
		/// </summary>
		void System.Collections.IList.RemoveAt(int index)
		{
			this.RemoveAt(index);
		}

		#endregion IList Members and Helpers

		#region ICollection Members and Helpers
		/// <summary>
		/// The Number of Items in the Collection
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Count
		{
			get { return _taColumnWidth.Count;}
		}

		/// <summary>
		/// Copy the Contents of this collection to an array
		/// </summary>
		public void CopyTo(Array array, int index)
		{
			// The target array must have room from index onward, or ArrayList throws.
			_taColumnWidth.CopyTo(array, index);
		}

		/// <summary>
		/// [ICollection Interface]
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsSynchronized
		{
			get	{return false;}
		}

		/// <summary>
		/// [ICollection Interface]
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object SyncRoot
		{
			// Returns this collection itself. No locking is done inside the class.
			get	{return this;}
		}
		#endregion ICollection Members

		#region IEnumerable Members and Helpers
		/// <summary>
		/// [IEnumerable Interface]
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() 
		{
			// Adding or removing while enumerating makes the ArrayList enumerator throw on its
			// next step.
			return _taColumnWidth.GetEnumerator();
		}
		#endregion IEnumerable Members and Helpers
	}
}
