/*
 * Holds the settings of one line annotation placed at a value on the X axis: position, line style,
 * color, label text, text placement and whether it acts as a hot spot. The fields are plain
 * storage with no validation or change events. The attributes set how the designer property grid
 * groups, describes and expands them, and ToString gives only the type name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;

using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Line Annotation bound to X axis. 
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter)), Description("Collection of X Axis Line Annotations.  This type of annotation produces a line extending across an axis or axes. "),
    EditorBrowsable(EditorBrowsableState.Never)]
    public class XAxisLineAnnotation
    {
        private double _LineAnnotationValue;
        /// <summary>
        /// Type and TextLocation get no value in the constructor, so they start at the zero value
        /// of their enum types.
        /// </summary>
        private LineAnnotationType _LineAnnotationType;
        private Color _LineAnnotationColor;
        private string _LineAnnotationText;
        /// <summary>
        /// Set to true by the constructor, so a new annotation is a hot spot until this is turned
        /// off.
        /// </summary>
        private Boolean _LineAnnotationHotspot;
        private XLineAnnotationTextJustification _LineAnnotationTextLoc;

        public XAxisLineAnnotation()
        {
            _LineAnnotationHotspot = true;
            // Empty means no line color has been chosen; Text gets no initializer and stays null
            // until it is set.
            _LineAnnotationColor = Color.Empty;
        }

        [Category("Behavior"), DefaultValue("0"), Description("X Value to locate annotation within X axis."), NotifyParentProperty(true)]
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

        [Category("Behavior"), DefaultValue("True"), Description("If enabling x axis line annotation hot spots, set to True to enable this line as a hot spot.  If the line type is NoLine, the hot spot will be the text, else it's the line."), NotifyParentProperty(true)]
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



        [Category("appearance"), DefaultValue("ThinSolid"), Description("The style of line annotation."), NotifyParentProperty(true)]
        public LineAnnotationType Type
        {
            get
            {
                return _LineAnnotationType;
            }
            set
            {
                _LineAnnotationType = value;
            }
        }

        [Category("appearance"), DefaultValue("Empty"), Description("The color of line annotation."), NotifyParentProperty(true)]
        public Color Color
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

        [Category("appearance"), DefaultValue(""), Description("The text used to label line. "), NotifyParentProperty(true)]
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

        [Category("appearance"), DefaultValue("LeftInside"), Description("Controls the location of the annotation text. "), NotifyParentProperty(true)]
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
        /// Returns only the type name, so every entry in a designer list reads
        /// "XAxisLineAnnotation" whatever its settings.
        /// </summary>
        public override string ToString()
        {
            return GetType().Name;
        }
    }





}
