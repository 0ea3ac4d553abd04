using System;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Windows.Media;
using Pridetix.GalviDex;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Access to properties and method related to graph line annotations.
    /// </summary>
    [TypeConverter(typeof(MyConverter))]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GraphLineAnnotationItems
    {
        /// <summary>
        /// Null until a chart is attached. While it is null, the scalar properties read and write
        /// the underscore fields below instead of calling the chart.
        /// </summary>
        internal PEBaseWpf Owner;
        /// <summary>
        /// One shared buffer that every margin getter fills and then converts to a string.
        /// Concurrent reads from different threads would overwrite each other's text.
        /// </summary>
        internal StringBuilder szBuffer;

        /// <summary>
        /// Y axis.
        /// </summary>
        internal OneDimensionalLineAnnotationTypeArray m_HorzLineAnnotationType;
        internal OneDimensionalDoubleArray m_HorzLineAnnotation;
        internal OneDimensionalAnnotationZoomArray m_HorzLineAnnotationZoom;
        internal OneDimensionalStringArray m_HorzLineAnnotationText;
        internal OneDimensionalColorArray m_HorzLineAnnotationColor;
        internal OneDimensionalIntegerArray m_HorzLineAnnotationAxis;
        internal OneDimensionalAnnotationInFrontArray m_HorzLineAnnotationInFront;

        /// <summary>
        /// X axis.
        /// </summary>
        internal OneDimensionalLineAnnotationTypeArray m_VertLineAnnotationType;
        internal OneDimensionalDoubleArray m_VertLineAnnotation;
        internal OneDimensionalAnnotationZoomArray m_VertLineAnnotationZoom;
        internal OneDimensionalStringArray m_VertLineAnnotationText;
        internal OneDimensionalColorArray m_VertLineAnnotationColor;
        internal OneDimensionalAnnotationInFrontArray m_VertLineAnnotationInFront;

        /// <summary>
        /// Scratch value reused by the colour accessors. It is instance state, so the colour getter
        /// and setter are not independent across threads.
        /// </summary>
        internal int nTmp;

        internal YAxisLineAnnotationCollection _horzlines;
        internal XAxisLineAnnotationCollection _vertlines;
        internal Color _lineannotBackColor;
        internal int _textSize;
        internal ShowMargins _showMargins;
        internal string _leftMargin;
        internal string _rightMargin;
        internal string _topMargin;
        internal string _bottomMargin;
        internal bool _yAxisShow;
        internal bool _xAxisShow;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("A collection of y axis line annotations.  PeAnnotation.Show or PeAnnotation.Line.YAxisShow must be true to see annotations.")]
        public YAxisLineAnnotationCollection YAxisLineAnnotations
        {
            get
            {
                // Created on first access, so callers never get null. The collection is built
                // without reference to Owner and does not depend on the chart being attached.
                if (_horzlines == null)
                {
                    _horzlines = new YAxisLineAnnotationCollection();
                }

                return _horzlines;
            }
        }

        /// <summary>
        /// A collection of x axis line annotations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("A collection of x axis line annotations.  PeAnnotation.Show or PeAnnotation.Line.XAxisShow must be true to see annotations.")]
        public XAxisLineAnnotationCollection XAxisLineAnnotations
        {
            get
            {
                // Created lazily on first access, like YAxisLineAnnotations, so the getter never
                // returns null.
                if (_vertlines == null)
                {
                    _vertlines = new XAxisLineAnnotationCollection();
                }

                return _vertlines;
            }
        }


        /// <summary>
        /// Structure used for normal Bar, Line, and Area Graphs
        /// </summary>
        public GraphLineAnnotationItems()
        {
            // Runs before the field defaults below are assigned. Owner is still null at this
            // point, so every array starts out unattached.
            this.Initialize();

            _leftMargin = "";
            _rightMargin = "";
            _topMargin = "";
            _bottomMargin = "";
            // Buffered default used until a chart is attached. 50 is half the size of the grid
            // numbers, on the scale where 100 means the same size and 25 means a quarter.
            _textSize = 50;

            // The initial capacity is only a starting size. A StringBuilder grows as needed, so
            // this does not cap the margin text length.
            szBuffer = new StringBuilder(256);
        }

        /// <summary>
        /// Reinitializes structure to defaults.  Called internally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            // Every array is replaced by a new instance, so anything held in the old arrays is
            // dropped. Each array is given the current Owner, so calling Initialize after a chart
            // is attached leaves the new arrays attached. Each constructor argument is a distinct
            // id that the array keeps; the Horz and Vert ids must not be swapped.
            m_HorzLineAnnotation = new OneDimensionalDoubleArray(3213);
            m_HorzLineAnnotation.OwnerObject = Owner;

            m_HorzLineAnnotationZoom = new OneDimensionalAnnotationZoomArray(3390);
            m_HorzLineAnnotationZoom.OwnerObject = Owner;

            m_HorzLineAnnotationType = new OneDimensionalLineAnnotationTypeArray(3216);
            m_HorzLineAnnotationType.OwnerObject = Owner;

            m_HorzLineAnnotationText = new OneDimensionalStringArray(3214);
            m_HorzLineAnnotationText.OwnerObject = Owner;

            m_HorzLineAnnotationColor = new OneDimensionalColorArray(3217);
            m_HorzLineAnnotationColor.OwnerObject = Owner;

            m_HorzLineAnnotationAxis = new OneDimensionalIntegerArray(3003);
            m_HorzLineAnnotationAxis.OwnerObject = Owner;


            m_VertLineAnnotation = new OneDimensionalDoubleArray(3218);
            m_VertLineAnnotation.OwnerObject = Owner;

            m_VertLineAnnotationZoom = new OneDimensionalAnnotationZoomArray(3389);
            m_VertLineAnnotationZoom.OwnerObject = Owner;

            m_VertLineAnnotationType = new OneDimensionalLineAnnotationTypeArray(3221);
            m_VertLineAnnotationType.OwnerObject = Owner;

            m_VertLineAnnotationText = new OneDimensionalStringArray(3219);
            m_VertLineAnnotationText.OwnerObject = Owner;

            m_VertLineAnnotationColor = new OneDimensionalColorArray(3222);
            m_VertLineAnnotationColor.OwnerObject = Owner;


            m_HorzLineAnnotationInFront = new OneDimensionalAnnotationInFrontArray(3207);
            m_HorzLineAnnotationInFront.OwnerObject = Owner;

            m_VertLineAnnotationInFront = new OneDimensionalAnnotationInFrontArray(3209);
            m_VertLineAnnotationInFront.OwnerObject = Owner;

        }

        /// <summary>
        /// Sets the owner object and passes it on to the OneDimArrays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }

            set
            {
                // Every array listed in Initialize must also be updated here. An array left out
                // would keep its previous owner while the rest follow the new chart.
                Owner = value;
                m_HorzLineAnnotation.OwnerObject = Owner;
                m_HorzLineAnnotationZoom.OwnerObject = Owner;
                m_HorzLineAnnotationType.OwnerObject = Owner;
                m_HorzLineAnnotationText.OwnerObject = Owner;
                m_HorzLineAnnotationColor.OwnerObject = Owner;
                m_HorzLineAnnotationAxis.OwnerObject = Owner;

                m_VertLineAnnotation.OwnerObject = Owner;
                m_VertLineAnnotationZoom.OwnerObject = Owner;
                m_VertLineAnnotationType.OwnerObject = Owner;
                m_VertLineAnnotationText.OwnerObject = Owner;
                m_VertLineAnnotationColor.OwnerObject = Owner;

                m_HorzLineAnnotationInFront.OwnerObject = Owner;
                m_VertLineAnnotationInFront.OwnerObject = Owner;
            }
        }

        /// <summary>
        /// Gets or Sets the background color of line annotation text that uses 'S' (right side opaque justification code) or 'M' (left side opaque).
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("Empty")]
        [Description("Gets or Sets the background color of line annotation text that uses 'S' (right side opaque justification code) or 'M' (left side opaque).")]
        public Color LineAnnotBackColor
        {
            get
            {
                // Before a chart is attached, the buffered colour is returned. Afterwards, the
                // chart's stored value is read and the buffer is ignored.
                if (Owner == null) return _lineannotBackColor;

                // The chart stores the colour as an int. ToColor converts it back, and the setter
                // uses FromColor for the reverse conversion.
                nTmp = Api.PEnget(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotBackColor));
                return nTmp.ToColor();
            }
            set
            {
                // If owner is null, buffer this value
                if (Owner == null)
                {
                    _lineannotBackColor = value;
                    return;
                }
                nTmp = value.FromColor();
                Api.PEnset(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotBackColor), nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets the size of line annotation text.  Values range from 25 to 300.  100 represents same size as grid numbers, 25 is quarter size, and 300 is 3 times the size.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue(50)]
        [Description("Gets or Sets the size of line annotation text.  Values range from 25 to 300.  100 represents same size as grid numbers, 25 is quarter size, and 300 is 3 times the size.")]
        public int TextSize
        {
            get
            {
                if (Owner == null)
                    return _textSize;
                // Once attached, the chart's value is returned, not _textSize. A value buffered
                // earlier is only seen here if it was pushed to the chart.
                return Api.PEnget(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotGlobalTextSize));
            }
            set
            {
                // If owner is null, buffer this value
                if (Owner == null)
                {
                    _textSize = value;
                    return;
                }
                // The value is passed through unchanged. Nothing here enforces the documented 25
                // to 300 range.
                Api.PEnset(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotGlobalTextSize), value);
            }
        }

        /// <summary>
        /// Gets or Sets when extra space is left near the 4 sides of graph panel.  Can always allocate space or tied to PeAnnotation.Show property.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("ShowAnnotations")]
        [Description("Controls when margin properties (LeftMargin, TopMargin, RightMargin, BottomMargin) are used, only when ShowAnnotations = True, Always, or Never.")]
        public virtual ShowMargins ShowMargins
        {
            get
            {
                if(Owner == null) return _showMargins;
                // The chart returns an int, which is cast straight to the enum. An int with no
                // matching enum member still casts, without an error.
                return (ShowMargins)Api.PEnget(Owner.m_hPE, (int)(Enums.StaticSetGet.ShowMargins));
            }
            set
            {
                // If owner is null, buffer this value
                if (Owner == null)
                {
                    _showMargins = value;
                    return;
                }
                // The enum is written as its underlying int, matching the cast in the getter.
                Api.PEnset(Owner.m_hPE, (int)(Enums.StaticSetGet.ShowMargins), (int)value);
            }
        }

        /// <summary>
        /// Gets or Sets a string whose length is used to allocate space left of y axis. Mostly used with horizontal line annotation text using |L justification code. Set this property to the 
        /// longest annotation string placed on the outside left edge of graph.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [Description("Gets or Sets a string whose length is used to allocate space left of y axis. Mostly used with horizontal line annotation text using |L justification code. Set this property to the longest annotation string placed on the outside left edge of graph.")]
        public string LeftMargin
        {
            get
            {
                if (Owner == null) return _leftMargin;
                // The chart writes the text into the shared szBuffer, which is then copied out as
                // a string.
                Api.PEszgetW(Owner.m_hPE, (int)(Enums.StaticSetGet.MarginLeft), szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                if (Owner == null)
                {
                    _leftMargin = value;
                    return;
                }
                // The chart uses the length of this string to size the margin, so the characters
                // themselves do not matter. For example, a ten-character value reserves room for
                // ten characters of annotation text.
                Api.PEszsetW(Owner.m_hPE, (int)(Enums.StaticSetGet.MarginLeft), value);
            }
        }

        /// <summary>
        /// Gets or Sets a string whose length is used to allocate space right of y axis. Mostly used with horizontal line annotation text using |R justification code. Set this property to the 
        /// longest annotation string placed on the outside right edge of graph.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [Description("Gets or Sets a string whose length is used to allocate space right of y axis. Mostly used with horizontal line annotation text using |R justification code. Set this property to the longest annotation string placed on the outside right edge of graph.")]
        public string RightMargin
        {
            get
            {
                if (Owner == null) return _rightMargin;
                // Uses the same shared buffer as LeftMargin.
                Api.PEszgetW(Owner.m_hPE, (int)(Enums.StaticSetGet.MarginRight), szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                if (Owner == null)
                {
                    _rightMargin = value;
                    return;
                }
                // The string's length sets the reserved width on the right side.
                Api.PEszsetW(Owner.m_hPE, (int)(Enums.StaticSetGet.MarginRight), value);
            }
        }

        /// <summary>
        /// Gets or Sets a string whose length is used to allocate space above chart's grid. Mostly used with vertical line annotation text using |T justification code. Set this property to the 
        /// longest annotation string placed on the outside top edge of graph.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [Description("Gets or Sets a string whose length is used to allocate space above chart's grid. Mostly used with vertical line annotation text using |T justification code. Set this property to the longest annotation string placed on the outside top edge of graph.")]
        public string TopMargin
        {
            get
            {
                if (Owner == null) return _topMargin;
                // Uses the same shared buffer as the other margin getters.
                Api.PEszgetW(Owner.m_hPE, (int)(Enums.StaticSetGet.MarginTop), szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                if (Owner == null)
                {
                    _topMargin = value;
                    return;
                }
                // The string's length sets the space reserved above the grid.
                Api.PEszsetW(Owner.m_hPE, (int)(Enums.StaticSetGet.MarginTop), value);
            }
        }

        /// <summary>
        /// Gets or Sets a string whose length is used to allocate space below x axis. Mostly used with vertical line annotation text using |B justification code. Set this property to the 
        /// longest annotation string placed on the outside bottom edge of graph.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [Description("Gets or Sets a string whose length is used to allocate space below x axis. Mostly used with vertical line annotation text using |B justification code. Set this property to the longest annotation string placed on the outside bottom edge of graph.")]
        public string BottomMargin
        {
            get
            {
                if (Owner == null) return _bottomMargin;
                // Uses the same shared buffer as the other margin getters.
                Api.PEszgetW(Owner.m_hPE, (int)(Enums.StaticSetGet.MarginBottom), szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                if (Owner == null)
                {
                    _bottomMargin = value;
                    return;
                }
                // The string's length sets the space reserved below the x axis.
                Api.PEszsetW(Owner.m_hPE, (int)(Enums.StaticSetGet.MarginBottom), value);
            }
        }

        /// <summary>
        /// Gets or Sets whether y axis line annotations are shown at all time (or not) or controlled via the PeAnnotations.Show property which controls all annotations.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue(false)]
        [Description("Gets and Sets whether y axis line annotations are shown at all times or controlled via the PeAnnotations.Show property which controls all annotations.")]
        public bool YAxisShow
        {
            get
            {
                if (Owner == null) return _yAxisShow;
                // This local hides the nTmp field, so the field is not changed here. Any nonzero
                // value reads as true, so a stored 2 also returns true.
                Int32 nTmp = Api.PEnget(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationYAxis_Show));
                if (nTmp != 0) return true;
                else return false;
            }
            set
            {
                // If owner is null, buffer this value
                if (Owner == null)
                {
                    _yAxisShow = value;
                    return;
                }
                Int32 nTmp;
                // Only 0 or 1 is ever written, so a value set here reads back as the same bool.
                if (value==true) nTmp=1; else nTmp=0;
                Api.PEnset(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationYAxis_Show), nTmp);
            }
        }

        /// <summary>
        /// Gets or Sets whether x axis line annotations are shown at all time (or not) or controlled via the PeAnnotations.Show property which controls all annotations.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue(false)]
        [Description("Gets and Sets whether x axis line annotations are shown at all times or controlled via the PeAnnotations.Show property which controls all annotations.")]
        public bool XAxisShow
        {
            get
            {
                if (Owner == null) return _xAxisShow;
                // Any nonzero stored value reads as true, the same rule as YAxisShow.
                Int32 nTmp = Api.PEnget(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationXAxis_Show));
                if (nTmp != 0) return true;
                else return false;
            }
            set
            {
                // If owner is null, buffer this value
                if (Owner == null)
                {
                    _xAxisShow = value;
                    return;
                }
                Int32 nTmp;
                // Writes only 0 or 1.
                if (value == true) nTmp = 1; else nTmp = 0;
                Api.PEnset(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationXAxis_Show), nTmp);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalDoubleArray YAxis
        {
            // Returns the live array, not a copy. Callers change annotation positions by writing
            // into it.
            get { return m_HorzLineAnnotation; }
            set { value = m_HorzLineAnnotation; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalAnnotationZoomArray YAxisZoomWindow
        {
            get { return m_HorzLineAnnotationZoom; }
            set { value = m_HorzLineAnnotationZoom; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalLineAnnotationTypeArray YAxisType
        {
            get { return m_HorzLineAnnotationType; }
            set { value = m_HorzLineAnnotationType; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalAnnotationInFrontArray YAxisInFront
        {
            get { return m_HorzLineAnnotationInFront; }
            set { value = m_HorzLineAnnotationInFront; }
        }


        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalIntegerArray YAxisAxis
        {
            get { return m_HorzLineAnnotationAxis; }
            set { value = m_HorzLineAnnotationAxis; }
        }


        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalStringArray YAxisText
        {
            get { return m_HorzLineAnnotationText; }
            set { value = m_HorzLineAnnotationText; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalColorArray YAxisColor
        {
            get { return m_HorzLineAnnotationColor; }
            set { value = m_HorzLineAnnotationColor; }
        }


        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalDoubleArray XAxis
        {
            // Returns the live x axis position array, which runs parallel to XAxisType, XAxisText,
            // XAxisColor, XAxisZoomWindow and XAxisInFront.
            get { return m_VertLineAnnotation; }
            set { value = m_VertLineAnnotation; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalAnnotationZoomArray XAxisZoomWindow
        {
            get { return m_VertLineAnnotationZoom; }
            set { value = m_VertLineAnnotationZoom; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalLineAnnotationTypeArray XAxisType
        {
            get { return m_VertLineAnnotationType; }
            set { value = m_VertLineAnnotationType; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalAnnotationInFrontArray XAxisInFront
        {
            get { return m_VertLineAnnotationInFront; }
            set { value = m_VertLineAnnotationInFront; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalStringArray XAxisText
        {
            get { return m_VertLineAnnotationText; }
            set { value = m_VertLineAnnotationText; }
        }

        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalColorArray XAxisColor
        {
            get { return m_VertLineAnnotationColor; }
            set { value = m_VertLineAnnotationColor; }
        }

    }// End GraphLineAnnotationItems class
}
