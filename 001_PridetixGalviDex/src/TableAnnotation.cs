using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Property Object for Table Annotation
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Description("Collection of Table Annotations. This type of annotation produces tables within the chart. ")]
    public class TableAnnotation
    {
        bool _showTableAnnotation;
        Enums.GraphTAAxisLocation _taAxisLocation;
        Color _taBackColor;
        Enums.TABorder _taBorder;
        int _taColumns;
        string _taFont;
        Color _taForeColor;
        bool _taHeaderColumn;
        Enums.TAHeaderOrientation _taHeaderOrientation;
        int _taHeaderRows;
        Enums.GraphTALocation _taLocation;
        int _taRows;
        int _taTextSize;
        /// <summary>
        /// Both collections are created lazily in their getters and are never replaced.
        /// </summary>
        TableColumnWidthCollection _taColumnWidthCollection;
        TableAnnotationCellCollection _taCellCollection;

        /// <summary>
        /// Constructor
        /// </summary>
        public TableAnnotation()
        {
            // A zero row and column count means the table starts with no shape. Rows and Columns
            // are stored as given and not checked against CellData.Count.
            _taRows = 0;
            _taColumns = 0;
            _taHeaderColumn = false;
            _taHeaderOrientation = Pridetix.GalviDex.Enums.TAHeaderOrientation.Horizontal;
            _taHeaderRows = 0;

            // The table is shown by default.
            _showTableAnnotation = true;
            _taAxisLocation = Pridetix.GalviDex.Enums.GraphTAAxisLocation.TopFullWidth;
            _taLocation = Pridetix.GalviDex.Enums.GraphTALocation.TopCenter;

            // Empty colors mean no color is chosen for the table.
            _taBackColor = System.Drawing.Color.Empty;
            _taBorder = Pridetix.GalviDex.Enums.TABorder.DropShadow;
            _taFont = "Arial";
            _taForeColor = System.Drawing.Color.Empty;
            _taTextSize = 100;
        }

        /// <summary>
        /// Get the column widths of the table.
        /// </summary>
        [NotifyParentProperty(true)]
        [Description("A collection of column widths defined as number of characters.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TableColumnWidthCollection ColumnWidths
        {
            get
            {
                // Created on first access and then kept. The designer serializes its contents
                // because of the Content visibility attribute.
                if (_taColumnWidthCollection == null)
                {
                    _taColumnWidthCollection = new TableColumnWidthCollection();
                }
                return _taColumnWidthCollection;
            }
        }

        /// <summary>
        /// Get or Set the data cells for the table, defined left to right, top to bottom.
        /// </summary>
        [NotifyParentProperty(true)]
        [Description("A collection of table cells, defined left to right, top to bottom.  PeAnnotation.ShowAllTableAnnotations or PeAnnotation.Table.Show must be true to see table.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TableAnnotationCellCollection CellData
        {
            get
            {
                // Created on first access. There is no setter, so callers fill the returned
                // collection instead of assigning a new one.
                if (_taCellCollection == null)
                {
                    _taCellCollection = new TableAnnotationCellCollection();
                }
                return _taCellCollection;
            }
        }

        /// <summary>
        /// Get or Set the number of rows in the table.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("Data")]
        [Description("The number of rows within table.")]
        [DefaultValue(0)]
        public int Rows
        {
            get { return _taRows; }
            // Stored as given, with no range check. For a complete table, CellData should hold
            // Rows × Columns cells, for example 3 × 4 = 12.
            set { _taRows = value; }
        }

        /// <summary>
        /// Get or Set the number of columns in the table.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("Data")]
        [Description("The number of columns within table.")]
        [DefaultValue(0)]
        public int Columns
        {
            get { return _taColumns; }
            // Stored as given. This value sets where each row wraps when CellData is read left to
            // right.
            set { _taColumns = value; }
        }
        /// <summary>
        /// Get or Set the number of header rows in the table.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("Data")]
        [Description("The number of header rows.")]
        [DefaultValue(0)]
        public int HeaderRows
        {
            get { return _taHeaderRows; }
            // Stored without any check against Rows.
            set { _taHeaderRows = value; }
        }

        /// <summary>
        /// Get or Set boolean if table contains a header column.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("Data")]
        [Description("Set to true to enable a header column.")]
        [DefaultValue(false)]
        public bool HeaderColumn
        {
            get { return _taHeaderColumn; }
            set { _taHeaderColumn = value; }
        }

        /// <summary>
        /// Get or Set orientation of header if there is one header row.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("appearance")]
        [Description("The orientation of the header row.  Only use if when there is one header row.")]
        [DefaultValue("Horizontal")]
        public Enums.TAHeaderOrientation HeaderOrientation
        {
            get { return _taHeaderOrientation; }
            set { _taHeaderOrientation = value; }
        }

        /// <summary>
        /// Show or Hide Table Annotations.  
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("Placement")]
        [Description("Set to true to make table annotation visible.")]
        [DefaultValue(true)]
        public bool Show
        {
            get { return _showTableAnnotation; }
            set { _showTableAnnotation = value; }
        }

        /// <summary>
        /// Get or Set axis location for table annotations.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("Placement")]
        [Description("If table annotation is located within an axis, this property controls where within the axis. ")]
        [DefaultValue("TopFullWidth")]
        public Enums.GraphTAAxisLocation AxisLocation
        {
            get { return _taAxisLocation; }
            set { _taAxisLocation = value; }
        }

        /// <summary>
        /// Get or Set table annotation location.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("Placement")]
        [Description("Controls the location of the table annotation. ")]
        [DefaultValue("TopCenter")]
        public Enums.GraphTALocation Location
        {
            get { return _taLocation; }
            set { _taLocation = value; }
        }

        /// <summary>
        /// Get or Set background color of table.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("appearance")]
        [Description("Set the background color for table.")]
        [DefaultValue("Empty")]
        public Color BackColor
        {
            get { return _taBackColor; }
            set { _taBackColor = value; }
        }

        /// <summary>
        /// Get or Set border style of table.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("appearance")]
        [Description("Set the border style for table.")]
        [DefaultValue("DropShadow")]
        public Enums.TABorder Border
        {
            get { return _taBorder; }
            set { _taBorder = value; }
        }

        /// <summary>
        /// Get or Set font name table.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("appearance")]
        [Description("Set the font name for table.")]
        [DefaultValue("Arial")]
        public string Font
        {
            get { return _taFont; }
            // Only the font name is kept here. Its size comes from TextSize.
            set { _taFont = value; }
        }

        /// <summary>
        /// Get or Set foreground color of table.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("appearance")]
        [Description("Set the foreground color for table.")]
        [DefaultValue("Empty")]
        public Color ForeColor
        {
            get { return _taForeColor; }
            set { _taForeColor = value; }
        }

        /// <summary>
        /// Get or Set text size of table.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("appearance")]
        [Description("Set the relative text size for table.")]
        [DefaultValue("100")]
        public int TextSize
        {
            get { return _taTextSize; }
            // A relative size where 100 is the starting value. No range is enforced here.
            set { _taTextSize = value; }
        }

        /// <summary>
        /// Return TypeName
        /// </summary>
        public override string ToString()
        {
            // Returns the type name so the property grid shows a fixed label instead of the
            // table's contents.
            return GetType().Name;
        }


    }
}
