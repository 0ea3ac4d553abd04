/*
 * Exposes chart line-annotation settings in two modes. While Owner is null, each scalar property
 * reads and writes its own backing field. Once an owner is attached, reads and writes go through
 * Api.PEnget/PEnset or PEszgetW/PEszsetW on Owner.m_hPE, each property with its own numeric key.
 * Per-line values live in thirteen array wrappers: seven behind the YAxis* properties and six
 * behind the XAxis* properties. The constructor runs Initialize before any owner exists, so
 * OwnerObject must be assigned afterwards to point all thirteen wrappers at the chart.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace Pridetix.GalviDex 
{
    [TypeConverter(typeof(MyConverter))]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GraphLineAnnotationItems
    {
        /// <summary>
        /// Scratch integer used only by LineAnnotBackColor. Its getter and setter each overwrite it
        /// before reading it, so nothing carries over between calls.
        /// </summary>
        internal int nTmp;
        internal PEBaseWeb Owner;
        internal char[] myCharArray;
        /// <summary>
        /// Receive buffer shared by all four margin getters for PEszgetW, with an initial capacity
        /// of 256 characters. Each call overwrites what the previous call left in it.
        /// </summary>
        internal System.Text.StringBuilder szBuffer;
        /// <summary>
        /// The m_Horz* wrappers back the YAxis* properties and the m_Vert* wrappers back the XAxis*
        /// properties. Each wrapper is created in Initialize with its own numeric key.
        /// </summary>
        internal OneDimensionalLineAnnotationTypeArray m_HorzLineAnnotationType;
        internal OneDimensionalDoubleArray m_HorzLineAnnotation;
        internal OneDimensionalAnnotationZoomArray m_HorzLineAnnotationZoom;
        internal OneDimensionalStringArray m_HorzLineAnnotationText;
        internal OneDimensionalColorArray m_HorzLineAnnotationColor;
        internal OneDimensionalIntegerArray m_HorzLineAnnotationAxis;
        internal OneDimensionalAnnotationInFrontArray m_HorzLineAnnotationInFront;

        internal OneDimensionalLineAnnotationTypeArray m_VertLineAnnotationType;
        internal OneDimensionalDoubleArray m_VertLineAnnotation;
        internal OneDimensionalAnnotationZoomArray m_VertLineAnnotationZoom;
        internal OneDimensionalStringArray m_VertLineAnnotationText;
        internal OneDimensionalColorArray m_VertLineAnnotationColor;
        internal OneDimensionalAnnotationInFrontArray m_VertLineAnnotationInFront;

    	/// <summary>
    	/// The fields from here to _xAxisShow hold property values only while Owner is null. Once
    	/// an owner is attached, every getter and setter bypasses them.
    	/// </summary>
    	internal System.Drawing.Color _lineannotBackColor;
        internal int _textSize;
        internal Pridetix.GalviDex.Enums.ShowMargins _showMargins;
        internal string _leftMargin;
        internal string _rightMargin;
        internal string _topMargin;
        internal string _bottomMargin;
        internal bool _yAxisShow;
        internal bool _xAxisShow;

        /// <summary>
        /// Initialize runs first, while Owner is still null, so every array starts without an owner
        /// until OwnerObject is set. TextSize starts at 50 to match its DefaultValue, and the
        /// margins start as empty strings rather than null.
        /// </summary>
        public GraphLineAnnotationItems()
        {
            Initialize();
            _leftMargin = "";
            _rightMargin = "";
            _topMargin = "";
            _bottomMargin = "";
            _textSize = 50;
            myCharArray = new char[255];
            szBuffer = new System.Text.StringBuilder(256);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            m_HorzLineAnnotation = new Pridetix.GalviDex.OneDimensionalDoubleArray(3213);
            m_HorzLineAnnotation.OwnerObject = this.Owner;
            m_HorzLineAnnotationZoom = new Pridetix.GalviDex.OneDimensionalAnnotationZoomArray(3390);
            m_HorzLineAnnotationZoom.OwnerObject = this.Owner;
            m_HorzLineAnnotationType = new Pridetix.GalviDex.OneDimensionalLineAnnotationTypeArray(3216);
            m_HorzLineAnnotationType.OwnerObject = this.Owner;
            m_HorzLineAnnotationText = new Pridetix.GalviDex.OneDimensionalStringArray(3214);
            m_HorzLineAnnotationText.OwnerObject = this.Owner;
            m_HorzLineAnnotationColor = new Pridetix.GalviDex.OneDimensionalColorArray(3217);
            m_HorzLineAnnotationColor.OwnerObject = this.Owner;
            m_HorzLineAnnotationAxis = new Pridetix.GalviDex.OneDimensionalIntegerArray(3003);
            m_HorzLineAnnotationAxis.OwnerObject = this.Owner;

            m_VertLineAnnotation = new Pridetix.GalviDex.OneDimensionalDoubleArray(3218);
            m_VertLineAnnotation.OwnerObject = this.Owner;
            m_VertLineAnnotationZoom = new Pridetix.GalviDex.OneDimensionalAnnotationZoomArray(3389);
            m_VertLineAnnotationZoom.OwnerObject = this.Owner;
            m_VertLineAnnotationType = new Pridetix.GalviDex.OneDimensionalLineAnnotationTypeArray(3221);
            m_VertLineAnnotationType.OwnerObject = this.Owner;
            m_VertLineAnnotationText = new Pridetix.GalviDex.OneDimensionalStringArray(3219);
            m_VertLineAnnotationText.OwnerObject = this.Owner;
            m_VertLineAnnotationColor = new Pridetix.GalviDex.OneDimensionalColorArray(3222);
            m_VertLineAnnotationColor.OwnerObject = this.Owner;
            m_HorzLineAnnotationInFront = new Pridetix.GalviDex.OneDimensionalAnnotationInFrontArray(3207);
            m_HorzLineAnnotationInFront.OwnerObject = this.Owner;
            m_VertLineAnnotationInFront = new Pridetix.GalviDex.OneDimensionalAnnotationInFrontArray(3209);
            m_VertLineAnnotationInFront.OwnerObject = this.Owner;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PEBaseWeb OwnerObject
        {
            get{ return Owner; }
            set
            {
                // The setter copies only the owner reference into each wrapper. It does not push
                // the cached field values (TextSize, the margins, the show flags) to the chart,
                // and assigning null makes the scalar properties fall back to those fields.
                this.Owner = value;
                this.m_HorzLineAnnotation.OwnerObject = this.Owner;
                this.m_HorzLineAnnotationZoom.OwnerObject = this.Owner;
                this.m_HorzLineAnnotationType.OwnerObject = this.Owner;
                this.m_HorzLineAnnotationText.OwnerObject = this.Owner;
                this.m_HorzLineAnnotationColor.OwnerObject = this.Owner;
                this.m_HorzLineAnnotationAxis.OwnerObject = this.Owner;
                this.m_VertLineAnnotation.OwnerObject = this.Owner;
                this.m_VertLineAnnotationZoom.OwnerObject = this.Owner;
                this.m_VertLineAnnotationType.OwnerObject = this.Owner;
                this.m_VertLineAnnotationText.OwnerObject = this.Owner;
                this.m_VertLineAnnotationColor.OwnerObject = this.Owner;
                this.m_HorzLineAnnotationInFront.OwnerObject = this.Owner;
                this.m_VertLineAnnotationInFront.OwnerObject = this.Owner;
            }
        }


		[Description("Gets or Sets the background color of line annotation text that uses 'S' (right side opaque justification code) or 'M' (left side opaque).")]
		[DefaultValue ("Empty"), NotifyParentProperty (true)]
		public System.Drawing.Color LineAnnotBackColor
		{
			// The chart stores this color as one int. The value 1 stands for Color.Empty; any
			// other value is unpacked byte by byte.
			get
			{
                if (Owner == null) { return this._lineannotBackColor; }

				nTmp = Api.PEnget(Owner.m_hPE, 3196);
				if( nTmp == 1 ) { return Color.Empty; }
				// On a little-endian machine bytes[0] is the lowest byte. For a stored 0xFF302010
				// the bytes are 10, 20, 30, FF, which are rebuilt as A=FF, R=10, G=20, B=30.
				byte[] colorBytes = BitConverter.GetBytes(nTmp);
				return System.Drawing.Color.FromArgb(colorBytes[3], colorBytes[0], colorBytes[1], colorBytes[2]);
			}
			set
			{
                if (Owner == null) { this._lineannotBackColor = value; return; }

				// Empty is sent as 1. Other colors are packed with red and blue swapped in
				// FromArgb, so ToArgb gives alpha, blue, green, red from high byte to low. For
				// example, A=FF, R=10, G=20, B=30 becomes 0xFF302010, and the getter turns that
				// back into the same color.
				if( value == Color.Empty) { nTmp = 1; }
				else { nTmp = System.Drawing.Color.FromArgb(value.A, value.B, value.G, value.R).ToArgb(); }
				Api.PEnset(Owner.m_hPE, 3196, nTmp);
			}
		}


		[Description("Gets or Sets the size of line annotation text.  Values range from 25 to 300.  100 represents same size as grid numbers, 25 is quarter size, and 300 is 3 times the size.")]
		[NotifyParentProperty (true), DefaultValue (50)]
		public int TextSize
		{
			get
			{
                if (Owner == null) { return this._textSize; }
				return Api.PEnget(Owner.m_hPE, 3244);
			}
			// Passes the value through unchanged. The 25 to 300 range in the description is not
			// checked here.
			set
			{
                if (Owner == null) { this._textSize = value; return; }
				Api.PEnset(Owner.m_hPE, 3244, value);
			}
		}


		[Description("Controls when margin properties (LeftMargin, TopMargin, RightMargin, BottomMargin) are used, only when ShowAnnotations = True, Always, or Never.")]
		[NotifyParentProperty (true)]
		[DefaultValue ("ShowAnnotations")]
		public virtual Pridetix.GalviDex.Enums.ShowMargins ShowMargins
		{
			get
			{
                if (Owner == null) { return this._showMargins; }
				// Casts whatever int the chart returns straight to the enum, without checking that
				// it names a defined member.
				return (Pridetix.GalviDex.Enums.ShowMargins)Api.PEnget(Owner.m_hPE, 3316);
			}
			set
			{
                if (Owner == null) { this._showMargins = value; return; }
				Api.PEnset(Owner.m_hPE, 3316, (int)value);
			}
		}

	
		[Description("Gets or Sets a string whose length is used to allocate space left of y axis. Mostly used with horizontal line annotation text using |L justification code. Set this property to the longest annotation string placed on the outside left edge of graph.")]
		[NotifyParentProperty (true)]
		[DefaultValue ("")]
		public string LeftMargin
		{
			// Fills the shared szBuffer and returns its text as a new string, so a later margin
			// read cannot change a value already returned.
			get
			{
                if (Owner == null) { return this._leftMargin; }
				Api.PEszgetW(Owner.m_hPE, 3052, szBuffer);
				return szBuffer.ToString();
			}
			set
			{
                if (Owner == null) { this._leftMargin = value; return; }
				Api.PEszsetW(Owner.m_hPE, 3052, value);
			}
		}


		/// <summary>
		/// RightMargin, TopMargin and BottomMargin follow the same pattern as LeftMargin, each with
		/// its own key. When no owner is attached, each one stores its own field.
		/// </summary>
		[Description("Gets or Sets a string whose length is used to allocate space right of y axis. Mostly used with horizontal line annotation text using |R justification code. Set this property to the longest annotation string placed on the outside right edge of graph.")]
		[NotifyParentProperty (true)]
		[DefaultValue ("")]
		public string RightMargin
		{
			get
			{
                if (Owner == null) { return this._rightMargin; }
				Api.PEszgetW(Owner.m_hPE, 3054, szBuffer);
				return szBuffer.ToString();
			}
			set
			{
                if (Owner == null) { this._rightMargin = value; return; }
				Api.PEszsetW(Owner.m_hPE, 3054, value);
			}
		}


		[Description("Gets or Sets a string whose length is used to allocate space above chart's grid. Mostly used with vertical line annotation text using |T justification code. Set this property to the longest annotation string placed on the outside top edge of graph.")]
		[NotifyParentProperty (true)]
		[DefaultValue ("")]
		public string TopMargin
		{
			get
			{
                if (Owner == null) { return this._topMargin; }
				Api.PEszgetW(Owner.m_hPE, 3053, szBuffer);
				return szBuffer.ToString();
			}
			set
			{
                if (Owner == null) { this._topMargin = value; return; }
				Api.PEszsetW(Owner.m_hPE, 3053, value);
			}
		}


		[Description("Gets or Sets a string whose length is used to allocate space below x axis. Mostly used with vertical line annotation text using |B justification code. Set this property to the longest annotation string placed on the outside bottom edge of graph.")]
		[NotifyParentProperty (true)]
		[DefaultValue ("")]
		public string BottomMargin
		{
			get
			{
                if (Owner == null) { return this._bottomMargin; }
				Api.PEszgetW(Owner.m_hPE, 3056, szBuffer);
				return szBuffer.ToString();
			}
			set
			{
                if (Owner == null) { this._bottomMargin = value; return; }
				Api.PEszsetW(Owner.m_hPE, 3056, value);
			}
		}


		[Description("Gets and Sets whether y axis line annotations are shown at all times or controlled via the PeAnnotations.Show property which controls all annotations.")]
		[NotifyParentProperty (true)]
		[DefaultValue (false)]
		public bool YAxisShow 
		{
			get
			{
                if (Owner == null) { return this._yAxisShow; }
                // Any nonzero stored value reads as true. The setter writes only 1 or 0.
                if (Api.PEnget(Owner.m_hPE, 3227) != 0) { return true; }
				else { return false; }
			}
			set
			{
                if (Owner == null) { this._yAxisShow = value; return; }
                int b;
				if(value) { b=1; } else { b=0; }
				Api.PEnset(Owner.m_hPE, 3227, b);
			}
		}


		/// <summary>
		/// Uses the same 1/0 mapping as YAxisShow, under its own key.
		/// </summary>
		[Description("Gets and Sets whether x axis line annotations are shown at all times or controlled via the PeAnnotations.Show property which controls all annotations.")]
		[NotifyParentProperty (true)]
		[DefaultValue (false)]
		public bool XAxisShow 
		{
			get
			{
                if (Owner == null) { return this._xAxisShow; }
                if (Api.PEnget(Owner.m_hPE, 3228) != 0) { return true; }
				else { return false; }
			}
			set
			{
                if (Owner == null) { this._xAxisShow = value; return; }
                int b;
				if(value) { b=1; } else { b=0; }
				Api.PEnset(Owner.m_hPE, 3228, b);
			}
		}




		/// <summary>
		/// Returns the same wrapper object on every read until Initialize replaces it. A reference
		/// kept across an Initialize call still points at the old wrapper, not the one connected by
		/// later OwnerObject assignments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalDoubleArray YAxis
		{
			get{ return m_HorzLineAnnotation; }
			set{ value = this.m_HorzLineAnnotation; }
		}
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalAnnotationZoomArray YAxisZoomWindow
		{
			get{ return m_HorzLineAnnotationZoom; }
			set{ value = this.m_HorzLineAnnotationZoom; }
		}
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalLineAnnotationTypeArray YAxisType
		{
			get{ return m_HorzLineAnnotationType; }
			set{ value = this.m_HorzLineAnnotationType; }
		}
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalAnnotationInFrontArray YAxisInFront
		{
			get{ return m_HorzLineAnnotationInFront; }
			set{ value = this.m_HorzLineAnnotationInFront; }
		}
		/// <summary>
		/// Only the Y-axis group has this integer Axis array. There is no X-axis counterpart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalIntegerArray YAxisAxis
		{
			get{ return m_HorzLineAnnotationAxis; }
			set{ value = this.m_HorzLineAnnotationAxis; }
		}
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalStringArray YAxisText
		{
			get{ return m_HorzLineAnnotationText; }
			set{ value = this.m_HorzLineAnnotationText; }
		}
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalColorArray YAxisColor
		{
			get{ return m_HorzLineAnnotationColor; }
			set{ value = this.m_HorzLineAnnotationColor; }
		}

		/// <summary>
		/// The X-axis properties mirror the Y-axis ones but return the m_Vert* wrappers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalDoubleArray XAxis
		{
			get{ return m_VertLineAnnotation; }
			set{ value = this.m_VertLineAnnotation; }
		}
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalAnnotationZoomArray XAxisZoomWindow
		{
			get{ return m_VertLineAnnotationZoom; }
			set{ value = this.m_VertLineAnnotationZoom; }
		}
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalLineAnnotationTypeArray XAxisType
		{
			get{ return m_VertLineAnnotationType; }
			set{ value = this.m_VertLineAnnotationType; }
		}
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalAnnotationInFrontArray XAxisInFront
		{
			get{ return m_VertLineAnnotationInFront; }
			set{ value = this.m_VertLineAnnotationInFront; }
		}
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalStringArray XAxisText
		{
			get{ return m_VertLineAnnotationText; }
			set{ value = this.m_VertLineAnnotationText; }
		}
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public OneDimensionalColorArray XAxisColor
		{
			get{ return m_VertLineAnnotationColor; }
			set{ value = this.m_VertLineAnnotationColor; }
		}
	}
}
