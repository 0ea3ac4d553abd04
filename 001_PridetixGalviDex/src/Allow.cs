using System;
using System.ComponentModel;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{

	/// <summary>
	///	Object used to access allow user interface enumeration items.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class AllowUIItems
	{
		/// <summary>
		/// Null until OwnerObject is set; every property below dereferences it and throws before
		/// then.
		/// </summary>
		internal PEBase Owner;

		/// <summary>
		///	Invokes constructor
		/// </summary>
		public AllowUIItems()
		{
		}

		
		/// <summary>
		///	Access provided owner object.  Internal use only.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get { return Owner; }
			set { Owner = value; }
		}


		/// <summary>
		///	Gets or Sets availability of text export features in export dialog.  True enables text export features, False disables text export features.
		/// </summary>
		[Description("Gets or Sets ability to access text export features of export dialog.")]
		public bool TextExport
		{
			// Any nonzero engine value reads as true.
			get { if (Api.PEnget(Owner.m_hPE,PEprop.AllowTextExporting) != 0)	return true; else return false; }
			set	{ int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.AllowTextExporting,iValue); }
		}	

		/// <summary>
		///	True enables built-in customization dialog.  Double click or press 'spacebar' to invoke dialog.
		/// </summary>
		[Description("TRUE enables built-in customization dialog.  Double click or press 'spacebar' to invoke dialog.")]
		public bool Customization
		{
			// Writes the same engine flag that any other wrapper for AllowCustomizing uses, so
			// changes are seen through all of them.
			get { if (Api.PEnget(Owner.m_hPE,PEprop.AllowCustomizing) != 0)	return true; else return false; }
			set	{ int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.AllowCustomizing,iValue); }
		}
	

		/// <summary>
		///	True enables built-in export dialog.  Pressing 'x' invokes dialog.
		/// </summary>
		[Description("TRUE enables built-in export dialog.  Pressing 'x' invokes dialog.")]
		public bool Exporting
		{
			get { if (Api.PEnget(Owner.m_hPE,PEprop.AllowExporting) != 0)	return true; else return false; }
			set	{ int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.AllowExporting,iValue); }
		}
	

		/// <summary>
		///	True enables built-in maximization dialog.  Pressing 'm' invokes dialog.
		/// </summary>
		[Description("TRUE enables built-in maximization dialog.  Pressing 'm' invokes dialog.")]
		public bool Maximization
		{
			get { if (Api.PEnget(Owner.m_hPE,PEprop.AllowMaximizing) != 0)	return true; else return false; }
			set	{ int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.AllowMaximizing,iValue); }
		}
	

		/// <summary>
		///	True enables built-in popup menu.  Right clicking control or pressing 'q' invokes menu.
		/// </summary>
		[Description("TRUE enables built-in popup menu.  Right clicking control or pressing 'q' invokes menu.")]
		public bool Popup
		{
			// The same AllowPopup flag is also written by MenuUIItems.Show; a change through
			// either is visible through the other.
			get { if (Api.PEnget(Owner.m_hPE,PEprop.AllowPopup) != 0)	return true; else return false; }
			set	{ int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.AllowPopup,iValue); }
		}
	

		/// <summary>
		///	This property specifies which of the built-in user interface features are allowed or disabled.
		/// </summary>
		[Description("Gets or Sets the enabling of mouse or keyboard based built in features.")]
		public AllowUserInterface UserInterface
		{
			// The integer is cast straight to the enum, so combinations or values the enum does
			// not name pass through unchanged.
			get { return (AllowUserInterface)Api.PEnget(Owner.m_hPE,PEprop.AllowUserInterface);	}
			set	{ Api.PEnset(Owner.m_hPE,PEprop.AllowUserInterface,(int)value); }
		}

		/// <summary>
		///	Gets or Sets availability of focal rect within the chart.  True shows focal rect, False hides focal rect.
		/// </summary>
		[Description("Gets or Sets availability of focal rect.  True shows focal rect, False hides focal rect.")]
		public bool FocalRect
		{
			get { if (Api.PEnget(Owner.m_hPE,PEprop.AllowFocalRect) != 0)	return true; else return false; }
			set	{ int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.AllowFocalRect,iValue); }
		}

		/// <summary>
		///	Gets or Sets whether the control shows or hides the Help menu items and buttons throughout the GalviDex product.  True Default.
		/// </summary>
		[Description("Gets or Sets whether the control shows or hides the Help menu items and buttons throughout the GalviDex product.")]
		public bool Help
		{
			// The stored flag is inverted: only an engine value of exactly 1 reads as hidden, and
			// any other value reads as shown.
			get { if (Api.PEnget(Owner.m_hPE,2922) != 1)	return true; else return false; }
			// True is written as 0 and false as 1, matching the inverted read above.
			set	{ int iValue = (value == true)	?	0	:	1;	Api.PEnset(Owner.m_hPE,2922,iValue); }
		}
	}


	/// <summary>
	///	Object used to access allow user interface enumeration items for 2D Line, Scatter, Bar and Area charts.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BaseGraphAllowUIItems : AllowUIItems
	{

		/// <summary>
		///	Gets or Sets the zoom-box dragging size threshold to enable zoom (1 - 100 pixels)  Default is the user must drag 20 pixels to enable zoom.
		/// </summary>
		[Description("Gets or Sets the zoom-box dragging size threshold to enable zoom (1 - 100 pixels) Default is the user must drag 20 pixels to enable zoom.")]
		public int ZoomThreshold
		{
			// No range check here; the documented 1 to 100 pixel limit is left to the engine.
			get { return Api.PEnget(Owner.m_hPE,PEprop.ZoomThreshold); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.ZoomThreshold,value); }
		}

		/// <summary>
		///	Gets or Sets whether built-in zooming is allowed for X axis (Horizontal) zooming, Y axis (Vertical) zooming or both.
		/// </summary>
		public AllowZooming Zooming
		{
			// Unchecked cast in both directions; the engine receives the raw integer of the enum.
			get { return (AllowZooming)Api.PEnget(Owner.m_hPE,PEprop.Zooming); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.Zooming,(int)value); }
		}

		/// <summary>
		///	Gets or Sets whether the built-in zooming either zooms as normal, or works as a user interface mechanism allowing user to draw/select rectanges or lines.
		/// </summary>
		[Description("Gets or Sets whether the built-in zooming either zooms as normal, or works as a user interface mechanism allowing user to draw/select rectanges or lines.")]
		public ZoomInterfaceOnly ZoomInterfaceOnly
		{
			// Same unchecked enum-to-integer mapping as the other zoom settings.
			get { return (ZoomInterfaceOnly)Api.PEnget(Owner.m_hPE,PEprop.ZoomInterfaceOnly); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.ZoomInterfaceOnly,(int)value); }
		}

		/// <summary>
		///	This determines the behavior of the zoom box after a zoom and the color of the zoom box.
		/// </summary>
		public ZoomStyle ZoomStyle
		{
			get { return (ZoomStyle)Api.PEnget(Owner.m_hPE,PEprop.ZoomStyle); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.ZoomStyle,(int)value); }
		}

		/// <summary>
		///	Sets or Gets whether grid coordinates are shown if the grid is double clicked.  Default is True.
		/// </summary>
		[Description("Gets or Sets whether grid coordinates are shown if the grid is double clicked.")]
		public bool CoordinatePrompting
		{																		 
			// Nonzero reads as true, so a default of 1 from the engine reads as enabled.
			get { if (Api.PEnget(Owner.m_hPE,PEprop.CoordinatePrompting) != 0) return true; else return false; }
			set { int c =	(value)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.CoordinatePrompting,c); }
		}											
	}


	/// <summary>
	///	Object used to access allow user interface enumeration items for 2D Line, Scatter, Bar and Area charts.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphAllowUIItems : BaseGraphAllowUIItems
	{
		
		/// <summary>
		///	Gets or sets access to dragging of separator lines between Y axis intervals in multi-axes graphs.
		/// </summary>		
		public bool MultiAxesSizing
		{
			// Shares the MultiAxesSizing engine property with the surface chart items; the same
			// flag is used for both.
			get { if (Api.PEnget(Owner.m_hPE,PEprop.MultiAxesSizing) != 0)	return true; else return false; }
			set	{ int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.MultiAxesSizing,iValue); }
		}
	
		/// <summary>
		///	This determines whether zoom limits, using ZoomMin and ZoomMax, relate to X or Y axis values, or that method for limiting zoom is disabled.
		/// </summary>
		public ZoomLimits ZoomLimits
		{
			// The same ZoomLimits property id is read here as ZoomLimits, and by the polar items
			// as PolarZoomLimits.
			get { return (ZoomLimits)Api.PEnget(Owner.m_hPE,PEprop.ZoomLimits); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.ZoomLimits,(int)value); }
		}

	}
	

	/// <summary>
	///	Object used to access allow user interface enumeration items for 2D Line, Scatter, Bar and Area charts.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SGraphAllowUIItems : BaseGraphAllowUIItems
	{
		/// <summary>
		///	Gets or sets access to dragging of separator lines between Y axis intervals in multi-axes graphs.
		/// </summary>		
		public bool MultiAxesSizing
		{
			// Identical engine flag to GraphAllowUIItems.MultiAxesSizing.
			get { if (Api.PEnget(Owner.m_hPE,PEprop.MultiAxesSizing) != 0)	return true; else return false; }
			set	{ int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.MultiAxesSizing,iValue); }
		}
	
		/// <summary>
		///	This determines whether zoom limits, using ZoomMin and ZoomMax, relate to X or Y axis values, or that method for limiting zoom is disabled.
		/// </summary>
		public ZoomLimits ZoomLimits
		{
			// Same engine property and enum mapping as in GraphAllowUIItems.
			get { return (ZoomLimits)Api.PEnget(Owner.m_hPE,PEprop.ZoomLimits); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.ZoomLimits,(int)value); }
		}

	}
		

	/// <summary>
	///	Object used to access allow user interface enumeration items for 3D Bar, 3D Line and 3D Area charts.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ThreeDGraphAllowUIItems : AllowUIItems
	{
		/// <summary>
		///	Gets or Sets availability of 3d rotation features.  True enables 3d rotation features, False disables 3d rotation features.
		/// </summary>
		public bool Rotation
		{
			// Any nonzero engine value reads as rotation enabled.
			get { if (Api.PEnget(Owner.m_hPE,PEprop.AllowRotation) != 0)	return true; else return false; }
			set	{ int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.AllowRotation,iValue); }
		}
	
	}

	
	/// <summary>
	///	Object used to access allow user interface enumeration items for Polar charts.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PSGraphAllowUIItems : BaseGraphAllowUIItems
	{
		/// <summary>
		///	Gets or Sets various zoom conditions with the capability to enable slicing thru each ring.
		/// </summary>
		public PolarZoomLimits ZoomLimits
		{
			// Shares the ZoomLimits property id with the 2D items, but its integer is read through
			// the polar enum instead.
			get { return (PolarZoomLimits)Api.PEnget(Owner.m_hPE,PEprop.ZoomLimits); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.ZoomLimits,(int)value); }
		}

	}


	/// <summary>
	///	Object used to access allow user interface enumeration items for Pie charts.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PCAllowUIItems : AllowUIItems
	{
	
	}
	
	

}
