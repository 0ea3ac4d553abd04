/*
 * Holds the value, color and text of one axis annotation as plain fields behind properties, with
 * component-model attributes that let a property grid show it as an expandable child of its owner.
 * The properties only store and return their fields, with no validation or change events, so
 * whatever reads them must accept any value that was set.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Axis Annotation.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Description("Collection of Axis Annotations.  This type of annotation is a text string perpendicular to axis, with internal logic to prevent adjacent annotation text from overlapping. ")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class AxisAnnotation
    {
        /// <summary>
        /// Position along the axis; it starts at 0, and any double, NaN included, is stored
        /// unchecked.
        /// </summary>
        private double _horzLineAnnotationValue;
        private Color _horzLineAnnotationColor;
        /// <summary>
        /// Starts null until Text is assigned, since the constructor leaves it alone.
        /// </summary>
        private string _horzLineAnnotationText;

        public AxisAnnotation()
        {
            // Alpha is the first argument of Color.FromArgb, so the default text color is fully
            // transparent until Color is set.
            _horzLineAnnotationColor = Color.FromArgb(0, 0, 0, 1);
        }
        /// <summary>
        /// Sets and Gets annotation  Values
        /// </summary>
        [Description("Value to locate annotation within axis.")]
        [Category("Behavior")]
        [DefaultValue("0")]
        [NotifyParentProperty(true)]
        public double Value
        {
            get
            {
                return _horzLineAnnotationValue;
            }
            set
            {
                _horzLineAnnotationValue = value;
            }
        }
        /// <summary>
        /// Sets and Gets annotation line color.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("Appearence")]
        [DefaultValue("Empty")]
        [Description("The color of text for annotation.")]
        public Color Color
        {
            get
            {
                return _horzLineAnnotationColor;
            }
            set
            {
                _horzLineAnnotationColor = value;
                
            }
        }
        
        /// <summary>
        /// Sets and Gets annotation text.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("")]
        [Description("The text used to label annotation. ")]
        [Category("Appearence")]
        public string Text
        {
            get
            {
                return _horzLineAnnotationText;
            }
            set
            {
                _horzLineAnnotationText = value;
                
            }
        }

        /// <summary>
        /// Returns the type name rather than the contents, which is what a property grid shows on
        /// the collapsed row of this expandable object.
        /// </summary>
        public override string ToString()
        {
            return this.GetType().Name;
        }
    }
}
