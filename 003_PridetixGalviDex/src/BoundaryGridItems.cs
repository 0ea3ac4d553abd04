/*
 * Exposes the chart's upper and lower boundary settings as .NET properties. Every value lives
 * behind the owner's native handle. Each getter or setter makes one Api call with Owner.m_hPE and
 * a fixed numeric key, so the class keeps only scratch space of its own.
 */
namespace Pridetix.GalviDex
{
	using System.Text;
	using System.Windows.Controls;
	using System.ComponentModel;
	#region BoundaryGridItems

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BoundaryGridItems
	{
		/// <summary>
		/// Must be assigned through OwnerObject before any boundary property is used, or every
		/// accessor throws NullReferenceException on Owner.m_hPE.
		/// </summary>
		internal PEBaseWpf Owner;									//internal reference to the owner
		internal StringBuilder szBuffer;					//internal buffer			
		internal double dTmp;										//internal temporary		
		//===============================================================================
		public BoundaryGridItems()
		{
			szBuffer = new StringBuilder(256);						//create stringbuilder
		}
		#region properties
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{ get { return Owner; } set { Owner = value; } }


		[Description("Enables y axis regions set via UpperBoundValue or LowerBoundValue: NONE=0, TOP=1, BOTTOM=2, TOP AND BOTTOM=3.")]
		public Enums.VBoundaryTypes Types
		{
			// The stored integer is cast straight to the enum, so a value outside its defined
			// members comes back without error.
			get { return (Enums.VBoundaryTypes)Api.PEnget(Owner.m_hPE, 3010); }
			set { Api.PEnset(Owner.m_hPE, 3010, (int)value); }
		}
		[Description("Used with Grid.Boundary.Types property, this property controls value of upper boundary.")]
		public double UpperValue
		{
			// dTmp is shared by both value getters and is overwritten on each read.
			get { Api.PEvgetW(Owner.m_hPE, 3015, ref dTmp); return dTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 3015, value, 1); }
		}
		[Description("Used with Grid.Boundary.Types property, this property controls value of lower boundary.")]
		public double LowerValue
		{
			get { Api.PEvgetW(Owner.m_hPE, 3020, ref dTmp); return dTmp; }
			set { Api.PEvsetW(Owner.m_hPE, 3020, value, 1); }
		}
		[Description("Used with Grid.Boundary.Types property, this property controls text of upper boundary label.")]
		public string UpperText
		{
			// Both text getters refill the same szBuffer, but ToString returns a new string, so an
			// earlier result is not changed by a later read.
			get { Api.PEszgetW(Owner.m_hPE, 3025, szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE, 3025, value); }
		}
		[Description("Used with Grid.Boundary.Types property, this property controls text of lower boundary label.")]
		public string LowerText
		{
			get { Api.PEszgetW(Owner.m_hPE, 3030, szBuffer); return szBuffer.ToString(); }
			set { Api.PEszsetW(Owner.m_hPE, 3030, value); }
		}
		#endregion
	}
	#endregion
}
