/*
 * Holds the settings of one Y axis line annotation as plain fields behind get/set accessors, with
 * no checks and no calls out, so each value stays exactly as set until other code reads it.
 */
using System;
using System.Drawing;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// ExpandableObjectConverter lets a property grid show an instance as an expandable node with
	/// these properties as its children.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[Description("Collection of Y Axis Line Annotations. This type of annotation produces a line extending across axis. ")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class YAxisLineAnnotation
	{
		///<summary>
		/// Constructor for YAxisLineAnnotation class.
		///</summary>
		public YAxisLineAnnotation()
		{
			// Hot spot starts on; the fields not set here keep their default values: Value 0.0,
			// each enum its zero member, Text null and RightYAxis false.
			_horzLineAnnotationHotspot = true ;
			// Color.Empty is not equal to a color built from ARGB 0, so code that reads this can
			// tell an unset color from black or transparent.
			_horzLineAnnotationColor = Color.Empty ;
		}

		#region PrivateMembers
		private double	_horzLineAnnotationValue;
		private Enums.LineAnnotationType _horzLineAnnotationType;
		private Color	_horzLineAnnotationColor;
		private string	_horzLineAnnotationText ;
		private Enums.MultiAxis _horzLineAnnotationAxis ;
		private bool _horzLineAnnotationHotspot;
		private Enums.YLineAnnotationTextJustification _horzLineAnnotationTextLoc;
		private bool _horzLineAnnotationOnRight ;
		#endregion
		#region PublicProperties

		[Category("Behavior"), DefaultValue("0")]		
		[Description("Y Value to locate annotation within a Y axis.")]
		[NotifyParentProperty(true)]
		public double Value		{ get { return _horzLineAnnotationValue; } set { _horzLineAnnotationValue = value ; } }

		/// <summary>
		/// Axis and RightYAxis are stored independently, and nothing here checks one against the
		/// other.
		/// </summary>
		[Category("Behavior"), DefaultValue("Axis0")]		
		[Description("If using multiple y axes, the axis location of annotation.")]
		[NotifyParentProperty(true)]
		public Enums.MultiAxis Axis		{ get { return _horzLineAnnotationAxis; } set { _horzLineAnnotationAxis = value ; } }

		[Category("Behavior"), DefaultValue("True")]		
		[Description("If enabling y axis line annotation hot spots, set to True to enable this annotation to be a hot spot.  If the line type is NoLine, the hot spot will be the text, else it's the line.")]
		[NotifyParentProperty(true)]
		public bool HotSpot		{ get { return _horzLineAnnotationHotspot; } set { _horzLineAnnotationHotspot = value ; } }

		[Category("appearance"), DefaultValue("ThinSolid")]		
		[Description("The style of line annotation.")]
		[NotifyParentProperty(true)]
		public Enums.LineAnnotationType Type		{ get { return _horzLineAnnotationType; } set { _horzLineAnnotationType = value ; } }

		[Category("appearance"), DefaultValue("Empty")]		
		[Description("The color of line annotation.")]
		[NotifyParentProperty(true)]
		public Color Color		{ get { return _horzLineAnnotationColor; } set { _horzLineAnnotationColor = value; } }

		[Category("appearance"), DefaultValue("")]		
		[Description("The text used to label line. ")]
		[NotifyParentProperty(true)]
		public string Text		{ get { return _horzLineAnnotationText; } set { _horzLineAnnotationText = value; } }

		[Category("appearance"), DefaultValue("LeftInside")]		
		[Description("Controls the location of the annotation text.  Only use the Top and Bottom styles for horizontal bar type charts. ")]
		[NotifyParentProperty(true)]
		public Enums.YLineAnnotationTextJustification TextLocation		{ get { return _horzLineAnnotationTextLoc; } set { _horzLineAnnotationTextLoc = value; } }

		[Category("Behavior"), DefaultValue("False")]		
		[Description("Set to true to designate annotation for the right/secondary Y axis.")]
		[NotifyParentProperty(true)]
		public bool RightYAxis		{ get { return _horzLineAnnotationOnRight; } set { _horzLineAnnotationOnRight = value ; } }
		#endregion
		#region ProtectedMethods
		/// <summary>
		/// Returns the runtime type's name, so a property grid or list shows the same label for
		/// every item, or a subclass's own name, whatever its Value or Text.
		/// </summary>
		public override string ToString()
		{
			return GetType().Name;
		}
	} // End of YAxisLineAnnotation class
		#endregion
} // End of Pridetix.GalviDex
