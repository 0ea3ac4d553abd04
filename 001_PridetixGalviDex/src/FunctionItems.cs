using System.ComponentModel;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// FunctionItems is the common base of the function groups of the charting objects.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class FunctionItems
	{
		/// <summary>The parent</summary>
		internal PEBase Owner;

		/// <summary>Gets or sets the owner object.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get { return Owner; }
			set { Owner = value; }
		}
	}
}
