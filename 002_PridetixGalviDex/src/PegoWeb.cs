using System.ComponentModel;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// Web control type that PegoDesigner edits; it adds nothing to PEBaseWeb.
	/// </summary>
	[DesignerAttribute(typeof(PegoDesigner))]
	public class PegoWeb : PEBaseWeb
	{
	}
}
