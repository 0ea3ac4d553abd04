/*
 * Adds mouse-wheel and pinch zoom settings and point-paging controls to the graph scrollbar
 * settings inherited from BaseGraphScrollbarUIItems. Integer, boolean and enum values go through
 * Api.PEnset and Api.PEnget. The two zoom factors are floats, sent with Api.PEvsetW and read back
 * with Api.PEvgetW.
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
public class GraphScrollbarUIItems : BaseGraphScrollbarUIItems
	{
/// <summary>
/// Scratch target for Api.PEvgetW: both float getters write into it by reference and then return
/// it, so it holds whichever factor was read last.
/// </summary>
internal float fTmp;
/// <summary>
/// The setter sends 1 for true and 0 for false, and the getter reports true for any nonzero value.
/// </summary>
public bool MouseWheelZoomEvents
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 2000, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 2000 ); if ( temp != 0 ) return true; return false; }
}
[System.ComponentModel.Description( "Gets and Sets adjustment to zoom increment per mouse wheel message.  Default 1.25.  Set larger ie 1.5 to zoom faster, or 1.01 to zoom slower." )] public float MouseWheelZoomFactor
	{
set { Api.PEvsetW( Owner.m_hPE, 3469, value, 1 ); } 
get { Api.PEvgetW( Owner.m_hPE, 3469, ref fTmp ); return fTmp; }
}
[System.ComponentModel.Description( "Gets and Sets adjustment to zoom increment per gesture zoom message.  Default 1.1.  Set larger ie 1.5 to zoom faster, or 1.01 to zoom slower." )] public float PinchZoomFactor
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
[System.ComponentModel.Description( "Enables panning through points with horizontal scrollbar.  This property controls quantity of points shown.")] public int PointsToGraph
	{
set { Api.PEnset( Owner.m_hPE, 3325, value ); } 
get { return Api.PEnget( Owner.m_hPE, 3325 ); }
}
/// <summary>
/// Enum values are cast to int on the way out and back to the enum on the way in. The cast does not
/// validate, so a number with no named member is returned as that raw value.
/// </summary>
public Enums.PointsToGraphInit PointsToGraphInit
	{
set { Api.PEnset( Owner.m_hPE, 3310, (int) value ); } 
get { return ( Enums.PointsToGraphInit ) Api.PEnget( Owner.m_hPE, 3310 ); }
}
/// <summary>
/// Read-only, as is ScrollingFactor: neither has a setter, so both only report values held on the
/// native side.
/// </summary>
public int ScrollingRange
	{
get { return Api.PEnget( Owner.m_hPE, 3425 ); }
}
public int ScrollingFactor
	{
get { return Api.PEnget( Owner.m_hPE, 3426 ); }
}
public Enums.HScrollStyle HScrollStyle
	{
set { Api.PEnset( Owner.m_hPE, 3331, (int) value ); } 
get { return ( Enums.HScrollStyle ) Api.PEnget( Owner.m_hPE, 3331 ); }
}
	}
}
