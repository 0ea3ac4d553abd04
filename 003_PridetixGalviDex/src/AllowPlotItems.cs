/*
 * Exposes three on/off plot options as bool properties that read and write integer settings on the
 * chart handle of the owning PEBaseWpf. The owner must be assigned through OwnerObject before any
 * property is used, since every accessor dereferences Owner.m_hPE.
 */
using System.Windows;
using System.Windows.Controls;
using System.IO.Pipes;
using System.ComponentModel;

namespace Pridetix.GalviDex 
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class AllowPlotItems
	{
		PEBaseWpf _ownerObject;
		/// <summary>
		/// Leaves the owner null, so reading or writing a property before OwnerObject is set throws
		/// NullReferenceException.
		/// </summary>
		public AllowPlotItems()
		{

		}
		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public PEBaseWpf OwnerObject 
		{
			get{ return Owner; }
			set{ Owner = value;}  
		}
		internal PEBaseWpf Owner
		{
			get{ return _ownerObject; }
			set{ _ownerObject = value;}  
		}
		public bool Line
		{
			get
			{
                // Any nonzero stored value reads as true, so 2 or -1 both give true, while the
                // setter only ever writes 1 or 0.
                int m = Api.PEnget( Owner.m_hPE, 3279 );
				if( m != 0) return true; else return false;
			}
			set
			{
				int m;
				if(value == true) m = 1; else m = 0;
                Api.PEnset( Owner.m_hPE, 3279, m );
			}
		}
		public bool Point
		{
			get
			{
				int m = Api.PEnget( Owner.m_hPE, 3280 );
				if( m != 0) return true; else return false;
			}
			set
			{
				int m;
                if(value == true) m = 1; else m = 0;
				Api.PEnset( Owner.m_hPE, 3280, m );
			}
		}
		public bool PointsPlusLine
		{
			get  
			{
				int n =  Api.PEnget( Owner.m_hPE, 3287 );
				if( n != 0) return true;
				else return false;
			}
			set  
			{
				int n;
				if(value == true) n = 1;
				else n = 0;
                Api.PEnset( Owner.m_hPE, 3287, n );
			}  
		}
	}
}
