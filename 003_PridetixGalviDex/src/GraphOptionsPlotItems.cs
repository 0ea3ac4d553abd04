/*
 * Adds one flag and three float padding settings for plot options on top of
 * BaseGraphOptionsPlotItems. The bool maps nonzero to true. The floats go through Api.PEvgetW and
 * Api.PEvsetW on the owner's chart handle.
 */
using System.Windows;
using System.Windows.Controls;
using System.IO.Pipes;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class GraphOptionsPlotItems : BaseGraphOptionsPlotItems
	{
		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public override void Initialize()
		{
			base.Initialize();		// parent class initialize call
		}
		[EditorBrowsable( EditorBrowsableState.Never ) ]
		public PEBaseWpf OwnerObject 
		{
			get{ return Owner; }
			// Stores the owner locally and then hands the same object to the base class's
			// OwnerObject, so both layers address one chart. Assigning only Owner would skip the
			// base setter.
			set{ Owner = value; base.OwnerObject = Owner; }  
		}
		public bool FloatingStackedBars 
		{
			get
			{
				int status = Api.PEnget( Owner.m_hPE, 3424 );
				if( status != 0)
					return true;
				else
					return false;
			}
			set
			{
				int nValue;
				if( value == true)
					nValue = 1;
				else
					nValue = 0;
                Api.PEnset( Owner.m_hPE, 3424, nValue );
			}
		}
		public float PointPadding
		{
			get 
			{
                // PEvgetW fills the shared fTmp field by reference and the getter returns that
                // field, so the result is whatever the call last wrote there.
                Api.PEvgetW( Owner.m_hPE, 3427, ref fTmp );
				return fTmp; 
			}
			set 
			{
				Api.PEvsetW( Owner.m_hPE, 3427, (object) value, 1 );
			}
		}
		public float PointPaddingArea
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 3428, ref fTmp );
				return fTmp; 
			}
			set 
			{
				Api.PEvsetW( Owner.m_hPE, 3428, (object) value, 1 );
			}
		}
		public float PointPaddingBar
		{
			get 
			{
                Api.PEvgetW( Owner.m_hPE, 3429, ref fTmp );
				return fTmp; 
			}
			set 
			{
				Api.PEvsetW( Owner.m_hPE, 3429, (object) value, 1 );
			}
		}
	}
}
