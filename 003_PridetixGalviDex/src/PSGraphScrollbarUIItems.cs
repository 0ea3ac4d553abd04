namespace Pridetix.GalviDex
{
// IGNORE THIS CLASS - It is automatically generated.
// It is not intended for direct use in your application.
// Use OwnerWindow.ScrollbarUIItems instead, for a list of 
// _all_ of the available UI items regardless of the 
// type of control.
//
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
public class PSGraphScrollbarUIItems : ScrollbarUIItems
	{
/// <summary>
/// Both IDs here (3070 and 2628) are shared with BaseGraphScrollbarUIItems. Writing through either
/// class changes the same engine setting.
/// </summary>
[System.ComponentModel.Description( "Enables revolving through subsets with vertical scrollbar.  This property controls quantity of subsets shown.")] public int ScrollingSubsets
	{
set { Api.PEnset( Owner.m_hPE, 3070, value ); } 
get { return Api.PEnget( Owner.m_hPE, 3070 ); }
}
[System.ComponentModel.Description( "Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")] public int VertScrollPos
	{
set { Api.PEnset( Owner.m_hPE, 2628, value ); } 
get { return Api.PEnget( Owner.m_hPE, 2628 ); }
}
	}
}
