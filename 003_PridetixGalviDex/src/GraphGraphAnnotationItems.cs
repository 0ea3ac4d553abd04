/*
 * Holds the graph-annotation settings of a chart and forwards them to a native chart handle
 * reached through Owner.m_hPE. Most scalar settings work in two modes: while Owner is null they
 * live in private backing fields, and once Owner is set they are read and written with
 * Api.PEnget/PEnset, or PEvgetW/PEvsetW for the one double, with bools sent as 1 or 0.
 * Per-annotation values live in typed one-dimensional arrays that Initialize builds. The
 * OwnerObject setter points every array at the new owner, so it has to be assigned before those
 * arrays can reach the chart.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Media;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// The attributes hide the class from IntelliSense and route design-time conversion through
	/// MyConverter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[TypeConverter(typeof(MyConverter))]
	public class GraphGraphAnnotationItems
	{
		#region >>> VARIABLES

		/// <summary>
		/// Chart whose m_hPE handle every native call goes through. It stays null until OwnerObject
		/// is assigned, and the null test on it picks between backing fields and native calls in
		/// most scalar properties.
		/// </summary>
		internal PEBaseWpf Owner;
		/// <summary>
		/// Scratch slot that PEvgetW fills by reference in the SizeCntl getter; it is overwritten
		/// on every read and holds nothing between calls.
		/// </summary>
		internal double dTmp;
		/// <summary>
		/// Scratch slot for the integer form of a colour, used by both BackColor accessors.
		/// </summary>
		internal int nTmp;

		//-------

		internal OneDimensionalIntegerArray m_GraphAnnotationType;
		/// <summary>
		/// Like every m_ array here, this one is rebuilt by Initialize and returned as the same
		/// instance by its public property; being internal, it is also reachable from elsewhere in
		/// the assembly.
		/// </summary>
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
		/// Backing store for GraphAnnotations; it is not created in the constructor, so it stays
		/// null until that property is first read.
		/// </summary>
		internal GraphAnnotationCollection _horzlines;

		/// <summary>
		/// This field and the scalar fields below are only read or written while Owner is null.
		/// Once an owner exists, the properties go straight to the native handle and leave these
		/// values as they were.
		/// </summary>
		internal int _textSize;
		internal bool _show;
		internal bool _showgraphannotationshadows;
		internal bool _triangleAnnotationAdj;
		internal Enums.HideIntersectingText _hideIntersectingText;
		internal double _sizeCntl;
		internal bool _moveable;
		internal Color _backColor;
		#endregion

		#region >>> CTOR

		/// <summary>
		/// ctor
		/// </summary>
		public GraphGraphAnnotationItems()
		{
			//--- 4.97 defaults color to empty
			_backColor = System.Windows.Media.Color.FromArgb(0, 0, 0, 1);
			// Constructor defaults match the DefaultValue attributes on the matching properties,
			// so the designer treats a fresh instance as unchanged.
			_hideIntersectingText = Enums.HideIntersectingText.NoHiding;
			_moveable = false;
			_show = false;
			_showgraphannotationshadows = false;
			// A factor of 1.0 leaves annotation symbols at their unscaled size; see SizeCntl.
			_sizeCntl = 1.0;
			// 100 is the neutral text size; the TextSize description puts it at the size of grid
			// numbers.
			_textSize = 100;
			// Owner is still null at this point, so every array is created with OwnerObject null
			// and only reaches a chart once OwnerObject is assigned.
			Initialize();
		}
		/// <summary>
		/// Replaces all the arrays with new instances, each built with its own numeric argument and
		/// given the current Owner. Calling it again drops the old instances, so any array
		/// reference a caller kept from X, Text and so on no longer belongs to this object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			m_GraphAnnotationType = new OneDimensionalIntegerArray(3246);
			m_GraphAnnotationType.OwnerObject = this.Owner;
			m_GraphAnnotationX = new OneDimensionalDoubleArray(3291);
			m_GraphAnnotationX.OwnerObject = this.Owner;
			m_GraphAnnotationY = new OneDimensionalDoubleArray(3292);
			m_GraphAnnotationY.OwnerObject = this.Owner;
			m_GraphAnnotationZoom = new OneDimensionalAnnotationZoomArray(3388);
			m_GraphAnnotationZoom.OwnerObject = this.Owner;
			m_GraphAnnotationText = new OneDimensionalStringArray(3293);
			m_GraphAnnotationText.OwnerObject = this.Owner;
			m_GraphAnnotationColor = new OneDimensionalColorArray(3236);
			m_GraphAnnotationColor.OwnerObject = this.Owner;
			m_GraphAnnotationAxis = new OneDimensionalIntegerArray(3002);
			m_GraphAnnotationAxis.OwnerObject = this.Owner;
			m_GraphAnnotationHotSpot = new OneDimensionalAnnotationHotSpotArray(3089);
			m_GraphAnnotationHotSpot.OwnerObject = this.Owner;
			m_GraphAnnotTextLocation = new OneDimensionalIntegerArray(2321);
			m_GraphAnnotTextLocation.OwnerObject = this.Owner;
			m_SubsetObstacles = new OneDimensionalBoolArray(2323);
			m_SubsetObstacles.OwnerObject = this.Owner;
			m_GraphAnnotationBold = new OneDimensionalBoolArray(3189);
			m_GraphAnnotationBold.OwnerObject = this.Owner;
			m_GraphAnnotationItalic = new OneDimensionalBoolArray(3190);
			m_GraphAnnotationItalic.OwnerObject = this.Owner;
			m_GraphAnnotationUnderline = new OneDimensionalBoolArray(3191);
			m_GraphAnnotationUnderline.OwnerObject = this.Owner;
			m_GraphAnnotationFont = new OneDimensionalStringArray(3187);
			m_GraphAnnotationFont.OwnerObject = this.Owner;
			m_GraphAnnotationFontSize = new OneDimensionalFloatArray(3188);
			m_GraphAnnotationFontSize.OwnerObject = this.Owner;
			m_GraphAnnotationInFront = new OneDimensionalAnnotationInFrontArray(2189);
			m_GraphAnnotationInFront.OwnerObject = this.Owner;
			m_GraphAnnotationShadow = new OneDimensionalBoolArray(3322);
			m_GraphAnnotationShadow.OwnerObject = this.Owner;
			m_GraphAnnotationGradientColor = new OneDimensionalColorArray(1917);
			m_GraphAnnotationGradientColor.OwnerObject = this.Owner;
			m_GraphAnnotationGradientStyle = new OneDimensionalIntegerArray(1913);
			m_GraphAnnotationGradientStyle.OwnerObject = this.Owner;
			m_GraphAnnotationBevelStyle = new OneDimensionalIntegerArray(1914);
			m_GraphAnnotationBevelStyle.OwnerObject = this.Owner;
			m_GraphAnnotationGradientBoundary = new OneDimensionalIntegerArray(1915);
			m_GraphAnnotationGradientBoundary.OwnerObject = this.Owner;
			m_GraphAnnotationBevelLighting = new OneDimensionalIntegerArray(1916);
			m_GraphAnnotationBevelLighting.OwnerObject = this.Owner;
		}
		#endregion

		#region >>> PROPERTIES

		/// <summary>
		/// Getter returns the stored chart. Setter stores it and then hands the same owner to every
		/// array in the same order Initialize builds them. A new array field must be added both
		/// here and in Initialize, or it keeps a null or stale owner. Scalar backing fields are not
		/// sent to the chart here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public PEBaseWpf OwnerObject
		{
			get { return Owner; }
			set
			{
				Owner = value;
				this.m_GraphAnnotationType.OwnerObject = this.Owner;
				this.m_GraphAnnotationX.OwnerObject = this.Owner;
				this.m_GraphAnnotationY.OwnerObject = this.Owner;
				this.m_GraphAnnotationZoom.OwnerObject = this.Owner;
				this.m_GraphAnnotationText.OwnerObject = this.Owner;
				this.m_GraphAnnotationColor.OwnerObject = this.Owner;
				this.m_GraphAnnotationAxis.OwnerObject = this.Owner;
				this.m_GraphAnnotationHotSpot.OwnerObject = this.Owner;
				this.m_GraphAnnotTextLocation.OwnerObject = this.Owner;
				this.m_SubsetObstacles.OwnerObject = this.Owner;
				this.m_GraphAnnotationBold.OwnerObject = this.Owner;
				this.m_GraphAnnotationItalic.OwnerObject = this.Owner;
				this.m_GraphAnnotationUnderline.OwnerObject = this.Owner;
				this.m_GraphAnnotationFont.OwnerObject = this.Owner;
				this.m_GraphAnnotationFontSize.OwnerObject = this.Owner;
				this.m_GraphAnnotationInFront.OwnerObject = this.Owner;
				this.m_GraphAnnotationShadow.OwnerObject = this.Owner;
				this.m_GraphAnnotationGradientColor.OwnerObject = this.Owner;
				this.m_GraphAnnotationGradientStyle.OwnerObject = this.Owner;
				this.m_GraphAnnotationBevelStyle.OwnerObject = this.Owner;
				this.m_GraphAnnotationGradientBoundary.OwnerObject = this.Owner;
				this.m_GraphAnnotationBevelLighting.OwnerObject = this.Owner;
			}
		}

		/// <summary>
		/// Lazily creates the collection on first read and returns that same instance afterwards;
		/// there is no setter, so callers can only change its contents.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description("A collection of graph annotations.  PeAnnotation.Show or PeAnnotation.Graph.Show must be true to see annotations.")]
		public GraphAnnotationCollection GraphAnnotations
		{
			get
			{
				if (_horzlines == null)
				{
					_horzlines = new GraphAnnotationCollection();
				}
				return _horzlines;
			}
		}
		/// <summary>
		/// Has no cached fallback, so OwnerObject must be set before either accessor runs. Writing
		/// true sends 1 and false sends 0; reading treats any non-zero value as true, so a stored 2
		/// reads back as true.
		/// </summary>
		[Description("Gets or Sets whether entire rect graph annotation is hotspot (true) or just corners (false).")]
		public bool GraphAnnotRectHotSpots
		{
			set
			{
				int ivalue = value ? 1 : 0;
				Api.PEnset(Owner.m_hPE, 3461, ivalue);
			}
			get
			{
				int HotSpot = Api.PEnget(Owner.m_hPE, 3461);
				return (HotSpot != 0) ? true : false;
			}
		}
		/// <summary>
		/// The raw int from the chart is cast to the enum with no range check, so a value outside
		/// the enum's named members comes back unchanged as an unnamed enum value. An owner is
		/// required, as there is no cached fallback.
		/// </summary>
		[Description("Gets or Sets a potential minimum size for annotation symbols. Sizes are 2,4,6,8,10 pixels.")]
		public Enums.MinimumPointSize MinSymbolSize
		{
			get { return (Enums.MinimumPointSize)Api.PEnget(Owner.m_hPE, 2028); }
			set { Api.PEnset(Owner.m_hPE, 2028, (int)value); }
		}
		/// <summary>
		/// Uses the same MinimumPointSize enum as MinSymbolSize and the same owner-only access;
		/// nothing here checks that the maximum is not below the minimum.
		/// </summary>
		[Description("Gets or Sets a potential maximum size for annotation symbols. Sizes are 2,4,6,8,10 pixels.")]
		public Enums.MinimumPointSize MaxSymbolSize
		{
			get { return (Enums.MinimumPointSize)Api.PEnget(Owner.m_hPE, 1902); }
			set { Api.PEnset(Owner.m_hPE, 1902, (int)value); }
		}
		/// <summary>
		/// The setter passes value through unchanged in both modes. The 25 to 300 range in the
		/// description is not checked here: with no owner, 500 is cached as 500, and with an owner
		/// it goes straight to the chart.
		/// </summary>
		[DefaultValue(100)]
		[Description("Gets or Sets the size of graph annotation text.  Values range from 25 to 300.  100 represents same size as grid numbers, 25 is quarter size, and 300 is 3 times the size.")]
        [NotifyParentProperty(true)]
		public int TextSize
		{
			set
			{
				if (Owner == null)
				{
					_textSize = value;
				}
				else
				{
					Api.PEnset(Owner.m_hPE, 3242, value);
				}
			}
			get
			{
				return (Owner == null) ? _textSize : Api.PEnget(Owner.m_hPE, 3242);
			}
		}
        /// <summary>
        /// Follows the usual two-mode pattern. With no owner, false is returned from _show; with an
        /// owner, true is sent as 1 and any non-zero value reads back as true.
        /// </summary>
        [NotifyParentProperty(true)]
		[Description("Gets and Sets whether graph annotations are shown at all times or controlled via the Annotations.Show property which controls all annotations.")]
		[DefaultValue(false)]
		public bool Show
		{
			set
			{
				if (Owner == null)
				{
					_show = value;
				}
				else
				{
					int ivalue = value ? 1 : 0;
					Api.PEnset(Owner.m_hPE, 3223, ivalue);
				}
			}
			get
			{
				return (Owner == null) ? _show : (Api.PEnget(Owner.m_hPE, 3223) != 0) ? true : false;
			}
		}
		/// <summary>
		/// Getter hands out the live array owned here, so element changes made through it act on
		/// this object's annotation data directly.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)]
		public OneDimensionalAnnotationHotSpotArray HotSpot
		{
			get { return this.m_GraphAnnotationHotSpot; }
			set { value = this.m_GraphAnnotationHotSpot; }
		}
		/// <summary>
		/// Returns the live array built by Initialize; like the other array properties, it keeps no
		/// separate copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalBoolArray SubsetObstacles
		{
			get { return this.m_SubsetObstacles; }
			set { value = this.m_SubsetObstacles; }
		}
		/// <summary>
		/// Returns the live per-annotation type array; the HideIntersectingText description ties
		/// one of its values, Pointer(37), to text hiding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalIntegerArray Type
		{
			get { return this.m_GraphAnnotationType; }
			set { value = this.m_GraphAnnotationType; }
		}
		/// <summary>
		/// Turns shadows on or off for graph annotations as a whole, while Shadow holds
		/// per-annotation flags; the bool maps to 1 or 0 once an owner exists.
		/// </summary>
		[DefaultValue(false)]
		[Description("Gets and Sets whether graph annotation shadows are shown.")]
        [NotifyParentProperty(true)]
		public bool ShowShadows
		{
			set
			{
				if (Owner == null)
				{
					_showgraphannotationshadows = value;
				}
				else
				{
					int ivalue = value ? 1 : 0;
					Api.PEnset(Owner.m_hPE, 3321, ivalue);
				}
			}
			get
			{
				return (Owner == null) ? _showgraphannotationshadows : (Api.PEnget(Owner.m_hPE, 3321) != 0) ? true : false;
			}
		}
		/// <summary>
		/// Per-annotation shadow flags, read alongside the global ShowShadows switch above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalBoolArray Shadow
		{
			get { return this.m_GraphAnnotationShadow; }
			set { value = this.m_GraphAnnotationShadow; }
		}
		/// <summary>
		/// Returns the live InFront array created by Initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalAnnotationInFrontArray InFront
		{
			get { return this.m_GraphAnnotationInFront; }
			set { value = this.m_GraphAnnotationInFront; }
		}
		/// <summary>
		/// Returns the live X array; element i pairs with element i of Y and of the other
		/// per-annotation arrays.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalDoubleArray X
		{
			get { return this.m_GraphAnnotationX; }
			set { value = this.m_GraphAnnotationX; }
		}
		/// <summary>
		/// Returns the live Y array; TriangleAnnotationAdj decides whether triangle symbols are
		/// centred on, or have their vertex at, these values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalDoubleArray Y
		{
			get { return this.m_GraphAnnotationY; }
			set { value = this.m_GraphAnnotationY; }
		}
		/// <summary>
		/// Returns the live zoom array created by Initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalAnnotationZoomArray ZoomWindow
		{
			get { return this.m_GraphAnnotationZoom; }
			set { value = this.m_GraphAnnotationZoom; }
		}
		/// <summary>
		/// Returns the live per-annotation text array; Font, FontSize, Bold, Italic and Underline
		/// hold matching style values at the same indexes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalStringArray Text
		{
			get { return this.m_GraphAnnotationText; }
			set { value = this.m_GraphAnnotationText; }
		}
		/// <summary>
		/// Returns the live per-annotation colour array; GradientColor holds a second colour per
		/// annotation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalColorArray Color
		{
			get { return this.m_GraphAnnotationColor; }
			set { value = this.m_GraphAnnotationColor; }
		}
		/// <summary>
		/// Returns the live per-annotation axis array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalIntegerArray Axis
		{
			get { return this.m_GraphAnnotationAxis; }
			set { value = this.m_GraphAnnotationAxis; }
		}
		/// <summary>
		/// Returns the live gradient colour array, used with GradientStyle and GradientBoundary.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalColorArray GradientColor
		{
			get { return this.m_GraphAnnotationGradientColor; }
			set { value = this.m_GraphAnnotationGradientColor; }
		}
		/// <summary>
		/// Returns the live gradient style array of integers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalIntegerArray GradientStyle
		{
			get { return this.m_GraphAnnotationGradientStyle; }
			set { value = this.m_GraphAnnotationGradientStyle; }
		}
		/// <summary>
		/// Returns the live bevel style array; BevelLighting is its companion array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalIntegerArray BevelStyle
		{
			get { return this.m_GraphAnnotationBevelStyle; }
			set { value = this.m_GraphAnnotationBevelStyle; }
		}
		/// <summary>
		/// Returns the live gradient boundary array of integers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalIntegerArray GradientBoundary
		{
			get { return this.m_GraphAnnotationGradientBoundary; }
			set { value = this.m_GraphAnnotationGradientBoundary; }
		}
		/// <summary>
		/// Returns the live bevel lighting array of integers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalIntegerArray BevelLighting
		{
			get { return this.m_GraphAnnotationBevelLighting; }
			set { value = this.m_GraphAnnotationBevelLighting; }
		}
		/// <summary>
		/// Returns the live text location array of integers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalIntegerArray TextLocation
		{
			get { return this.m_GraphAnnotTextLocation; }
			set { value = this.m_GraphAnnotTextLocation; }
		}
		/// <summary>
		/// Follows the two-mode pattern: cached in _triangleAnnotationAdj with no owner, otherwise
		/// sent as 1 or 0 and read back as non-zero equals true.
		/// </summary>
		[DefaultValue(false)]
        [NotifyParentProperty(true)]
		[Description("This property controls how triangle annotations are located. If True, triangles are located so their vertex is at the Annotation.Graph.Y value. This allows up-triangle and down-triangle annotations to work as pointers and point to the location defined by the Annotation.Graph.Y value.  If False, symbols are centered at the Annotation.Graph.Y location.")]
		public bool TriangleAnnotationAdj
		{
			set
			{
				if (Owner == null)
				{
					_triangleAnnotationAdj = value;
				}
				else
				{
					int ivalue = value ? 1 : 0;
					Api.PEnset(Owner.m_hPE, 3126, ivalue);
				}
			}
			get
			{
				return (Owner == null) ? _triangleAnnotationAdj : (Api.PEnget(Owner.m_hPE, 3126) != 0) ? true : false;
			}
		}
		/// <summary>
		/// Virtual, so a derived class can change how the value is stored. The enum travels to the
		/// chart as its int and comes back cast without a range check. With no owner,
		/// _hideIntersectingText starts at NoHiding.
		/// </summary>
		[DefaultValue("NoHiding")]
        [NotifyParentProperty(true)]
		[Description("Gets or Sets how intersecting graph annotation text is optionally handled.  This property is used in conjuction with PeAnnotation.Graph.Type = Pointer(37).  This features defaults to NoHiding and text will potentially move to prevent overlapping.  Generally set to true when you have many annotations along a line.  As the chart is zoomed/expanded, hidden text will become visible.")]
		public virtual Enums.HideIntersectingText HideIntersectingText
		{
			set
			{
				if (Owner == null)
				{
					_hideIntersectingText = value;
				}
				else
				{
					Api.PEnset(Owner.m_hPE, 2678, (int)value);
				}
			}
			get { return (Owner == null) ? _hideIntersectingText : (Enums.HideIntersectingText)Api.PEnget(Owner.m_hPE, 2678); }
		}
		/// <summary>
		/// A scaling factor rather than a pixel size. With no owner it is cached in _sizeCntl;
		/// otherwise it goes through the double setter PEvsetW, with a final argument of 1. Per its
		/// description, 0.8 gives smaller symbols and 1.5 larger ones.
		/// </summary>
		[DefaultValue(1.0)]
		[Description(" This property allows developer to tweak the size of all graph annotation symbols.  For example, set to .8 to make annotations smaller, set to 1.5 to make annotations larger.")]
        [NotifyParentProperty(true)]
		public double SizeCntl
		{
			set
			{
				if (Owner == null)
				{
					_sizeCntl = value;
				}
				else
				{
					Api.PEvsetW(Owner.m_hPE, 3174, value, 1);
				}
			}
			// With no owner the cached factor is returned; otherwise PEvgetW writes the chart's
			// value into dTmp by reference and that slot is returned.
			get
			{
				if (Owner == null) return _sizeCntl;
				Api.PEvgetW(Owner.m_hPE, 3174, ref this.dTmp);
				return this.dTmp;
			}
		}
		/// <summary>
		/// Raw integer passthrough with no cached fallback and no conversion, so it needs an owner
		/// before either accessor runs; it is hidden from the property grid and from designer
		/// serialization.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)]
		public int TextDodge
		{
			set { Api.PEnset(Owner.m_hPE, 2322, value); }
			get { return Api.PEnget(Owner.m_hPE, 2322); }
		}
        /// <summary>
        /// Cached in _moveable with no owner, otherwise sent as 1 or 0. The description ties it to
        /// Pointer(37) annotations that are also hotspots, which fits HotSpot and
        /// GraphAnnotRectHotSpots.
        /// </summary>
        [NotifyParentProperty(true)]
		[Description("Gets and Sets whether Pointer(37) annotation types will be moveable if they are hot spots and user clicks and drags pointer text.")]
		[DefaultValue(false)]
		public bool Moveable
		{
			set
			{
				if (Owner == null)
				{
					_moveable = value;
				}
				else
				{
					int ivalue = value ? 1 : 0;
					Api.PEnset(Owner.m_hPE, 2324, ivalue);
				}
			}
			get
			{
				return (Owner == null) ? _moveable : (Api.PEnget(Owner.m_hPE, 2324) != 0) ? true : false;
			}
		}
        /// <summary>
        /// The colour is stored on the chart as an int and converted by the FromColor and ToColor
        /// extensions. With no owner, the constructor's default of alpha 0 is returned.
        /// </summary>
        [NotifyParentProperty(true)]
		[DefaultValue("Empty")]
		[Description("Gets or Sets text background color for all graph annotation text. Set to a value of Color.FromArgb(0,0,0,1) for a transparent background.")]
		public Color BackColor
		{
			get
			{
				// Without an owner the cached Color is returned as is, with no int round trip.
				if (Owner == null) return _backColor;
				this.nTmp = Api.PEnget(Owner.m_hPE, 3176);
				return this.nTmp.ToColor();
			}
			set
			{
				// Only caches the colour; nothing here forwards _backColor when an owner is
				// assigned later.
				if (Owner == null)
				{
					_backColor = value;
				}
				else
				{
					this.nTmp = value.FromColor();
					Api.PEnset(Owner.m_hPE, 3176, this.nTmp);
				}
			}
		}
		/// <summary>
		/// Per-annotation bold flags, returned as the live array; index i styles the text at Text
		/// index i.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalBoolArray Bold
		{
			get { return this.m_GraphAnnotationBold; }
			set { value = this.m_GraphAnnotationBold; }
		}
		/// <summary>
		/// Per-annotation italic flags, indexed the same way as Text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalBoolArray Italic
		{
			get { return this.m_GraphAnnotationItalic; }
			set { value = this.m_GraphAnnotationItalic; }
		}
		/// <summary>
		/// Per-annotation underline flags, indexed the same way as Text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalBoolArray Underline
		{
			get { return this.m_GraphAnnotationUnderline; }
			set { value = this.m_GraphAnnotationUnderline; }
		}
		/// <summary>
		/// Per-annotation font names, returned as the live string array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalStringArray Font
		{
			get { return this.m_GraphAnnotationFont; }
			set { value = this.m_GraphAnnotationFont; }
		}
		/// <summary>
		/// Per-annotation font sizes as floats, separate from the overall TextSize percentage
		/// above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public OneDimensionalFloatArray FontSize
		{
			get { return this.m_GraphAnnotationFontSize; }
			set { value = this.m_GraphAnnotationFontSize; }
		}
		#endregion
	}
}
