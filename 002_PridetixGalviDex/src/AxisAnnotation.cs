/*
 * Holds one axis annotation as three plain values: a position on the axis, a text color and a
 * label. It has no link to a chart handle, so setting a property only changes its field. The
 * ExpandableObjectConverter attribute lets a designer show the three properties as a nested,
 * expandable entry.
 */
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
	/// <summary>
	/// Collection of Axis Annotations.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	[Description("Collection of Axis Annotations.  This type of annotation is a text string perpendicular to axis, with internal logic to prevent adjacent annotation text from overlapping. ")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
	public class AxisAnnotation
	{
		/// <summary>
		/// Position along the axis. As an unassigned double field it starts at 0, which matches the
		/// declared DefaultValue.
		/// </summary>
		double _horzLineAnnotationValue;
		Color _horzLineAnnotationColor;
		/// <summary>
		/// Starts as null, not an empty string, because no constructor assigns it. The
		/// DefaultValue("") attribute only tells a designer what to treat as default; it sets
		/// nothing.
		/// </summary>
		string _horzLineAnnotationText;

        public AxisAnnotation()
		{
			// Set explicitly so the starting color equals the declared DefaultValue of Empty.
			_horzLineAnnotationColor = System.Drawing.Color.Empty;
		}

		/// <summary>
		/// Value of Annotation.
		/// </summary>
		[Category("Behavior"), DefaultValue ("0"), NotifyParentProperty (true),
		Description("Value to locate annotation within axis.")]
		public double Value
		{
			get 
			{
				return this._horzLineAnnotationValue;
			}

			set 
			{
				this._horzLineAnnotationValue = value;
			}
		}

		/// <summary>
		/// Axis Annotation Color.
		/// </summary>
		[Category("Appearence"), DefaultValue ("Empty"), NotifyParentProperty (true),
		Description("The color of text for annotation.")]
		public Color Color
		{
			get 
			{
				return this._horzLineAnnotationColor;
			}

			set 
			{
				this._horzLineAnnotationColor = value;
			}
		}

		/// <summary>
		/// Axis Annotation Text.
		/// </summary>
		[Category("Appearence"), DefaultValue (""), NotifyParentProperty (true),
		Description("The text used to label annotation. ")]
		public string Text
		{
			get
			{
				return this._horzLineAnnotationText;
			}

			set
			{
				this._horzLineAnnotationText = value;
			}
		}

        /// <summary>
        /// Returns the runtime type name, e.g. "AxisAnnotation", so the collapsed entry in a
        /// property grid shows a label instead of the three values.
        /// </summary>
        public override string ToString()
		{
			return this.GetType().Name;
		}
	}
}
