namespace Pridetix.GalviDex
{
// IGNORE THIS CLASS - It is automatically generated.
// It is not intended for direct use in your application.
// Use OwnerWindow.ScrollbarUIItems instead, for a list of 
// _all_ of the available UI items regardless of the 
// type of control.
//
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
public class PCScrollbarUIItems : ScrollbarUIItems
	{
/// <summary>
/// IDs 2040 and 2628 address the same engine settings as in BaseGraphScrollbarUIItems. The boolean
/// is written as 1 or 0.
/// </summary>
public bool DisableThumbTracking
	{
set { int temp = 0; if ( value ) temp = 1; Api.PEnset( Owner.m_hPE, 2040, temp ); } 
get { int temp = Api.PEnget( Owner.m_hPE, 2040 ); if ( temp != 0 ) return true; return false; }
}
[System.ComponentModel.Description( "Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")] public int VertScrollPos
	{
set { Api.PEnset( Owner.m_hPE, 2628, value ); } 
get { return Api.PEnget( Owner.m_hPE, 2628 ); }
}
	}
}
