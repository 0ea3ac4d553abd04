namespace Pridetix.GalviDex
{
// IGNORE THIS CLASS - It is automatically generated.
// It is not intended for direct use in your application.
// Use OwnerWindow.ScrollbarUIItems instead, for a list of 
// _all_ of the available UI items regardless of the 
// type of control.
//
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
public class ScrollbarUIItems
	{
/// <summary>
/// Must be assigned through OwnerObject before any property is used. Every accessor dereferences
/// Owner.m_hPE and throws NullReferenceException while Owner is null.
/// </summary>
internal PEBaseWpf Owner;
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
public PEBaseWpf OwnerObject { set { Owner = value;} get { return Owner;} }
/// <summary>
/// SBCode and SBPos have no setter; they only report what the engine holds.
/// </summary>
public int SBCode
	{
get { return Api.PEnget( Owner.m_hPE, 2106 ); }
}
public int SBPos
	{
get { return Api.PEnget( Owner.m_hPE, 2107 ); }
}
public Enums.MouseWheelFunction MouseWheelFunction
	{
set { Api.PEnset( Owner.m_hPE, 2127, (int) value ); } 
get { return ( Enums.MouseWheelFunction ) Api.PEnget( Owner.m_hPE, 2127 ); }
}
	}
}
