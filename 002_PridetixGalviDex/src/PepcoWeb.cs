using System.ComponentModel;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// Web control type that PepcoDesigner edits; it adds nothing to PEBaseWeb.
	/// </summary>
	[DesignerAttribute(typeof(PepcoDesigner))]
	public class PepcoWeb : PEBaseWeb
	{
	}
}
