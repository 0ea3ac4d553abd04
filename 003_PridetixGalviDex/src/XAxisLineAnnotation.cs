/*
 * Describes one line annotation placed at an X value: its position, line style, color, label text,
 * label placement and whether it acts as a hot spot. Each property just reads or writes its own
 * private field, so setting one never changes another, and nothing is validated or announced. The
 * expandable converter and NotifyParentProperty attributes let a property grid edit it as a child
 * of its owner and refresh the parent when a field changes.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Vertical Line Annotation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("Collection of X Axis Line Annotations.  This type of annotation produces a line extending across an axis or axes. ")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class XAxisLineAnnotation
    {
        /// <summary>
        /// X position; it starts at 0, and any double is stored as given.
        /// </summary>
        private double _LineAnnotationValue;
        /// <summary>
        /// The constructor does not set this, so it starts at the enum member whose value is zero.
        /// </summary>
        private LineAnnotationType _LineAnnotationType;
        private Color _LineAnnotationColor;
        /// <summary>
        /// Starts null; the label stays unset until Text is assigned.
        /// </summary>
        private string _LineAnnotationText;
        /// <summary>
        /// Set to true in the constructor, so a new line takes part in hot spots unless this is
        /// turned off.
        /// </summary>
        private bool _LineAnnotationHotspot;
        /// <summary>
        /// Like the line type, this starts at the enum's zero-valued member.
        /// </summary>
        private XLineAnnotationTextJustification _LineAnnotationTextLoc;
        public XAxisLineAnnotation()
        {
            _LineAnnotationHotspot = true;
            // Alpha is the first argument of Color.FromArgb, so the default line color is fully
            // transparent until Color is set.
            _LineAnnotationColor = Color.FromArgb(0, 0, 0, 1);
        }
        /// <summary>
        /// Sets and Gets annotation  Values
        /// </summary>
        [DefaultValue("0")]
        [NotifyParentProperty(true)]
        [Category("Behavior")]
        [Description("X Value to locate annotation within X axis.")]
        public double Value
        {
            get
            {
                return _LineAnnotationValue;
            }
            set
            {
                _LineAnnotationValue = value;
            }
        }
        /// <summary>
        /// Sets and Gets annotation hot spot state.
        /// If datapoint and hot spot is enabled, then hot spot section
        /// will be activated.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("True")]
        [Description("If enabling x axis line annotation hot spots, set to True to enable this line as a hot spot.  If the line type is NoLine, the the hot spot will be the text, else it's the line.")]
        [Category("Behavior")]
        public bool HotSpot
        {
            get
            {
                return _LineAnnotationHotspot;
            }
            set
            {
                _LineAnnotationHotspot = value;
            }
        }

        /// <summary>
        /// Sets and Gets annotation line type.
        /// </summary>
        [NotifyParentProperty(true)]
        [Description("The style of line annotation.")]
        [Category("Appearence")]
        [DefaultValue("ThinSolid")]
        public LineAnnotationType Type
        {
            get
            {
                return _LineAnnotationType;
            }
            // The style is stored as given; an integer cast to the enum outside its defined
            // members is kept too.
            set
            {
                _LineAnnotationType = value;
            }
        }
        /// <summary>
        /// Sets and Gets annotation line color.
        /// </summary>
        [Description("The color of line annotation.")]
        [NotifyParentProperty(true)]
        [DefaultValue("Empty")]
        [Category("Appearence")]
        public Color  Color
        {
            get
            {
                return _LineAnnotationColor;
            }
            set
            {
                _LineAnnotationColor = value;
            }
        }
        /// <summary>
        /// Sets and Gets annotation text.
        /// </summary>
        [Category("Appearence")]
        [Description("The text used to label line. ")]
        [NotifyParentProperty(true)]
        [DefaultValue("")]
        public string Text
        {
            get
            {
                return _LineAnnotationText;
            }
            set
            {
                _LineAnnotationText = value;
            }
        }
        /// <summary>
        /// Sets and Gets annotation line text location.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("Appearence")]
        [Description("Controls the location of the annotation text. ")]
        [DefaultValue("LeftInside")]
        public XLineAnnotationTextJustification TextLocation
        {
            get
            {
                return _LineAnnotationTextLoc;
            }
            set
            {
                _LineAnnotationTextLoc = value;
            }
        }
        /// <summary>
        /// Returns only the type name, which a property grid shows on the collapsed row, so that
        /// row does not reveal the value or text.
        /// </summary>
        public override string ToString()
        {
            return this.GetType().Name;
        }
    }
}
