using System;
using System.Text;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace Pridetix.GalviDex
{
	#region Control UI 
	//***************************************************************
	// UI Api Items
	//***************************************************************


	#region -------- UIGRAPH SPECIFIC



	/// <summary>Specifies the properties available in the Built-in UI Popup Menu UI Reference for the ThreeD graph</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ThreeDGraphMenuUIItems : MenuUIItems
	{
		/// <summary>Determines whether the Data Shadow UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl DataShadow                 {get{return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 2643 );}		  set { Api.PEnset( Owner.m_hPE, 2643, (int)value ); }}
		/// <summary>Determines whether the Display Wire Frame UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl ShowWireFrame        {get{return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 1850 );}		  set { Api.PEnset( Owner.m_hPE, 1850, (int)value ); }}
		/// <summary>Gets or Sets whether the Show Annotations menu item is included in built-in popup menu.</summary>
		[Description("Gets or Sets whether the Show Annotations menu item is included in built-in popup menu.")]
		public bool AnnotationControl                   {get{ return (Api.PEnget( Owner.m_hPE, 2623 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2623, val );}}		
		/// <summary>Determines whether Grid Lines are made available in built-in popup menu.</summary>
		public Enums.MenuControl GridLine                     {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3164 );}		set { Api.PEnset( Owner.m_hPE, 3164, (int)value ); }}
		/// <summary>Determines whether the Plot Method UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl PlotMethod             {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3165 );}		set { Api.PEnset( Owner.m_hPE, 3165, (int)value ); }}
		/// <summary>Determines whether Data Point Display Modes are made available in built-in popup menu.</summary>
		public Enums.MenuControl MarkDataPoints    {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3168 );}		set { Api.PEnset( Owner.m_hPE, 3168, (int)value ); }}
		/// <summary>Determines whether Annotation Library UI popup option is made available in built-in popup menu. </summary>
		public Enums.MenuControl ShowAnnotations        {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3169 );}		set { Api.PEnset( Owner.m_hPE, 3169, (int)value ); }}
		/// <summary>Determines whether the Add or Remove Label Display UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl IncludeDataLabels	  {get{    return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3696 );}		set { Api.PEnset( Owner.m_hPE, 3696, (int)value ); }}
		/// <summary>Determines whether the Bounding Box UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl ShowBoundingBox            {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 4058 );}		set { Api.PEnset( Owner.m_hPE, 4058, (int)value ); }}
		/// <summary>Determines whether the item to Rotate the foreground graph is made available in built-in popup menu.</summary>
		public Enums.MenuControl Rotation                   {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 4059 );}		set { Api.PEnset( Owner.m_hPE, 4059, (int)value ); }}
		/// <summary>Determines whether the item to calculate a Contour Plot is made available in built-in popup menu.</summary>
		public Enums.MenuControl Contour                        {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 4060 );}		set { Api.PEnset( Owner.m_hPE, 4060, (int)value ); }}
		/// <summary>
		/// Read and written as a MenuControl through setting 1870, like the other menu items in
		/// this class. It has no summary of its own.
		/// </summary>
		public Enums.MenuControl ShowAnnotationText              {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 1870 );}		set { Api.PEnset( Owner.m_hPE, 1870, (int)value ); }}
		/// <summary>
		/// MenuControl menu item in setting 1893, handled in the same plain get/set form as the
		/// line above.
		/// </summary>
		public Enums.MenuControl AnnotationTextFixedSize         {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 1893 );}		set { Api.PEnset( Owner.m_hPE, 1893, (int)value ); }}

	}	// 	public class ThreeDGraphMenuUIItems


	/// <summary>Specifies the properties available in the Built-in UI Popup Menu UI Reference for the PS graph</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PSGraphMenuUIItems : MenuUIItems
	{
		/// <summary>Determines whether the Data Shadow UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl DataShadow            {get{    return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 2643 );}		  set { Api.PEnset( Owner.m_hPE, 2643, (int)value ); }}
		/// <summary>Gets or Sets whether the Show Annotations menu item is included in built-in popup menu.</summary>
		[Description("Gets or Sets whether the Show Annotations menu item is included in built-in popup menu.")]
		public bool AnnotationControl                      {get{ return (Api.PEnget( Owner.m_hPE, 2623 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2623, val );}}		
		/// <summary>Determines whether Grid Lines are made available in built-in popup menu.</summary>
		public Enums.MenuControl GridLine                    {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3164 );}		set { Api.PEnset( Owner.m_hPE, 3164, (int)value ); }}
		/// <summary>Determines whether the Plot Method UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl PlotMethod            {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3165 );}		set { Api.PEnset( Owner.m_hPE, 3165, (int)value ); }}
		/// <summary>Determines whether Data Point Display Modes are made available in built-in popup menu.</summary>
		public Enums.MenuControl MarkDataPoints     {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3168 );}		set { Api.PEnset( Owner.m_hPE, 3168, (int)value ); }}
		/// <summary>Determines whether Annotation Library UI popup option is made available in built-in popup menu. </summary>
		public Enums.MenuControl ShowAnnotations       {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3169 );}		set { Api.PEnset( Owner.m_hPE, 3169, (int)value ); }}
		/// <summary>Determines whether the Add or Remove Label Display UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl IncludeDataLabels    {get{    return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3696 );}		set { Api.PEnset( Owner.m_hPE, 3696, (int)value ); }}
		/// <summary>Determines whether the Undo Zoom UI popup option is made available in built-in popup menu.</summary>
		public Enums.MenuControl UndoZoom                 {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3170 );}		set { Api.PEnset( Owner.m_hPE, 3170, (int)value ); }}
		/// <summary>Determines whether the Long Ticks UI popup option is made available in built-in popup menu for the X axis.</summary>
		public Enums.MenuControl XAxisLongTick            {get{     return    (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 2674 );}		set { Api.PEnset( Owner.m_hPE, 2674, (int)value ); }}
		/// <summary>Determines whether the Long Ticks UI popup option is made available in built-in popup menu for the Y axes.</summary>
		public Enums.MenuControl YAxisLongTick            {get{     return    (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 2673 );}		set { Api.PEnset( Owner.m_hPE, 2673, (int)value ); }}

	}	// public class PSGraphMenuUIItems


	/// <summary>Specifies the properties available in the Built-in UI Popup Menu UI Reference for the PC graph</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PCMenuUIItems : MenuUIItems
	{
		/// <summary>Determines whether the previously used Gradient Style UI popup menu item is included in the built-in Popup Menu.</summary>
		public Enums.MenuControl GradientStyle            {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 1907 );}		set { Api.PEnset( Owner.m_hPE, 1907, (int)value ); }}
		/// <summary>Determines whether the previously used Percent Scaling Type UI popup is included in the built-in Popup Menu.</summary>
		public Enums.MenuControl PercentOrValue    {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3925 );}		set { Api.PEnset( Owner.m_hPE, 3925, (int)value ); }}
		/// <summary>Determines whether the previously used Comparative Group UI popup menu item is included in the built-in Popup Menu.</summary>
		public Enums.MenuControl GroupPercent             {get{ return (Enums.MenuControl)Api.PEnget( Owner.m_hPE, 3926 );}		set { Api.PEnset( Owner.m_hPE, 3926, (int)value ); }}

	}	// public class PCMenuUIItems

	#endregion  // specific


	#region -------- UISROLLBAR SPECIFIC

	// Scrollbar Items - baseclass for Scrollbar and Zoom

	/// <summary>Specifies the scrollbar options available in the GalviDex UI API.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ScrollbarUIItems
	{
		/// <summary>
		/// Every property in this class and its subclasses dereferences Owner.m_hPE. Owner must be
		/// assigned, normally through OwnerObject, before any property is touched, or a
		/// NullReferenceException follows.
		/// </summary>
		internal PEBase Owner;
		/// <summary>
		/// Leaves Owner null. The owning object is attached after construction.
		/// </summary>
		public ScrollbarUIItems()
		{
		}

		/// <summary>Provide access to the PE Object.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject 
		{ 
			// Returns the same PEBase that all settings are routed through.
			get 
			{ 
				// Can be null if nothing has assigned it yet.
				return Owner; 
			} 
			// Reassigning redirects every later get and set to the new owner's handle. Nothing is
			// cached, so no other state needs resetting.
			set 
			{ 
				// No null check is made. Storing null makes the next property access throw.
				Owner = value; 
			}
		}

		// common to all 4 scrollbars:

		/// <summary>Gets the last scrollbar operation code </summary>
		public int SBCode		{get{ return Api.PEnget( Owner.m_hPE,2106 );}}		
		/// <summary>Gets the last Horizontal or Vertical scrollbar position</summary>
		public int SBPos		{get{ return Api.PEnget( Owner.m_hPE,2107 );}}		

		/// <summary>Gets or Sets the mouse wheel control function used when the mouse wheel is scrolled over the control.  This function can also be used to control an external scrollbar.  see Enums.MouseWheelFunction for values.</summary>
		public Enums.MouseWheelFunction MouseWheelFunction
		{
			// The raw engine integer is cast to the enum without validation, so a number outside
			// the defined members comes back as is.
			get{ return (Enums.MouseWheelFunction)Api.PEnget( Owner.m_hPE,2127 );}		
			// The enum's integer value is sent unchanged. An undefined value cast into the enum is
			// not rejected here.
			set{ Api.PEnset( Owner.m_hPE,2127, (int)value );}
		}
	}	// public class ScrollbarUIItems


	/// <summary>Specifies the scrollbar options available in the GalviDex UI API.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BaseGraphScrollbarUIItems : ScrollbarUIItems
	{
		// bar graph specific UI hor scroll
		/// <summary>Controls the Horizontal and/or Vertical scrollbars that provide the user interface by which to manipulate the scrolling of the image.  When scrollbar use is enabled, the control image will maintain a fixed size.  To the right or below this fixed size image is a range modification scrollbar.  The user manipulates this range modification scrollbar to shrink or expand the underlying pixel mapping of the image.  This results in a zoom affect, where the size appears to remain the same, but the image contents are larger or smaller.  Setting this property to true allows the user to drag the range modification scrollbar ThumbTrack, with the scroll continuing to update until the moused is released.  Setting the property to false causes no scrolling to occur until the user releases the mouse button.</summary>
		public bool DisableThumbTracking                 {get{ return (Api.PEnget( Owner.m_hPE,2040 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2040, val );}}

		/// <summary>Can be used in place of the scrollbar for X axis scrolling with a mouse. An alternative to left click dragging; allows the user to move the graph horizontally while retaining the ability to activate the built-in popup menu with the right mouse button.</summary>
		public bool MouseDraggingX		{get{ return (Api.PEnget( Owner.m_hPE,2057 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2057, val );}}
		/// <summary>Can be used in place of the scrollbar for Y axis scrolling with a mouse. An alternative to left click dragging; allows the user to move the graph vertically while retaining the ability to activate the built-in popup menu with the right mouse button.</summary>
		public bool MouseDraggingY		{get{ return (Api.PEnget( Owner.m_hPE,2058 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2058, val );}}
		/// <summary>Enables revolving through subsets with vertical scrollbar.  This property controls quantity of subsets shown.</summary>
		[Description("Enables revolving through subsets with vertical scrollbar.  This property controls quantity of subsets shown.")]
		public int ScrollingSubsets					{get{ return Api.PEnget( Owner.m_hPE,3070 );}		set{ Api.PEnset( Owner.m_hPE, 3070, value );}}
		/// <summary>Sets the increment/decrement when paging up/down with cursors.</summary>
		public int CursorPageAmount					{get{ return Api.PEnget( Owner.m_hPE,3211 );}		set{ Api.PEnset( Owner.m_hPE, 3211, value );}}
		/// <summary>Gets or Sets the current horizontal scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.</summary>
		[Description("Gets or Sets the current horizontal scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")]
		public int HorzScrollPos						{get{ return Api.PEnget( Owner.m_hPE,3253 );}		set{ Api.PEnset( Owner.m_hPE, 3253, value );}}
		/// <summary>Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.</summary>
		[Description("Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")]
		public int VertScrollPos						{get{ return Api.PEnget( Owner.m_hPE,2628 );}		set{ Api.PEnset( Owner.m_hPE, 2628, value );}}
		/// <summary>Gets or Sets whether a vertical scrollbar will be made available upon zooming.  The scrollbar will allow the user to pan up and down to view all of the graph's data.  This feature is NOT compatible with the use of Grid.Configure.MultiAxesSubsets.</summary>
		[Description("Gets or Sets whether a vertical scrollbar will be made available upon zooming.  The scrollbar will allow the user to pan up and down to view all of the graph s data.  This feature is NOT compatible with the use of Grid.Configure.MultiAxesSubsets.")]
		public bool ScrollingVertZoom				{get{ return (Api.PEnget( Owner.m_hPE,3069 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 3069, val );}}
		/// <summary>Gets or Sets whether vertical scale can be controlled by a scrollbar.</summary>
		public bool ScrollingScaleControl			{get{ return (Api.PEnget( Owner.m_hPE,3175 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 3175, val );}}

	}	// public class BaseGraphScrollbarUIItems



	/// <summary>Specifies the scrollbar options available in the GalviDex UI API.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphScrollbarUIItems : BaseGraphScrollbarUIItems
	{
		/// <summary>
		/// Scratch slot shared by MouseWheelZoomFactor and PinchZoomFactor. Each float getter fills
		/// it through PEvgetW and returns it straight away, so a getter's result reflects only the
		/// most recent read into this field.
		/// </summary>
		internal float fTmp;

		/// <summary>Gets or Sets whether mouse wheel zooming events will cause graph Graph Scale events to be fired.
		/// Mouse wheel zooms can cause a large volume of events.  By default when the HScrollBar is displayed, we do not cause these events to be fired.</summary>  
		public bool MouseWheelZoomEvents		{get{ return (Api.PEnget( Owner.m_hPE,2000 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2000, val );}}		

		/// <summary>Gets and Sets adjustment to zoom increment per mouse wheel message.  Default 1.25.  Set larger ie 1.5 to zoom faster, or 1.01 to zoom slower.</summary>
		[Description("Gets and Sets adjustment to zoom increment per mouse wheel message.  Default 1.25.  Set larger ie 1.5 to zoom faster, or 1.01 to zoom slower.")]
		public float MouseWheelZoomFactor
		{
			// The native read fills fTmp by reference rather than returning the float. The field
			// is returned right after the call, before any other getter on this instance can
			// overwrite it.
			get{ Api.PEvgetW( Owner.m_hPE, 3469, ref fTmp ); return fTmp; }
			// Floats go through PEvsetW, not PEnset. The trailing 1 is passed the same way by
			// every float setter in this file, so keep it unchanged when adding another float
			// setting.
			set{ Api.PEvsetW(Owner.m_hPE, 3469, value, 1 );}
		}
		/// <summary>Gets and Sets adjustment to zoom increment per gesture zoom message.  Default 1.1.  Set larger ie 1.5 to zoom faster, or 1.01 to zoom slower.</summary>
		[Description("Gets and Sets adjustment to zoom increment per gesture zoom message.  Default 1.1.  Set larger ie 1.5 to zoom faster, or 1.01 to zoom slower.")] 
		public float PinchZoomFactor
		{
			// Uses setting 3470, beside the wheel factor's 3469, and the same fTmp scratch field.
			// Reading both factors one after the other is fine, because each value is returned
			// before the next call.
			get{ Api.PEvgetW( Owner.m_hPE, 3470, ref fTmp ); return fTmp; } 
			// Same PEvsetW form as the wheel factor. The value is passed as given, with no range
			// check on this side.
			set{ Api.PEvsetW(Owner.m_hPE, 3470, value, 1 );}
		}	

		/// <summary>Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. </summary>
		[Description("Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. ")]
		public int MouseWheelZoomSmoothness   {get{ return Api.PEnget( Owner.m_hPE,1963 );}   set{ Api.PEnset( Owner.m_hPE, 1963, value );}}
		/// <summary>Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. </summary>
		[Description("Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. ")]
		public int PinchZoomSmoothness   {get{ return Api.PEnget( Owner.m_hPE,1964 );}   set{ Api.PEnset( Owner.m_hPE, 1964, value );}}
		/// <summary>Enables panning through points with horizontal scrollbar.  This property controls quantity of points shown.</summary>
		[Description("Enables panning through points with horizontal scrollbar.  This property controls quantity of points shown.")]
		public int PointsToGraph   {get{ return Api.PEnget( Owner.m_hPE,3325 );}   set{ Api.PEnset( Owner.m_hPE, 3325, value );}}

		/// <summary>Controls the initial setting of the Points To Graph</summary>
		public Enums.PointsToGraphInit PointsToGraphInit     {get{ return (Enums.PointsToGraphInit)Api.PEnget( Owner.m_hPE,3310 );}		set{ Api.PEnset( Owner.m_hPE, 3310, (int)value );}}
		/// <summary>Gets the maximum quantity of points that the PE ActiveX can access to graph and scroll.</summary>
		public int ScrollingRange		{get{ return Api.PEnget( Owner.m_hPE,3425 );}		}
		/// <summary>Gets the maximum quantity of points that fit on the horizontal axis for this particularly size and resolution of the current graph.   DensifyDynamically user control values  are -5 to +5, so use values of: ScrollingFactor, 2X, 4X, 8X, 16X, and /2, /4, /8, and /15</summary>
		public int ScrollingFactor		{get{ return Api.PEnget( Owner.m_hPE,3426 );}		}
		
		/// <summary>Controls the behavior of the visible horizontal scrollbar.  Default = ExpandShrink.</summary>
		public Enums.HScrollStyle HScrollStyle
		{
			// Cast of the engine integer to HScrollStyle with no range check.
			get{ return (Enums.HScrollStyle)Api.PEnget( Owner.m_hPE,3331 );}		
			// Stores the enum's integer value in setting 3331.
			set{ Api.PEnset( Owner.m_hPE,3331, (int)value );}
		}

	}	// public class GraphScrollbarUIItems


	/// <summary>Specifies the scrollbar options available in the GalviDex UI API.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SGraphScrollbarUIItems : BaseGraphScrollbarUIItems
	{
		/// <summary>
		/// Separate scratch field for this class, used the same way as in GraphScrollbarUIItems:
		/// filled by PEvgetW and returned at once.
		/// </summary>
		internal float fTmp;
		/// <summary>Gets or Sets whether mouse wheel zooming events will cause graph Graph Scale events to be fired.
		/// Mouse wheel zooms can cause a large volume of events.  By default when the HScrollBar is displayed, we do not cause these events to be fired.</summary>  
		public bool MouseWheelZoomEvents		{get{ return (Api.PEnget( Owner.m_hPE,2000 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2000, val );}}
		/// <summary>Gets and Sets adjustment to zoom increment per mouse wheel message. Default 1.4. Set larger ie 1.75 to zoom faster, or 1.01 to zoom slower.</summary>
		[Description("Gets and Sets adjustment to zoom increment per mouse wheel message. Default 1.4. Set larger ie 1.75 to zoom faster, or 1.01 to zoom slower.")]
		public float MouseWheelZoomFactor
		{
			// Same setting number, 3469, as the Graph class. The defaults quoted in the summaries
			// differ per chart type, but this code sends no default of its own.
			get{ Api.PEvgetW( Owner.m_hPE, 3469, ref fTmp ); return fTmp; }
			// The value goes straight to the engine through PEvsetW with the trailing 1. No
			// clamping of slow or fast factors happens here.
			set{ Api.PEvsetW( Owner.m_hPE, 3469, value, 1 );}
		}
		/// <summary>Gets and Sets adjustment to zoom increment per gesture zoom message. Default 1.04. Set larger ie 1.2 to zoom faster, or 1.01 to zoom slower.</summary>
		[Description("Gets and Sets adjustment to zoom increment per gesture zoom message. Default 1.04. Set larger ie 1.2 to zoom faster, or 1.01 to zoom slower.")]
		public float PinchZoomFactor
		{
			// Pinch factor read into the shared fTmp, setting 3470, as in the Graph class.
			get{ Api.PEvgetW( Owner.m_hPE, 3470, ref fTmp ); return fTmp; }
			// Same write form as the wheel factor setter above.
			set{ Api.PEvsetW(Owner.m_hPE, 3470, value, 1 );}
		}	

		/// <summary>Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. Try 2, 5, 10, etc for increasing smoothness. </summary>
		[Description("Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. Try 2, 5, 10, etc for increasing smoothness. ")]
		public int MouseWheelZoomSmoothness   {get{ return Api.PEnget( Owner.m_hPE,1963 );}   set{ Api.PEnset( Owner.m_hPE, 1963, value );}}
		/// <summary>Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. </summary>
		[Description("Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. ")]
		public int PinchZoomSmoothness   {get{ return Api.PEnget( Owner.m_hPE,1964 );}   set{ Api.PEnset( Owner.m_hPE, 1964, value );}}

		/// <summary>Gets or Sets whether a horizontal scrollbar will be made available upon zooming.  The scrollbar will allow the user to pan left and right to view all of the graph's data. </summary>
		[Description("Gets or Sets whether a horizontal scrollbar will be made available upon zooming.  The scrollbar will allow the user to pan left and right to view all of the graph s data. ")]
		public bool ScrollingHorzZoom   {get{ return (Api.PEnget( Owner.m_hPE,3652 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 3652, val );}}

	}	// public class SGraphScrollbarUIItems



	/// <summary>Specifies the scrollbar options available in the GalviDex UI API.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ThreeDGraphScrollbarUIItems : ScrollbarUIItems
	{
		/// <summary>
		/// Scratch field for the 3D float getters, filled by reference and returned immediately.
		/// </summary>
		internal float fTmp;
		// 3d structures:
		/// <summary>Enables the ability to rotate the 3D image by clicking the left mouse button and moving the mouse around the control while the left mouse button is depressed.</summary>
		public bool LeftButtonPan		{get{ return (Api.PEnget( Owner.m_hPE,1790 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 1790, val );}}
		/// <summary>Gets or Sets whether mouse wheel zooming events will cause Graph Scale events to be fired.
		/// Mouse wheel zooms can cause a large volume of events.  By default when the HScrollBar is displayed, we do not cause these events to be fired.</summary>  
		public bool MouseWheelZoomEvents		{get{ return (Api.PEnget( Owner.m_hPE,2000 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2000, val );}}
		/// <summary>Gets or Sets the quantity of extra image updates used to animate rotating image. Default 0. </summary>
		[Description("Gets or Sets the quantity of extra image updates used to animate rotating image. Default 0. ")]
		public int ScrollSmoothness   {get{ return Api.PEnget( Owner.m_hPE,1965 );}   set{ Api.PEnset( Owner.m_hPE, 1965, value );}}

		/// <summary>Gets and Sets adjustment to zoom increment per mouse wheel message.  Default 1.0.  Set larger ie 1.25 to zoom faster, or .25 to zoom slower.</summary>
		[Description("Gets and Sets adjustment to zoom increment per mouse wheel message.  Default 1.0.  Set larger ie 1.25 to zoom faster, or .25 to zoom slower.")]
		public float MouseWheelZoomFactor
		{
			// The 3D chart reads its wheel factor from setting 4077, not 3469 as in the Graph and
			// SGraph classes. Copying a factor property between these classes therefore needs the
			// number changed as well.
			get{ Api.PEvgetW( Owner.m_hPE, 4077, ref fTmp ); return fTmp; } 
			// Writes setting 4077. The summary quotes factors below 1.0 as valid here, unlike the
			// other chart types.
			set{ Api.PEvsetW( Owner.m_hPE, 4077, value, 1 );}
		}
		/// <summary>Gets and Sets adjustment to zoom increment per gesture zoom message.  Default 0.2  Set larger ie 1.0 to zoom faster, or .1 to zoom slower.</summary>
		[Description("Gets and Sets adjustment to zoom increment per gesture zoom message.  Default 0.2  Set larger ie 1.0 to zoom faster, or .1 to zoom slower.")]
		public float PinchZoomFactor
		{
			// The 3D pinch factor lives in setting 4078, not 3470.
			get{ Api.PEvgetW( Owner.m_hPE, 4078, ref fTmp ); return fTmp; } 
			// Writes setting 4078 through the same PEvsetW form.
			set{ Api.PEvsetW( Owner.m_hPE, 4078, value, 1 );}
		}	

		/// <summary>Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. Try 2, 5, 10, etc for increasing smoothness. </summary>
		[Description("Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. Try 2, 5, 10, etc for increasing smoothness. ")]
		public int MouseWheelZoomSmoothness   {get{ return Api.PEnget( Owner.m_hPE,1963 );}   set{ Api.PEnset( Owner.m_hPE, 1963, value );}}
		/// <summary>Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. </summary>
		[Description("Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. ")]
		public int PinchZoomSmoothness   {get{ return Api.PEnget( Owner.m_hPE,1964 );}   set{ Api.PEnset( Owner.m_hPE, 1964, value );}}

		/// <summary>Can be used in place of the scrollbar for X axis scrolling with a mouse. An alternative to left click dragging; allows the user to move the graph horizontally while retaining the ability to activate the built-in popup menu with the right mouse button.</summary>
		public bool MouseDraggingX		{get{ return (Api.PEnget( Owner.m_hPE,2057 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2057, val );}}
		/// <summary>Can be used in place of the scrollbar for Y axis scrolling with a mouse. An alternative to left click dragging; allows the user to move the graph vertically while retaining the ability to activate the built-in popup menu with the right mouse button.</summary>
		public bool MouseDraggingY		{get{ return (Api.PEnget( Owner.m_hPE,2058 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2058, val );}}

		/// <summary>Gets or Sets whether a horizontal scrollbar is displayed in the 3D graph. </summary>
		public bool HorzScrollBar		{get{ return (Api.PEnget( Owner.m_hPE,4006 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 4006, val );}}
		/// <summary>Gets or Sets whether a vertical scrollbar is displayed in the 3D graph. </summary>
		public bool VertScrollBar		{get{ return (Api.PEnget( Owner.m_hPE,4007 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 4007, val );}}
		/// <summary>Controls the amount of data rotation on the X axis. </summary>
		public int DegreeOfRotation   {get{ return Api.PEnget( Owner.m_hPE,4001 );}   set{ Api.PEnset( Owner.m_hPE, 4001, value );}}
		/// <summary>Controls the viewing height of the 3D image in percent. </summary>
		public int ViewingHeight   {get{ return Api.PEnget( Owner.m_hPE,4008 );}   set{ Api.PEnset( Owner.m_hPE, 4008, value );}}

	}	// public class ThreeDGraphScrollbarUIItems


	/// <summary>Specifies the scrollbar options available in the GalviDex UI API.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PSGraphScrollbarUIItems : ScrollbarUIItems
	{

		// ps structures:
		/// <summary>Enables revolving through subsets with vertical scrollbar.  This property controls quantity of subsets shown.</summary>
		[Description("Enables revolving through subsets with vertical scrollbar.  This property controls quantity of subsets shown.")]
		public int ScrollingSubsets   {get{ return Api.PEnget( Owner.m_hPE,3070 );}   set{ Api.PEnset( Owner.m_hPE, 3070, value );}}
		/// <summary>Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.</summary>
		[Description("Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")]
		public int VertScrollPos						{get{ return Api.PEnget( Owner.m_hPE,2628 );}		set{ Api.PEnset( Owner.m_hPE, 2628, value );}}

	}	// public class PSGraphScrollbarUIItems



	/// <summary>Specifies the scrollbar options available in the GalviDex UI API.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PCScrollbarUIItems : ScrollbarUIItems
	{
		// pc structures:
		/// <summary>Controls the Horizontal and/or Vertical scrollbars that provide the user interface by which to manipulate the scrolling of the image.  When scrollbar use is enabled, the control image will maintain a fixed size.  To the right or below this fixed size image is a range modification scrollbar.  The user manipulates this range modification scrollbar to shrink or expand the underlying pixel mapping of the image.  This results in a zoom affect, where the size appears to remain the same, but the image contents are larger or smaller.  Setting this property to true allows the user to drag the range modification scrollbar ThumbTrack, with the scroll continuing to update until the moused is released.  Setting the property to false causes no scrolling to occur until the user releases the mouse button.</summary>
		public bool DisableThumbTracking		{get{ return (Api.PEnget( Owner.m_hPE,2040 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2040, val );}}
		/// <summary>Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.</summary>
		[Description("Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")]
		public int VertScrollPos						{get{ return Api.PEnget( Owner.m_hPE,2628 );}		set{ Api.PEnset( Owner.m_hPE, 2628, value );}}

	}	// public class PCScrollbarUIItems

	#endregion	// scrollbar specific

	#region -------- UICURSR SPECIFIC

	/// <summary>CursorUIItems are the cursor properties that are at the top level of the UI API</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CursorUIItems
	{
		/// <summary>
		/// Same rule as in ScrollbarUIItems: assign this before using Hand, LastMouseMove or
		/// ProcessingMouseMove, since each dereferences Owner.m_hPE.
		/// </summary>
		internal PEBase Owner;
		/// <summary>
		/// Buffer kept for the lifetime of the instance rather than built per call.
		/// </summary>
		internal StringBuilder szBuffer;
		/// <summary>
		/// Creates the buffer but leaves Owner null. The owner is attached later through
		/// OwnerObject.
		/// </summary>
		public CursorUIItems()
		{
			// Initial capacity of 256 characters. A StringBuilder grows past this if more is
			// appended, so 256 is a starting size, not a limit.
			szBuffer = new System.Text.StringBuilder(256);
		}
		/// <summary>Provide access to the PE Object.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject 
		{ 
			// Returns the PEBase whose handle all cursor settings use.
			get 
			{ 
				// Null until assigned.
				return Owner; 
			} 
			// Reassigning points later property calls at the new owner's handle. szBuffer is kept
			// as is.
			set 
			{ 
				// No null check is made, so null here makes the next property access throw.
				Owner = value; 
			}
		}

		/// <summary>Gets or Sets the mouse's cursor style over hot spots.  Setting to 0 uses default hand style. Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.</summary>
		[Description("Gets or Sets the mouse's cursor style over hot spots.  Setting to 0 uses default hand style. Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system based cursor handle.")]
		public int			Hand						{get{ return Api.PEnget( Owner.m_hPE,2919 );}				set{ Api.PEnset( Owner.m_hPE, 2919, value );}}

		/// <summary>Gets the last mouse position</summary>
		public Point LastMouseMove		{get{ Point pt = new Point(); Api.PEvgetW( Owner.m_hPE, 2637, ref pt ); return pt;}}
		/// <summary>Gets or Sets CursorUIItems.ProcessingMouseMove.  Returns True if the last operation to the graph was a mouse move.  This is useful if you want to capture device movement rather than mouse or device clicks.  An application could create a cursor and/or run an animation while the mouse was moving.  Call Reinitialize on the OnMouseMove events and test the stateProperties.ProcessingMouseMove to see if the last operation was a mouse move.  When the user moves the device and clicks on a spot on the graph, one or more OnMouseMove events will generally precede the OnMouseLeftBtnDwn event.  ProcessingMouseMove will be cleared if there are no more pending Mouse Move events.  This will stop OnMouseMove and cause Animation e.g. IntelliSweep to begine. You can set ProcessingMouseMove = false after you have used the MouseMove based Reinitialize to suppress IntelliSweep, etc.</summary>
		public bool			ProcessingMouseMove			{get{ return (Api.PEnget( Owner.m_hPE,2168 ) != 0) ? true : false;}		set{ int val =(value==true)? 1:0; Api.PEnset( Owner.m_hPE, 2168, val );}}
	
	}	// public class CursorUIItems
	#endregion	// cursor specific

	#endregion
}
