/*
 * Controls which items appear in the built-in popup menu of a 3D graph control, using the Owner
 * inherited from MenuUIItems. Each menu-control property writes an Enums.MenuControl as an integer
 * with Api.PEnset and casts the Api.PEnget result back. AnnotationControl is the one boolean,
 * stored as 1 or 0. PSGraphMenuUIItems also uses ids 2643, 2623, 3164, 3165, 3168, 3169 and 3696,
 * so the same setting reached through either class lands in the same slot.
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
public class ThreeDGraphMenuUIItems : MenuUIItems
	{
/// <summary>
/// The int-to-enum cast in the getter does not validate, so an unnamed integer is returned as it
/// is.
/// </summary>
public Enums.MenuControl DataShadow
	{
set { Api.PEnset( Owner.m_hPE, 2643, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 2643 ); }
}
public Enums.MenuControl ShowWireFrame
	{
set { Api.PEnset( Owner.m_hPE, 1850, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 1850 ); }
}
/// <summary>
/// Returns true for any nonzero value read back, not only 1.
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
/// <summary>
/// ShowBoundingBox, Rotation and Contour use the consecutive ids 4058 to 4060, so each must keep
/// its own number or one menu item would drive another.
/// </summary>
public Enums.MenuControl ShowBoundingBox
	{
set { Api.PEnset( Owner.m_hPE, 4058, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 4058 ); }
}
public Enums.MenuControl Rotation
	{
set { Api.PEnset( Owner.m_hPE, 4059, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 4059 ); }
}
public Enums.MenuControl Contour
	{
set { Api.PEnset( Owner.m_hPE, 4060, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 4060 ); }
}
public Enums.MenuControl ShowAnnotationText
	{
set { Api.PEnset( Owner.m_hPE, 1870, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 1870 ); }
}
public Enums.MenuControl AnnotationTextFixedSize
	{
set { Api.PEnset( Owner.m_hPE, 1893, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 1893 ); }
}
	}
}
