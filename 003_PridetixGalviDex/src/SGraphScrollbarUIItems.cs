/*
 * Adds zoom settings to the graph scrollbar items inherited from BaseGraphScrollbarUIItems. It
 * uses the same property ids as GraphScrollbarUIItems for wheel and pinch zoom and adds a
 * horizontal zoom-scrolling switch. Floats go through Api.PEvsetW and Api.PEvgetW, and other
 * values go through Api.PEnset and Api.PEnget.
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
public class SGraphScrollbarUIItems : BaseGraphScrollbarUIItems
	{
/// <summary>
/// Each float getter fills this field by reference and returns it, so it keeps the last value read.
/// </summary>
internal float fTmp;
public bool MouseWheelZoomEvents
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 2000, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 2000 ); if ( temp != 0 ) return true; return false; }
}
/// <summary>
/// The setter passes the float as given, with no range check here, so zero or negative factors are
/// not rejected before they reach the native side.
/// </summary>
[System.ComponentModel.Description( "Gets and Sets adjustment to zoom increment per mouse wheel message. Default 1.4. Set larger ie 1.75 to zoom faster, or 1.01 to zoom slower." )] public float MouseWheelZoomFactor
	{
set { Api.PEvsetW( Owner.m_hPE, 3469, value, 1 ); } 
get { Api.PEvgetW( Owner.m_hPE, 3469, ref fTmp ); return fTmp; }
}
[System.ComponentModel.Description( "Gets and Sets adjustment to zoom increment per gesture zoom message. Default 1.04. Set larger ie 1.2 to zoom faster, or 1.01 to zoom slower." )] public float PinchZoomFactor
	{
set { Api.PEvsetW( Owner.m_hPE, 3470, value, 1 ); } 
get { Api.PEvgetW( Owner.m_hPE, 3470, ref fTmp ); return fTmp; }
}
[System.ComponentModel.Description( "Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. ")] public int MouseWheelZoomSmoothness
	{
set { Api.PEnset( Owner.m_hPE, 1963, value ); } 
get { return Api.PEnget( Owner.m_hPE, 1963 ); }
}
[System.ComponentModel.Description( "Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. ")] public int PinchZoomSmoothness
	{
set { Api.PEnset( Owner.m_hPE, 1964, value ); } 
get { return Api.PEnget( Owner.m_hPE, 1964 ); }
}
/// <summary>
/// True is sent as 1 and false as 0, and any nonzero reading is reported as true.
/// </summary>
[System.ComponentModel.Description( "Gets or Sets whether a horizontal scrollbar will be made available upon zooming.  The scrollbar will allow the user to pan left and right to view all of the graph’s data. ")] public bool ScrollingHorzZoom
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 3652, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 3652 ); if ( temp != 0 ) return true; return false; }
}
	}
}
