#region using directives

using System;

using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Drawing;


using Pridetix.GalviDex.Enums;


#endregion

namespace Pridetix.GalviDex
{
	/// <summary>
	/// Collection of Graph Annotations.  This type of annotation produces points, lines, rects and others. 
	/// </summary>
    [
    Description("Collection of Graph Annotations. This type of annotation produces points, lines, rects and others. "),
    TypeConverter(typeof(ExpandableObjectConverter)),
    EditorBrowsable(EditorBrowsableState.Never)
    ]
    public class GraphAnnotation
    {
        #region Member Variables
        private double _horzLineAnnotationValueX;
        private double _horzLineAnnotationValueY;
        private GraphAnnotationType _horzLineAnnotationType;
        private Color _horzLineAnnotationColor;
        private string _horzLineAnnotationText;
        private MultiAxis _horzLineAnnotationAxis;
        private bool _horzLineAnnotationHotspot;
        private GraphAnnotationTextJustification _horzLineAnnotationTextLoc;
        /// <summary>
        /// Read through RightYAxis; false by default, which matches its DefaultValue("False").
        /// </summary>
        private bool _horzLineAnnotationOnRight;
        #endregion
		public GraphAnnotation()
		{
            // HotSpot starts true to match its DefaultValue("True") attribute, so the designer
            // does not treat a fresh annotation as changed and persist the value.
            _horzLineAnnotationHotspot = true;
            // Color.Empty means no color was chosen, which is different from black; code that
            // reads Color can test IsEmpty to decide whether to apply a color of its own.
            _horzLineAnnotationColor = System.Drawing.Color.Empty;
		}
		/// <summary>
		/// Y Value used to locate annotation.
		/// </summary>
        [
        NotifyParentProperty(true),
        Category("Behavior"),
        Description("Y Value used to locate annotation."),
        DefaultValue("0")
        ]
        public double Y
        {
            get
            {
                return _horzLineAnnotationValueY;
            }
            set
            {
                _horzLineAnnotationValueY = value;
            }
        }
		/// <summary>
		/// X Value used to locate annotation.
		/// </summary>
        [
        NotifyParentProperty(true),
        Category("Behavior"),
        Description("X Value used to locate annotation."),
        DefaultValue("0")
        ]
        public double X
        {
            get
            {
                return _horzLineAnnotationValueX;
            }
            set
            {
                _horzLineAnnotationValueX = value;
            }
        }

		/// <summary>
		/// If using multiple y axes, the axis location of annotation.
		/// </summary>
        [
        NotifyParentProperty(true),
        Category("Behavior"),
        Description("If using multiple y axes, the axis location of annotation."),
        DefaultValue("Axis0")
        ]
        public MultiAxis Axis
        {
            get
            {
                // Starts as MultiAxis's zero member; the DefaultValue("Axis0") attribute only
                // matches this if Axis0 is that zero member.
                return _horzLineAnnotationAxis;
            }
            set
            {
                _horzLineAnnotationAxis = value;
            }
        }
		/// <summary>
		/// If enabling graph annotation hot spots, set to True to enable this annotation to be a hot spot.  If the annotation type is NoSymbol, the hot spot will be the text, else it's the symbol.
		/// </summary>
        [
        NotifyParentProperty(true),
        Category("Behavior"),
        Description("If enabling graph annotation hot spots, set to True to enable this annotation to be a hot spot."+
        "  If the annotation type is NoSymbol, the hot spot will be the text, else it's the symbol."),
        DefaultValue("True")
        ]
        public bool HotSpot
        {
            get
            {
                return _horzLineAnnotationHotspot;
            }
            set
            {
                _horzLineAnnotationHotspot = value;
            }
        }
		/// <summary>
		/// The style of graph annotation.
		/// </summary>
        [
        NotifyParentProperty(true),
        Category("Appearence"),
        Description("The style of graph annotation."),
        DefaultValue("NoSymbol")
        ]
        public GraphAnnotationType Type
        {
            get
            {
                // Starts as GraphAnnotationType's zero member, which is the same assumption
                // DefaultValue("NoSymbol") makes.
                return _horzLineAnnotationType;
            }
            set
            {
                _horzLineAnnotationType = value;
            }
        }
		/// <summary>
		/// The color of annotation.
		/// </summary>
        [
        NotifyParentProperty(true),
        Category("Appearence"),
        Description("The color of annotation."),
        DefaultValue("Empty")
        ]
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
		/// The text used to label annotation. 
		/// </summary>
        [
        NotifyParentProperty(true),
        Category("Appearence"),
        Description("The text used to label annotation. "),
        DefaultValue("")
        ]
        public string Text
        {
            get
            {
                // Can be null because the field is never initialized, although DefaultValue("")
                // implies an empty string; callers should treat null and "" alike.
                return _horzLineAnnotationText;
            }
            set
            {
                _horzLineAnnotationText = value;
            }

        }
		/// <summary>
		/// Controls the location of the annotation text. 
		/// </summary>
        [
        NotifyParentProperty(true),
        Category("Appearence"),
        Description("Controls the location of the annotation text. "),
        DefaultValue("HorzCenteredAbove")
        ]
        public GraphAnnotationTextJustification TextLocation
        {
            get
            {
                return _horzLineAnnotationTextLoc;
            }
            set
            {
                _horzLineAnnotationTextLoc = value;
            }
        }
		/// <summary>
		/// Set to true to designate annotation for the right/secondary Y axis.
		/// </summary>
        [
        NotifyParentProperty(true),
        Category("Behavior"),
        Description("Set to true to designate annotation for the right/secondary Y axis."),
        DefaultValue("False")
        ]
        public bool RightYAxis
        {
            get
            {
                return _horzLineAnnotationOnRight;
            }
            set
            {
                _horzLineAnnotationOnRight = value;
            }
        }
        /// <summary>
        /// Returns only the type name, so the property grid and collection editors list each
        /// annotation as "GraphAnnotation" rather than by its X, Y or Text.
        /// </summary>
        public override string ToString()
        {
            return GetType().Name;
        }
    }

}
