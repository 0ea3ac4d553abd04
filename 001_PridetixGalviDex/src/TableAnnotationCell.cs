using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// Property Object for Table Annotation from Data Cells
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[Description("Collection of Table Annotation Cell Data. ")]
	public class TableAnnotationCell
	{
		string							_taText;
		Enums.LegendAnnotationType		_taType;
		System.Drawing.Color			_taColor;
		Enums.TAJustification			_taJustification;
		Boolean							_taHotSpot;

		/// <summary>
		/// Constructor
		/// </summary>
		public TableAnnotationCell()
		{
			// Color.Empty is kept as a separate value from any real color, so "no color chosen"
			// can be told apart from black.
			_taColor		= System.Drawing.Color.Empty;
			_taText			= "";
			_taType			= Pridetix.GalviDex.Enums.LegendAnnotationType.NoSymbol;
			_taJustification = Pridetix.GalviDex.Enums.TAJustification.Left;
			// Every new cell starts as a hot spot. It must be turned off per cell to exclude it.
			_taHotSpot		= true;
		}

		/// <summary>
		/// Get or Set the text to display in the cell.
		/// </summary>
		[NotifyParentProperty(true)]
		[Description("Text for the table annotation cell.")]
		[DefaultValue("")]
		public string Text
		{
			get { return _taText; }
			set { _taText = value; }
		}

		/// <summary>
		/// Get or Set the color of text to display in the cell.
		/// </summary>
		[NotifyParentProperty(true)]
		[Description("Color of table cell item.")]
		[DefaultValue("Empty")]
		public Color Color
		{
			get { return _taColor; }
			set { _taColor = value; }
		}

		/// <summary>
		/// Get or Set the type of content to display in the cell.
		/// </summary>
		[NotifyParentProperty(true)]
		[Description("Content of table cell.")]
		[DefaultValue("NoSymbol")]
		public Enums.LegendAnnotationType Type
		{
			get { return _taType; }
			set { _taType = value; }
		}

		/// <summary>
		/// Get or Set the justification of the cell.
		/// </summary>
		[NotifyParentProperty(true)]
		[Description("Justification of table cell.")]
		[DefaultValue("Left")]
		public Enums.TAJustification Justification
		{
			get { return _taJustification; }
			set { _taJustification = value; }
		}
		/// <summary>
		/// Get or Set whether a cell is a hot spot.
		/// </summary>
		[NotifyParentProperty(true)]
		[Description("If enabling table annotation hot spots, set to True to enable this cell to be a hot spot.")]
		[DefaultValue(true)]
		public Boolean HotSpot
		{
			get { return _taHotSpot; }
			set { _taHotSpot = value; }
		}

		/// <summary>
		/// Return TypeName
		/// </summary>
		public override string ToString()
		{
			// Returns the type name so the property grid shows a fixed label for each cell rather
			// than its text.
			return GetType().Name;
		}

	}

	/// <summary>
	/// Strongly Typed Collection for TableAnnotationCell
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class TableAnnotationCellCollection : System.Collections.IList
	{
		/// <summary>
		/// Cells are stored in the order added, read as left to right and then top to bottom. The
		/// only check that keeps nulls out is in Add and Insert.
		/// </summary>
		System.Collections.ArrayList	_taCell;

		/// <summary>
		/// Constructor
		/// </summary>
		internal TableAnnotationCellCollection()
		{
			_taCell = new System.Collections.ArrayList();
		}

		#region Typed Members TableAnnotationCell

		/// <summary>
		/// Indexer  Returns table annotation cell object.
		/// </summary>
		public TableAnnotationCell this[int index]
		{
			// Throws ArgumentOutOfRangeException when the index is outside 0..Count-1.
			get{return (TableAnnotationCell)_taCell[index];}
		}

		/// <summary>
		/// Adds one item to the collection
		/// </summary>
		public int Add(TableAnnotationCell item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			_taCell.Add(item);
			// Returns the index of the new cell. For a 2-column table, the fourth Add returns 3,
			// which is row 1, column 1.
			return _taCell.Count-1;
		}
		#endregion Typed Members

		#region IList Members and Helpers
		/// <summary>
		/// Indexer [IList Implementation]
		/// </summary>
		object System.Collections.IList.this[int index]
		{
			get {return _taCell[index];}
			// A null value is stored without complaint. A value of the wrong type throws
			// InvalidCastException rather than ArgumentException.
			set	{_taCell[index] = (TableAnnotationCell)value; }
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
			if (!(item is TableAnnotationCell))
				throw new ArgumentException("Item must be a TableAnnotationCell");
			return this.Add((TableAnnotationCell)item);
		}

		/// <summary>
		/// Clear the collection
		/// </summary>
		public void Clear()
		{
			_taCell.Clear();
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
		public bool Contains(TableAnnotationCell item)
		{
			// A null item returns false, while IndexOf and Remove throw for null.
			if (item == null)
				return false;
			return _taCell.Contains(item);
		}
		/// <summary>
		/// [IList Interface]
		/// </summary>
		bool System.Collections.IList.Contains(object item)
		{
			// A wrong-typed item becomes null through "as" and reports false.
			return this.Contains(item as TableAnnotationCell);
		}

		/// <summary>
		/// Returns index of first occurance of item
		/// </summary>
		public int IndexOf(TableAnnotationCell item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			// Matching is by instance, because TableAnnotationCell does not override Equals. Two
			// cells with the same text are different entries.
			return _taCell.IndexOf(item);
		}
		/// <summary>
		/// [IList Interface]
		/// </summary>
		int System.Collections.IList.IndexOf(object item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			if (!(item is TableAnnotationCell))
				throw new ArgumentException("Item must be a TableAnnotationCell");
			return this.IndexOf((TableAnnotationCell)item);
		}

		/// <summary>
		/// Inserts item at specified index [zero based].  Valid only if not bound
		/// </summary>
		public void Insert(int index, TableAnnotationCell item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			// Inserting shifts every later cell one place along, which moves them across row and
			// column positions.
			_taCell.Insert(index, item);
		}
		/// <summary>
		/// [IList Interface]
		/// </summary>
		void System.Collections.IList.Insert(int index, object item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			if (!(item is TableAnnotationCell))
				throw new ArgumentException("Item must be a TableAnnotationCell");
			this.Insert(index, (TableAnnotationCell)item);
		}

		/// <summary>
		/// Remove item at index [zero based]. Valid only if not bound
		/// </summary>
		public void RemoveAt(int index)
		{
			// Removing a cell shifts later cells back one place, which changes the row and column
			// each one falls in.
			_taCell.RemoveAt(index);
		}

		/// <summary>
		/// Remove first occurance of provided item.  Valid only if not bound 
		/// </summary>
		public void Remove(TableAnnotationCell item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			// Removes only the first occurrence of the instance. Nothing happens when it is
			// absent.
			int index = this.IndexOf(item);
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
			if (!(item is TableAnnotationCell))
				throw new ArgumentException("Item must be a TableAnnotationCell");
			this.Remove((TableAnnotationCell)item);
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
			get { return _taCell.Count;}
		}

		/// <summary>
		/// Copy the Contents of this collection to an array
		/// </summary>
		public void CopyTo(Array array, int index)
		{
			// The target array must have room for Count items from index onward.
			_taCell.CopyTo(array, index);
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
			// Returns the collection itself. The class takes no locks.
			get	{return this;}
		}
		#endregion ICollection Members

		#region IEnumerable Members and Helpers
		/// <summary>
		/// [IEnumerable Interface]
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() 
		{
			// Changing the collection during enumeration makes the ArrayList enumerator throw.
			return _taCell.GetEnumerator();
		}
		#endregion IEnumerable Members and Helpers
	}
}
