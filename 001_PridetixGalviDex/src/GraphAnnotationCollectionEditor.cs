/*
 * Supplies design-time collection editors, one per annotation or table collection type, each built
 * on the standard CollectionEditor. Every class differs only in the item type returned from
 * CreateCollectionItemType, which the base editor uses when the user adds a new entry. The base
 * constructor receives the type of the collection property being edited.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel;
using Microsoft.Win32;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// Hide from customers.
	/// </summary>
	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public class GraphAnnotationCollectionEditor : CollectionEditor
	{
		/// <summary>
		/// The type passed in is the collection's own type, forwarded unchanged to the base editor.
		/// </summary>
		public GraphAnnotationCollectionEditor(Type type) : base(type) 
		{ 
		}

		/// <summary>
		/// Overriding this fixes the created item type rather than letting the base editor infer it
		/// from the collection.
		/// </summary>
		protected override Type CreateCollectionItemType() 
		{ 
			return typeof(GraphAnnotation); 
		}
	}
	/// <summary>
	/// Kept out of IntelliSense like the other editors here.
	/// </summary>
	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public class YAxisLineAnnotationCollectionEditor : CollectionEditor
	{
		public YAxisLineAnnotationCollectionEditor(Type type) : base(type) 
		{ 
		}

		/// <summary>
		/// Added entries become YAxisLineAnnotation instances.
		/// </summary>
		protected override Type CreateCollectionItemType() 
		{ 
			return typeof(YAxisLineAnnotation); 
		}
	}

	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public class XAxisLineAnnotationCollectionEditor : CollectionEditor
	{
		public XAxisLineAnnotationCollectionEditor(Type type) : base(type) 
		{ 
		}

		protected override Type CreateCollectionItemType() 
		{ 
			return typeof(XAxisLineAnnotation); 
		}
	}

	/// <summary>
	/// Hide from customers.
	/// </summary>
	[
	EditorBrowsable(EditorBrowsableState.Never)
	]

	public class AxisAnnotationCollectionEditor : CollectionEditor
	{
		public AxisAnnotationCollectionEditor(Type type) : base(type) 
		{ 
		}

		/// <summary>
		/// Added entries become AxisAnnotation instances.
		/// </summary>
		protected override  Type CreateCollectionItemType() 
		{ 
			return typeof(AxisAnnotation); 
		}
	}

	/// <summary>
	/// Hide from customers.
	/// </summary>
	[
	EditorBrowsable(EditorBrowsableState.Never)
	]

	public class TableColumnWidthCollectionEditor : CollectionEditor
	{
		public TableColumnWidthCollectionEditor(Type type) : base(type) 
		{ 
		}

		/// <summary>
		/// New rows in the editor are TableColumnWidth objects.
		/// </summary>
		protected override Type CreateCollectionItemType() 
		{ 
			return typeof(TableColumnWidth); 
		}
	}

	/// <summary>
	/// Hide from customers.
	/// </summary>
	[
	EditorBrowsable(EditorBrowsableState.Never)
	]

	public class TableAnnotationCellCollectionEditor : CollectionEditor
	{
		public TableAnnotationCellCollectionEditor(Type type) : base(type) 
		{ 
		}

		/// <summary>
		/// New entries are TableAnnotationCell objects.
		/// </summary>
		protected override Type CreateCollectionItemType() 
		{ 
			return typeof(TableAnnotationCell); 
		}
	}

	/// <summary>
	/// Hide from customers.
	/// </summary>
	[
	EditorBrowsable(EditorBrowsableState.Never)
	]

	public class TableAnnotationCollectionEditor : CollectionEditor
	{
		public TableAnnotationCollectionEditor(Type type) : base(type) 
		{ 
		}

		/// <summary>
		/// New entries are TableAnnotation objects.
		/// </summary>
		protected override Type CreateCollectionItemType() 
		{ 
			return typeof(TableAnnotation); 
		}
	}
}
