namespace Pridetix.GalviDex
{
using System;
using Pridetix.GalviDex.Enums;

using System.ComponentModel;
using System.Drawing;
using System.Text;

    /// <summary>
	/// All line annotations for the Graph control.</summary>
	[
	EditorBrowsable(EditorBrowsableState.Never),
	TypeConverter(typeof(MyConverter))
	]
	public class GraphLineAnnotationItems
	{
		/// <summary>
		/// Scratch value for the color getter and setter only; it holds no state between calls.
		/// </summary>
		internal int  nTmp;
		/// <summary>
		/// Null until a chart is attached. Every smart property below checks it to choose between
		/// the local field and the native engine.
		/// </summary>
		internal PEBase Owner;	// a reference to the PE class
		/// <summary>
		/// Shared by all four margin getters. Each getter refills it and returns a new string from
		/// ToString, so earlier results are not overwritten.
		/// </summary>
		internal StringBuilder szBuffer;
		// vars used for One Dimensional Arrays
		internal OneDimensionalLineAnnotationTypeArray  m_HorzLineAnnotationType;
		internal OneDimensionalDoubleArray				m_HorzLineAnnotation;
		internal OneDimensionalAnnotationZoomArray		m_HorzLineAnnotationZoom;
		internal OneDimensionalStringArray				m_HorzLineAnnotationText;
		internal OneDimensionalColorArray				m_HorzLineAnnotationColor;
		internal OneDimensionalIntegerArray				m_HorzLineAnnotationAxis;
		internal OneDimensionalAnnotationInFrontArray	m_HorzLineAnnotationInFront;
		internal OneDimensionalLineAnnotationTypeArray  m_VertLineAnnotationType;
		internal OneDimensionalDoubleArray				m_VertLineAnnotation;
		internal OneDimensionalAnnotationZoomArray		m_VertLineAnnotationZoom;
		internal OneDimensionalStringArray				m_VertLineAnnotationText;
		internal OneDimensionalColorArray				m_VertLineAnnotationColor;
		internal OneDimensionalAnnotationInFrontArray	m_VertLineAnnotationInFront;
		// vars used for collection classes
		internal YAxisLineAnnotationCollection			_horzlines;
		internal XAxisLineAnnotationCollection			_vertlines;
		// vars used for accessors aka "smart-properties"
		internal Color		_lineannotBackColor;
		internal int		_textSize;
		internal ShowMargins _showMargins;
		internal string		_leftMargin;
		internal string		_rightMargin;
		internal string		_topMargin;
		internal string		_bottomMargin;
		internal bool		_yAxisShow;
		internal bool		_xAxisShow;

		/// <summary>
		/// Returns the collection of Y Axis Annotations.
		/// </summary>
		[
		EditorBrowsable(EditorBrowsableState.Never),
		Description("A collection of y axis line annotations.  PeAnnotation.Show or PeAnnotation.Line.YAxisShow must be true to see annotations."),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)		//This makes generated code work for arrays
		]
		public YAxisLineAnnotationCollection YAxisLineAnnotations
		{
			// Creates the collection on first access, so the getter never returns null.
			get
			{
				if (_horzlines == null)
				{
					_horzlines = new YAxisLineAnnotationCollection();
				}
				return _horzlines;
			}
		}

