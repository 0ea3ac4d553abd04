/*
 * Holds the settings for one graph annotation: its X and Y position, which Y axis it belongs to,
 * its symbol type, colour, label text and text placement, and whether it is a hot spot. Each
 * property reads or writes its own private field directly, with no validation and no change event,
 * so any combination of values can be stored. The constructor is the only code that gives fields
 * starting values other than the type defaults. The class attributes let a property grid expand an
 * instance into these properties and hide the type from editor browsing.
 */
using System;
using System.Drawing;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
	///<Summary>Collection of Graph Annotations</Summary>
	[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
	[System.ComponentModel.Description("Collection of Graph Annotations. This type of annotation produces points, lines, rects and others. ")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class GraphAnnotation
	{
		/// <summary>
		/// Only HotSpot (true) and Color (Color.Empty, meaning no colour chosen) are set here. The
		/// other fields keep their zero defaults: X and Y are 0, RightYAxis is false, Text is null
		/// rather than an empty string, and Type, Axis and TextLocation hold the enum value 0.
		/// </summary>
		public GraphAnnotation()
		{
			_horzLineAnnotationHotspot=true;
			_horzLineAnnotationColor=Color.Empty;
		}
		/// <summary>
		/// Each of these fields is the storage for exactly one public property below.
		/// </summary>
		double _horzLineAnnotationValueX;
		double _horzLineAnnotationValueY;
		GraphAnnotationType _horzLineAnnotationType;
		Color	_horzLineAnnotationColor;
		string _horzLineAnnotationText;
		MultiAxis _horzLineAnnotationAxis;
		bool _horzLineAnnotationHotspot;
		GraphAnnotationTextJustification _horzLineAnnotationTextLoc;
		bool  _horzLineAnnotationOnRight;
		
		
		/// <summary>
		/// NotifyParentProperty(true) makes the property grid refresh the row of the owning object
		/// when this value is edited, so the expanded annotation and its parent stay in step.
		/// </summary>
		[System.ComponentModel.Category("Behavior")]
		[System.ComponentModel.Description("Y Value used to locate annotation.")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.DefaultValue("0")]
		public double Y
		{
			get { return _horzLineAnnotationValueY; }
			set { _horzLineAnnotationValueY = value; }
		}
		[System.ComponentModel.Category("Behavior")]
		[System.ComponentModel.Description("X Value used to locate annotation.")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.DefaultValue("0")]
		public double X
		{
			get { return _horzLineAnnotationValueX; }
			set { _horzLineAnnotationValueX = value; }
		}


		[System.ComponentModel.Category("Behavior")]
		[System.ComponentModel.Description("If using multiple y axes, the axis location of annotation.")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.DefaultValue("Axis0")]
		public MultiAxis Axis
		{
			get { return _horzLineAnnotationAxis; }
			set { _horzLineAnnotationAxis = value; }
		}

		
		[System.ComponentModel.Category("Behavior")]
		[System.ComponentModel.Description("If enabling graph annotation hot spots, set to True to enable this annotation to be a hot spot.  If the annotation type is NoSymbol, the hot spot will be the text, else it's the symbol.")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.DefaultValue("True")]
		public bool HotSpot
		{
			get { return _horzLineAnnotationHotspot; }
			set { _horzLineAnnotationHotspot = value; }
		}

		[System.ComponentModel.Category("appearance")]
		[System.ComponentModel.Description("The style of graph annotation.")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.DefaultValue("NoSymbol")]
		public GraphAnnotationType Type
		{
			get { return _horzLineAnnotationType; }
			set { _horzLineAnnotationType = value; }
		}
		
		
		[System.ComponentModel.Category("appearance")]
		[System.ComponentModel.Description("The color of annotation.")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.DefaultValue("Empty")]
		public Color Color
		{
			get { return _horzLineAnnotationColor; }
			set { _horzLineAnnotationColor = value; }
		}
		
		
		[System.ComponentModel.Category("appearance")]
		[System.ComponentModel.Description("The text used to label annotation. ")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.DefaultValue("")]
		public string Text
		{
			get { return _horzLineAnnotationText; }
			set { _horzLineAnnotationText = value; }
		}

		[System.ComponentModel.Category("appearance")]
		[System.ComponentModel.Description("Controls the location of the annotation text. ")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.DefaultValue("HorzCenteredAbove")]
		public GraphAnnotationTextJustification TextLocation
		{
			get { return _horzLineAnnotationTextLoc; }
			set { _horzLineAnnotationTextLoc = value; }
		}

		[System.ComponentModel.Category("Behavior")]
		[System.ComponentModel.Description("Set to true to designate annotation for the right/secondary Y axis.")]
		[System.ComponentModel.NotifyParentProperty(true)]
		[System.ComponentModel.DefaultValue("False")]
		public bool RightYAxis	
		{
			get { return _horzLineAnnotationOnRight; }
			set { _horzLineAnnotationOnRight = value; }
		}
		
		/// <summary>
		/// Returns only the type name, for example "GraphAnnotation". Every instance therefore
		/// shows the same text in a collapsed property-grid row or in a list, whatever its X, Y or
		/// Text values are.
		/// </summary>
		public override string ToString()
		{
			return GetType().Name;
		}
	}
}
