namespace Pridetix.GalviDex
{
// IGNORE THIS CLASS - It is automatically generated.
// It is not intended for direct use in your application.
// Use OwnerWindow.PopupMenuUIItems instead, for a list of 
// _all_ of the available UI items regardless of the 
// type of control.
//
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
public class PCMenuUIItems : MenuUIItems
	{
/// <summary>
/// Each MenuControl value is passed to the engine as its int. Nothing is cached, and no value is
/// checked against the enum.
/// </summary>
public Enums.MenuControl GradientStyle
	{
set { Api.PEnset( Owner.m_hPE, 1907, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 1907 ); }
}
public Enums.MenuControl PercentOrValue
	{
set { Api.PEnset( Owner.m_hPE, 3925, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 3925 ); }
}
public Enums.MenuControl GroupPercent
	{
set { Api.PEnset( Owner.m_hPE, 3926, (int) value ); } 
get { return ( Enums.MenuControl ) Api.PEnget( Owner.m_hPE, 3926 ); }
}
	}
}
