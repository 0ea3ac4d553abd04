/*
 * Groups line-annotation settings for three axes. Y, X and Z each get four arrays (value, type,
 * text and color), twelve in all, plus a show flag per axis and a bottom-margin string. The
 * constructor prepares szBuffer and calls Initialize, which builds the twelve arrays while Owner
 * is still null; OwnerObject then connects every array to the chart. No scalar property keeps a
 * local copy: each one reads or writes Owner.m_hPE through Api, so OwnerObject must be set before
 * any of them is used.
 */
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
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ThreeDGraphLineAnnotationItems
	{
        internal PEBaseWeb Owner;
        internal char[] myCharArray;
        internal System.Text.StringBuilder szBuffer;
        /// <summary>
        /// The m_Horz* wrappers back the YAxis* properties, m_Vert* back XAxis*, and m_ZAxis* back
        /// ZAxis*.
        /// </summary>
        internal OneDimensionalLineAnnotationTypeArray m_HorzLineAnnotationType;
        internal OneDimensionalDoubleArray m_HorzLineAnnotation;
        internal OneDimensionalStringArray m_HorzLineAnnotationText;
        internal OneDimensionalColorArray m_HorzLineAnnotationColor;
        internal OneDimensionalLineAnnotationTypeArray m_VertLineAnnotationType;
        internal OneDimensionalDoubleArray m_VertLineAnnotation;
        internal OneDimensionalStringArray m_VertLineAnnotationText;
        internal OneDimensionalColorArray m_VertLineAnnotationColor;
        internal OneDimensionalLineAnnotationTypeArray m_ZAxisLineAnnotationType;
        internal OneDimensionalDoubleArray m_ZAxisLineAnnotation;
        internal OneDimensionalStringArray m_ZAxisLineAnnotationText;
        internal OneDimensionalColorArray m_ZAxisLineAnnotationColor;

        public ThreeDGraphLineAnnotationItems()
        {
            myCharArray = new char[255];
            szBuffer = new System.Text.StringBuilder(256);
            Initialize();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
        {
            // The Y and X arrays use the same keys as the matching arrays in
            // GraphLineAnnotationItems. The Z arrays use their own set of keys.
            m_HorzLineAnnotation = new Pridetix.GalviDex.OneDimensionalDoubleArray(3213);
            m_HorzLineAnnotation.OwnerObject = this.Owner;
            m_HorzLineAnnotationType = new Pridetix.GalviDex.OneDimensionalLineAnnotationTypeArray(3216);
            m_HorzLineAnnotationType.OwnerObject = this.Owner;
            m_HorzLineAnnotationText = new Pridetix.GalviDex.OneDimensionalStringArray(3214);
            m_HorzLineAnnotationText.OwnerObject = this.Owner;
            m_HorzLineAnnotationColor = new Pridetix.GalviDex.OneDimensionalColorArray(3217);
            m_HorzLineAnnotationColor.OwnerObject = this.Owner;

            m_VertLineAnnotation = new Pridetix.GalviDex.OneDimensionalDoubleArray(3218);
            m_VertLineAnnotation.OwnerObject = this.Owner;
            m_VertLineAnnotationType = new Pridetix.GalviDex.OneDimensionalLineAnnotationTypeArray(3221);
            m_VertLineAnnotationType.OwnerObject = this.Owner;
            m_VertLineAnnotationText = new Pridetix.GalviDex.OneDimensionalStringArray(3219);
            m_VertLineAnnotationText.OwnerObject = this.Owner;
            m_VertLineAnnotationColor = new Pridetix.GalviDex.OneDimensionalColorArray(3222);
            m_VertLineAnnotationColor.OwnerObject = this.Owner;

            m_ZAxisLineAnnotation = new Pridetix.GalviDex.OneDimensionalDoubleArray(4036);
            m_ZAxisLineAnnotation.OwnerObject = this.Owner;
            m_ZAxisLineAnnotationType = new Pridetix.GalviDex.OneDimensionalLineAnnotationTypeArray(4038);
            m_ZAxisLineAnnotationType.OwnerObject = this.Owner;
            m_ZAxisLineAnnotationText = new Pridetix.GalviDex.OneDimensionalStringArray(4037);
            m_ZAxisLineAnnotationText.OwnerObject = this.Owner;
            m_ZAxisLineAnnotationColor = new Pridetix.GalviDex.OneDimensionalColorArray(4039);
            m_ZAxisLineAnnotationColor.OwnerObject = this.Owner;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWeb OwnerObject
        {
            get{ return Owner; }
            set
            {
                this.Owner = value;
                this.m_HorzLineAnnotation.OwnerObject = this.Owner;
                this.m_HorzLineAnnotationType.OwnerObject = this.Owner;
                this.m_HorzLineAnnotationText.OwnerObject = this.Owner;
                this.m_HorzLineAnnotationColor.OwnerObject = this.Owner;
                this.m_VertLineAnnotation.OwnerObject = this.Owner;
                this.m_VertLineAnnotationType.OwnerObject = this.Owner;
                this.m_VertLineAnnotationText.OwnerObject = this.Owner;
                this.m_VertLineAnnotationColor.OwnerObject = this.Owner;
                this.m_ZAxisLineAnnotation.OwnerObject = this.Owner;
                this.m_ZAxisLineAnnotationType.OwnerObject = this.Owner;
                this.m_ZAxisLineAnnotationText.OwnerObject = this.Owner;
                this.m_ZAxisLineAnnotationColor.OwnerObject = this.Owner;
            }
        }


		[Description("Gets or Sets text used to calculate the quantity of space to leave blank near bottom of chart. This feature provides extra chart real-estate for annotation text and/or SubsetLabels/PointLabels.")]
		public string BottomMargin
		{
			// Fills the shared szBuffer and returns its text as a new string. It uses the same
			// key, 3056, as GraphLineAnnotationItems.BottomMargin.
			get
			{
				Api.PEszgetW(Owner.m_hPE, 3056, szBuffer);
				return szBuffer.ToString();
			}
			set
			{
				Api.PEszsetW(Owner.m_hPE, 3056, value);
			}
		}

		public bool YAxisShow 
		{
			get
			{
                // Nonzero reads as true, and the setter writes only 1 or 0. XAxisShow and
                // ZAxisShow use the same mapping, each under its own key.
                if (Api.PEnget(Owner.m_hPE, 3227) != 0) { return true; }
				else { return false; }
			}
			set
			{
                int b;
				if(value) { b=1; } else { b=0; }
				Api.PEnset(Owner.m_hPE, 3227, b);
			}
		}

		public bool XAxisShow 
		{
			get
			{
                if (Api.PEnget(Owner.m_hPE, 3228) != 0) { return true; }
				else { return false; }
			}
			set
			{
                int b;
				if(value) { b=1; } else { b=0; }
				Api.PEnset(Owner.m_hPE, 3228, b);
			}
		}

		public bool ZAxisShow 
		{
			get
			{
                if (Api.PEnget(Owner.m_hPE, 4035) != 0) { return true; }
				else { return false; }
			}
			set
			{
                int b;
				if(value) { b=1; } else { b=0; }
				Api.PEnset(Owner.m_hPE, 4035, b);
			}
		}



		/// <summary>
		/// Each getter returns the wrapper built by the latest Initialize call, not a copy.
		/// </summary>
		public OneDimensionalDoubleArray YAxis
		{
			get{ return m_HorzLineAnnotation; }
			set{ value = this.m_HorzLineAnnotation; }
		}

		public OneDimensionalLineAnnotationTypeArray YAxisType
		{
			get{ return m_HorzLineAnnotationType; }
			set{ value = this.m_HorzLineAnnotationType; }
		}

		public OneDimensionalStringArray YAxisText
		{
			get{ return m_HorzLineAnnotationText; }
			set{ value = this.m_HorzLineAnnotationText; }
		}

		/// <summary>
		/// Callers reach the Y-axis color array through this name. The X and Z groups use
		/// XAxisColor and ZAxisColor.
		/// </summary>
		public OneDimensionalColorArray YAxisColorColor
		{
			get{ return m_HorzLineAnnotationColor; }
			set{ value = this.m_HorzLineAnnotationColor; }
		}


		public OneDimensionalDoubleArray XAxis
		{
			get{ return m_VertLineAnnotation; }
			set{ value = this.m_VertLineAnnotation; }
		}
		public OneDimensionalLineAnnotationTypeArray XAxisType
		{
			get{ return m_VertLineAnnotationType; }
			set{ value = this.m_VertLineAnnotationType; }
		}
		public OneDimensionalStringArray XAxisText
		{
			get{ return m_VertLineAnnotationText; }
			set{ value = this.m_VertLineAnnotationText; }
		}
		public OneDimensionalColorArray XAxisColor
		{
			get{ return m_VertLineAnnotationColor; }
			set{ value = this.m_VertLineAnnotationColor; }
		}


		/// <summary>
		/// The Z-axis arrays follow the same value, type, text and color layout as the Y and X
		/// groups.
		/// </summary>
		public OneDimensionalDoubleArray ZAxis
		{
			get{ return m_ZAxisLineAnnotation; }
			set{ value = this.m_ZAxisLineAnnotation; }
		}
		public OneDimensionalLineAnnotationTypeArray ZAxisType
		{
			get{ return m_ZAxisLineAnnotationType; }
			set{ value = this.m_ZAxisLineAnnotationType; }
		}
		public OneDimensionalStringArray ZAxisText
		{
			get{ return m_ZAxisLineAnnotationText; }
			set{ value = this.m_ZAxisLineAnnotationText; }
		}
		public OneDimensionalColorArray ZAxisColor
		{
			get{ return m_ZAxisLineAnnotationColor; }
			set{ value = this.m_ZAxisLineAnnotationColor; }
		}
	}
}
