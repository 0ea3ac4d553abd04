using System;
using System.Windows.Input;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// Base of the WPF charts: the owner that the item classes and PridetixChart name. It holds the
	/// native chart handle and the state PridetixChart reads from its owner.
	/// </summary>
	public abstract class PEBaseWpf : System.Windows.Controls.Control
	{
		internal int m_hPE;

		internal int  m_nPoints;
		internal int  m_nSubsets;
		internal bool m_bSubsetByPoint;

		// Used for Pedo
		internal int  m_nPedoPoints;
		internal int  m_nPedoSubsets;
		internal bool m_bPedoSubsetByPoint;

		internal bool m_bInitialized;
		internal bool m_bIsDxAvailable;
		internal bool m_bFreeze;
		internal bool m_bRenderSizeXdpi;
		internal bool m_bPersistenceEnabled;

		/// <summary>
		/// Device transform of the presentation source; M11 and M22 scale to device pixels.
		/// </summary>
		internal System.Windows.Media.Matrix mat;

		/// <summary>
		/// Time of day of the last double touch, if any.
		/// </summary>
		internal TimeSpan? _doubleTouchTime;

		/// <summary>
		/// The stored chart, kept while persistence is enabled.
		/// </summary>
		internal System.IO.MemoryStream m_ChartState;

		/// <summary>
		/// Raises the event of the hot spot that was clicked; true when a handler ran.
		/// </summary>
		internal abstract bool ProcessClick(bool doubleClick, Structs.HotSpotData hotSpotData);

		/// <summary>
		/// Whether the key goes to the chart rather than to the focus navigation.
		/// </summary>
		internal abstract bool IsInputKey(Key key);
	}
}