		/// <summary>
		/// Returns the collection of X Axis Annotations.
		/// </summary>
		[
		EditorBrowsable(EditorBrowsableState.Never),
		Description("A collection of x axis line annotations.  PeAnnotation.Show or PeAnnotation.Line.XAxisShow must be true to see annotations."),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)		//This makes generated code work for arrays
		]
		public XAxisLineAnnotationCollection XAxisLineAnnotations
		{
			// Creates the collection on first access, so the getter never returns null.
			get
			{
				if (_vertlines == null)
				{
					_vertlines = new XAxisLineAnnotationCollection();
				}
				return _vertlines;
			}
		}

		// *** BEGIN CONSTRUCTORS SETUP
		/// <summary>
		///   public constructor
		/// </summary>
		public GraphLineAnnotationItems()
		{
			// Runs before Owner is set, so every array starts with a null owner. The OwnerObject
			// setter must later reach each array, or that array keeps working detached.
			Initialize();	// set variables used for Array properties

			// Margins default to empty strings, not null, so a detached getter returns a string
			// the caller can measure.
			_leftMargin = "";
			_rightMargin = "";
			_topMargin = "";
			_bottomMargin = "";
			// Local default used until a chart is attached. It matches DefaultValue(50), which the
			// designer uses to decide whether to serialize TextSize.
			_textSize = 50;

			szBuffer = new StringBuilder(256);
		}

		/// <summary>
		/// Initializes all instances of one dimensional Array properties
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			// Each number passed here is the engine property id the array reads and writes.
			// Horizontal and vertical lines use different ids, and ThreeD and PolySlice reuse the
			// same Y and X ids.
			m_HorzLineAnnotation            = new OneDimensionalDoubleArray(3213);
			m_HorzLineAnnotation.OwnerObject= Owner;
			m_HorzLineAnnotationZoom		= new OneDimensionalAnnotationZoomArray(3390);
			m_HorzLineAnnotationZoom.OwnerObject= Owner;
			m_HorzLineAnnotationType        = new OneDimensionalLineAnnotationTypeArray(3216);
			m_HorzLineAnnotationType.OwnerObject= Owner;
			m_HorzLineAnnotationText        = new OneDimensionalStringArray(3214);
			m_HorzLineAnnotationText.OwnerObject= Owner;
			m_HorzLineAnnotationColor       = new OneDimensionalColorArray(3217);
			m_HorzLineAnnotationColor.OwnerObject= Owner;
			m_HorzLineAnnotationAxis		= new OneDimensionalIntegerArray(3003);
			m_HorzLineAnnotationAxis.OwnerObject = Owner;

			m_VertLineAnnotation            = new OneDimensionalDoubleArray(3218);
			m_VertLineAnnotation.OwnerObject= Owner;
			m_VertLineAnnotationZoom		= new OneDimensionalAnnotationZoomArray(3389);
			m_VertLineAnnotationZoom.OwnerObject= Owner;
			m_VertLineAnnotationType        = new OneDimensionalLineAnnotationTypeArray(3221);
			m_VertLineAnnotationType.OwnerObject= Owner;
			m_VertLineAnnotationText        = new OneDimensionalStringArray(3219);
			m_VertLineAnnotationText.OwnerObject= Owner;
			m_VertLineAnnotationColor       = new OneDimensionalColorArray(3222);
			m_VertLineAnnotationColor.OwnerObject= Owner;

			m_HorzLineAnnotationInFront		= new OneDimensionalAnnotationInFrontArray(3207);
			m_HorzLineAnnotationInFront.OwnerObject= Owner;
			m_VertLineAnnotationInFront		= new OneDimensionalAnnotationInFrontArray(3209);
			m_VertLineAnnotationInFront.OwnerObject= Owner;
		}
		[
		Browsable(false),
		EditorBrowsable(EditorBrowsableState.Never),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public PEBase OwnerObject
		{
			get
			{
				return Owner;
			}
			// Pushes the new owner into every array. An array added in Initialize must also be
			// added here, or it will keep talking to the old chart or to none.
			set
			{
				Owner = value;
				m_HorzLineAnnotation.OwnerObject		= Owner;
				m_HorzLineAnnotationZoom.OwnerObject    = Owner;
				m_HorzLineAnnotationType.OwnerObject    = Owner;
				m_HorzLineAnnotationText.OwnerObject    = Owner;
				m_HorzLineAnnotationColor.OwnerObject   = Owner;
				m_HorzLineAnnotationAxis.OwnerObject	= Owner;
				m_VertLineAnnotation.OwnerObject		= Owner;
				m_VertLineAnnotationZoom.OwnerObject    = Owner;
				m_VertLineAnnotationType.OwnerObject    = Owner;
				m_VertLineAnnotationText.OwnerObject    = Owner;
				m_VertLineAnnotationColor.OwnerObject   = Owner;

				m_HorzLineAnnotationInFront.OwnerObject = Owner;
				m_VertLineAnnotationInFront.OwnerObject = Owner;

			}
		}

		// *** BEGIN UNIQUE SMART PROPERTIES
		/// <summary>
		/// Sets or returns the background color of line annotation text that uses |S (right side opaque justifications code) or |M (left side opaque).  
		/// </summary>
		[
		NotifyParentProperty(true),
		Description("Gets or Sets the background color of line annotation text that uses 'S' (right side opaque justification code) or 'M' (left side opaque)."),
		DefaultValue("Empty")
		]
		public System.Drawing.Color LineAnnotBackColor
		{
			get
			{
				// With no chart attached, the value lives only in the local field.
				if (Owner == null)
					return _lineannotBackColor;

				// The engine signals "no color" with the value 1. That maps back to Color.Empty,
				// which the setter writes as 1 in the same way.
				nTmp = Api.PEnget(Owner.m_hPE, 3196);	// gets in RGB format, but can be fooled
				if (nTmp == 1)
					return Color.Empty;

				byte bAlpha = Color.FromArgb(nTmp).A;
				byte bRed   = Color.FromArgb(nTmp).R;
				byte bGreen = Color.FromArgb(nTmp).G;
				byte bBlue  = Color.FromArgb(nTmp).B; 

				// Red and blue are swapped on the way out, mirroring the setter. For example,
				// engine value 0xFF0000FF comes back as Color.FromArgb(255, 255, 0, 0), which is
				// red.
				return Color.FromArgb(bAlpha,bBlue,bGreen,bRed);	// Alphablend not supported
			}
			set
			{
				if (Owner == null)
				{
					_lineannotBackColor = value;
					return;
				}

				// Color.Empty cannot be told apart by its channels, so it is sent as the sentinel
				// 1 and not as packed channels.
				if (value == Color.Empty)
					nTmp=1;
				else
				{
					byte bAlpha = value.A;
					byte bRed   = value.R;
					byte bGreen = value.G;
					byte bBlue  = value.B; 
					// Red and blue are swapped before packing. For example, Color.Red (A=255,
					// R=255, G=0, B=0) becomes FromArgb(255, 0, 0, 255) and is sent as 0xFF0000FF.
					nTmp = Color.FromArgb(bAlpha,bBlue,bGreen,bRed).ToArgb();	// no alphablending support
				}
				Api.PEnset(Owner.m_hPE, 3196, nTmp);
			}
		}

		/// <summary>
		/// Text size of line annotations.
		/// </summary>
		[
		NotifyParentProperty(true),
		Description("Gets or Sets the size of line annotation text.  Values range from 25 to 300.  100 represents same size as grid numbers, 25 is quarter size, and 300 is 3 times the size."),
		DefaultValue(50)
		]
		public int TextSize
		{
			get
			{
				if (Owner == null)
					return _textSize;

				// With a chart attached, the engine value is returned directly. This class does
				// not clamp it, whether reading or writing.
				return Api.PEnget(Owner.m_hPE, 3244);
			}
			set
			{
				if (Owner == null)
				{
					_textSize = value;
					return;
				}
				Api.PEnset(Owner.m_hPE, 3244, value);
			}
		}

		/// <summary>
		/// Controls when when margin properties are used, only when ShowAnnotations is True.
		/// </summary>
		[
		DefaultValue("ShowAnnotations"),
		NotifyParentProperty(true),
		Description("Controls when margin properties (LeftMargin, TopMargin, RightMargin, BottomMargin) are used, only when ShowAnnotations = True, Always, or Never.")
		]
		public virtual ShowMargins ShowMargins
		{
			get
			{
				if (Owner == null)
					return _showMargins;

				// The engine integer is cast straight to the enum. A value with no named member
				// still casts without an error.
				return (ShowMargins) Api.PEnget(Owner.m_hPE, 3316);
			}
			set
			{
				if (Owner == null)
				{
					_showMargins = value;
					return;
				}
				// Stored as the enum's underlying integer. The getter relies on the same mapping
				// when it casts back.
				Api.PEnset(Owner.m_hPE, 3316, (int)value);
			}
		}

		/// <summary>
		/// Gets and Sets a string used to calculate the quantity of space to the left of grid.
		/// </summary>
		[
		DefaultValue(""),
		NotifyParentProperty(true),
		Description("Gets or Sets a string whose length is used to allocate space left of y axis. Mostly used with horizontal line annotation text using |L justification code. Set this property to the longest annotation string placed on the outside left edge of graph.")
		]
		public string LeftMargin
		{
			get
			{
				if (Owner == null)
					return _leftMargin;

				// The engine fills the shared buffer. Its contents are copied out before any other
				// margin getter can reuse it.
				Api.PEszgetW(Owner.m_hPE, 3052, szBuffer);
				return szBuffer.ToString();
			}
			set
			{
				if (Owner == null)
				{
					_leftMargin = value;
					return;
				}
				// The string is passed to the engine as given. Its length is what sets the
				// reserved space.
				Api.PEszsetW(Owner.m_hPE, 3052, value);
			}
		}

		/// <summary>
		/// Gets and Sets a string used to calculate the quantity of space to right of grid.
		/// </summary>
		[
		DefaultValue(""),
		NotifyParentProperty(true),
		Description("Gets or Sets a string whose length is used to allocate space right of y axis. Mostly used with horizontal line annotation text using |R justification code. Set this property to the longest annotation string placed on the outside right edge of graph.")
		]
		public string RightMargin
		{
			get
			{
				if (Owner == null)
					return _rightMargin;

				Api.PEszgetW(Owner.m_hPE, 3054, szBuffer);
				return szBuffer.ToString();
			}
			set
			{
				if (Owner == null)
				{
					_rightMargin = value;
					return;
				}
				Api.PEszsetW(Owner.m_hPE, 3054, value);
			}
		}

		/// <summary>
		/// Gets and Sets a string used to calculate the quantity of space to the top of grid.
		/// </summary>
		[
		DefaultValue(""),
		NotifyParentProperty(true),
		Description("Gets or Sets a string whose length is used to allocate space above chart's grid. Mostly used with vertical line annotation text using |T justification code. Set this property to the longest annotation string placed on the outside top edge of graph.")
		]
		public string TopMargin
		{
			get
			{
				if (Owner == null)
					return _topMargin;

				Api.PEszgetW(Owner.m_hPE, 3053, szBuffer);
				return szBuffer.ToString();
			}
			set
			{
				if (Owner == null)
				{
					_topMargin = value;
					return;
				}
				Api.PEszsetW(Owner.m_hPE, 3053, value);
			}
		}

		/// <summary>
		/// Gets and Sets a string used to calculate the quantity of space to the bottom of grid.
		/// </summary>
		[
		DefaultValue(""),
		NotifyParentProperty(true),
		Description("Gets or Sets a string whose length is used to allocate space below x axis. Mostly used with vertical line annotation text using |B justification code. Set this property to the longest annotation string placed on the outside bottom edge of graph.")
		]
		public string BottomMargin
		{
			get
			{
				if (Owner == null)
					return _bottomMargin;

				Api.PEszgetW(Owner.m_hPE, 3056, szBuffer);
				return szBuffer.ToString();
			}
			set
			{
				if (Owner == null)
				{
					_bottomMargin = value;
					return;
				}
				Api.PEszsetW(Owner.m_hPE, 3056, value);
			}
		}

		/// <summary>
		/// Property to get/set the shown or hidden state of y axis annotations
		/// </summary>
		[
		DefaultValue(false),
		NotifyParentProperty(true),
		Description("Gets and Sets whether y axis line annotations are shown at all times or controlled via the PeAnnotations.Show property which controls all annotations.")
		]
		public bool YAxisShow
		{
			get
			{
				if (Owner == null)
					return _yAxisShow;
				// Any nonzero engine value counts as shown. The setter only ever writes 0 or 1.
				int ret = Api.PEnget(Owner.m_hPE, 3227);
				if (ret != 0)
					return true;
				else
					return false;
			}
			set
			{
				if (Owner == null)
				{
					_yAxisShow = value;
					return;
				}

				// Bools are stored as 0 or 1 because the engine takes integers.
				int ivalue;
				if (value)
					ivalue = 1;
				else
					ivalue = 0;

				Api.PEnset(Owner.m_hPE, 3227, ivalue);
			}
		}

		/// <summary>
		/// Property to get/set the shown or hidden state of x axis annotations
		/// </summary>
		[
		DefaultValue(false),
		NotifyParentProperty(true),
		Description("Gets and Sets whether x axis line annotations are shown at all times or controlled via the PeAnnotations.Show property which controls all annotations.")
		]
		public bool XAxisShow
		{
			get
			{
				if (Owner == null)
					return _xAxisShow;

				// Any nonzero engine value counts as shown. The setter only ever writes 0 or 1.
				int ret = Api.PEnget(Owner.m_hPE, 3228);
				if (ret != 0)
					return true;
				else
					return false;
			}
			set
			{
				if (Owner == null)
				{
					_xAxisShow = value;
					return;
				}

				// Bools are stored as 0 or 1 because the engine takes integers.
				int ivalue;
				if (value)
					ivalue = 1;
				else
					ivalue = 0;

				Api.PEnset(Owner.m_hPE, 3228, ivalue);
			}
		}

		// *** BEGIN NONUNIQUE SMART PROPERTIES - for VS.NET PROPERTY BROWSER
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalDoubleArray YAxis
		{
			// Returns the live array object. Indexing it goes through the array's OwnerObject, so
			// results depend on whether a chart is attached.
			get {return m_HorzLineAnnotation;}
			set {value = m_HorzLineAnnotation;}
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalAnnotationZoomArray YAxisZoomWindow
		{
			get {return m_HorzLineAnnotationZoom;}
			set {value = m_HorzLineAnnotationZoom;}
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalLineAnnotationTypeArray YAxisType
		{
			get { return m_HorzLineAnnotationType; }
			set {value = m_HorzLineAnnotationType; }
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalAnnotationInFrontArray YAxisInFront
		{
			get { return m_HorzLineAnnotationInFront; }
			set {value = m_HorzLineAnnotationInFront; }
		}
		/// <summary>
		/// for horizontal line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalIntegerArray YAxisAxis
		{
			get { return m_HorzLineAnnotationAxis; }
			set {value = m_HorzLineAnnotationAxis; }
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalStringArray YAxisText
		{
			get {return m_HorzLineAnnotationText;}
			set {value = m_HorzLineAnnotationText;}
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalColorArray YAxisColor
		{
			get {return m_HorzLineAnnotationColor;}
			set {value = m_HorzLineAnnotationColor;}
		}
		/// <summary>
		/// for vertical line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalDoubleArray XAxis
		{
			get {return m_VertLineAnnotation;}
			set {value = m_VertLineAnnotation;}
		}
		/// <summary>
		/// for vertical line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalAnnotationZoomArray XAxisZoomWindow
		{
			get {return m_VertLineAnnotationZoom;}
			set {value = m_VertLineAnnotationZoom;}
		}
		/// <summary>
		///	for vertical line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalLineAnnotationTypeArray XAxisType
		{
			get {return m_VertLineAnnotationType;}
			set {value = m_VertLineAnnotationType;}
		}
		/// <summary>
		///	for vertical line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalAnnotationInFrontArray XAxisInFront
		{
			get { return m_VertLineAnnotationInFront; }
			set {value = m_VertLineAnnotationInFront; }
		}
		/// <summary>
		///	for vertical line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalStringArray XAxisText
		{
			get {return m_VertLineAnnotationText;}
			set {value = m_VertLineAnnotationText;}
		}
		/// <summary>
		///	for vertical line annotations
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalColorArray XAxisColor
		{
			get {return m_VertLineAnnotationColor;}
			set {value = m_VertLineAnnotationColor;}
		}
	}
}
