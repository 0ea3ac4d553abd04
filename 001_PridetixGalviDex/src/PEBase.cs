using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// Base for the chart Windows Forms controls Pe3do, Pepco and Pepso. It holds the native chart
	/// handle, the GDI bitmap handles it owns and the loaded native library; the controls create
	/// and release them in their handle events.
	/// </summary>
	[ToolboxItem(false)]
	public abstract class PEBase : System.Windows.Forms.Control
	{
		internal System.ComponentModel.Container components;

		internal int m_hPE;

		internal bool m_bPEWindowCreated;
		internal bool m_bInitialized;
		internal bool m_bFreeze;
		internal bool m_bIsDxAvailable;

		internal int  m_nPoints;
		internal int  m_nSubsets;
		internal bool m_bSubsetByPoint;

		// Used for Pedo
		internal int  m_nPedoPoints;
		internal int  m_nPedoSubsets;
		internal bool m_bPedoSubsetByPoint;

		internal int    nPEarg1;
		internal int    nPEarg2;
		internal string szPEarg1;

		internal System.Drawing.Image   m_DeskBackgroundImage;
		internal int                    m_nInternalDeskBmpHandle;

		internal System.Drawing.Image   m_ZoomWindowBackgroundImage;
		internal int                    m_nInternalZoomWindowBmpHandle;

		internal System.Drawing.Image[] m_GraphBackgroundImage;
		internal int[]                  m_nInternalGraphBmpHandle;

		internal System.Drawing.Image   m_TableBackgroundImage;
		internal int                    m_nInternalTableBmpHandle;

		/// <summary>
		/// Module handle from LoadLibrary. It stays zero when no load was made.
		/// </summary>
		internal IntPtr lib;

		// Gesture tracking of Pe3do
		internal bool  bGestureFilter;
		internal Int16 nOrgX;
		internal Int16 nOrgY;
		internal Int16 nLastX;
		internal int   nFindingPans;
		internal int   nFindingRotates;
		internal int   nFindingZooms;

		protected PEBase()
		{
			lib = IntPtr.Zero;
			// Sixteen slots per chart. OnHandleDestroyed loops over exactly this count.
			m_GraphBackgroundImage = new System.Drawing.Image[16];
			m_nInternalGraphBmpHandle = new int[16];
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
