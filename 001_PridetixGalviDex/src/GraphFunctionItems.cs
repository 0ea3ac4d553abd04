using System.ComponentModel;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// GraphFunctionItems is the base of the function groups of the graph objects.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphFunctionItems : FunctionItems
	{
	}
}
