/*
 * Exposes the mouse cursor settings of a WPF chart as properties over Owner.m_hPE. Integer and
 * boolean values go through Api.PEnset and Api.PEnget, and the last mouse position is read as a
 * point structure. Owner starts null and is set only through OwnerObject, so it must be assigned
 * first.
 */
using System.Windows;
using System.Text;

namespace Pridetix.GalviDex
{
// IGNORE THIS CLASS - It is automatically generated.
// It is not intended for direct use in your application.
// Use OwnerForm.CursorUIItems instead, for a list of 
// _all_ of the available UI items.  
//
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
public class CursorUIItems
	{
internal PEBaseWpf Owner;
/// <summary>
/// The constructor allocates this with a capacity of 256 for each instance.
/// </summary>
internal System.Text.StringBuilder szBuffer;
public CursorUIItems()
	{
	szBuffer = new System.Text.StringBuilder( 256 );	
	}
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
public PEBaseWpf OwnerObject { set { Owner = value;} get { return Owner;} }
[System.ComponentModel.Description( "Gets or Sets the mouse's main cursor style over chart.  Setting to 1 uses default arrow style. Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system Win32 cursor handle.")] public int Arrow
	{
set { Api.PEnset( Owner.m_hPE, 2917, value ); } 
get { return Api.PEnget( Owner.m_hPE, 2917 ); }
}
[System.ComponentModel.Description( "Gets or Sets the mouse's cursor style over hot spots.  Setting to 0 uses default hand style. Set to alternate values defined in GalviDex.Enums.MouseCursorStyles.  Also set to any operating system cursor handle.")] public int Hand
	{
set { Api.PEnset( Owner.m_hPE, 2919, value ); } 
get { return Api.PEnget( Owner.m_hPE, 2919 ); }
}
/// <summary>
/// Read-only. Each call fills a fresh Structs.Point from Api.PEvgetW and copies X and Y into a new
/// System.Windows.Point, so the result is a snapshot that does not track later moves.
/// </summary>
public System.Windows.Point LastMouseMove
	{
get 
{
	Point pt = new Point();
	Structs.Point p = new Structs.Point();
	Api.PEvgetW( Owner.m_hPE, 2637, ref p );
	pt.X = p.X;
	pt.Y = p.Y;
	return pt;
}
}
public bool ProcessingMouseMove
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 2168, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 2168 ); if ( temp != 0 ) return true; return false; }
}
	}
}
