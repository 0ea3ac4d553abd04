/*
 * Holds a reduced set of line-annotation settings: four horizontal-line arrays (value, type, text
 * and color), exposed as the YAxis* properties, plus one YAxisShow flag. The constructor creates
 * the buffers and then calls Initialize, which builds the arrays while Owner is still null.
 * Assigning OwnerObject afterwards points all four arrays at the chart. YAxisShow dereferences
 * Owner directly, so OwnerObject must be set before it is used.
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
	public class PSGraphLineAnnotationItems
	{
        internal PEBaseWeb Owner;
        internal char[] myCharArray;
        internal System.Text.StringBuilder szBuffer;
        internal OneDimensionalLineAnnotationTypeArray m_HorzLineAnnotationType;
        internal OneDimensionalDoubleArray m_HorzLineAnnotation;
        internal OneDimensionalStringArray m_HorzLineAnnotationText;
        internal OneDimensionalColorArray m_HorzLineAnnotationColor;

        public PSGraphLineAnnotationItems()
        {
            myCharArray = new char[255];
            szBuffer = new System.Text.StringBuilder(256);
            Initialize();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
        {
            // Uses the same numeric keys as the matching arrays in GraphLineAnnotationItems.
            m_HorzLineAnnotation = new Pridetix.GalviDex.OneDimensionalDoubleArray(3213);
            m_HorzLineAnnotation.OwnerObject = this.Owner;
            m_HorzLineAnnotationType = new Pridetix.GalviDex.OneDimensionalLineAnnotationTypeArray(3216);
            m_HorzLineAnnotationType.OwnerObject = this.Owner;
            m_HorzLineAnnotationText = new Pridetix.GalviDex.OneDimensionalStringArray(3214);
            m_HorzLineAnnotationText.OwnerObject = this.Owner;
            m_HorzLineAnnotationColor = new Pridetix.GalviDex.OneDimensionalColorArray(3217);
            m_HorzLineAnnotationColor.OwnerObject = this.Owner;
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
            }
        }


		public bool YAxisShow 
		{
			get
			{
                // Nonzero reads as true. The setter stores only 1 or 0.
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

		/// <summary>
		/// Returns the wrapper built by the latest Initialize call, not a copy.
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
		public OneDimensionalColorArray YAxisColor
		{
			get{ return m_HorzLineAnnotationColor; }
			set{ value = this.m_HorzLineAnnotationColor; }
		}
	}
}
