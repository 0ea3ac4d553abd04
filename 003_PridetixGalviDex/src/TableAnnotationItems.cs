using System;
using System.Text;
using System.ComponentModel;
using Pridetix;
using Pridetix.GalviDex;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Class to support TableAnnotation
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TableAnnotationItems
    {
        #region Declarations

        /// <summary>
        /// Chart that every property below reads and writes through. It stays null until
        /// OwnerObject is set, and until then any property that calls the engine throws a
        /// NullReferenceException.
        /// </summary>
        internal PEBaseWpf Owner;
        /// <summary>
        /// Reused receive buffer for the Font getter, created with a capacity of 256 characters.
        /// The same instance is overwritten on every read.
        /// </summary>
        internal StringBuilder szBuffer;
        /// <summary>
        /// Scratch value shared by the colour getters and setters. It holds the packed integer form
        /// of a colour between the engine call and the conversion.
        /// </summary>
        internal Int32 nTmp;

        internal TwoDimensionalLegendAnnotationTypeArray m_TAType;
        internal TwoDimensionalBoolArray m_TAHotSpot;
        internal OneDimensionalIntegerArray m_TAColumnWidth;
        internal TwoDimensionalTAJustificationArray m_TAJustification;
        internal TwoDimensionalStringArray m_TAText;
        internal TwoDimensionalStringArray m_TAFonts;
        internal TwoDimensionalColorArray m_TAColor;
        internal TwoDimensionalBoolArray m_TABold;
        internal TwoDimensionalBoolArray m_TAItalic;
        internal TwoDimensionalBoolArray m_TAUnderline;

        #endregion //Declarations

        #region Constructors

        /// <summary>
        /// The buffer is created before Initialize, so the arrays exist as soon as construction
        /// ends. The Owner is still null at that point, so the arrays start unbound.
        /// </summary>
        public TableAnnotationItems()
        {
            szBuffer = new StringBuilder(256);
            // This is a virtual call from the constructor. A derived override runs before the
            // derived constructor body, so an override must not depend on state set in that body.
            this.Initialize();
        }

        #endregion //Constructors

        #region Methods

        /// <summary>
        /// Recreates every per-cell array, each tied to its own engine property id, and binds each
        /// one to the current Owner. Calling it again discards arrays that callers may still hold
        /// references to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            // Initialize TableAnnotation

            m_TAType = new TwoDimensionalLegendAnnotationTypeArray(2953);
            // During construction Owner is null here. The real binding happens later, when
            // OwnerObject is assigned.
            m_TAType.OwnerObject = this.Owner;
            m_TAHotSpot = new TwoDimensionalBoolArray(2956);
            m_TAHotSpot.OwnerObject = this.Owner;
            m_TAColumnWidth = new OneDimensionalIntegerArray(2959);
            m_TAColumnWidth.OwnerObject = this.Owner;
            m_TAJustification = new TwoDimensionalTAJustificationArray(2969);
            m_TAJustification.OwnerObject = this.Owner;
            m_TAText = new TwoDimensionalStringArray(2954);
            m_TAText.OwnerObject = this.Owner;
            m_TAFonts = new TwoDimensionalStringArray(2971);
            m_TAFonts.OwnerObject = this.Owner;
            m_TAColor = new TwoDimensionalColorArray(2955);
            m_TAColor.OwnerObject = this.Owner;
            m_TABold = new TwoDimensionalBoolArray(2171);
            m_TABold.OwnerObject = this.Owner;
            m_TAItalic = new TwoDimensionalBoolArray(2172);
            m_TAItalic.OwnerObject = this.Owner;
            m_TAUnderline = new TwoDimensionalBoolArray(2173);
            m_TAUnderline.OwnerObject = this.Owner;

        }


        #endregion // Methods

        #region Properties

        /// <summary>
        /// Setting the owner must rebind every array so that their reads and writes reach the same
        /// chart. An array added to this class has to be added both here and in Initialize. Arrays
        /// assigned later through the array property setters are not rebound by this setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PEBaseWpf OwnerObject { get { return this.Owner; } set { this.Owner = value; m_TAType.OwnerObject = this.Owner; m_TAHotSpot.OwnerObject = this.Owner; m_TAColumnWidth.OwnerObject = this.Owner; m_TAJustification.OwnerObject = this.Owner; m_TAFonts.OwnerObject = this.Owner; m_TAText.OwnerObject = this.Owner; m_TAColor.OwnerObject = this.Owner; m_TABold.OwnerObject = this.Owner; m_TAItalic.OwnerObject = this.Owner; m_TAUnderline.OwnerObject = this.Owner; } }


        /// <summary>
        /// Get and Set.  Gradient color used when filling the table annotation background.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public System.Windows.Media.Color GradientColor { get { nTmp = Api.PEnget(Owner.m_hPE, 1918); return nTmp.ToColor(); } set { nTmp = value.FromColor(); Api.PEnset(Owner.m_hPE, 1918, nTmp); } }
        /// <summary>
        /// Get and Set.  Style of Gradient Shading used when filling the table annotation background.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public PlotGradientStyle GradientStyle { get { return (PlotGradientStyle)Api.PEnget(Owner.m_hPE, 1919); } set { Api.PEnset(Owner.m_hPE, 1919, (int)value); } }
        /// <summary>
        /// Get and Set.  Bevel style used when filling the table annotation background.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public BevelStyle BevelStyle { get { return (BevelStyle)Api.PEnget(Owner.m_hPE, 1920); } set { Api.PEnset(Owner.m_hPE, 1920, (int)value); } }
        /// <summary>
        /// Get and Set.  Where the gradient boundaries are located and whether they are smooth or sharp.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public GradientBoundary GradientBoundary { get { return (GradientBoundary)Api.PEnget(Owner.m_hPE, 1921); } set { Api.PEnset(Owner.m_hPE, 1921, (int)value); } }
        /// <summary>
        /// Get and Set.  Bevel and Glass shading lighting source.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Pridetix.GalviDex.Enums.BevelLighting BevelLighting { get { return (Pridetix.GalviDex.Enums.BevelLighting)Api.PEnget(Owner.m_hPE, 1922); } set { Api.PEnset(Owner.m_hPE, 1922, (int)value); } }
        /// <summary>
        /// Get and Set two dimensional array of table annotation types.  Defines the appearance of each cell and the way it is drawn.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public TwoDimensionalLegendAnnotationTypeArray Type { get { return m_TAType; } set { m_TAType = value; } }
        /// <summary>
        /// Get and Set two dimensional array of booleans that enable or disable hot spots for the cells of the table annotation.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public TwoDimensionalBoolArray HotSpot { get { return m_TAHotSpot; } set { m_TAHotSpot = value; } }
        /// <summary>
        /// Get and Set one dimensional array of table annotation column widths.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalIntegerArray ColumnWidth { get { return m_TAColumnWidth; } set { m_TAColumnWidth = value; } }
        /// <summary>
        /// Get and Set two dimensional array of table annotation. Controls the justification of text within a table annotation cell.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public TwoDimensionalTAJustificationArray Justification { get { return m_TAJustification; } set { m_TAJustification = value; } }
        /// <summary>
        /// Get and Set two dimensional array of table annotation text.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public TwoDimensionalStringArray Text { get { return m_TAText; } set { m_TAText = value; } }
        /// <summary>
        /// Get and Set two dimensional array of the fonts used for the cells of the table annotation.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public TwoDimensionalStringArray Fonts { get { return m_TAFonts; } set { m_TAFonts = value; } }
        /// <summary>
        /// Get and Set two dimensional array of table annotation. Color of the Table text for each cell in the table annotation.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public TwoDimensionalColorArray Color { get { return m_TAColor; } set { m_TAColor = value; } }

        /// <summary>
        /// Get and Set. Working Index that controls which table annotation is being edited.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Int32 Working { get { return Api.PEnget(Owner.m_hPE, 2977); } set { Api.PEnset(Owner.m_hPE, 2977, value); } }
        /// <summary>
        /// Get and Set table annotation rows count.  The number of rows includes the header rows plus the data rows.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Int32 Rows { get { return Api.PEnget(Owner.m_hPE, 2951); } set { Api.PEnset(Owner.m_hPE, 2951, value); } }
        /// <summary>
        /// Get and Set table annotation columns count.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Int32 Columns { get { return Api.PEnget(Owner.m_hPE, 2952); } set { Api.PEnset(Owner.m_hPE, 2952, value); } }
        /// <summary>
        /// Get and Set header rows. The number of header rows in the table. Header rows are at the top of the annotation. The remaining rows are data rows.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Int32 HeaderRows { get { return Api.PEnget(Owner.m_hPE, 2957); } set { Api.PEnset(Owner.m_hPE, 2957, value); } }
        /// <summary>
        /// Get and Set.  True or false if there is or is not a header column.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public bool HeaderColumn { get { Int32 bVertical = Api.PEnget(Owner.m_hPE, 2958); if (bVertical != 0) return true; else return false; } set { Int32 bVertical; if (value) bVertical = 1; else bVertical = 0; Api.PEnset(Owner.m_hPE, 2958, bVertical); } }
        /// <summary>
        /// Get and Set Horizontal and Vertical Header orientation.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Pridetix.GalviDex.Enums.TAHeaderOrientation HeaderOrientation { get { return (Pridetix.GalviDex.Enums.TAHeaderOrientation)Api.PEnget(Owner.m_hPE, 2960); } set { Api.PEnset(Owner.m_hPE, 2960, (int)value); } }
        /// <summary>
        /// Get and Set Table Annotation location.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Pridetix.GalviDex.Enums.TALocation Location { get { return (Pridetix.GalviDex.Enums.TALocation)Api.PEnget(Owner.m_hPE, 2961); } set { Api.PEnset(Owner.m_hPE, 2961, (int)value); } }
        /// <summary>
        /// Get and Set.  Table annotation border style.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Pridetix.GalviDex.Enums.TABorder Border { get { return (Pridetix.GalviDex.Enums.TABorder)Api.PEnget(Owner.m_hPE, 2962); } set { Api.PEnset(Owner.m_hPE, 2962, (int)value); } }
        /// <summary>
        /// Get and Set.  Table Annotation background color.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public System.Windows.Media.Color BackColor { get { nTmp = Api.PEnget(Owner.m_hPE, 2963); return nTmp.ToColor(); } set { nTmp = value.FromColor(); Api.PEnset(Owner.m_hPE, 2963, nTmp); } }
        /// <summary>
        /// Get and Set.  Table Annotation foreground color.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public System.Windows.Media.Color ForeColor { get { nTmp = Api.PEnget(Owner.m_hPE, 2964); return nTmp.ToColor(); } set { nTmp = value.FromColor(); Api.PEnset(Owner.m_hPE, 2964, nTmp); } }
        /// <summary>
        /// Get and Set.  Table Annotation text size.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Int32 TextSize { get { return Api.PEnget(Owner.m_hPE, 2965); } set { Api.PEnset(Owner.m_hPE, 2965, value); } }
        /// <summary>
        /// Get and Set.  Controls whether this Table Annotation is visible or hidden.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public bool Show { get { Int32 bVertical = Api.PEnget(Owner.m_hPE, 2968); if (bVertical != 0) return true; else return false; } set { Int32 bVertical; if (value) bVertical = 1; else bVertical = 0; Api.PEnset(Owner.m_hPE, 2968, bVertical); } }
        /// <summary>
        /// Get and Set. A Font String that contains the desired font descriptors, such as &quot;Arial, 12pt, italic, bold&quot;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Font { get { Api.PEszgetW(Owner.m_hPE, 2970, szBuffer); return (szBuffer.ToString()); } set { Api.PEszsetW(Owner.m_hPE, 2970, value); } }
        /// <summary>
        /// Get and Set.  Controls whether the entire Table Annotation is visible or hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowAll { get { Int32 bVertical = Api.PEnget(Owner.m_hPE, 2665); if (bVertical != 0) return true; else return false; } set { Int32 bVertical; if (value) bVertical = 1; else bVertical = 0; Api.PEnset(Owner.m_hPE, 2665, bVertical); } }
        /// <summary>
        /// Get and Set. Specifies whether Font size is fixed or can vary with graph size.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public bool FontSizeFixed { get { Int32 bVertical = Api.PEnget(Owner.m_hPE, 2174); if (bVertical != 0) return true; else return false; } set { Int32 bVertical; if (value) bVertical = 1; else bVertical = 0; Api.PEnset(Owner.m_hPE, 2174, bVertical); } }
        /// <summary>
        /// Get and Set.  Bold font attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TwoDimensionalBoolArray Bold { get { return m_TABold; } set { m_TABold = value; } }
        /// <summary>
        /// Get and Set.  Italic font attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TwoDimensionalBoolArray Italic { get { return m_TAItalic; } set { m_TAItalic = value; } }
        /// <summary>
        /// Get and Set.  Underline font attribute.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public TwoDimensionalBoolArray Underline { get { return m_TAUnderline; } set { m_TAUnderline = value; } }

        /// <summary>
        /// Gets the current table annotation rectangle.
        /// </summary>
        /// <returns>The current location and size of the Table Annotation in pixels.</returns>
        public System.Windows.Rect GetRectTA()
        {
            // The engine fills a left/top/right/bottom structure. It is converted below to the
            // position-and-size form that System.Windows.Rect uses.
            Structs.Rect stRect = new Structs.Rect();
            Api.PEvgetW(Owner.m_hPE, 2169, ref stRect);
            // Width and height are differences of edges. For example, Left 10, Top 20, Right 110,
            // Bottom 70 gives a 100 by 50 rect at (10,20). If Right is less than Left, the width
            // is negative and System.Windows.Rect throws an ArgumentException.
            System.Windows.Rect myrect = new System.Windows.Rect(stRect.Left, stRect.Top, (stRect.Right - stRect.Left), (stRect.Bottom - stRect.Top));
            return myrect;
        }
        /// <summary>
        /// Get and Set.  The X location of the current table annotation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Int32 X { get { return Api.PEnget(Owner.m_hPE, 2134); } set { Api.PEnset(Owner.m_hPE, 2134, value); } }
        /// <summary>
        /// Get and Set.  The Y location of the current table annotation.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Int32 Y { get { return Api.PEnget(Owner.m_hPE, 2136); } set { Api.PEnset(Owner.m_hPE, 2136, value); } }
        /// <summary>
        /// Get and Set.  The width of the current table annotation.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Int32 Width { get { return Api.PEnget(Owner.m_hPE, 2137); } set { Api.PEnset(Owner.m_hPE, 2137, value); } }
        /// <summary>
        /// Get and Set.  The TextMode of the current table annotation.  This parameter is a boolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TextMode { get { Int32 bVertical = Api.PEnget(Owner.m_hPE, 2138); if (bVertical != 0) return true; else return false; } set { Int32 bVertical; if (value) bVertical = 1; else bVertical = 0; Api.PEnset(Owner.m_hPE, 2138, bVertical); } }
        /// <summary>
        /// Get and Set.  Controls mouse movement of table annotation.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Pridetix.GalviDex.Enums.TAMoveable Moveable { get { return (Pridetix.GalviDex.Enums.TAMoveable)Api.PEnget(Owner.m_hPE, 2139); } set { Api.PEnset(Owner.m_hPE, 2139, (int)value); } }

        #endregion //Properties
    }

    /// <summary>
    /// Class to support TableAnnotation in the Graph control
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [TypeConverter(typeof(MyConverter))]
    public class GraphTableAnnotationItems : TableAnnotationItems
    {
        #region Constructors

        /// <summary>
        /// Everything is set up by the base constructor, which calls the Initialize override below.
        /// </summary>
        public GraphTableAnnotationItems()
        {
        }

        #endregion // Constructors

        #region Methods

        /// <summary>
        /// Adds nothing to the base setup. It is kept as the place for graph-specific arrays, which
        /// must also be rebound in OwnerObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            // Initialize GraphTableAnnotation
            base.Initialize();

        }
        #endregion // Methods

        #region Properties

        /// <summary>
        /// This hides the base property rather than overriding it. Code holding a
        /// TableAnnotationItems reference calls the base setter, which still rebinds every array,
        /// so both paths end in the same state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        new public PEBaseWpf OwnerObject { get { return this.Owner; } set { this.Owner = value; base.OwnerObject = this.Owner; } }

        /// <summary>
        /// Get and Set Table Annotation location.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        new public Pridetix.GalviDex.Enums.GraphTALocation Location { get { return (Pridetix.GalviDex.Enums.GraphTALocation)Api.PEnget(Owner.m_hPE, 2961); } set { Api.PEnset(Owner.m_hPE, 2961, (int)value); } }
        /// <summary>
        /// Get and Set.  Table Annotation Y axis location
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Pridetix.GalviDex.Enums.GraphTAAxisLocation AxisLocation { get { return (Pridetix.GalviDex.Enums.GraphTAAxisLocation)Api.PEnget(Owner.m_hPE, 2966); } set { Api.PEnset(Owner.m_hPE, 2966, (int)value); } }

        #endregion //Properties
    }

    /// <summary>
    /// Class to support TableAnnotation in the StackedGraph control
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SGraphTableAnnotationItems : TableAnnotationItems
    {
        #region Constructors

        /// <summary>
        /// Everything is set up by the base constructor, which calls the Initialize override below.
        /// </summary>
        public SGraphTableAnnotationItems()
        {
        }

        #endregion // Constructors


        #region Methods

        /// <summary>
        /// Adds nothing to the base setup. Any stacked-graph-specific arrays would need creating
        /// here and rebinding in OwnerObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void Initialize()
        {
            // Initialize SGraphTableAnnotation
            base.Initialize();

        }
        #endregion // Methods

        #region Properties

        /// <summary>
        /// This hides the base property, and it delegates to the base setter so that all arrays are
        /// rebound to the new owner. The Location and AxisLocation properties that follow also hide
        /// by name. They use the same engine ids as the graph variant but cast to the stacked-graph
        /// enums, so the enum a caller sees depends on the static type of the reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        new public PEBaseWpf OwnerObject { get { return this.Owner; } set { this.Owner = value; base.OwnerObject = this.Owner; } }

        /// <summary>
        /// Get and Set Table Annotation location.
        /// </summary>
        public Pridetix.GalviDex.Enums.SGraphTALocation Location { get { return (Pridetix.GalviDex.Enums.SGraphTALocation)Api.PEnget(Owner.m_hPE, 2961); } set { Api.PEnset(Owner.m_hPE, 2961, (int)value); } }
        /// <summary>
        /// Get and Set.  Table Annotation Y axis location
        /// </summary>
        public Pridetix.GalviDex.Enums.SGraphTAAxisLocation AxisLocation { get { return (Pridetix.GalviDex.Enums.SGraphTAAxisLocation)Api.PEnget(Owner.m_hPE, 2966); } set { Api.PEnset(Owner.m_hPE, 2966, (int)value); } }

        #endregion //Properties
    }
}
