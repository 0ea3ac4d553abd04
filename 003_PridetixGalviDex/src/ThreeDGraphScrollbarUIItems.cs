/*
 * Exposes 3D graph scrolling, rotation, dragging and zoom settings on top of the members inherited
 * from ScrollbarUIItems. Every property reads or writes a numeric id on Owner.m_hPE. Booleans and
 * integers use Api.PEnset and Api.PEnget, and the two zoom factors use Api.PEvsetW and
 * Api.PEvgetW. Unlike the 2D graph classes, its zoom factors use ids 4077 and 4078 rather than
 * 3469 and 3470. The smoothness ids 1963 and 1964 and the drag ids 2057 and 2058 are the same as
 * in those classes.
 */
namespace Pridetix.GalviDex
{
// IGNORE THIS CLASS - It is automatically generated.
// It is not intended for direct use in your application.
// Use OwnerWindow.ScrollbarUIItems instead, for a list of 
// _all_ of the available UI items regardless of the 
// type of control.
//
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
public class ThreeDGraphScrollbarUIItems : ScrollbarUIItems
	{
/// <summary>
/// Shared output slot for both float getters: each call overwrites it and then returns it.
/// </summary>
internal float fTmp;
/// <summary>
/// Setting true sends 1 and false sends 0. Reading treats any nonzero result as true, as the other
/// boolean properties here do.
/// </summary>
public bool MouseWheelZoomEvents
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 2000, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 2000 ); if ( temp != 0 ) return true; return false; }
}
[System.ComponentModel.Description( "Gets or Sets the quantity of extra image updates used to animate rotating image. Default 0. ")] public int ScrollSmoothness
	{
set { Api.PEnset( Owner.m_hPE, 1965, value ); } 
get { return Api.PEnget( Owner.m_hPE, 1965 ); }
}
/// <summary>
/// The setter forwards the float unchanged, so zero or negative factors are not filtered here.
/// </summary>
[System.ComponentModel.Description( "Gets and Sets adjustment to zoom increment per mouse wheel message.  Default 1.0.  Set larger ie 1.25 to zoom faster, or .25 to zoom slower." )] public float MouseWheelZoomFactor
	{
set { Api.PEvsetW( Owner.m_hPE, 4077, value, 1 ); } 
get { Api.PEvgetW( Owner.m_hPE, 4077, ref fTmp ); return fTmp; }
}
[System.ComponentModel.Description( "Gets and Sets adjustment to zoom increment per gesture zoom message.  Default 0.2  Set larger ie 1.0 to zoom faster, or .1 to zoom slower." )] public float PinchZoomFactor
	{
set { Api.PEvsetW( Owner.m_hPE, 4078, value, 1 ); } 
get { Api.PEvgetW( Owner.m_hPE, 4078, ref fTmp ); return fTmp; }
}
[System.ComponentModel.Description( "Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. Try 2, 5, 10, etc for increasing smoothness. ")] public int MouseWheelZoomSmoothness
	{
set { Api.PEnset( Owner.m_hPE, 1963, value ); } 
get { return Api.PEnget( Owner.m_hPE, 1963 ); }
}
[System.ComponentModel.Description( "Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. ")] public int PinchZoomSmoothness
	{
set { Api.PEnset( Owner.m_hPE, 1964, value ); } 
get { return Api.PEnget( Owner.m_hPE, 1964 ); }
}
public bool MouseDraggingX
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 2057, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 2057 ); if ( temp != 0 ) return true; return false; }
}
public bool MouseDraggingY
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 2058, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 2058 ); if ( temp != 0 ) return true; return false; }
}
public bool HorzScrollBar
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 4006, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 4006 ); if ( temp != 0 ) return true; return false; }
}
public bool VertScrollBar
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 4007, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 4007 ); if ( temp != 0 ) return true; return false; }
}
/// <summary>
/// DegreeOfRotation and ViewingHeight are plain integers passed through without range checks, so a
/// value such as 400 or -10 reaches the native side as given.
/// </summary>
public int DegreeOfRotation
	{
set { Api.PEnset( Owner.m_hPE, 4001, value ); } 
get { return Api.PEnget( Owner.m_hPE, 4001 ); }
}
public int ViewingHeight
	{
set { Api.PEnset( Owner.m_hPE, 4008, value ); } 
get { return Api.PEnget( Owner.m_hPE, 4008 ); }
}
	}
}
