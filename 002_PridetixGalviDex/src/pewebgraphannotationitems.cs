/*
 * Defines annotation settings for charts. GraphAxisAnnotationItems wraps six one-dimensional
 * arrays and three scalar settings. While it has no owner, the scalars live in local fields; once
 * an owner is set, they are read and written through Api.PEnget and Api.PEnset on the owner's
 * m_hPE handle. TableColumnWidth, TableAnnotationCell and TableAnnotation only hold values in
 * fields and make no native calls. The four AnnotationItems subclasses build child item objects in
 * Initialize, and their OwnerObject setters push the owner down to each child, so Initialize must
 * have run before the owner is assigned.
 */
#pragma warning disable 1591


using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Text;
using System.ComponentModel.Design.Serialization;
using Pridetix.GalviDex.Enums;
using static Pridetix.GalviDex.Props;


namespace Pridetix.GalviDex 
{
	/// <summary>
	/// Holds annotation items for 2D graph.
	/// </summary>
	[System.ComponentModel.TypeConverter(typeof(MyConverter))]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphAxisAnnotationItems 
	{
		/// <summary>
		/// Null until OwnerObject is set; while it is null, TextSize, XShow and YShow fall back to
		/// their local fields.
		/// </summary>
		internal PEBaseWeb Owner;
		internal char[] myCharArray;
		internal StringBuilder szBuffer;

		internal OneDimensionalDoubleArray m_XAxisAnnotation;
		internal OneDimensionalStringArray m_XAxisAnnotationText;
		internal OneDimensionalColorArray m_XAxisAnnotationColor;
		internal OneDimensionalDoubleArray m_YAxisAnnotation;
		internal OneDimensionalStringArray m_YAxisAnnotationText;
		internal OneDimensionalColorArray m_YAxisAnnotationColor;
		/// <summary>
		/// These hold values only while there is no owner. The OwnerObject setter does not copy
		/// them to the native side, so once an owner is attached the getters return the native
		/// values and anything stored here earlier is no longer seen.
		/// </summary>
		internal int _textSize;
		internal bool _xShow, _yShow;

		/// <summary>
		/// _textSize starts at 50. Initialize is called last, while Owner is still null, so the six
		/// arrays begin without an owner.
		/// </summary>
		public GraphAxisAnnotationItems() : base()
		{
			myCharArray = new char[255];
			szBuffer   = new StringBuilder(256);
			_textSize = 50;
			this.Initialize();
		}

		/// <summary>
		/// Creates the six array wrappers, each constructed with its own fixed number, and gives
		/// each the current Owner. Calling it again replaces the instances, so wrappers obtained
		/// earlier from X, XText and the others no longer belong to this object.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public virtual void Initialize()
		{
			m_XAxisAnnotation = new OneDimensionalDoubleArray(3297); 
			m_XAxisAnnotation.OwnerObject = Owner;
			m_XAxisAnnotationText = new OneDimensionalStringArray(3298); 
			m_XAxisAnnotationText.OwnerObject = Owner;
			m_XAxisAnnotationColor = new OneDimensionalColorArray(3237); 
			m_XAxisAnnotationColor.OwnerObject = Owner;
			m_YAxisAnnotation = new OneDimensionalDoubleArray(3299); 
			m_YAxisAnnotation.OwnerObject = Owner;
			m_YAxisAnnotationText = new OneDimensionalStringArray(3201); 
			m_YAxisAnnotationText.OwnerObject = Owner;
			m_YAxisAnnotationColor = new OneDimensionalColorArray(3238); 
			m_YAxisAnnotationColor.OwnerObject = Owner;	
		}


		/// <summary>
		/// Kept out of the property grid, data binding and designer serialization, so the owner is
		/// never written into designer output.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		[Bindable( false )]
		[Browsable( false )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public PEBaseWeb OwnerObject
		{
			get { return Owner; }
			// Forwards the owner to all six arrays. The arrays must already exist, which the
			// constructor ensures by calling Initialize.
			set 
			{ 
				Owner = value; 
				m_XAxisAnnotation.OwnerObject = Owner;
				m_XAxisAnnotationText.OwnerObject = Owner;
				m_XAxisAnnotationColor.OwnerObject = Owner;
				m_YAxisAnnotation.OwnerObject = Owner;
				m_YAxisAnnotationText.OwnerObject = Owner;
				m_YAxisAnnotationColor.OwnerObject = Owner;

			}
		}
	
    
        /// <summary>
        /// NotifyParentProperty makes the property grid refresh the parent Axis entry when this
        /// value changes.
        /// </summary>
        [NotifyParentProperty( true )]
        [ System.ComponentModel.Description("Gets or Sets the size of axis annotation text.  Values range from 25 to 300.  100 represents same size as grid numbers, 25 is quarter size, and 300 is 3 times the size.") ]
   		[ System.ComponentModel.DefaultValue( 100 ) ]
   		public int TextSize 
		{
			// Without an owner, this returns the locally held size (50 after construction); with
			// an owner, it returns the native value and ignores _textSize.
			get 
			{	if(Owner == null)
					return _textSize;

				return Api.PEnget(Owner.m_hPE, 3243);
			}
			// With an owner, the value goes straight to the native side. This setter does not
			// clamp to the 25 to 300 range stated in its description.
			set 
			{	
				if(Owner == null)
					_textSize = value;
				else
					Api.PEnset(Owner.m_hPE, 3243, value); 
			}
		}

		
        [NotifyParentProperty( true )]
 		[ System.ComponentModel.DefaultValue( false ) ]
 		[System.ComponentModel.Description("Gets and Sets whether x axis annotations are shown at all times or controlled via the Annotations.Show property which controls all annotations.") ]
   		public bool XShow 
		{
			get
			{   
				if(Owner == null)
					return _xShow;
				// Any nonzero native value reads as true; in the setter, true is stored as 1 and
				// false as 0.
				int tmp = Api.PEnget(Owner.m_hPE, 3224);
				if (tmp != 0)
					return true;
				return false;			
			}
			set
			{
				if(Owner == null)
					_xShow = value;
				else
				{
 				int tmp;
					if (value == true)
						tmp = 1;  
					else
						tmp = 0;
					Api.PEnset(Owner.m_hPE, 3224, (int)tmp);
				}
			}
		}


        [NotifyParentProperty( true )]
 		[ System.ComponentModel.DefaultValue( false ) ]
 		[System.ComponentModel.Description("Gets and Sets whether y axis annotations are shown at all times or controlled via the Annotations.Show property which controls all annotations.") ]
   		public bool YShow
		{ 
			// Follows the same pattern as XShow, using 3226 instead of 3224 for both reading and
			// writing.
			get
			{
				if(Owner == null)
					return _yShow;
				int tmp = Api.PEnget(Owner.m_hPE, 3226);
				if (tmp != 0)
					return true;
				return false;
			}
			set
			{
				if(Owner == null)
					_yShow = value;
				else
				{
 				int tmp;
					if (value == true)
						tmp = 1;  
					else
						tmp = 0;
					Api.PEnset(Owner.m_hPE, 3226, (int)tmp);
				}
			}
		}

		/// <summary>
		/// X, XText, XColor, Y, YText and YColor expose the wrappers built in Initialize. They are
		/// hidden from the grid, from binding and from designer serialization.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		[Bindable( false )]
		[Browsable( false )]
		public  OneDimensionalDoubleArray X			
		{
			get 
			{
				return m_XAxisAnnotation;
			}
			set {value = m_XAxisAnnotation;}
		}


		/// <summary>
		/// Unlike the properties above, there is no null-owner fallback, so using this before
		/// OwnerObject is set throws NullReferenceException. The int is cast to
		/// AnnotationZoomWindow unchecked.
		/// </summary>
		public AnnotationZoomWindow XZoomWindow
		{ 
			get {return (AnnotationZoomWindow) Api.PEnget(Owner.m_hPE, 3391);}
			set { Api.PEnset(Owner.m_hPE, 3391, (int) value);}
		}


		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		[ Bindable( false ) ]
		[ Browsable( false ) ]
		public  OneDimensionalStringArray XText			
		{
			get 
			{
				return m_XAxisAnnotationText;
			}
			set {value = m_XAxisAnnotationText;}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		[Bindable( false )]
		[Browsable( false )]
		public  OneDimensionalColorArray XColor			
		{
			get 
			{
				return m_XAxisAnnotationColor;
			}
			set {value = m_XAxisAnnotationColor;}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		[Bindable( false )]
		[Browsable( false )]
		public  OneDimensionalDoubleArray Y			
		{
			get 
			{
				return m_YAxisAnnotation;
			}
			set {value = m_YAxisAnnotation;}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		[Bindable( false )]
		[Browsable( false )]
		public  OneDimensionalStringArray YText			
		{
			get 
			{
				return m_YAxisAnnotationText;
			}
			set {value = m_YAxisAnnotationText;}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		[Bindable( false )]
		[Browsable( false )]
		public  OneDimensionalColorArray YColor			
		{
			get 
			{
				return m_YAxisAnnotationColor;
			}
			set {value = m_YAxisAnnotationColor;}
		}

	}



	/// <summary>
	/// Table Column Width for the Columns property.
	/// </summary>
	[ System.ComponentModel.Description("Collection of Table Column Widths.  Defining column widths is options.  If not defined, the columns will grow to fit their content. ") ]
	[ TypeConverter( typeof( ExpandableObjectConverter ) ) ]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TableColumnWidth
	{
		/// <summary>
		/// The value is only stored here; nothing in this class sends it to the native side.
		/// </summary>
		private int _taColumnWidth;

		public TableColumnWidth()
		{
			_taColumnWidth = 0;
		}

		[ System.ComponentModel.Description("Minimum number of characters used to control width of column.") ]
		[ System.ComponentModel.DefaultValue("0") ]
		[ NotifyParentProperty( true ) ]
		public int ColumnWidth
		{
			get
			{
				return _taColumnWidth;
			}
			set
			{
				_taColumnWidth=value;
			}
		}


		/// <summary>
		/// Returning the type name gives the expandable row in the property grid a fixed label
		/// rather than a summary of the width.
		/// </summary>
		public override string ToString()
		{
			return GetType().Name;
		}

	}

	/// <summary>
	/// Table Annotation Columns and Rows for the Columns and Rows property.
	/// </summary>
	[ System.ComponentModel.Description("Collection of Table Annotation Cell Data. ") ]
	[EditorBrowsable(EditorBrowsableState.Never)]
 	[ TypeConverter( typeof( ExpandableObjectConverter ) ) ]
	public class TableAnnotationCell
	{
		/// <summary>
		/// Plain storage only; this class makes no native calls.
		/// </summary>
		string _taText;
		LegendAnnotationType _taType;
		Color _taColor;
		TAJustification _taJustification;
		bool _taHotSpot;

		/// <summary>
		/// Sets the starting state of every new cell: empty text and color, no symbol, left
		/// justification, and hot spot enabled, so each cell takes part in hot spots unless
		/// cleared.
		/// </summary>
		public TableAnnotationCell()
		{
			_taColor = Color.Empty;
			_taText = "";
			_taType = LegendAnnotationType.NoSymbol;
			_taJustification = TAJustification.Left;
			_taHotSpot = true;
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Text for the table annotation cell.") ]
		[ System.ComponentModel.DefaultValue("") ]
		public string Text
		{
			get { return _taText; }
			set { _taText = value; }
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Color of table cell item.") ]
 		[ System.ComponentModel.DefaultValue( "Empty" ) ]
		public Color Color
		{
			get { return _taColor; }
			set { _taColor = value; }
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Content of table cell.") ]
		[ System.ComponentModel.DefaultValue( "NoSymbol" ) ]
		public LegendAnnotationType Type
		{
			get { return _taType; }
			set { _taType = value; }
		}

		[ System.ComponentModel.Description("Justification of table cell.") ]
		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.DefaultValue( "Left" ) ]
		public TAJustification Justification
		{
			get { return _taJustification; }
			set { _taJustification = value; }
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("If enabling table annotation hot spots, set to True to enable this cell to be a hot spot.") ]
		[ System.ComponentModel.DefaultValue( true ) ]
		public bool HotSpot
		{
			get{ return _taHotSpot; }
			set{ _taHotSpot = value; }
		}

		/// <summary>
		/// The property grid shows the type name as this cell's summary.
		/// </summary>
		public override string ToString()
		{
			return GetType().Name;
		}

	}

		
	/// <summary>
	/// Table Annotation.
	/// </summary>
	[ System.ComponentModel.Description("Collection of Table Annotations. This type of annotation produces tables within the chart. ") ]
 	[ TypeConverter( typeof( ExpandableObjectConverter ) ) ]
		[EditorBrowsable(EditorBrowsableState.Never)]
	public class TableAnnotation
	{
		bool _showTableAnnotation;
		GraphTAAxisLocation _taAxisLocation;
		Color _taBackColor;
		TABorder _taBorder;
		int _taColumns;
		string _taFont;
		Color _taForeColor;
		bool _taHeaderColumn;
		TAHeaderOrientation _taHeaderOrientation;
		int _taHeaderRows;
		GraphTALocation _taLocation;
		int _taRows;
		int _taTextSize;

		/// <summary>
		/// Sets the starting state of a new table: no rows, columns, header rows or header column;
		/// shown; placed at TopCenter with axis location TopFullWidth; a drop-shadow border; Arial
		/// at text size 100; and empty colors.
		/// </summary>
		public TableAnnotation()
		{
			_taRows = 0;
			_taColumns = 0;
			_taHeaderColumn = false;
			_taHeaderOrientation = TAHeaderOrientation.Horizontal;
			_taHeaderRows = 0;
			_showTableAnnotation = true;
			_taAxisLocation = GraphTAAxisLocation.TopFullWidth;
			_taLocation = GraphTALocation.TopCenter;
			_taBackColor = Color.Empty;
			_taBorder = TABorder.DropShadow;
			_taFont = "Arial";
			_taForeColor = Color.Empty;
			_taTextSize = 100;
		}

		/// <summary>
		/// Rows, Columns, HeaderRows and HeaderColumn are grouped under Data in the property grid.
		/// None of them is range-checked, so a negative count is stored as given.
		/// </summary>
		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("The number of rows within table.") ]
		[ System.ComponentModel.DefaultValue( 0 ) ]
        [ System.ComponentModel.Category( "Data" ) ]
		public int Rows
		{
			get { return _taRows; }
			set { _taRows = value; }
		}

		[ System.ComponentModel.Description("The number of columns within table.") ]
		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.DefaultValue( 0 ) ]
        [ System.ComponentModel.Category( "Data" ) ]
		public int Columns
		{
			get { return _taColumns; }
			set { _taColumns = value; }
		}

		[ System.ComponentModel.Description("The number of header rows.") ]
		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.DefaultValue( 0 ) ]
        [ System.ComponentModel.Category( "Data" ) ]
		public int HeaderRows
		{
			get { return _taHeaderRows; }
			set { _taHeaderRows = value; }
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Set to true to enable a header column.") ]
		[ System.ComponentModel.DefaultValue( false ) ]
        [ System.ComponentModel.Category( "Data" ) ]
		public bool HeaderColumn
		{
			get { return _taHeaderColumn; }
			set { _taHeaderColumn = value; }
		}

		[ System.ComponentModel.Description("The orientation of the header row.  Only use if when there is one header row.") ]
		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.DefaultValue( "Horizontal" ) ]
        [ System.ComponentModel.Category( "Appearence" ) ]
		public TAHeaderOrientation HeaderOrientation
		{
			get { return _taHeaderOrientation; }
			set { _taHeaderOrientation = value; }
		}

		/// <summary>
		/// Defaults to true, so a new table is visible unless this is cleared.
		/// </summary>
		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Set to true to make table annotation visible.") ]
		[ System.ComponentModel.DefaultValue( true ) ]
        [ System.ComponentModel.Category( "Placement" ) ]
		public bool Show
		{
			get { return _showTableAnnotation; }
			set { _showTableAnnotation = value; }
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("If table annotation is located within an axis, this property controls where within the axis. ") ]
		[ System.ComponentModel.DefaultValue( "TopFullWidth" ) ]
        [ System.ComponentModel.Category( "Placement" ) ]
		public GraphTAAxisLocation AxisLocation
		{
			get { return _taAxisLocation; }
			set { _taAxisLocation = value; }
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Controls the location of the table annotation. ") ]
		[ System.ComponentModel.DefaultValue( "TopCenter" ) ]
        [ System.ComponentModel.Category( "Placement" ) ]
		public GraphTALocation Location
		{
			get { return _taLocation; }
			set { _taLocation = value; }
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Set the background color for table.") ]
		[ System.ComponentModel.DefaultValue( "Empty" ) ]
        [ System.ComponentModel.Category( "Appearence" ) ]
		public Color BackColor
		{
			get { return _taBackColor; }
			set { _taBackColor = value; }
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Set the border style for table.") ]
		[ System.ComponentModel.DefaultValue( "DropShadow" ) ]
        [ System.ComponentModel.Category( "Appearence" ) ]
		public TABorder Border
		{
			get { return _taBorder; }
			set { _taBorder = value; }
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Set the font name for table.") ]
		[ System.ComponentModel.DefaultValue( "Arial" ) ]
        [ System.ComponentModel.Category( "Appearence" ) ]
		public String Font
		{
			get { return _taFont; }
			set { _taFont = value; }
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Set the foreground color for table.") ]
		[ System.ComponentModel.DefaultValue( "Empty" ) ]
        [ System.ComponentModel.Category( "Appearence" ) ]
		public Color ForeColor
		{
			get { return _taForeColor; }
			set { _taForeColor = value; }
		}

		[ NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Set the relative text size for table.") ]
		[ System.ComponentModel.DefaultValue( "100" ) ]
        [ System.ComponentModel.Category( "Appearence" ) ]
		public int TextSize
		{
			get { return _taTextSize; }
			set { _taTextSize = value; }
		}

		/// <summary>
		/// The property grid shows the type name as the table's summary.
		/// </summary>
		public override string ToString()
		{
			return GetType().Name;
		}

	}
	
	/// <summary>
	/// Holds annotation items for 2D graph.
	/// </summary>
	[System.ComponentModel.TypeConverter(typeof(MyConverter))]
		[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphAnnotationItems : AnnotationItems
	{
		/// <summary>
		/// All four children are null until Initialize runs, and the OwnerObject setter
		/// dereferences every one of them.
		/// </summary>
		internal GraphGraphAnnotationItems m_GraphGraphAnnotationItems;
		internal GraphLineAnnotationItems m_GraphLineAnnotationItems;
		internal GraphAxisAnnotationItems m_GraphAxisAnnotationItems;
		internal GraphTableAnnotationItems m_GraphTableAnnotationItems;

		/// <summary>
		/// Only the inherited text buffers are set here. The children come from Initialize, which
		/// this constructor does not call itself.
		/// </summary>
		public GraphAnnotationItems() : base()
		{
            myCharArray = new char[255];
            szBuffer   = new StringBuilder(256);
		}

		/// <summary>
		/// Builds all four children and passes the current Owner to each. base.Initialize is not
		/// called here, unlike in the 3D and PS variants.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public override void Initialize()
		{
			m_GraphGraphAnnotationItems = new GraphGraphAnnotationItems();
			m_GraphGraphAnnotationItems.OwnerObject = Owner;
			m_GraphLineAnnotationItems = new GraphLineAnnotationItems();
			m_GraphLineAnnotationItems.OwnerObject = Owner;
			m_GraphAxisAnnotationItems = new GraphAxisAnnotationItems();
			m_GraphAxisAnnotationItems.OwnerObject = Owner;
			m_GraphTableAnnotationItems = new GraphTableAnnotationItems();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}


		[EditorBrowsable( EditorBrowsableState.Never ) ]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		[Bindable( false )]
		[Browsable( false )]
		public PEBaseWeb OwnerObject
		{
			get { return Owner; }
			// Assigns the inherited Owner field directly instead of going through
			// base.OwnerObject, then forwards it to each child.
			set 
			{ 
				Owner = value; 
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphAxisAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}


		[NotifyParentProperty( true ) ]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content) ]
		[ System.ComponentModel.Category("Annotations") ]
		public GraphGraphAnnotationItems Graph
		{
			get {return m_GraphGraphAnnotationItems; } 
			// These setters swap in a child without assigning it an owner, so a replacement keeps
			// whatever owner it already had.
			set { m_GraphGraphAnnotationItems = value; }
		}

		[ System.ComponentModel.Category("Annotations") ]
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Content) ]
		[NotifyParentProperty( true ) ]
		public GraphLineAnnotationItems Line
		{
			get {return m_GraphLineAnnotationItems; } 
			set { m_GraphLineAnnotationItems = value; }
		}


		[NotifyParentProperty( true ) ]
		[ System.ComponentModel.Description("Axis Annotation related properties.") ]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Content) ]
		public GraphAxisAnnotationItems Axis
		{
			get { return m_GraphAxisAnnotationItems; }
			set { m_GraphAxisAnnotationItems = value; }
		}


		/// <summary>
		/// Hidden from the designer and not serialized, unlike Graph, Line and Axis, which
		/// serialize their contents.
		/// </summary>
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		[ Bindable( false ) ]
		[ Browsable( false ) ]
		public GraphTableAnnotationItems Table
		{ 
			get { return m_GraphTableAnnotationItems; } 
			set { m_GraphTableAnnotationItems = value; }
		}




	}

	/// <summary>
	/// Holds annotation items for SGraph constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SGraphAnnotationItems : AnnotationItems
	{
		/// <summary>
		/// Same layout as GraphAnnotationItems, except that the table child is
		/// SGraphTableAnnotationItems.
		/// </summary>
		internal GraphGraphAnnotationItems m_GraphGraphAnnotationItems;
		internal GraphLineAnnotationItems m_GraphLineAnnotationItems;
		internal GraphAxisAnnotationItems m_GraphAxisAnnotationItems;
		internal SGraphTableAnnotationItems m_GraphTableAnnotationItems;

		public SGraphAnnotationItems() : base()
		{
            myCharArray = new char[255];
            szBuffer   = new StringBuilder(256);
		}


		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public override void Initialize()
		{
			// Mirrors GraphAnnotationItems.Initialize and also does not call base.Initialize.
			m_GraphGraphAnnotationItems = new GraphGraphAnnotationItems();
			m_GraphGraphAnnotationItems.OwnerObject = Owner;
			m_GraphLineAnnotationItems = new GraphLineAnnotationItems();
			m_GraphLineAnnotationItems.OwnerObject = Owner;
			m_GraphAxisAnnotationItems = new GraphAxisAnnotationItems();
			m_GraphAxisAnnotationItems.OwnerObject = Owner;
			m_GraphTableAnnotationItems = new SGraphTableAnnotationItems();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}


		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public PEBaseWeb OwnerObject
		{
			get { return Owner; }
			// Same forwarding as in GraphAnnotationItems; Initialize must already have created the
			// children.
			set 
			{ 
				Owner = value; 
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphAxisAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}

	
		
		/// <summary>
		/// Plain accessors without designer attributes; setting one does not give the new child an
		/// owner.
		/// </summary>
		public GraphGraphAnnotationItems Graph
		{
			get {return m_GraphGraphAnnotationItems; } 
			set { m_GraphGraphAnnotationItems = value; }
		}

		public GraphLineAnnotationItems Line
		{
			get {return m_GraphLineAnnotationItems; } 
			set { m_GraphLineAnnotationItems = value; }
		}

		public GraphAxisAnnotationItems Axis
		{
			get { return m_GraphAxisAnnotationItems; }
			set { m_GraphAxisAnnotationItems = value; }
		}

		public SGraphTableAnnotationItems Table
		{ 
			get { return m_GraphTableAnnotationItems; } 
			set { m_GraphTableAnnotationItems = value; }
		}


	}

	/// <summary>
	/// Holds annotation items for 3D graph.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never ) ]
	public class ThreeDGraphAnnotationItems : AnnotationItems
	{
		/// <summary>
		/// This 3D variant has no axis child, and its table child is the general
		/// TableAnnotationItems.
		/// </summary>
		internal ThreeDGraphGraphAnnotationItems m_GraphGraphAnnotationItems;
		internal ThreeDGraphLineAnnotationItems m_GraphLineAnnotationItems;
		internal TableAnnotationItems m_GraphTableAnnotationItems;

		public ThreeDGraphAnnotationItems() : base()
		{
			myCharArray = new char[255];
			szBuffer   = new StringBuilder(256);
		}

		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public override void Initialize()
		{
			// base.Initialize runs first, so the base class's setup happens before the three
			// children are built with the current Owner.
			base.Initialize();
			m_GraphGraphAnnotationItems = new ThreeDGraphGraphAnnotationItems();
			m_GraphGraphAnnotationItems.OwnerObject = Owner;
			m_GraphLineAnnotationItems = new ThreeDGraphLineAnnotationItems();
			m_GraphLineAnnotationItems.OwnerObject = Owner;
			m_GraphTableAnnotationItems = new TableAnnotationItems();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}

		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public PEBaseWeb OwnerObject
		{
			get { return Owner; }
			set 
			{ 
				// Goes through base.OwnerObject, then forwards the Owner field to the three
				// children.
				base.OwnerObject = value; 
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}
		
		/// <summary>
		/// Replacing a child through these setters does not assign it an owner.
		/// </summary>
		public ThreeDGraphGraphAnnotationItems Graph
		{
			get {return m_GraphGraphAnnotationItems; } 
			set { m_GraphGraphAnnotationItems = value; }
		}

		public ThreeDGraphLineAnnotationItems Line
		{
			get {return m_GraphLineAnnotationItems; } 
			set { m_GraphLineAnnotationItems = value; }
		}
		
		public TableAnnotationItems Table
		{ 
			get { return m_GraphTableAnnotationItems; } 
			set { m_GraphTableAnnotationItems = value; }
		}
	}


	/// <summary>
	/// Holds annotation items for PSGraph.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PSGraphAnnotationItems : AnnotationItems
	{
		/// <summary>
		/// Same structure as ThreeDGraphAnnotationItems, with PSGraph graph and line children.
		/// </summary>
		internal PSGraphGraphAnnotationItems m_GraphGraphAnnotationItems;
		internal PSGraphLineAnnotationItems m_GraphLineAnnotationItems;
		internal TableAnnotationItems m_GraphTableAnnotationItems;

		public PSGraphAnnotationItems() : base()
		{
			myCharArray = new char[255];
			szBuffer   = new StringBuilder(256);
		}

		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public override void Initialize()
		{
			// As in the 3D variant, the base setup runs before the children are created.
			base.Initialize();
			m_GraphGraphAnnotationItems = new PSGraphGraphAnnotationItems();
			m_GraphGraphAnnotationItems.OwnerObject = Owner;
			m_GraphLineAnnotationItems = new PSGraphLineAnnotationItems();
			m_GraphLineAnnotationItems.OwnerObject = Owner;
			m_GraphTableAnnotationItems = new TableAnnotationItems();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}

		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public PEBaseWeb OwnerObject
		{
			get { return Owner; }
			set 
			{ 
				// Runs the base setter first, then forwards the Owner field to each of the three
				// children.
				base.OwnerObject = value; 
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}
		
		public PSGraphGraphAnnotationItems Graph
		{
			get {return m_GraphGraphAnnotationItems; } 
			set { m_GraphGraphAnnotationItems = value; }
		}

		public PSGraphLineAnnotationItems Line
		{
			get {return m_GraphLineAnnotationItems; } 
			set { m_GraphLineAnnotationItems = value; }
		}
		
		/// <summary>
		/// The table child is the general TableAnnotationItems, the same type the 3D variant uses.
		/// </summary>
		public TableAnnotationItems Table
		{ 
			get { return m_GraphTableAnnotationItems; } 
			set { m_GraphTableAnnotationItems = value; }
		}
	}

}
