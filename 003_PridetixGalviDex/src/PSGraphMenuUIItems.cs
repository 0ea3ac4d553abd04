/*
 * Controls which items appear in a graph control's built-in popup menu, using the Owner inherited
 * from MenuUIItems. Most properties store an Enums.MenuControl value as an integer through
 * Api.PEnset and cast the Api.PEnget result back. AnnotationControl instead stores a boolean as 1
 * or 0. ThreeDGraphMenuUIItems writes the same property ids for its matching items.
 */
namespace Pridetix.GalviDex
{
// IGNORE THIS CLASS - It is automatically generated.
// It is not intended for direct use in your application.
// Use OwnerWindow.PopupMenuUIItems instead, for a list of 
// _all_ of the available UI items regardless of the 
// type of control.
//
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
public class PSGraphMenuUIItems : MenuUIItems
	{
/// <summary>
/// The cast back to Enums.MenuControl does not check the number, so an integer with no named member
/// comes back unchanged as that value.
/// </summary>
public Enums.MenuControl DataShadow
	{
set { Api.PEnset( Owner.m_hPE, 2643, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 2643 ); }
}
/// <summary>
/// Any nonzero integer reads back as true, and setting false sends 0.
/// </summary>
[System.ComponentModel.Description( "Gets or Sets whether the Show Annotations menu item is included in built-in popup menu." )] public bool AnnotationControl
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 2623, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 2623 ); if ( temp != 0 ) return true; return false; }
}
public Enums.MenuControl GridLine
	{
set { Api.PEnset( Owner.m_hPE, 3164, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 3164 ); }
}
public Enums.MenuControl PlotMethod
	{
set { Api.PEnset( Owner.m_hPE, 3165, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 3165 ); }
}
public Enums.MenuControl MarkDataPoints
	{
set { Api.PEnset( Owner.m_hPE, 3168, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 3168 ); }
}
public Enums.MenuControl ShowAnnotations
	{
set { Api.PEnset( Owner.m_hPE, 3169, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 3169 ); }
}
public Enums.MenuControl IncludeDataLabels
	{
set { Api.PEnset( Owner.m_hPE, 3696, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 3696 ); }
}
public Enums.MenuControl UndoZoom
	{
set { Api.PEnset( Owner.m_hPE, 3170, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 3170 ); }
}
/// <summary>
/// XAxisLongTick and YAxisLongTick use neighbouring ids, with Y on the lower one, so swapping the
/// two ids would swap which axis each property controls.
/// </summary>
public Enums.MenuControl XAxisLongTick
	{
set { Api.PEnset( Owner.m_hPE, 2674, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 2674 ); }
}
public Enums.MenuControl YAxisLongTick
	{
set { Api.PEnset( Owner.m_hPE, 2673, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 2673 ); }
}
	}
}
