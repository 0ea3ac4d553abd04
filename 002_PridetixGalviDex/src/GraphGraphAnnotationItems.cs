/*
 * Exposes a chart's graph-annotation settings as scalar properties and as per-item arrays, keeping
 * values either in backing fields or behind a native chart handle. Scalar properties read and
 * write Owner.m_hPE through Api.PEnget and Api.PEnset, or through PEvgetW and PEvsetW for the one
 * double, each with its own integer key. Most of them fall back to private fields while Owner is
 * null. Per-item data lives in typed one-dimensional array objects that Initialize creates, each
 * with its own integer key and the current Owner. Assigning OwnerObject later forwards the owner
 * to every array, so the working order is: construct, attach an owner, then read or write values.
 */
namespace Pridetix.GalviDex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Pridetix.GalviDex.Enums;

    /// <summary>
    /// EditorBrowsable(Never) hides the class from editor member lists; MyConverter decides how a
    /// designer converts it to and from other forms.
    /// </summary>
    [TypeConverter(typeof(MyConverter)), EditorBrowsable(EditorBrowsableState.Never)]
    public class GraphGraphAnnotationItems
    {
        /// <summary>
        /// Every native call uses this chart's m_hPE handle. The field is null until OwnerObject is
        /// set, and several properties below dereference it without a null check.
        /// </summary>
        internal PEBaseWeb Owner;
        internal char[] myCharArray;
        internal StringBuilder szBuffer;
        /// <summary>
        /// The SizeCntl getter passes this field by ref to PEvgetW, so each such read overwrites
        /// it.
        /// </summary>
        internal double dTmp;
        /// <summary>
        /// In the BackColor setter this holds the encoded color, and in its getter the raw stored
        /// integer; it means nothing between calls.
        /// </summary>
        internal int nTmp;

        /// <summary>
        /// There is one array object per annotation attribute. Initialize replaces them all with
        /// new instances, so a reference obtained from a getter before a later Initialize call no
        /// longer belongs to this object.
        /// </summary>
        internal OneDimensionalIntegerArray m_GraphAnnotationType;
        internal OneDimensionalDoubleArray m_GraphAnnotationX;
        internal OneDimensionalDoubleArray m_GraphAnnotationY;
        internal OneDimensionalAnnotationZoomArray m_GraphAnnotationZoom;
        internal OneDimensionalStringArray m_GraphAnnotationText;
        internal OneDimensionalColorArray m_GraphAnnotationColor;
        internal OneDimensionalIntegerArray m_GraphAnnotationAxis;
        internal OneDimensionalAnnotationHotSpotArray m_GraphAnnotationHotSpot;
        internal OneDimensionalIntegerArray m_GraphAnnotTextLocation;
        internal OneDimensionalBoolArray m_SubsetObstacles;
        internal OneDimensionalBoolArray m_GraphAnnotationBold;
        internal OneDimensionalBoolArray m_GraphAnnotationItalic;
        internal OneDimensionalBoolArray m_GraphAnnotationUnderline;
        internal OneDimensionalStringArray m_GraphAnnotationFont;
        internal OneDimensionalFloatArray m_GraphAnnotationFontSize;

        internal OneDimensionalAnnotationInFrontArray m_GraphAnnotationInFront;
        internal OneDimensionalBoolArray m_GraphAnnotationShadow;
        internal OneDimensionalColorArray m_GraphAnnotationGradientColor;
        internal OneDimensionalIntegerArray m_GraphAnnotationGradientStyle;
        internal OneDimensionalIntegerArray m_GraphAnnotationBevelStyle;
        internal OneDimensionalIntegerArray m_GraphAnnotationGradientBoundary;
        internal OneDimensionalIntegerArray m_GraphAnnotationBevelLighting;

        /// <summary>
        /// The matching properties read and write these fields only while Owner is null. Once an
        /// owner is attached, those getters read from the native handle instead, and the
        /// OwnerObject setter does not copy these fields across to it.
        /// </summary>
        internal int _textSize;
        internal bool _show;
        internal bool _showgraphannotationshadows;
        internal bool _triangleAnnotationAdj;

        internal Enums.HideIntersectingText _hideIntersectingText;
        internal double _sizeCntl;
        internal bool _moveable;
        internal Color _backColor;

        // constructor    ===============================

        public GraphGraphAnnotationItems()
        {
            myCharArray = new char[255];
            szBuffer = new StringBuilder(256);

            // These values equal the DefaultValue attributes on TextSize, Show, ShowShadows,
            // Moveable and SizeCntl. _triangleAnnotationAdj is not set here and keeps the language
            // default of false, which also matches its attribute.
            _backColor = System.Drawing.Color.Empty;
            _hideIntersectingText = Enums.HideIntersectingText.NoHiding;
            _moveable = false;
            _show = false;
            _showgraphannotationshadows = false;
            _sizeCntl = 1;
            _textSize = 100;

            // This runs while Owner is still null, so every array starts with a null owner until
            // OwnerObject is assigned.
            Initialize();
        }

        // Initialize   =========================================

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            // Each array is constructed with a distinct integer key and then given the current
            // Owner. A new attribute array needs both steps here plus a matching line in the
            // OwnerObject setter; without that line it keeps whatever owner it had when Initialize
            // last ran.
            m_GraphAnnotationType = new OneDimensionalIntegerArray(3246);
            m_GraphAnnotationType.OwnerObject = Owner;
            m_GraphAnnotationX = new OneDimensionalDoubleArray(3291);
            m_GraphAnnotationX.OwnerObject = Owner;
            m_GraphAnnotationY = new OneDimensionalDoubleArray(3292);
            m_GraphAnnotationY.OwnerObject = Owner;
            m_GraphAnnotationZoom = new OneDimensionalAnnotationZoomArray(3388);
            m_GraphAnnotationZoom.OwnerObject = Owner;
            m_GraphAnnotationText = new OneDimensionalStringArray(3293);
            m_GraphAnnotationText.OwnerObject = Owner;
            m_GraphAnnotationColor = new OneDimensionalColorArray(3236);
            m_GraphAnnotationColor.OwnerObject = Owner;
            m_GraphAnnotationAxis = new OneDimensionalIntegerArray(3002);
            m_GraphAnnotationAxis.OwnerObject = Owner;
            m_GraphAnnotationHotSpot = new OneDimensionalAnnotationHotSpotArray(3089);
            m_GraphAnnotationHotSpot.OwnerObject = Owner;

            // These arrays follow the same construct-then-assign-owner pattern. Their keys sit in
            // different numeric ranges from the first group, but each key only has to match what
            // the array type expects.
            m_GraphAnnotTextLocation = new OneDimensionalIntegerArray(2321);
            m_GraphAnnotTextLocation.OwnerObject = Owner;
            m_SubsetObstacles = new OneDimensionalBoolArray(2323);
            m_SubsetObstacles.OwnerObject = Owner;
            m_GraphAnnotationBold = new OneDimensionalBoolArray(3189);
            m_GraphAnnotationBold.OwnerObject = Owner;
            m_GraphAnnotationItalic = new OneDimensionalBoolArray(3190);
            m_GraphAnnotationItalic.OwnerObject = Owner;
            m_GraphAnnotationUnderline = new OneDimensionalBoolArray(3191);
            m_GraphAnnotationUnderline.OwnerObject = Owner;
            m_GraphAnnotationFont = new OneDimensionalStringArray(3187);
            m_GraphAnnotationFont.OwnerObject = Owner;
            m_GraphAnnotationFontSize = new OneDimensionalFloatArray(3188);
            m_GraphAnnotationFontSize.OwnerObject = Owner;

            m_GraphAnnotationInFront = new OneDimensionalAnnotationInFrontArray(2189);
            m_GraphAnnotationInFront.OwnerObject = Owner;
            m_GraphAnnotationShadow = new OneDimensionalBoolArray(3322);
            m_GraphAnnotationShadow.OwnerObject = Owner;
            m_GraphAnnotationGradientColor = new OneDimensionalColorArray(1917);
            m_GraphAnnotationGradientColor.OwnerObject = Owner;
            m_GraphAnnotationGradientStyle = new OneDimensionalIntegerArray(1913);
            m_GraphAnnotationGradientStyle.OwnerObject = Owner;
            m_GraphAnnotationBevelStyle = new OneDimensionalIntegerArray(1914);
            m_GraphAnnotationBevelStyle.OwnerObject = Owner;
            m_GraphAnnotationGradientBoundary = new OneDimensionalIntegerArray(1915);
            m_GraphAnnotationGradientBoundary.OwnerObject = Owner;
            m_GraphAnnotationBevelLighting = new OneDimensionalIntegerArray(1916);
            m_GraphAnnotationBevelLighting.OwnerObject = Owner;
        }

        // OwnerObject  ==========================================

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        {
            get { return Owner; }
            set
            {
                // The owner is stored first, then the same reference is pushed into all twenty-two
                // arrays that Initialize creates. Assigning null propagates null the same way, and
                // the ownerless fallback fields are left untouched.
                Owner = value;
                m_GraphAnnotationType.OwnerObject = Owner;
                m_GraphAnnotationX.OwnerObject = Owner;
                m_GraphAnnotationY.OwnerObject = Owner;
                m_GraphAnnotationZoom.OwnerObject = Owner;
                m_GraphAnnotationText.OwnerObject = Owner;
                m_GraphAnnotationColor.OwnerObject = Owner;
                m_GraphAnnotationAxis.OwnerObject = Owner;
                m_GraphAnnotationHotSpot.OwnerObject = Owner;
                m_GraphAnnotTextLocation.OwnerObject = Owner;
                m_SubsetObstacles.OwnerObject = Owner;
                m_GraphAnnotationBold.OwnerObject = Owner;
                m_GraphAnnotationItalic.OwnerObject = Owner;
                m_GraphAnnotationUnderline.OwnerObject = Owner;
                m_GraphAnnotationFont.OwnerObject = Owner;
                m_GraphAnnotationFontSize.OwnerObject = Owner;

                m_GraphAnnotationInFront.OwnerObject = Owner;
                m_GraphAnnotationShadow.OwnerObject = Owner;
                m_GraphAnnotationGradientColor.OwnerObject = Owner;
                m_GraphAnnotationGradientStyle.OwnerObject = Owner;
                m_GraphAnnotationBevelStyle.OwnerObject = Owner;
                m_GraphAnnotationGradientBoundary.OwnerObject = Owner;
                m_GraphAnnotationBevelLighting.OwnerObject = Owner;
            }
        }

        [Description("Gets or Sets whether entire rect graph annotation is hotspot (true) or just corners (false).")]
        public bool GraphAnnotRectHotSpots
        {
            get
            {
                // OwnerObject must be set first. There is no ownerless fallback, so a null Owner
                // throws NullReferenceException here and in the setter. Any nonzero stored integer
                // reads back as true, for example 2 as well as 1.
                int pnValue = Api.PEnget(Owner.m_hPE, 3461);
                if (pnValue != 0) return true;
                return false;
            }
            set
            {
                int pnValue;
                // Booleans cross the native boundary as 1 for true and 0 for false. Show,
                // ShowShadows, TriangleAnnotationAdj and Moveable use the same encoding with their
                // own keys.
                if (value == true) pnValue = 1; else pnValue = 0;
                Api.PEnset(Owner.m_hPE, 3461, pnValue);
            }
        }

        [Description("Gets or Sets a potential minimum size for annotation symbols. Sizes are 2,4,6,8,10 pixels.")]
        public Enums.MinimumPointSize MinSymbolSize
        {
            // The raw integer is cast straight to the enum with no range check, so a stored value
            // outside the enum's members comes back as an unnamed enum value. Like MaxSymbolSize,
            // this needs an owner.
            get { return (MinimumPointSize)Api.PEnget(Owner.m_hPE, 2028); }
            set { Api.PEnset(Owner.m_hPE, 2028, (int)value); }
        }

        [Description("Gets or Sets a potential maximum size for annotation symbols. Sizes are 2,4,6,8,10 pixels.")]
        public Enums.MinimumPointSize MaxSymbolSize
        {
            // This shares MinSymbolSize's enum type but uses a different key, so the two limits
            // are stored independently. Nothing here checks that the minimum stays at or below the
            // maximum.
            get { return (MinimumPointSize)Api.PEnget(Owner.m_hPE, 1902); }
            set { Api.PEnset(Owner.m_hPE, 1902, (int)value); }
        }

        [Description("Gets or Sets the size of graph annotation text.  Values range from 25 to 300.  100 represents same size as grid numbers, 25 is quarter size, and 300 is 3 times the size."),
        NotifyParentProperty(true), DefaultValue(100)]
        public int TextSize
        {
            // This class does not clamp the value to any range. While ownerless, any int is kept
            // in _textSize as given; with an owner, it goes straight to PEnset and comes back from
            // PEnget.
            get { if (Owner == null) return _textSize; else return Api.PEnget(Owner.m_hPE, 3242); }
            set { if (Owner == null) _textSize = value; else Api.PEnset(Owner.m_hPE, 3242, value); }
        }

        [Description("Gets and Sets whether graph annotations are shown at all times or controlled via the Annotations.Show property which controls all annotations."),
        DefaultValue(false), NotifyParentProperty(true)]
        public bool Show
        {
            get
            {
                // Ownerless reads return the cached field. With an owner the cached field is
                // ignored, so a value set earlier while ownerless is not seen here.
                if (Owner == null) return _show;
                int pnValue = Api.PEnget(Owner.m_hPE, 3223);
                if (pnValue != 0) return true;
                return false;
            }
            set
            {
                // The early return keeps the ownerless path from reaching Owner.m_hPE, which would
                // throw on a null Owner.
                if (Owner == null) { _show = value; return; }
                int pnValue;
                if (value == true) pnValue = 1; else pnValue = 0;
                Api.PEnset(Owner.m_hPE, 3223, pnValue);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalAnnotationHotSpotArray HotSpot
        {
            set { value = m_GraphAnnotationHotSpot; }
            // This returns the live array object created in Initialize. Per-annotation hot-spot
            // values are read and written through that object, not through this property.
            get { return m_GraphAnnotationHotSpot; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalBoolArray SubsetObstacles
        {
            set { value = m_SubsetObstacles; }
            get { return m_SubsetObstacles; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalIntegerArray Type
        {
            set { value = m_GraphAnnotationType; }
            get { return m_GraphAnnotationType; }
        }

        [Description("Gets and Sets whether graph annotation shadows are shown."),
        DefaultValue(false), NotifyParentProperty(true)]
        public bool ShowShadows
        {
            get
            {
                // This follows the same ownerless-fallback pattern as Show, with its own field and
                // key, and with nonzero read as true.
                if (Owner == null) return _showgraphannotationshadows;
                int pnValue = Api.PEnget(Owner.m_hPE, 3321);
                if (pnValue != 0) return true;
                return false;
            }
            set
            {
                if (Owner == null) { _showgraphannotationshadows = value; return; }
                int pnValue;
                if (value == true) pnValue = 1; else pnValue = 0;
                Api.PEnset(Owner.m_hPE, 3321, pnValue);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalBoolArray Shadow
        {
            set { value = m_GraphAnnotationShadow; }
            get { return m_GraphAnnotationShadow; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalAnnotationInFrontArray InFront
        {
            set { value = m_GraphAnnotationInFront; }
            get { return m_GraphAnnotationInFront; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalDoubleArray X
        {
            set { value = m_GraphAnnotationX; }
            get { return m_GraphAnnotationX; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalDoubleArray Y
        {
            set { value = m_GraphAnnotationY; }
            get { return m_GraphAnnotationY; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalAnnotationZoomArray ZoomWindow
        {
            set { value = m_GraphAnnotationZoom; }
            get { return m_GraphAnnotationZoom; }
        }


        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalStringArray Text
        {
            set { value = m_GraphAnnotationText; }
            get { return m_GraphAnnotationText; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalColorArray Color
        {
            set { value = m_GraphAnnotationColor; }
            get { return m_GraphAnnotationColor; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalIntegerArray Axis
        {
            set { value = m_GraphAnnotationAxis; }
            get { return m_GraphAnnotationAxis; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalColorArray GradientColor
        {
            set { value = m_GraphAnnotationGradientColor; }
            get { return m_GraphAnnotationGradientColor; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalIntegerArray GradientStyle
        {
            set { value = m_GraphAnnotationGradientStyle; }
            get { return m_GraphAnnotationGradientStyle; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalIntegerArray BevelStyle
        {
            set { value = m_GraphAnnotationBevelStyle; }
            get { return m_GraphAnnotationBevelStyle; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalIntegerArray GradientBoundary
        {
            set { value = m_GraphAnnotationGradientBoundary; }
            get { return m_GraphAnnotationGradientBoundary; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalIntegerArray BevelLighting
        {
            set { value = m_GraphAnnotationBevelLighting; }
            get { return m_GraphAnnotationBevelLighting; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalIntegerArray TextLocation
        {
            set { value = m_GraphAnnotTextLocation; }
            get { return m_GraphAnnotTextLocation; }
        }

        [DefaultValue(false), NotifyParentProperty(true), Description("This property controls how triangle annotations are located. If True, triangles are located so their vertex is at the Annotation.Graph.Y value. This allows up-triangle and down-triangle annotations to work as pointers and point to the location defined by the Annotation.Graph.Y value.  If False, symbols are centered at the Annotation.Graph.Y location.")]
        public bool TriangleAnnotationAdj
        {
            get
            {
                if (Owner == null) return _triangleAnnotationAdj;
                // This uses the same pattern again: _triangleAnnotationAdj while ownerless,
                // otherwise the native value with nonzero read as true.
                int pnValue = Api.PEnget(Owner.m_hPE, 3126);
                if (pnValue != 0) return true;
                return false;
            }
            set
            {
                if (Owner == null) { _triangleAnnotationAdj = value; return; }
                int pnValue;
                if (value == true) pnValue = 1; else pnValue = 0;
                Api.PEnset(Owner.m_hPE, 3126, pnValue);
            }
        }

        [DefaultValue("NoHiding"), NotifyParentProperty(true)]
        [Description("Gets or Sets how intersecting graph annotation text is optionally handled.  This property is used in conjuction with PeAnnotation.Graph.Type = Pointer(37).  This features defaults to NoHiding and text will potentially move to prevent overlapping.  Generally set to true when you have many annotations along a line.  As the chart is zoomed/expanded, hidden text will become visible.")]
        public virtual Enums.HideIntersectingText HideIntersectingText
        {
            // The enum crosses as its underlying integer, cast with (int) on write and back to the
            // enum on read, with no validation in either direction.
            set { if (Owner == null) { _hideIntersectingText = value; return; } Api.PEnset(Owner.m_hPE, 2678, (int)value); }
            get { if (Owner == null) return _hideIntersectingText; return (Enums.HideIntersectingText)Api.PEnget(Owner.m_hPE, 2678); }
        }

        [DefaultValue(1.0), NotifyParentProperty(true)]
        [Description(" This property allows developer to tweak the size of all graph annotation symbols.  For example, set to .8 to make annotations smaller, set to 1.5 to make annotations larger.")]
        public double SizeCntl
        {
            // The double goes through PEvsetW and PEvgetW rather than the integer PEnset and
            // PEnget, so a factor such as 0.8 or 1.5 is passed as a double instead of being
            // truncated to an int.
            set { if (Owner == null) _sizeCntl = value; else Api.PEvsetW(Owner.m_hPE, 3174, value, 1); }
            // PEvgetW writes into the shared dTmp field by reference, and that field is then
            // returned.
            get { if (Owner == null) return _sizeCntl; Api.PEvgetW(Owner.m_hPE, 3174, ref dTmp); return dTmp; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public int TextDodge
        {
            // This value has no ownerless fallback or cached field. It requires OwnerObject to be
            // set first and passes any int through unchanged.
            set { Api.PEnset(Owner.m_hPE, 2322, value); }
            get { return Api.PEnget(Owner.m_hPE, 2322); }
        }

        [DefaultValue(false), NotifyParentProperty(true), Description("Gets and Sets whether Pointer(37) annotation types will be moveable if they are hot spots and user clicks and drags pointer text.")]
        public bool Moveable
        {
            get
            {
                // This uses the same 0 and 1 encoding as the other boolean properties, with
                // _moveable as the ownerless fallback.
                if (Owner == null) return _moveable;
                int pnValue = Api.PEnget(Owner.m_hPE, 2324);
                if (pnValue != 0) return true;
                return false;
            }
            set
            {
                if (Owner == null) { _moveable = value; return; }
                int pnValue;
                if (value == true) pnValue = 1; else pnValue = 0;
                Api.PEnset(Owner.m_hPE, 2324, pnValue);
            }
        }

        [DefaultValue("Empty"), NotifyParentProperty(true)]
        [Description("Gets or Sets text background color for all graph annotation text. Set to a value of Color.Empty for a transparent background.")]
        public Color BackColor
        {
            set
            {
                if (Owner == null) { _backColor = value; return; }
                // Color.Empty is encoded as the integer 1; any other color is stored with its red
                // and blue channels swapped. For example, A=255, R=10, G=20, B=30 becomes
                // FromArgb(255, 30, 20, 10), whose ToArgb is 0xFF1E140A. Color equality also
                // compares named state, so only Color.Empty itself takes the 1 path;
                // Color.Transparent is encoded like any other color.
                if (value == System.Drawing.Color.Empty) nTmp = 1; else nTmp = System.Drawing.Color.FromArgb(value.A, value.B, value.G, value.R).ToArgb();
                Api.PEnset(Owner.m_hPE, 3176, nTmp);
            }
            get
            {
                if (Owner == null) return _backColor;
                // The raw integer is compared with 1 before any decoding. A color whose swapped
                // encoding is exactly 1 (alpha 0, red 1, green 0, blue 0) therefore reads back as
                // Color.Empty.
                nTmp = Api.PEnget(Owner.m_hPE, 3176);
                if (nTmp == 1) return System.Drawing.Color.Empty;
                System.Drawing.Color fromArgb = System.Drawing.Color.FromArgb(nTmp);
                // This swaps the red and blue channels back, undoing the setter's encoding: the
                // stored 0xFF1E140A decodes to A=255, R=10, G=20, B=30.
                return System.Drawing.Color.FromArgb(fromArgb.A, fromArgb.B, fromArgb.G, fromArgb.R);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalBoolArray Bold
        {
            set { value = m_GraphAnnotationBold; }
            // Like the other array properties, this returns the live array built by Initialize.
            // Bold, italic, underline, font name and font size are kept in separate arrays, so
            // each attribute is read and written on its own.
            get { return m_GraphAnnotationBold; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalBoolArray Italic
        {
            set { value = m_GraphAnnotationItalic; }
            get { return m_GraphAnnotationItalic; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalBoolArray Underline
        {
            set { value = m_GraphAnnotationUnderline; }
            get { return m_GraphAnnotationUnderline; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalStringArray Font
        {
            set { value = m_GraphAnnotationFont; }
            get { return m_GraphAnnotationFont; }
        }

        [EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public OneDimensionalFloatArray FontSize
        {
            set { value = m_GraphAnnotationFontSize; }
            // This is the only float-typed array in the class. Its entries are handled by
            // OneDimensionalFloatArray, using the owner that OwnerObject last passed to it.
            get { return m_GraphAnnotationFontSize; }
        }
    }
}
