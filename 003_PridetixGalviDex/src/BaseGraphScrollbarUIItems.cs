/*
 * Exposes the scrollbar, drag and scrolling settings shared by graph controls as typed properties.
 * Each property reads or writes one numeric property id on Owner.m_hPE through Api.PEnget and
 * Api.PEnset. Owner and the inherited members come from ScrollbarUIItems. Owner must be assigned
 * through OwnerObject before any property is used, or the access throws NullReferenceException. No
 * value is cached here, so every get goes back to the native side and sees changes made elsewhere.
 * GraphScrollbarUIItems and SGraphScrollbarUIItems derive from this class and add zoom settings.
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
public class BaseGraphScrollbarUIItems : ScrollbarUIItems
	{
/// <summary>
/// Booleans cross as integers: the setter sends 1 for true and 0 for false, and the getter treats
/// any nonzero result as true, so a stored 2 or -1 reads back as true.
/// </summary>
public bool DisableThumbTracking
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 2040, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 2040 ); if ( temp != 0 ) return true; return false; }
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
/// <summary>
/// Integer properties such as this one pass the value through unchanged, with no range check here,
/// so zero or negative counts reach the native side as given.
/// </summary>
[System.ComponentModel.Description( "Enables revolving through subsets with vertical scrollbar.  This property controls quantity of subsets shown.")] public int ScrollingSubsets
	{
set { Api.PEnset( Owner.m_hPE, 3070, value ); } 
get { return Api.PEnget( Owner.m_hPE, 3070 ); }
}
public int CursorPageAmount
	{
set { Api.PEnset( Owner.m_hPE, 3211, value ); } 
get { return Api.PEnget( Owner.m_hPE, 3211 ); }
}
[System.ComponentModel.Description( "Gets or Sets the current horizontal scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")] public int HorzScrollPos
	{
set { Api.PEnset( Owner.m_hPE, 3253, value ); } 
get { return Api.PEnget( Owner.m_hPE, 3253 ); }
}
[System.ComponentModel.Description( "Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")] public int VertScrollPos
	{
set { Api.PEnset( Owner.m_hPE, 2628, value ); } 
get { return Api.PEnget( Owner.m_hPE, 2628 ); }
}
[System.ComponentModel.Description( "Gets or Sets whether a vertical scrollbar will be made available upon zooming.  The scrollbar will allow the user to pan up and down to view all of the graph’s data.  This feature is NOT compatible with the use of Grid.Configure.MultiAxesSubsets.")] public bool ScrollingVertZoom
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 3069, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 3069 ); if ( temp != 0 ) return true; return false; }
}
public bool ScrollingScaleControl
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 3175, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 3175 ); if ( temp != 0 ) return true; return false; }
}
	}
}
