using System;
using System.ComponentModel;


namespace Pridetix.GalviDex
{
    /// <summary>
    /// This type of annotation is used to produce lines, points, rects, and others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("Collection of Graph Annotations. This type of annotation produces points, lines, rects and others. ")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class GraphAnnotation
    {
        /// <summary>
        /// Plain value holder. Nothing here talks to the engine; the values only reach the chart
        /// when the owning control reads them.
        /// </summary>
        private double _horzLineAnnotationValueX;
        private double _horzLineAnnotationValueY;
        private Pridetix.GalviDex.Enums.GraphAnnotationType _horzLineAnnotationType;
        private System.Windows.Media.Color _horzLineAnnotationColor;
        private string _horzLineAnnotationText;
        private Pridetix.GalviDex.Enums.MultiAxis _horzLineAnnotationAxis;
        private bool _horzLineAnnotationHotspot;
        private Pridetix.GalviDex.Enums.GraphAnnotationTextJustification _horzLineAnnotationTextLoc;
        private bool _horzLineAnnotationOnRight;

        /// <summary>
        /// Sets the non-zero defaults. The other fields keep the language defaults: 0 for the
        /// coordinates, the first member of each enum, false for RightYAxis, and null for Text.
        /// </summary>
        public GraphAnnotation()
        {
            // Hot spots are enabled by default to match the DefaultValue("True") on HotSpot.
            _horzLineAnnotationHotspot = true;
            // The default colour has an alpha of 0. The annotation starts with a fully transparent
            // colour until one is assigned.
            _horzLineAnnotationColor = System.Windows.Media.Color.FromArgb(0, 0, 0, 1);
        }
        #region public

        /// <summary>
        /// Get and Set the Y location of the graph annotation in engineering units.
        /// </summary>
        [DefaultValue("0")]
        [Category("Behavior")]
        [Description("Y Value used to locate annotation.")]
        [NotifyParentProperty(true)]
        public Double Y 
        { 
            // The Y coordinate is in engineering units, not pixels.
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
        /// Get and Set the X location of the graph annotation in engineering units.
        /// </summary>
        [DefaultValue("0")]
        [Category("Behavior")]
        [Description("X Value used to locate annotation.")]
        [NotifyParentProperty(true)]
        public Double X 
        
        { 
            // The X coordinate is in engineering units, not pixels.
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
        /// The axis the annotation belongs to when multiple y axes are used.
        /// </summary>
        [DefaultValue("Axis0")]
        [Category("Behavior")]
        [NotifyParentProperty(true)]
        [Description("If using multiple y axes, the axis location of annotation.")]
        public Pridetix.GalviDex.Enums.MultiAxis Axis
        {
            // Selects which y axis the Y value is measured against when multiple y axes are used.
            get
            {
                return _horzLineAnnotationAxis;
            }
            set
            {
                _horzLineAnnotationAxis = value;
            }
        }


        /// <summary>
        /// Set to true to make this annotation a hot spot.
        /// </summary>
        [DefaultValue("True")]
        [Category("Behavior")]
        [NotifyParentProperty(true)]
        [Description("If enabling graph annotation hot spots, set to True to enable this annotation to be a hot spot.  If the annotation type is NoSymbol, the hot spot will be the text, else it's the symbol.")]
 
        public bool HotSpot
        {
            // Per its description, when Type is NoSymbol the text is the hot spot area; otherwise
            // the symbol is.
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
        /// Get and Set the graph Annotation Type.
        /// </summary>
        [Category("Appearence")]
        [Description("The style of graph annotation.")]
        [DefaultValue("NoSymbol")]
        [NotifyParentProperty(true)]
        public Pridetix.GalviDex.Enums.GraphAnnotationType Type
        {
            // The field starts at the enum's first member, since the constructor does not set it.
            get
            {
                return _horzLineAnnotationType;
            }

            set
            {
                _horzLineAnnotationType = value;
            }
        }

        /// <summary>
        /// Get and Set the Annotation Color.
        /// </summary>
        [DefaultValue("Empty")]

        [Category("Appearence")]
        [Description("The color of annotation.")]
        [NotifyParentProperty(true)]
        public System.Windows.Media.Color Color
        {
            get
            {
                return _horzLineAnnotationColor;
            }

            // Any colour is accepted as it is, including transparent ones.
            set
            {
                _horzLineAnnotationColor = value;
            }
        }


        /// <summary>
        /// Get and Set the Annotation Text.
        /// </summary>
        [DefaultValue("")]
        [Category("Appearence")]
        [Description("The text used to label annotation. ")]
        [NotifyParentProperty(true)]
        public string Text
        {
            get
            {
                // This is null, not an empty string, until assigned, even though the DefaultValue
                // attribute is "".
                return _horzLineAnnotationText;
            }

            set
            {
                _horzLineAnnotationText = value;
            }
        }
        /// <summary>
        /// Get and Set the Annotation Text Location.
        /// </summary>
        [DefaultValue("HorzCenteredAbove")]
        [Description("Controls the location of the annotation text. ")]
        [NotifyParentProperty(true)]
        [Category("Appearence")]
        public Pridetix.GalviDex.Enums.GraphAnnotationTextJustification TextLocation
        {
            // The field starts at the enum's first member, since the constructor does not set it.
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
        /// Get and Set.  Controls whether this annotation is applied to the right Y axis.  Set to false for primary, or left Y axis; and set to true for the secondary, or right Y axis.
		/// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue("False")]
        [Description("Set to true to designate annotation for the right/secondary Y axis.")]
        [Category("Behavior")]
        public bool RightYAxis
        {
            // False puts the annotation on the primary, left Y axis; true puts it on the
            // secondary, right Y axis.
            get { return _horzLineAnnotationOnRight; }
            set { _horzLineAnnotationOnRight = value; }
        }

        #endregion

        #region pulic overrides
        /// <summary>
        /// Returns only the type name. Every instance shows the same label in designer lists
        /// whatever its values.
        /// </summary>
        public override string  ToString()
        {
 	         return this.GetType().Name;
        }
        #endregion
    }
}
