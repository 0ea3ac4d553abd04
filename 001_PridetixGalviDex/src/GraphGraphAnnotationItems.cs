/*
 * Holds the graph-annotation settings of a chart control and passes each one to a native chart
 * handle. Scalar settings are read and written with Api.PEnget/PEnset, or PEvgetW/PEvsetW for the
 * one double, on Owner.m_hPE. Most of them fall back to private fields while Owner is still null,
 * so they can hold values before the object is bound. Per-annotation values live in
 * one-dimensional array wrappers that Initialize creates, each with its own numeric identifier and
 * its own reference to the owner. The constructor runs Initialize while Owner is still null, so
 * the OwnerObject setter must be called afterwards to bind the owner to this object and to every
 * wrapper.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Reflection;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{

    /// <summary>
    /// GalviDex GraphAnnotationItems Class - the sub class that contains all expanded Graph Annotation properties.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[TypeConverter(typeof(MyConverter))]
	public class GraphGraphAnnotationItems
	{
        /// <summary>
        /// Chart whose m_hPE handle every native call goes through. It is null until OwnerObject is
        /// set, and most scalar properties test it to choose between native storage and the
        /// fallback fields below.
        /// </summary>
        internal PEBase Owner;

        /// <summary>
        /// Per-annotation array wrappers. Each is created in Initialize and must also be listed in
        /// the OwnerObject setter, otherwise it keeps the owner it had when Initialize ran, which
        /// is null when Initialize is called from the constructor.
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
        /// Created lazily by the GraphAnnotations getter; nothing in this class gives it an owner.
        /// </summary>
        internal GraphAnnotationCollection _horzlines;
        /// <summary>
        /// Fallback values used only while Owner is null. Once an owner is set, the getters and
        /// setters ignore them and go to the native handle, and nothing in this class copies them
        /// to the handle when Owner is assigned.
        /// </summary>
        internal int _textSize;
        internal bool _show ;
        internal bool _showgraphannotationshadows;
        internal bool _triangleAnnotationAdj;
        internal HideIntersectingText _hideIntersectingText;
        internal double _sizeCntl;
        internal bool _moveable;
        internal Color _backColor;
        /// <summary>
        /// Shared scratch fields: SizeCntl passes dTmp by ref to PEvgetW, and BackColor stores its
        /// native value in nTmp. Other properties declare a local nTmp that hides this field.
        /// </summary>
        internal double dTmp;
        internal int nTmp;

        /// <summary>
        /// Constructor - not used, internal, Designer Only.
        /// </summary>
        public GraphGraphAnnotationItems()
		{
			// These defaults match the DefaultValue attributes on the matching properties.
			// _triangleAnnotationAdj is left at the language default of false, which also matches.
			_backColor = System.Drawing.Color.Empty;
			_hideIntersectingText = HideIntersectingText.NoHiding;
			_moveable = false;
			_show = false;
			_showgraphannotationshadows = false;
			_sizeCntl = 1;
			_textSize = 100;
			// Runs while Owner is still null, so every wrapper starts with a null OwnerObject
			// until OwnerObject is set.
			Initialize();
		}

        /// <summary>
        /// Creates a fresh set of array wrappers, each built with its own numeric identifier, and
        /// gives each one the current Owner. Calling it again after an owner is set replaces every
        /// wrapper, so references taken earlier from properties such as X or Text then point to
        /// objects this instance no longer holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            this.m_GraphAnnotationType = new OneDimensionalIntegerArray(3246);
            this.m_GraphAnnotationType.OwnerObject = this.Owner;
            this.m_GraphAnnotationX = new OneDimensionalDoubleArray(3291);
            this.m_GraphAnnotationX.OwnerObject = this.Owner;
            this.m_GraphAnnotationY = new OneDimensionalDoubleArray(3292);
            this.m_GraphAnnotationY.OwnerObject = this.Owner;
            this.m_GraphAnnotationZoom = new OneDimensionalAnnotationZoomArray(3388);
            this.m_GraphAnnotationZoom.OwnerObject = this.Owner;
            this.m_GraphAnnotationText = new OneDimensionalStringArray(3293);
            this.m_GraphAnnotationText.OwnerObject = this.Owner;
            this.m_GraphAnnotationColor = new OneDimensionalColorArray(3236);
            this.m_GraphAnnotationColor.OwnerObject = this.Owner;
            this.m_GraphAnnotationAxis = new OneDimensionalIntegerArray(3002);
            this.m_GraphAnnotationAxis.OwnerObject = this.Owner;
            this.m_GraphAnnotationHotSpot = new OneDimensionalAnnotationHotSpotArray(3089);
            this.m_GraphAnnotationHotSpot.OwnerObject = this.Owner;
            this.m_GraphAnnotTextLocation = new OneDimensionalIntegerArray(2321);
            this.m_GraphAnnotTextLocation.OwnerObject = this.Owner;
            this.m_SubsetObstacles = new OneDimensionalBoolArray(2323);
            this.m_SubsetObstacles.OwnerObject = this.Owner;
            this.m_GraphAnnotationBold = new OneDimensionalBoolArray(3189);
            this.m_GraphAnnotationBold.OwnerObject = this.Owner;
            this.m_GraphAnnotationItalic = new OneDimensionalBoolArray(3190);
            this.m_GraphAnnotationItalic.OwnerObject = this.Owner;
            this.m_GraphAnnotationUnderline = new OneDimensionalBoolArray(3191);
            this.m_GraphAnnotationUnderline.OwnerObject = this.Owner;
            this.m_GraphAnnotationFont = new OneDimensionalStringArray(3187);
            this.m_GraphAnnotationFont.OwnerObject = this.Owner;
            this.m_GraphAnnotationFontSize = new OneDimensionalFloatArray(3188);
            this.m_GraphAnnotationFontSize.OwnerObject = this.Owner;
            this.m_GraphAnnotationInFront = new OneDimensionalAnnotationInFrontArray(2189);
            this.m_GraphAnnotationInFront.OwnerObject = this.Owner;
            this.m_GraphAnnotationShadow = new OneDimensionalBoolArray(3322);
            this.m_GraphAnnotationShadow.OwnerObject = this.Owner;
            this.m_GraphAnnotationGradientColor = new OneDimensionalColorArray(1917);
            this.m_GraphAnnotationGradientColor.OwnerObject = this.Owner;
            this.m_GraphAnnotationGradientStyle = new OneDimensionalIntegerArray(1913);
            this.m_GraphAnnotationGradientStyle.OwnerObject = this.Owner;
            this.m_GraphAnnotationBevelStyle = new OneDimensionalIntegerArray(1914);
            this.m_GraphAnnotationBevelStyle.OwnerObject = this.Owner;
            this.m_GraphAnnotationGradientBoundary = new OneDimensionalIntegerArray(1915);
            this.m_GraphAnnotationGradientBoundary.OwnerObject = this.Owner;
            this.m_GraphAnnotationBevelLighting = new OneDimensionalIntegerArray(1916);
            this.m_GraphAnnotationBevelLighting.OwnerObject = this.Owner;
        }

        /// <summary>
        /// Returns a reference to the base PE Classic object.  Use this reference to access all base control properties. Designer only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PEBase OwnerObject
        {
            // Returns only the stored owner; each wrapper keeps its own reference.
            get { return Owner; }
            set
            {
                // Owner is assigned first so every wrapper below receives the same new value.
                // Passing null unbinds all of them and sends the guarded scalar properties back to
                // their fallback fields.
                Owner = value;
                // Every wrapper created in Initialize is listed here. A wrapper added there but
                // not here keeps a null owner when the object is built through the constructor.
                m_GraphAnnotationType.OwnerObject = Owner;
                m_GraphAnnotationX.OwnerObject= Owner;
                m_GraphAnnotationY.OwnerObject= Owner;
                m_GraphAnnotationZoom.OwnerObject= Owner;
                m_GraphAnnotationText.OwnerObject= Owner;
                m_GraphAnnotationColor.OwnerObject= Owner;
                m_GraphAnnotationAxis.OwnerObject= Owner;
                m_GraphAnnotationHotSpot.OwnerObject= Owner;
                m_GraphAnnotTextLocation.OwnerObject= Owner;
                m_SubsetObstacles.OwnerObject= Owner;
                m_GraphAnnotationBold.OwnerObject= Owner;
                m_GraphAnnotationItalic.OwnerObject= Owner;
                m_GraphAnnotationUnderline.OwnerObject= Owner;
                m_GraphAnnotationFont.OwnerObject= Owner;
                m_GraphAnnotationFontSize.OwnerObject= Owner;
                m_GraphAnnotationInFront.OwnerObject = Owner;
                m_GraphAnnotationShadow.OwnerObject = Owner;
                m_GraphAnnotationGradientColor.OwnerObject = Owner;
                m_GraphAnnotationGradientStyle.OwnerObject = Owner;
                m_GraphAnnotationBevelStyle.OwnerObject = Owner;
                m_GraphAnnotationGradientBoundary.OwnerObject = Owner;
                m_GraphAnnotationBevelLighting.OwnerObject = Owner;
            }
        }

        /// <summary>
        /// A collection of graph annotations.  PeAnnotation.Show or PeAnnotation.Graph.Show must be true to see annotations.
        /// </summary>
        [Description("A collection of graph annotations.  PeAnnotation.Show or PeAnnotation.Graph.Show must be true to see annotations.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public GraphAnnotationCollection GraphAnnotations
		{
			get
			{
				// The first access creates the collection and later accesses return that same
				// instance. There is no setter, so callers fill the collection rather than replace
				// it.
				if (_horzlines == null ) 
				{                
					_horzlines = new GraphAnnotationCollection();
				}
				return _horzlines; 
			}
		}

        /// <summary>
        /// Gets or Sets whether entire rect graph annotation is hotspot (true) or just corners (false).
        /// </summary>
		[
		Description("Gets or Sets whether entire rect graph annotation is hotspot (true) or just corners (false).")
		]
		public bool GraphAnnotRectHotSpots
		{
			get 
			{ 
				// Any nonzero native value reads as true. Like MinSymbolSize, MaxSymbolSize and
				// TextDodge, this property has no fallback field: Owner must be set, otherwise
				// reading Owner.m_hPE throws NullReferenceException.
				if (Api.PEnget(Owner.m_hPE, 3461) != 0)
					return true;
				else return false; 
			}
			set
			{
				int nTmp;
				// true is written as 1 and false as 0.
				if (value) nTmp = 1; else nTmp = 0;
				Api.PEnset(Owner.m_hPE, 3461, nTmp);
			}
		}

        /// <summary>
        /// Gets or Sets a potential minimum size for annotation symbols. Sizes are 2,4,6,8,10 pixels.
        /// </summary>
        [
        Description("Gets or Sets a potential minimum size for annotation symbols. Sizes are 2,4,6,8,10 pixels.")]
        public MinimumPointSize MinSymbolSize
		{
			get 
			{ 
				// The native integer is cast straight to the enum. A value with no named member
				// comes back as an unnamed enum value instead of raising an error.
				return (MinimumPointSize)Api.PEnget(Owner.m_hPE, 2028); 
			}
			set
			{
				Api.PEnset(Owner.m_hPE, 2028, (int)value);
			}
		}

        /// <summary>
        /// Gets or Sets a potential maximum size for annotation symbols. Sizes are 2,4,6,8,10 pixels.
        /// </summary>
        [
        Description("Gets or Sets a potential maximum size for annotation symbols. Sizes are 2,4,6,8,10 pixels.")]
        public MinimumPointSize MaxSymbolSize
		{
			get 
			{ 
				// Stored under a different identifier from MinSymbolSize, and the two limits are
				// not compared with each other here.
				return (MinimumPointSize)Api.PEnget(Owner.m_hPE, 1902); 
			}
			set
			{
				Api.PEnset(Owner.m_hPE, 1902, (int)value);
			}
		}

        /// <summary>
        /// Gets or Sets the size of graph annotation text.  Values range from 25 to 300.  100 represents same size as grid numbers, 25 is quarter size, and 300 is 3 times the size.
        /// </summary>
        [NotifyParentProperty(true), Description("Gets or Sets the size of graph annotation text.  Values range from 25 to 300.  100 represents same size as grid numbers, 25 is quarter size, and 300 is 3 times the size."), DefaultValue(100)]
		public int TextSize
		{
			get 
			{
				// Without an owner the value is kept in _textSize, which starts at 100; with an
				// owner it goes straight to the native handle.
				if (Owner == null)
				{
					return _textSize;
				}
				return Api.PEnget(Owner.m_hPE, 3242); 
			}
			set
			{
				if (Owner == null)
				{
					_textSize = value;
					return;
				}
				// The value is passed through unchanged with no clamping in this code, so for
				// example 400 is sent as 400.
				Api.PEnset(Owner.m_hPE, 3242, value);
			}
		}		

        /// <summary>
        /// Gets and Sets whether graph annotations are shown at all times or controlled via the Annotations.Show property which controls all annotations.
        /// </summary>
        [NotifyParentProperty(true), Description("Gets and Sets whether graph annotations are shown at all times or controlled via the Annotations.Show property which controls all annotations."), DefaultValue(false)]
        public bool Show
		{
			get 
			{ 
				if (Owner == null)
				{
					return _show;
				}
				// This local nTmp hides the instance field of the same name, so this getter leaves
				// the shared field untouched.
				int nTmp = Api.PEnget(Owner.m_hPE, 3223); 
				if(nTmp != 0) 
				{ 
					return true; 
				} 
				return false;				
			}
			set
			{
				if (Owner == null)
				{
					_show = value;
					return;
				}
				int nTmp;
				if(value) 
				{ 
					nTmp = 1; 
				} 
				else 
				{ 
					nTmp = 0; 
				}
				Api.PEnset(Owner.m_hPE, 3223, nTmp);
			}
		}		
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalAnnotationHotSpotArray HotSpot
        {
            // Each array property returns the wrapper created by the latest Initialize call;
            // callers work through that wrapper to read or set values per annotation.
            get { return m_GraphAnnotationHotSpot; }
            set { value = m_GraphAnnotationHotSpot; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalBoolArray SubsetObstacles
        {
            get { return m_SubsetObstacles; }
            set { value = m_SubsetObstacles; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalIntegerArray Type
        {
            get { return m_GraphAnnotationType; }
            set { value = m_GraphAnnotationType; }
        }
        // ===========================================================================
        /// <summary>
        /// Gets and Sets whether graph annotation shadows are shown.
        /// </summary>
        [NotifyParentProperty(true), Description("Gets and Sets whether graph annotation shadows are shown."), DefaultValue(false)]
        public bool ShowShadows
        {
            get
            {
                if (Owner == null)
                {
                    return _showgraphannotationshadows;
                }
                // Uses the same mapping as Show: any nonzero native value reads as true. While
                // Owner is null, the fallback is _showgraphannotationshadows.
                int nTmp = Api.PEnget(Owner.m_hPE, 3321);
                if (nTmp != 0)
                {
                    return true;
                }
                return false;
            }
            set
            {
                if (Owner == null)
                {
                    _showgraphannotationshadows = value;
                    return;
                }
                int nTmp;
                if (value)
                {
                    nTmp = 1;
                }
                else
                {
                    nTmp = 0;
                }
                Api.PEnset(Owner.m_hPE, 3321, nTmp);
            }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalBoolArray Shadow
        {
            // Per-annotation wrapper, stored under its own identifier and separate from the
            // ShowShadows setting above; this class does not link the two.
            get { return m_GraphAnnotationShadow; }
            set { value = m_GraphAnnotationShadow; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalAnnotationInFrontArray InFront
        {
            get { return m_GraphAnnotationInFront; }
            set { value = m_GraphAnnotationInFront; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalDoubleArray X
        {
            get { return m_GraphAnnotationX; }
            set { value = m_GraphAnnotationX; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalDoubleArray Y
        {
            get { return m_GraphAnnotationY; }
            set { value = m_GraphAnnotationY; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalAnnotationZoomArray ZoomWindow
        {
            // Uses the zoom-specific wrapper type, whose owner is bound like every other wrapper
            // through OwnerObject.
            get { return m_GraphAnnotationZoom; }
            set { value = m_GraphAnnotationZoom; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalStringArray Text
        {
            get { return m_GraphAnnotationText; }
            set { value = m_GraphAnnotationText; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalColorArray Color
        {
            // Inside this class, an expression that starts with Color refers to this property, so
            // the code writes System.Drawing.Color in full wherever it needs that type's static
            // members.
            get { return m_GraphAnnotationColor; }
            set { value = m_GraphAnnotationColor; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalIntegerArray Axis
        {
            get { return m_GraphAnnotationAxis; }
            set { value = m_GraphAnnotationAxis; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalColorArray GradientColor
        {
            get { return m_GraphAnnotationGradientColor; }
            set { value = m_GraphAnnotationGradientColor; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalIntegerArray GradientStyle
        {
            get { return m_GraphAnnotationGradientStyle; }
            set { value = m_GraphAnnotationGradientStyle; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalIntegerArray BevelStyle
        {
            get { return m_GraphAnnotationBevelStyle; }
            set { value = m_GraphAnnotationBevelStyle; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalIntegerArray GradientBoundary
        {
            get { return m_GraphAnnotationGradientBoundary; }
            set { value = m_GraphAnnotationGradientBoundary; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalIntegerArray BevelLighting
        {
            get { return m_GraphAnnotationBevelLighting; }
            set { value = m_GraphAnnotationBevelLighting; }
        }
        // ===========================================================================
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalIntegerArray TextLocation
        {
            get { return m_GraphAnnotTextLocation; }
            set { value = m_GraphAnnotTextLocation; }
        }

        /// <summary>
        /// This property controls how triangle annotations are located. If True, triangles are located so their vertex is at the Annotation.Graph.Y value. This allows up-triangle and down-triangle annotations to work as pointers and point to the location defined by the Annotation.Graph.Y value.  If False, symbols are centered at the Annotation.Graph.Y location.
        /// </summary>
        [Description("This property controls how triangle annotations are located. If True, triangles are located so their vertex is at the Annotation.Graph.Y value. This allows up-triangle and down-triangle annotations to work as pointers and point to the location defined by the Annotation.Graph.Y value.  If False, symbols are centered at the Annotation.Graph.Y location."),
		NotifyParentProperty(true), DefaultValue(false)]
		public bool TriangleAnnotationAdj
		{
			get 
			{ 
				if(Owner==null)
				{
					return _triangleAnnotationAdj;
				}
				// Any nonzero native value reads as true. Without an owner, _triangleAnnotationAdj
				// is used, which is false unless set.
				int nTmp = Api.PEnget(Owner.m_hPE, 3126); 
				if(nTmp != 0) 
				{ 
					return true; 
				} 
				return false;				
			}
			set
			{
				if(Owner==null)
				{
					_triangleAnnotationAdj = value;
					return;
				}
				int nTmp;
				if(value) 
				{ 
					nTmp = 1; 
				} 
				else 
				{ 
					nTmp = 0; 
				}
				Api.PEnset(Owner.m_hPE, 3126, nTmp);
			}
		}

        /// <summary>
        /// Gets or Sets how intersecting graph annotation text is optionally handled.  This property is used in conjuction with PeAnnotation.Graph.Type = Pointer(37).  This features defaults to NoHiding and text will potentially move to prevent overlapping.  Generally set to true when you have many annotations along a line.  As the chart is zoomed/expanded, hidden text will become visible.
        /// </summary>
        [Description("Gets or Sets how intersecting graph annotation text is optionally handled.  This property is used in conjuction with PeAnnotation.Graph.Type = Pointer(37).  This features defaults to NoHiding and text will potentially move to prevent overlapping.  Generally set to true when you have many annotations along a line.  As the chart is zoomed/expanded, hidden text will become visible."),
		DefaultValue("NoHiding"), NotifyParentProperty(true)]
		public virtual HideIntersectingText HideIntersectingText
		{
			get 
			{ 
				if(Owner==null)
				{
					return _hideIntersectingText;
				}
				// The native integer is cast to the enum as in MinSymbolSize; the fallback starts
				// as NoHiding, set by the constructor.
				return (HideIntersectingText)Api.PEnget(Owner.m_hPE, 2678); 
			}
			set
			{
				if(Owner==null)
				{
					_hideIntersectingText = value;
					return;
				}
				Api.PEnset(Owner.m_hPE, 2678, (int)value);
			}
		}	

        /// <summary>
        /// Gets or Sets the control for overall graph annotation size.  Different chart types maintain proper symbol sizes in various ways.  This property allows developer to tweak the size of all graph annotation symbols.  For example, set to .8 to make annotations smaller, set to 1.5 to make annotations larger.
		/// </summary>
        [Description(" This property allows developer to tweak the size of all graph annotation symbols.  For example, set to .8 to make annotations smaller, set to 1.5 to make annotations larger."),
        DefaultValue(1.0), NotifyParentProperty(true)]
		public double SizeCntl
		{ 
			get 
			{
				if(Owner==null)
				{
					return _sizeCntl;
				}
				// PEvgetW writes the double into the shared dTmp field through ref, and the getter
				// returns that field, so dTmp keeps the last value read.
				Api.PEvgetW(Owner.m_hPE, 3174, ref dTmp);
				return dTmp;
			}	
			set 
			{
				if(Owner==null)
				{
					_sizeCntl = value;
					return;
				}
				// No range check is made here, so zero or negative values reach the native call
				// unchanged.
				Api.PEvsetW(Owner.m_hPE, 3174,  value, 1);
			}	
		}

        /// <summary>
        /// Gets or Sets a value that represents the amount of pixels to dodge annotation text when using Pointer(37).  This function is automatically done and developer can tweak the process with this property.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TextDodge
		{
			get
			{ 
				// Reads the native handle with no null check, so Owner must be set before
				// TextDodge is read or written.
				return Api.PEnget(Owner.m_hPE, 2322); 
			}
			set
			{
				Api.PEnset(Owner.m_hPE, 2322, value);
			}
		}
		
        /// <summary>
        /// Gets and Sets whether Pointer(37) annotation types will be moveable if they are hot spots and user clicks and drags pointer text.
        /// </summary>
        [Description("Gets and Sets whether Pointer(37) annotation types will be moveable if they are hot spots and user clicks and drags pointer text."),
		NotifyParentProperty(true), DefaultValue(false)]
		public bool Moveable
		{
 			get 
			{ 
				if(Owner==null)
				{
					return _moveable;
				}
				// Any nonzero value reads as true; true writes 1 and false writes 0, as in the
				// other boolean properties.
				int nTmp = Api.PEnget(Owner.m_hPE, 2324); 
				if(nTmp != 0) 
				{ 
					return true; 
				} 
				return false;				
			}
			set
			{
				if(Owner==null)
				{
					_moveable = value;
					return;
				}
				int nTmp;
				if(value) 
				{ 
					nTmp = 1; 
				} 
				else 
				{ 
					nTmp = 0; 
				}
				Api.PEnset(Owner.m_hPE, 2324, nTmp);
			}
		}

        /// <summary>
        /// Gets or Sets text background color for all graph annotation text. Set to a value of Color.Empty for a transparent background.
        /// </summary>
        [Description("Gets or Sets text background color for all graph annotation text. Set to a value of Color.Empty for a transparent background."),
		DefaultValue("Empty"), NotifyParentProperty(true)]
		public Color BackColor
		{
			get
			{
				if(Owner==null)
				{
					return _backColor;
				}
				// Stores the native value in the shared nTmp field, not in a local.
				nTmp = Api.PEnget(Owner.m_hPE, 3176);
				// A stored 1 marks a transparent background and maps back to Color.Empty.
				if (nTmp ==1)
				{
					return System.Drawing.Color.Empty;
				}
				// Red and blue are swapped to undo the swap made by the setter. For example, a
				// stored 0x000000FF gives A=0, R=0, G=0, B=255 here and is returned as FromArgb(0,
				// 255, 0, 0), a red with zero alpha.
				byte alpha = System.Drawing.Color.FromArgb(nTmp).A;
				byte red = System.Drawing.Color.FromArgb(nTmp).R;
				byte green = System.Drawing.Color.FromArgb(nTmp).G;
				byte blue = System.Drawing.Color.FromArgb(nTmp).B;
				return System.Drawing.Color.FromArgb(alpha, blue, green, red);	
			}
			set
			{
				if(Owner==null)
				{
					_backColor = value;
					return;
				}
				// In System.Drawing, == also compares a color's name state. A transparent color
				// built with FromArgb is therefore not equal to Color.Empty and is encoded by the
				// swap below instead.
				if (value == System.Drawing.Color.Empty)
				{
					// Marker value that the getter checks for.
					nTmp = 1;
				}
				else
				{
					byte alpha = value.A;
					byte red = value.R;
					byte green = value.G;
					byte blue = value.B;
					// Builds a color with red and blue exchanged and stores its packed ARGB. For
					// example, Color.Red (A=255, R=255, G=0, B=0) becomes FromArgb(255, 0, 0,
					// 255), whose ToArgb is 0xFF0000FF, negative as an int; the getter turns it
					// back into A=255, R=255, G=0, B=0.
					nTmp = System.Drawing.Color.FromArgb(alpha, blue, green, red).ToArgb();
				}
				Api.PEnset(Owner.m_hPE, 3176,  nTmp);
			}
		}

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalBoolArray Bold
        {
            // Bold, Italic, Underline, Font and FontSize each expose their own wrapper, bound to
            // Owner through OwnerObject like every other array field.
            get { return m_GraphAnnotationBold; }
            set { value = m_GraphAnnotationBold; }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalBoolArray Italic
        {
            get { return m_GraphAnnotationItalic; }
            set { value = m_GraphAnnotationItalic; }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalBoolArray Underline
        {
            get { return m_GraphAnnotationUnderline; }
            set { value = m_GraphAnnotationUnderline; }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalStringArray Font
        {
            get { return m_GraphAnnotationFont; }
            set { value = m_GraphAnnotationFont; }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalFloatArray FontSize
        {
            // Float values per annotation, stored under their own identifier and apart from the
            // single TextSize setting.
            get { return m_GraphAnnotationFontSize; }
            set { value = m_GraphAnnotationFontSize; }
        }
    }


}
