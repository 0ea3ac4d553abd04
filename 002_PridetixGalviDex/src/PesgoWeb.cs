using System.ComponentModel;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// Web control type that PesgoDesigner edits; it adds nothing to PEBaseWeb.
	/// </summary>
	[DesignerAttribute(typeof(PesgoDesigner))]
	public class PesgoWeb : PEBaseWeb
	{
	}
}
