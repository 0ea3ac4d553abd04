namespace Pridetix.GalviDex
{
using System;
using Pridetix.GalviDex.Enums;

using System.ComponentModel;
using System.Text;

	/// <summary>
	/// All annotations for the ThreeD class</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ThreeDGraphLineAnnotationItems
	{
		/// <summary>
		/// This class has no local fallback. Every property below uses Owner.m_hPE directly, so a
		/// chart must be attached before any of them is used.
		/// </summary>
		internal PEBase Owner;	// a reference to the PE class
		/// <summary>
		/// Shared buffer for the BottomMargin getter. ToString copies the text out.
		/// </summary>
		internal StringBuilder szBuffer;

		// vars used for One Dimensional Arrays
		internal OneDimensionalLineAnnotationTypeArray  m_HorzLineAnnotationType;
		internal OneDimensionalDoubleArray				m_HorzLineAnnotation;
		internal OneDimensionalStringArray				m_HorzLineAnnotationText;
		internal OneDimensionalColorArray				m_HorzLineAnnotationColor;
		internal OneDimensionalLineAnnotationTypeArray  m_VertLineAnnotationType;
		internal OneDimensionalDoubleArray				m_VertLineAnnotation;
		internal OneDimensionalStringArray				m_VertLineAnnotationText;
		internal OneDimensionalColorArray				m_VertLineAnnotationColor;
		internal OneDimensionalLineAnnotationTypeArray  m_ZAxisLineAnnotationType;
		internal OneDimensionalDoubleArray				m_ZAxisLineAnnotation;
		internal OneDimensionalStringArray				m_ZAxisLineAnnotationText;
		internal OneDimensionalColorArray				m_ZAxisLineAnnotationColor;

		// *** BEGIN CONSTRUCTORS SETUP
		/// <summary>
		///   public constructor
		/// </summary>
		public ThreeDGraphLineAnnotationItems()
		{
			// Unlike the 2D class, the buffer is created before Initialize runs. No initialization
			// step here depends on Owner.
			szBuffer = new StringBuilder(256);
			Initialize();	// set variables used for Array properties
		}

		/// <summary>
		/// Initializes all instances of one dimensional Array properties
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			m_HorzLineAnnotation            = new OneDimensionalDoubleArray(3213);
			m_HorzLineAnnotation.OwnerObject= Owner;
			m_HorzLineAnnotationType        = new OneDimensionalLineAnnotationTypeArray(3216);
			m_HorzLineAnnotationType.OwnerObject= Owner;
			m_HorzLineAnnotationText        = new OneDimensionalStringArray(3214);
			m_HorzLineAnnotationText.OwnerObject= Owner;
			m_HorzLineAnnotationColor       = new OneDimensionalColorArray(3217);
			m_HorzLineAnnotationColor.OwnerObject= Owner;
			m_VertLineAnnotation            = new OneDimensionalDoubleArray(3218);
			m_VertLineAnnotation.OwnerObject= Owner;
			m_VertLineAnnotationType        = new OneDimensionalLineAnnotationTypeArray(3221);
			m_VertLineAnnotationType.OwnerObject= Owner;
			m_VertLineAnnotationText        = new OneDimensionalStringArray(3219);
			m_VertLineAnnotationText.OwnerObject= Owner;
			m_VertLineAnnotationColor       = new OneDimensionalColorArray(3222);
			m_VertLineAnnotationColor.OwnerObject= Owner;
			// The Z-axis arrays have their own ids. The Y and X arrays reuse the same ids as the
			// 2D class.
			m_ZAxisLineAnnotation			= new OneDimensionalDoubleArray(4036);
			m_ZAxisLineAnnotation.OwnerObject= Owner;
			m_ZAxisLineAnnotationType		= new OneDimensionalLineAnnotationTypeArray(4038);
			m_ZAxisLineAnnotationType.OwnerObject= Owner;
			m_ZAxisLineAnnotationText		= new OneDimensionalStringArray(4037);
			m_ZAxisLineAnnotationText.OwnerObject= Owner;
			m_ZAxisLineAnnotationColor		= new OneDimensionalColorArray(4039);
			m_ZAxisLineAnnotationColor.OwnerObject= Owner;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get
			{
				return Owner;
			}
			// Reassigns the owner on all twelve arrays. An array added in Initialize needs a line
			// here too.
			set
			{
				Owner = value;
				m_HorzLineAnnotation.OwnerObject		= Owner;
				m_HorzLineAnnotationType.OwnerObject    = Owner;
				m_HorzLineAnnotationText.OwnerObject    = Owner;
				m_HorzLineAnnotationColor.OwnerObject   = Owner;
				m_VertLineAnnotation.OwnerObject		= Owner;
				m_VertLineAnnotationType.OwnerObject    = Owner;
				m_VertLineAnnotationText.OwnerObject    = Owner;
				m_VertLineAnnotationColor.OwnerObject   = Owner;
				m_ZAxisLineAnnotation.OwnerObject		= Owner;
				m_ZAxisLineAnnotationType.OwnerObject   = Owner;
				m_ZAxisLineAnnotationText.OwnerObject   = Owner;
				m_ZAxisLineAnnotationColor.OwnerObject  = Owner;
			}
		}

		/// <summary>
		/// Reads or writes Bottom Margin.
		/// </summary>
		[
		Description("Gets or Sets text used to calculate the quantity of space to leave blank near bottom of chart. This feature provides extra chart real-estate for annotation text and/or SubsetLabels/PointLabels.")
		]
		public string BottomMargin
		{
			get
			{
				// Reads through Owner with no null check, so this requires an attached chart.
				Api.PEszgetW(Owner.m_hPE, 3056, szBuffer);
				return szBuffer.ToString();
			}
			set	{Api.PEszsetW(Owner.m_hPE, 3056, value);}
		}

		/// <summary>
		/// Property to get/set the shown or hidden state of y axis annotations
		/// </summary>
		public bool YAxisShow
		{
			get
			{
				// Any nonzero engine value counts as shown. Setters write only 0 or 1.
				int ret = Api.PEnget(Owner.m_hPE, 3227);
				if (ret != 0)
					return true;
				else
					return false;
			}
			set
			{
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
		public bool XAxisShow
		{
			get
			{
				int ret = Api.PEnget(Owner.m_hPE, 3228);
				if (ret != 0)
					return true;
				else
					return false;
			}
			set
			{
				int ivalue;
				if (value)
					ivalue = 1;
				else
					ivalue = 0;

				Api.PEnset(Owner.m_hPE, 3228, ivalue);
			}
		}
		/// <summary>
		/// Property to get/set the shown or hidden state of z axis annotations
		/// </summary>
		public bool ZAxisShow
		{
			get
			{
				// Z visibility has its own id, separate from the Y and X flags.
				int ret = Api.PEnget(Owner.m_hPE, 4035);
				if (ret != 0)
					return true;
				else
					return false;
			}
			set
			{
				int ivalue;
				if (value)
					ivalue = 1;
				else
					ivalue = 0;

				Api.PEnset(Owner.m_hPE, 4035, ivalue);
			}
		}


		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		public OneDimensionalDoubleArray YAxis
		{
			// Returns the live array object. Its reads and writes depend on the owner set through
			// OwnerObject.
			get {return m_HorzLineAnnotation;}
			set {value = m_HorzLineAnnotation;}
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		public OneDimensionalLineAnnotationTypeArray YAxisType
		{
			get { return m_HorzLineAnnotationType; }
			set {value = m_HorzLineAnnotationType; }
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		public OneDimensionalStringArray YAxisText
		{
			get {return m_HorzLineAnnotationText;}
			set {value = m_HorzLineAnnotationText;}
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		public OneDimensionalColorArray YAxisColor
		{
			get {return m_HorzLineAnnotationColor;}
			set {value = m_HorzLineAnnotationColor;}
		}
		/// <summary>
		/// for vertical line annotations
		/// </summary>
		public OneDimensionalDoubleArray XAxis
		{
			get {return m_VertLineAnnotation;}
			set {value = m_VertLineAnnotation;}
		}
		/// <summary>
		///	for vertical line annotations
		/// </summary>
		public OneDimensionalLineAnnotationTypeArray XAxisType
		{
			get {return m_VertLineAnnotationType;}
			set {value = m_VertLineAnnotationType;}
		}
		/// <summary>
		///	for vertical line annotations
		/// </summary>
		public OneDimensionalStringArray XAxisText
		{
			get {return m_VertLineAnnotationText;}
			set {value = m_VertLineAnnotationText;}
		}
		/// <summary>
		///	for vertical line annotations
		/// </summary>
		public OneDimensionalColorArray XAxisColor
		{
			get {return m_VertLineAnnotationColor;}
			set {value = m_VertLineAnnotationColor;}
		}
		/// <summary>
		/// for z line annotations
		/// </summary>
		public OneDimensionalDoubleArray ZAxis
		{
			get {return m_ZAxisLineAnnotation;}
			set {value = m_ZAxisLineAnnotation;}
		}
		/// <summary>
		///	for z line annotations
		/// </summary>
		public OneDimensionalLineAnnotationTypeArray ZAxisType
		{
			get {return m_ZAxisLineAnnotationType;}
			set {value = m_ZAxisLineAnnotationType;}
		}
		/// <summary>
		///	for z line annotations
		/// </summary>
		public OneDimensionalStringArray ZAxisText
		{
			get {return m_ZAxisLineAnnotationText;}
			set {value = m_ZAxisLineAnnotationText;}
		}
		/// <summary>
		///	for z line annotations
		/// </summary>
		public OneDimensionalColorArray ZAxisColor
		{
			get {return m_ZAxisLineAnnotationColor;}
			set {value = m_ZAxisLineAnnotationColor;}
		}
	}
}
