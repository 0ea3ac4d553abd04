/*
 * Holds chart annotation settings of two kinds. GraphAxisAnnotationItems groups six parallel X and
 * Y axis arrays (values, text, colors), two lazily created AxisAnnotationCollection instances, and
 * the size, show and zoom settings. While no owner is set, those settings live in local fields;
 * once OwnerObject is set, they are read and written through Api calls on Owner.m_hPE. Values
 * stored locally before the owner is assigned are not copied over. TableAnnotation is a plain
 * settings object with no Api link. Its column widths and cells sit in two typed list classes that
 * wrap an ArrayList and reject null or wrongly typed items through their IList members.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
	/// <summary>
	///     This class manages the axis annotations on the chart.
	/// </summary>
	[TypeConverter(typeof (MyConverter))]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphAxisAnnotationItems
	{
		/// <summary>
		/// The six arrays run in X and Y triples of values, text and colors. Each is built with its
		/// own fixed numeric id and has to point at the same owner as this object, which Initialize
		/// and the OwnerObject setter both see to.
		/// </summary>
		internal OneDimensionalDoubleArray m_XAxisAnnotation;
		internal OneDimensionalStringArray m_XAxisAnnotationText;
		internal OneDimensionalColorArray m_XAxisAnnotationColor;
		internal OneDimensionalDoubleArray m_YAxisAnnotation;
		internal OneDimensionalStringArray m_YAxisAnnotationText;
		internal OneDimensionalColorArray m_YAxisAnnotationColor;
		/// <summary>
		/// When this is null, TextSize, XShow and YShow use the local fields below; once it is set,
		/// they go through Api with Owner.m_hPE instead.
		/// </summary>
		internal PEBaseWpf Owner;
		/// <summary>
		/// Backs YAxisAnnotations and stays null until that property is first read.
		/// </summary>
		internal AxisAnnotationCollection _horzlines; // Manages and Allows to iterate over the Annotations 
		/// <summary>
		/// Backs XAxisAnnotations, with the same first-read creation.
		/// </summary>
		internal AxisAnnotationCollection _vertlines; // Manages and Allows to iterate over the Annotations 
		/// <summary>
		/// These three fields are used only while Owner is null and are never pushed to Api when an
		/// owner is assigned later.
		/// </summary>
		internal int _textSize;
		internal bool _xShow;
		internal bool _yShow;

		/// <summary>
		/// Starts the local text size at 50 and builds the arrays. Owner is still null at this
		/// point, so each array gets a null owner until OwnerObject is assigned.
		/// </summary>
		public GraphAxisAnnotationItems()
		{
			this._textSize = 50;
			this.Initialize();
		}

		/// <summary>
		/// Replaces all six arrays with new instances, each keyed by its own numeric id and pointed
		/// at the current Owner. Callers that kept the old instances from X, XText and the other
		/// array properties no longer see this object's arrays after a second call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			this.m_XAxisAnnotation = new OneDimensionalDoubleArray(3297);
			this.m_XAxisAnnotation.OwnerObject = this.Owner;
			this.m_XAxisAnnotationText = new OneDimensionalStringArray(3298);
			this.m_XAxisAnnotationText.OwnerObject = this.Owner;
			this.m_XAxisAnnotationColor = new OneDimensionalColorArray(3237);
			this.m_XAxisAnnotationColor.OwnerObject = this.Owner;
			this.m_YAxisAnnotation = new OneDimensionalDoubleArray(3299);
			this.m_YAxisAnnotation.OwnerObject = this.Owner;
			this.m_YAxisAnnotationText = new OneDimensionalStringArray(3201);
			this.m_YAxisAnnotationText.OwnerObject = this.Owner;
			this.m_YAxisAnnotationColor = new OneDimensionalColorArray(3238);
			this.m_YAxisAnnotationColor.OwnerObject = this.Owner;
		}

		/// <summary>
		///     Access to the owning PEBaseWpf object
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), Bindable(false)]
		public PEBaseWpf OwnerObject
		{
			get
			{
				return this.Owner;
			}
			// Assigning the owner rewires all six arrays to it, so they keep sharing one owner
			// with this object. The lazy collections and the local size and show fields are left
			// as they are.
			set
			{
				this.Owner = value;
				this.m_XAxisAnnotation.OwnerObject = this.Owner;
				this.m_XAxisAnnotationText.OwnerObject = this.Owner;
				this.m_XAxisAnnotationColor.OwnerObject = this.Owner;
				this.m_YAxisAnnotation.OwnerObject = this.Owner;
				this.m_YAxisAnnotationText.OwnerObject = this.Owner;
				this.m_YAxisAnnotationColor.OwnerObject = this.Owner;
			}
		}

		/// <summary>
		///     A collection of y axis annotations.
		/// </summary>
		[Description(
			"A collection of y axis annotations.  PeAnnotation.Show or PeAnnotation.Axis.YShow must be true to see annotations."),
		 EditorBrowsable(EditorBrowsableState.Never),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public AxisAnnotationCollection YAxisAnnotations
		{
			get
			{
				// The first read allocates the collection; every later read returns that same
				// instance, so callers can add to it directly.
				if (this._horzlines == null)
				{
					this._horzlines = new AxisAnnotationCollection();
				}
				return this._horzlines;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 Description(
			 "A collection of x axis annotations.  PeAnnotation.Show or PeAnnotation.Axis.XShow must be true to see annotations.")
		]
		public AxisAnnotationCollection XAxisAnnotations
		{
			get
			{
				// Same first-read creation as YAxisAnnotations, kept in its own field.
				if (this._vertlines == null)
				{
					this._vertlines = new AxisAnnotationCollection();
				}
				return this._vertlines;
			}
		}

		/// <summary>
		///     controls the size of axis annotation text, relative to the grid numbers.
		/// </summary>
		
		[Description(
			 "Gets or Sets the size of axis annotation text.  Values range from 25 to 300.  100 represents same size as grid numbers, 25 is quarter size, and 300 is 3 times the size."),
		 NotifyParentProperty(true),
			DefaultValue(100)
		]
		public int TextSize
		{
			get
			{
				// With no owner this returns the local size, which is 50 from the constructor
				// unless set. With an owner, the value comes from Api under a fixed id and the
				// local field is ignored.
				if (this.Owner == null)
				{
					return this._textSize;
				}
				return Api.PEnget(this.Owner.m_hPE, 3243);
			}
			set
			{
				if (this.Owner == null)
				{
					this._textSize = value;
				}
				else
				{
					// The value is passed as given; this code applies no clamping, so limits such
					// as the described 25 to 300 are not checked here.
					Api.PEnset(this.Owner.m_hPE, 3243, value);
				}
			}
		}

		/// <summary>
		///     shows/hides the x axis annotations at all times - Default is false
		/// </summary>
		
		[Description(
			 "Gets and Sets whether x axis annotations are shown at all times or controlled via the Annotations.Show property which controls all annotations."
			 ),
		 NotifyParentProperty(true),
			DefaultValue(false)
		]
		public bool XShow
		{
			get
			{
				if (this.Owner == null)
				{
					return this._xShow;
				}
				// Api returns an int, and any nonzero result reads as true, so 1, 2 or -1 all give
				// true.
				return (Api.PEnget(this.Owner.m_hPE, 3224) != 0) ? true : false;
			}
			set
			{
				if (this.Owner == null)
				{
					this._xShow = value;
				}
				else
				{
					// Booleans are sent as 1 or 0; for example, true becomes 1.
					int iv = (value) ? 1 : 0;
					Api.PEnset(this.Owner.m_hPE, 3224, iv);
				}
			}
		}

		/// <summary>
		///     shows/hides the y axis annotations at all times - Default is false
		/// </summary>
		
		[Description(
			 "Gets and Sets whether y axis annotations are shown at all times or controlled via the Annotations.Show property which controls all annotations."
			 ),
		 NotifyParentProperty(true),
			DefaultValue(false)
		]
		public bool YShow
		{
			get
			{
				if (this.Owner == null)
				{
					return this._yShow;
				}
				else
				{
					// Same int-to-bool mapping as XShow, under a different id.
					return (Api.PEnget(this.Owner.m_hPE, 3226) != 0) ? true : false;
				}
			}
			set
			{
				if (this.Owner == null)
				{
					this._yShow = value;
				}
				else
				{
					// True is sent as 1 and false as 0.
					int iv = (value) ? 1 : 0;
					Api.PEnset(this.Owner.m_hPE, 3226, iv);
				}
			}
		}

		/// <summary>
		///     a one dimensional array which holds the X Axis Annotation Double values,  should correspond to color and text
		/// </summary>
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 Browsable(false), Bindable(false)]
		public OneDimensionalDoubleArray X
		{
			// Returns the live array instance, so changes made by callers land in this object's
			// data.
			get
			{
				return this.m_XAxisAnnotation;
			}
			set
			{
				value = this.m_XAxisAnnotation;
			}
		}

		/// <summary>
		///     determines how the x axis annotations behave within the zoomed window
		/// </summary>
		public AnnotationZoomWindow XZoomWindow
		{
			// Unlike the other settings there is no local fallback; both accessors go through
			// Owner.m_hPE, so Owner must be assigned before this property is read or written.
			get
			{
				// The int from Api is cast to the enum without a check, so a value with no named
				// member still comes back as that raw number.
				return
					(AnnotationZoomWindow)
						Api.PEnget(this.Owner.m_hPE, 3391);
			}
			set
			{
				// The enum's underlying int is what gets stored.
				Api.PEnset(this.Owner.m_hPE, 3391, (int) value);
			}
		}

		/// <summary>
		///     an array which holds the X Axis Annotation String values,  should correspond to color and double
		/// </summary>
		
		[Browsable(false), Bindable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalStringArray XText
		{
			// Returns the instance created in Initialize. Nothing here keeps its length in step
			// with X and XColor, so matching entries by index is up to the caller.
			get
			{
				return this.m_XAxisAnnotationText;
			}
			set
			{
				value = this.m_XAxisAnnotationText;
			}
		}

		/// <summary>
		///     an array which holds the X Axis Annotation Colors,  will correspond with Double and String values
		/// </summary>
		
		[Browsable(false), Bindable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalColorArray XColor
		{
			// Live color array for the X annotations; index i is meant to pair with entry i of X
			// and XText.
			get
			{
				return this.m_XAxisAnnotationColor;
			}
			set
			{
				value = this.m_XAxisAnnotationColor;
			}
		}

		/// <summary>
		///     a one dimensional array which holds the Y Axis Annotation Double values,  should correspond to color and text
		/// </summary>
		
		[Browsable(false), Bindable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalDoubleArray Y
		{
			// Live value array for the Y annotations, created in Initialize and shared with the
			// owner set through OwnerObject.
			get
			{
				return this.m_YAxisAnnotation;
			}
			set
			{
				value = this.m_YAxisAnnotation;
			}
		}

		/// <summary>
		///     an array which holds the Y Axis Annotation String values,  should correspond to color and double
		/// </summary>
		
		[Browsable(false), Bindable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalStringArray YText
		{
			// Live text array for the Y annotations; as with XText, nothing here ties its length
			// to Y.
			get
			{
				return this.m_YAxisAnnotationText;
			}
			set
			{
				value = this.m_YAxisAnnotationText;
			}
		}

		/// <summary>
		///     an array which holds the Y Axis Annotation Colors,  will correspond with Double and String values
		/// </summary>
		
		[Browsable(false), Bindable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalColorArray YColor
		{
			// Live color array for the Y annotations, paired by index with Y and YText.
			get
			{
				return this.m_YAxisAnnotationColor;
			}
			set
			{
				value = this.m_YAxisAnnotationColor;
			}
		}
	}
	/// <summary>
	/// A mutable holder for one column width counted in characters. It has no owner and no Api
	/// link; it only takes effect through the list in TableAnnotation.ColumnWidths.
	/// </summary>
	[TypeConverter(typeof (ExpandableObjectConverter)), Description(
		"Collection of Table Column Widths.  Defining column widths is options.  If not defined, the columns will grow to fit their content. "),
	 EditorBrowsable(EditorBrowsableState.Never)]
	public class TableColumnWidth
	{
		/// <summary>
		/// Zero until set.
		/// </summary>
		private int _taColumnWidth;


		public TableColumnWidth()
		{
			this._taColumnWidth = 0;
		}

		[Description("Minimum number of characters used to control width of column."),
		 DefaultValue("0"),
		 NotifyParentProperty(true)]
		public int ColumnWidth
		{
			get
			{
				return this._taColumnWidth;
			}
			set
			{
				this._taColumnWidth = value;
			}
		}

		/// <summary>
		/// Returns only the type name, so every instance shows the same text, for example as the
		/// collapsed label in a property grid using ExpandableObjectConverter.
		/// </summary>
		public override string ToString()
		{
			return this.GetType().Name;
		}
	}

	/// <summary>
	/// Typed list over an ArrayList. The public members take TableColumnWidth, and the explicit
	/// IList members check for null and type before delegating to them. The constructor is
	/// internal, so code outside the assembly gets an instance through
	/// TableAnnotation.ColumnWidths.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class TableColumnWidthCollection : IList, ICollection, IEnumerable
	{
		private ArrayList _taColumnWidth;

		internal TableColumnWidthCollection()
		{
			this._taColumnWidth = new ArrayList();
		}

		/// <summary>
		/// Read-only typed indexer; an index outside 0 to Count-1 throws
		/// ArgumentOutOfRangeException from ArrayList.
		/// </summary>
		public TableColumnWidth this[int index]
		{
			get
			{
				return (TableColumnWidth) this._taColumnWidth[index];
			}
		}

		/// <summary>
		/// The IList setter casts directly, so a value of another type throws InvalidCastException,
		/// while null passes the cast and is stored.
		/// </summary>
		object IList.this[int index]
		{
			get
			{
				return this._taColumnWidth[index];
			}
			set
			{
				this._taColumnWidth[index] = (TableColumnWidth) value;
			}
		}

		/// <summary>
		/// Returns the new item's index, which is Count-1 after appending; for example, the first
		/// item gets 0. Duplicates are accepted because nothing checks Contains first.
		/// </summary>
		public int Add(TableColumnWidth item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			this._taColumnWidth.Add(item);
			return this._taColumnWidth.Count - 1;
		}

		public void Clear()
		{
			this._taColumnWidth.Clear();
		}

		/// <summary>
		/// Null gives false instead of throwing, so IList.Contains can pass the result of an
		/// as-cast straight through.
		/// </summary>
		public bool Contains(TableColumnWidth item)
		{
			if (item == null)
			{
				return false;
			}
			return this._taColumnWidth.Contains(item);
		}

		/// <summary>
		/// Returns -1 when the item is absent. Matching uses Equals, which for TableColumnWidth is
		/// reference equality because the class does not override it.
		/// </summary>
		public int IndexOf(TableColumnWidth item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			return this._taColumnWidth.IndexOf(item);
		}

		/// <summary>
		/// An index equal to Count appends; a negative or larger index throws from ArrayList.
		/// </summary>
		public void Insert(int index, TableColumnWidth item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			this._taColumnWidth.Insert(index, item);
		}

		public void RemoveAt(int index)
		{
			this._taColumnWidth.RemoveAt(index);
		}

		/// <summary>
		/// Removes only the first matching reference and does nothing when the item is absent.
		/// </summary>
		public void Remove(TableColumnWidth item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			int num = this.IndexOf(item);
			if (num >= 0)
			{
				this.RemoveAt(num);
			}
		}

		/// <summary>
		/// Hands out the ArrayList enumerator, so adding or removing items during a foreach makes
		/// the enumerator throw.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return this._taColumnWidth.GetEnumerator();
		}


		[Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Count
		{
			get
			{
				return this._taColumnWidth.Count;
			}
		}

		/// <summary>
		/// Copies references into array starting at index, so the copies share state with the
		/// listed items.
		/// </summary>
		public void CopyTo(Array array, int index)
		{
			this._taColumnWidth.CopyTo(array, index);
		}

		/// <summary>
		/// The collection does no locking itself. SyncRoot returns the collection, so callers that
		/// need thread safety must lock on it.
		/// </summary>
		[Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsSynchronized
		{
			get
			{
				return false;
			}
		}

		[Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object SyncRoot
		{
			get
			{
				return (this);
			}
		}

		/// <summary>
		/// The list can grow and shrink through IList as well.
		/// </summary>
		bool IList.IsFixedSize
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Items can be added, replaced and removed through IList.
		/// </summary>
		bool IList.IsReadOnly
		{
			get
			{
				return false;
			}
		}


		/// <summary>
		/// Null and wrong types are rejected with separate exceptions before the typed Add runs.
		/// </summary>
		int IList.Add(object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			if (! (item is TableColumnWidth))
			{
				throw new ArgumentException("Item must be a TableColumnWidth");
			}
			return this.Add((TableColumnWidth) item);
		}

		void IList.Clear()
		{
			this.Clear();
		}

		/// <summary>
		/// An object of another type becomes null through the as-cast, which the typed Contains
		/// turns into false instead of an exception.
		/// </summary>
		bool IList.Contains(object item)
		{
			return this.Contains(item as TableColumnWidth);
		}

		/// <summary>
		/// Unlike Contains, IndexOf throws for null or for an object of another type.
		/// </summary>
		int IList.IndexOf(object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			if (! (item is TableColumnWidth))
			{
				throw new ArgumentException("Item must be a TableColumnWidth");
			}
			return this.IndexOf((TableColumnWidth) item);
		}

		/// <summary>
		/// Same null and type checks as IList.Add, then the typed Insert with its index rules.
		/// </summary>
		void IList.Insert(int index, object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			if (! (item is TableColumnWidth))
			{
				throw new ArgumentException("Item must be a TableColumnWidth");
			}
			this.Insert(index, (TableColumnWidth) item);
		}

		/// <summary>
		/// After the checks, a missing item is ignored, just as in the typed Remove.
		/// </summary>
		void IList.Remove(object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			if (! (item is TableColumnWidth))
			{
				throw new ArgumentException("Item must be a TableColumnWidth");
			}
			this.Remove((TableColumnWidth) item);
		}

		/// <summary>
		/// Passes the index through unchanged; out-of-range values throw from ArrayList.
		/// </summary>
		void IList.RemoveAt(int index)
		{
			this.RemoveAt(index);
		}
	}

	/// <summary>
	///     Area which represents the text, color and justification for a table cell.
	/// </summary>
	[TypeConverter(typeof (ExpandableObjectConverter))
	 , EditorBrowsable(EditorBrowsableState.Never)
	 , Description("Collection of Table Annotation Cell Data. ")
	]
	public class TableAnnotationCell
	{
		/// <summary>
		/// Each field is a plain backing value, read by the table code through CellData.
		/// </summary>
		private string _taText;
		private LegendAnnotationType _taType;
		private System.Windows.Media.Color _taColor;
		private TAJustification _taJustification;
		private bool _taHotSpot;

		/// <summary>
		/// Defaults are empty text, no symbol, left justification and hot spot on. The color has
		/// alpha 0, so it is fully transparent, and a blue channel of 1, so it differs from an
		/// all-zero Color.
		/// </summary>
		public TableAnnotationCell()
		{
			this._taColor = System.Windows.Media.Color.FromArgb(0, 0, 0, 1);
			this._taText = "";
			this._taType = LegendAnnotationType.NoSymbol;
			this._taJustification = TAJustification.Left;
			this._taHotSpot = true;
		}

		/// <summary>
		///     Text for the table annotation..
		/// </summary>
		[Description("Text for the table annotation cell."),
		 DefaultValue(""),
		 NotifyParentProperty(true)
		]
		public string Text
		{
			get
			{
				return this._taText;
			}
			// Accepts null as given; nothing here turns it into an empty string.
			set
			{
				this._taText = value;
			}
		}

		/// <summary>
		///     Color for the table annotation.
		/// </summary>
		[
			DefaultValue("Empty"),
			Description("Color of table cell item."),
			NotifyParentProperty(true)
		]
		public System.Windows.Media.Color Color
		{
			get
			{
				return this._taColor;
			}
			set
			{
				this._taColor = value;
			}
		}

		/// <summary>
		///     Determines the type / kind of table annotation.
		/// </summary>
	
		[
			Description("Content of table cell."),
			NotifyParentProperty(true),
			DefaultValue("NoSymbol")
		]
		public LegendAnnotationType Type
		{
			get
			{
				return this._taType;
			}
			set
			{
				this._taType = value;
			}
		}

		/// <summary>
		///     Determines the justification of the table annotation.
		/// </summary>
	
		[
			Description("Justification of table cell."),
			NotifyParentProperty(true),
			DefaultValue("Left")
		]
		public TAJustification Justification
		{
			get
			{
				return this._taJustification;
			}
			set
			{
				this._taJustification = value;
			}
		}

		/// <summary>
		///     Determines if cell is hotspot.
		/// </summary>
	
		[Description("If enabling table annotation hot spots, set to True to enable this cell to be a hot spot."),
		 NotifyParentProperty(true),
		 DefaultValue(true)
		]
		public bool HotSpot
		{
			get
			{
				return this._taHotSpot;
			}
			set
			{
				this._taHotSpot = value;
			}
		}

		/// <summary>
		/// Shows only the type name, the same for every cell.
		/// </summary>
		public override string ToString()
		{
			return this.GetType().Name;
		}
	}

	/// <summary>
	///     Collection of type TableAnnotationCell.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class TableAnnotationCellCollection : IList, ICollection, IEnumerable
	{
		private ArrayList _taCell;

		internal TableAnnotationCellCollection()
		{
			this._taCell = new ArrayList();
		}

		/// <summary>
		/// Read-only typed indexer that throws for an index outside 0 to Count-1.
		/// </summary>
		public TableAnnotationCell this[int index]
		{
			get
			{
				return (TableAnnotationCell) this._taCell[index];
			}
		}

		/// <summary>
		/// The setter's direct cast throws for other types but lets null through into the list.
		/// </summary>
		object IList.this[int index]
		{
			get
			{
				return this._taCell[index];
			}
			set
			{
				this._taCell[index] = (TableAnnotationCell) value;
			}
		}

		/// <summary>
		/// Appends and returns Count-1; for example, after two cells the third gets index 2. The
		/// same cell instance may be added more than once.
		/// </summary>
		public int Add(TableAnnotationCell item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			this._taCell.Add(item);
			return this._taCell.Count - 1;
		}

		public void Clear()
		{
			this._taCell.Clear();
		}

		/// <summary>
		/// Null gives false so that IList.Contains works with an as-cast.
		/// </summary>
		public bool Contains(TableAnnotationCell item)
		{
			if (item == null)
			{
				return false;
			}
			return this._taCell.Contains(item);
		}

		/// <summary>
		/// Compares by reference, since TableAnnotationCell does not override Equals, and returns
		/// -1 when not found.
		/// </summary>
		public int IndexOf(TableAnnotationCell item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			return this._taCell.IndexOf(item);
		}

		/// <summary>
		/// Index may be Count to append; other out-of-range values throw.
		/// </summary>
		public void Insert(int index, TableAnnotationCell item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			this._taCell.Insert(index, item);
		}

		public void RemoveAt(int index)
		{
			this._taCell.RemoveAt(index);
		}

		/// <summary>
		/// Removes the first occurrence only; an absent cell is ignored.
		/// </summary>
		public void Remove(TableAnnotationCell item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			int num = this.IndexOf(item);
			if (num >= 0)
			{
				this.RemoveAt(num);
			}
		}

		/// <summary>
		/// Live ArrayList enumerator, invalidated by any change made while iterating.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return this._taCell.GetEnumerator();
		}


		[Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Count
		{
			get
			{
				return this._taCell.Count;
			}
		}

		/// <summary>
		/// Copies cell references, not new cells.
		/// </summary>
		public void CopyTo(Array array, int index)
		{
			this._taCell.CopyTo(array, index);
		}

		[Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsSynchronized
		{
			// No internal locking; callers that share the list across threads lock on SyncRoot,
			// which is the collection.
			get
			{
				return false;
			}
		}

		[Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object SyncRoot
		{
			get
			{
				return (this);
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

		/// <summary>
		/// Rejects null with ArgumentNullException and other types with ArgumentException, then
		/// uses the typed Add.
		/// </summary>
		int IList.Add(object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			if (! (item is TableAnnotationCell))
			{
				throw new ArgumentException("Item must be a TableAnnotationCell");
			}
			return this.Add((TableAnnotationCell) item);
		}

		void IList.Clear()
		{
			this.Clear();
		}

		/// <summary>
		/// Foreign types become null and so report false.
		/// </summary>
		bool IList.Contains(object item)
		{
			return this.Contains(item as TableAnnotationCell);
		}

		/// <summary>
		/// Throws for null or foreign types rather than returning -1.
		/// </summary>
		int IList.IndexOf(object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			if (! (item is TableAnnotationCell))
			{
				throw new ArgumentException("Item must be a TableAnnotationCell");
			}
			return this.IndexOf((TableAnnotationCell) item);
		}

		/// <summary>
		/// Validates like IList.Add before the typed Insert.
		/// </summary>
		void IList.Insert(int index, object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			if (! (item is TableAnnotationCell))
			{
				throw new ArgumentException("Item must be a TableAnnotationCell");
			}
			this.Insert(index, (TableAnnotationCell) item);
		}

		/// <summary>
		/// Validates, then removes the first match if present.
		/// </summary>
		void IList.Remove(object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			if (! (item is TableAnnotationCell))
			{
				throw new ArgumentException("Item must be a TableAnnotationCell");
			}
			this.Remove((TableAnnotationCell) item);
		}

		void IList.RemoveAt(int index)
		{
			this.RemoveAt(index);
		}
	}

	/// <summary>
	///     Area which represents a table annotation.
	/// </summary>
	[TypeConverter(typeof (ExpandableObjectConverter)), Description(
		"Collection of Table Annotations. This type of annotation produces tables within the chart. "),
	 EditorBrowsable(EditorBrowsableState.Never)]
	public class TableAnnotation
	{
		/// <summary>
		/// All table settings live only in these fields. No setter touches Api or an owner, and
		/// nothing checks that CellData holds Rows times Columns cells; for example, Rows 2 and
		/// Columns 3 call for six cells listed left to right, top to bottom, as the CellData
		/// description says.
		/// </summary>
		private bool _showTableAnnotation;
		private GraphTAAxisLocation _taAxisLocation;
		private System.Windows.Media.Color _taBackColor;
		private TABorder _taBorder;
		private int _taColumns;
		private string _taFont;
		private System.Windows.Media.Color _taForeColor;
		private bool _taHeaderColumn;
		private TAHeaderOrientation _taHeaderOrientation;
		private int _taHeaderRows;
		private GraphTALocation _taLocation;
		private int _taRows;
		private int _taTextSize;
		private TableColumnWidthCollection _taColumnWidthCollection;
		private TableAnnotationCellCollection _taCellCollection;

		/// <summary>
		/// Starts as a visible, empty table: zero rows, columns and header rows, top-center
		/// placement, drop-shadow border, Arial text at size 100, and transparent colors.
		/// </summary>
		public TableAnnotation()
		{
			this._taRows = 0;
			this._taColumns = 0;
			this._taHeaderColumn = false;
			this._taHeaderOrientation = TAHeaderOrientation.Horizontal;
			this._taHeaderRows = 0;
			this._showTableAnnotation = true;
			this._taAxisLocation = GraphTAAxisLocation.TopFullWidth;
			this._taLocation = GraphTALocation.TopCenter;
			// Alpha 0 makes the color fully transparent, and the blue channel of 1 keeps it from
			// equalling an all-zero Color; the fore color below uses the same value.
			this._taBackColor = System.Windows.Media.Color.FromArgb((byte) 0, (byte) 0, (byte) 0, (byte) 1);
			this._taBorder = TABorder.DropShadow;
			this._taFont = "Arial";
			this._taForeColor = System.Windows.Media.Color.FromArgb((byte) 0, (byte) 0, (byte) 0, (byte) 1);
			this._taTextSize = 100;
		}

		/// <summary>
		///     A collection of column widths defined as number of characters.
		/// </summary>

		[
			Description("A collection of column widths defined as number of characters."),
			NotifyParentProperty(true),
			DesignerSerializationVisibility(DesignerSerializationVisibility.Content)
		]
		public TableColumnWidthCollection ColumnWidths
		{
			// Created on first read. There is no setter, and Content serialization lets a designer
			// fill the existing list item by item.
			get
			{
				if (this._taColumnWidthCollection == null)
				{
					this._taColumnWidthCollection = new TableColumnWidthCollection();
				}
				return this._taColumnWidthCollection;
			}
		}

		/// <summary>
		///     A collection of table cells, defined left to right, top to bottom
		/// </summary>
	
		[
			Description(
				"A collection of table cells, defined left to right, top to bottom.  PeAnnotation.ShowAllTableAnnotations or PeAnnotation.Table.Show must be true to see table."
				),
			NotifyParentProperty(true),
			DesignerSerializationVisibility(DesignerSerializationVisibility.Content)
		]
		public TableAnnotationCellCollection CellData
		{
			// Same first-read creation and Content serialization as ColumnWidths, for the cell
			// list.
			get
			{
				if (this._taCellCollection == null)
				{
					this._taCellCollection = new TableAnnotationCellCollection();
				}
				return this._taCellCollection;
			}
		}

		/// <summary>
		///     The number of rows in the table annotation.
		/// </summary>
		[
			Description("The number of rows within table."),
			NotifyParentProperty(true),
			DefaultValue(0),
			Category("Data")
		]
		public int Rows
		{
			// Stored as given with no range check, so zero or negative values are kept.
			get
			{
				return this._taRows;
			}
			set
			{
				this._taRows = value;
			}
		}

		/// <summary>
		///     The number of colums in the table annotation.
		/// </summary>
		[
			Description("The number of columns within table."),
			NotifyParentProperty(true),
			DefaultValue(0),
			Category("Data")
		]
		public int Columns
		{
			// Stored as given; nothing here reshapes CellData when the count changes.
			get
			{
				return this._taColumns;
			}
			set
			{
				this._taColumns = value;
			}
		}

		/// <summary>
		///     The number of table annotation header rows.
		/// </summary>
		[
			Description("The number of header rows."),
			NotifyParentProperty(true),
			DefaultValue(0),
			Category("Data")
		]
		public int HeaderRows
		{
			// Plain stored count with no check against Rows.
			get
			{
				return this._taHeaderRows;
			}
			set
			{
				this._taHeaderRows = value;
			}
		}

		/// <summary>
		///     Controls if the table should have a column header.
		/// </summary>
		[
			Category("Data"),
			Description("Set to true to enable a header column."),
			NotifyParentProperty(true),
			DefaultValue(false)
		]
		public bool HeaderColumn
		{
			get
			{
				return this._taHeaderColumn;
			}
			set
			{
				this._taHeaderColumn = value;
			}
		}

		/// <summary>
		///     Controls the orientation of the header row.
		/// </summary>
	
		[NotifyParentProperty(true),
		 Description("The orientation of the header row.  Only use if when there is one header row."),
		 Category("Appearence"),
		 DefaultValue("Horizontal")
		]
		public TAHeaderOrientation HeaderOrientation
		{
			// Stored without regard to HeaderRows, even though the description limits it to a
			// single header row.
			get
			{
				return this._taHeaderOrientation;
			}
			set
			{
				this._taHeaderOrientation = value;
			}
		}

		/// <summary>
		///     Whether the table annotation is displayed.
		/// </summary>
	
		[
			Category("Placement"),
			Description("Set to true to make table annotation visible."),
			NotifyParentProperty(true),
			DefaultValue(true)
		]
		public bool Show
		{
			// Only this table's own flag; it does not read or change any show setting on
			// GraphAxisAnnotationItems.
			get
			{
				return this._showTableAnnotation;
			}
			set
			{
				this._showTableAnnotation = value;
			}
		}

		/// <summary>
		///     Where within an AxisLocation should the Annotation appear.
		/// </summary>
	
		[
			Category("Placement"),
			Description("If table annotation is located within an axis, this property controls where within the axis. "),
			NotifyParentProperty(true),
			DefaultValue("TopFullWidth")
		]
		public GraphTAAxisLocation AxisLocation
		{
			get
			{
				return this._taAxisLocation;
			}
			set
			{
				this._taAxisLocation = value;
			}
		}

		/// <summary>
		///     Determines the location in which to place the table annotation.
		/// </summary>
	
		[
			Category("Placement"),
			Description("Controls the location of the table annotation. "),
			DefaultValue("TopCenter"),
			NotifyParentProperty(true)
		]
		public GraphTALocation Location
		{
			get
			{
				return this._taLocation;
			}
			set
			{
				this._taLocation = value;
			}
		}

		/// <summary>
		///     Color for table background.
		/// </summary>
	
		[
			Description("Set the background color for table."),
			DefaultValue("Empty"),
			NotifyParentProperty(true),
			Category("Appearence")
		]
		public System.Windows.Media.Color BackColor
		{
			get
			{
				return this._taBackColor;
			}
			set
			{
				this._taBackColor = value;
			}
		}

		/// <summary>
		///     Determines the border style for table.
		/// </summary>

		[Category("Appearence"),
		 Description("Set the border style for table."),
		 NotifyParentProperty(true),
		 DefaultValue("DropShadow")
		]
		public TABorder Border
		{
			get
			{
				return this._taBorder;
			}
			set
			{
				this._taBorder = value;
			}
		}

		/// <summary>
		///     Determines the font name used for table.
		/// </summary>
	
		[
			Description("Set the font name for table."),
			NotifyParentProperty(true),
			DefaultValue("Arial"),
			Category("Appearence")
		]
		public string Font
		{
			get
			{
				return this._taFont;
			}
			set
			{
				this._taFont = value;
			}
		}

		/// <summary>
		///     Color for table foreground.
		/// </summary>

		[
			Description("Set the foreground color for table."),
			DefaultValue("Empty"),
			NotifyParentProperty(true),
			Category("Appearence")
		]
		public System.Windows.Media.Color ForeColor
		{
			get
			{
				return this._taForeColor;
			}
			set
			{
				this._taForeColor = value;
			}
		}

		/// <summary>
		///     Relative text size for table annotation.
		/// </summary>
	
		[Category("Appearence"),
		 Description("Set the relative text size for table."),
		 NotifyParentProperty(true),
		 DefaultValue("100")
		]
		public int TextSize
		{
			// Stored locally and unrelated to GraphAxisAnnotationItems.TextSize, which goes
			// through Api once an owner is set.
			get
			{
				return this._taTextSize;
			}
			set
			{
				this._taTextSize = value;
			}
		}

		/// <summary>
		/// Returns only the type name, as the other annotation classes here do.
		/// </summary>
		public override string ToString()
		{
			return this.GetType().Name;
		}
	}
}
