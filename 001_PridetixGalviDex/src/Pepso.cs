/*
 * Hosts a native charting engine inside a Windows Forms control. The constructor creates an engine
 * object and pushes the control's colors, text, cursor and font into it, and OnHandleCreated then
 * creates a hidden engine window with this control as its parent. WndProc forwards mouse, keyboard
 * and scroll input to that window. It also turns the engine's WM_COMMAND notifications and
 * hot-spot clicks into .NET events, some of which write the handler's text back into the engine.
 * OnPaint draws the engine's image itself, through an offscreen bitmap or by playing the engine's
 * metafile, and resets the engine's one-shot flags; m_bFreeze blocks painting, resizing, clicks
 * and nearly all messages.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Text;
using System.Windows.Forms;
using Pridetix.GalviDex;


namespace Pridetix.GalviDex
{
	/// <summary>
	/// GalviDex Polar-Smith Pepso
	/// </summary>
	[System.ComponentModel.Description("GalviDex Polar-Smith Pepso Class")]
	[System.Drawing.ToolboxBitmap(typeof(Pridetix.GalviDex.Pepso),"Pepso.bmp")]
	[System.ComponentModel.ToolboxItem(true)]
	public class Pepso : Pridetix.GalviDex.PEBase
	{
		
		// ------------------- Typedefed  Handlers ------------------- //
		#region Typedefed Handlers
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void DataHotSpotEventHandler( object sender, Pridetix.GalviDex.EventArg.DataHotSpotEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void SubsetHotSpotEventHandler( object sender, Pridetix.GalviDex.EventArg.SubsetHotSpotEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void GraphHotSpotEventHandler( object sender, Pridetix.GalviDex.EventArg.GraphHotSpotEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void GraphAnnotHotSpotEventHandler( object sender, Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void MainTitleEventHandler( object sender, Pridetix.GalviDex.EventArg.TitleHotSpotEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void SubTitleEventHandler( object sender, Pridetix.GalviDex.EventArg.TitleHotSpotEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void MultiSubTitleEventHandler( object sender, Pridetix.GalviDex.EventArg.MultiTitleHotSpotEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void MultiBottomTitleEventHandler( object sender, Pridetix.GalviDex.EventArg.MultiTitleHotSpotEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void TableAnnotationEventHandler( object sender, Pridetix.GalviDex.EventArg.TableAnnotationEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void VertScrollEventHandler( object sender, Pridetix.GalviDex.EventArg.ScrollEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void ParamUpdateEventHandler( object sender, System.EventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void PreVScrollEventHandler( object sender, System.EventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void CustomMenuEventHandler( object sender, Pridetix.GalviDex.EventArg.CustomMenuEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void ZoomInEventHandler( object sender, System.EventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void ZoomOutEventHandler( object sender, System.EventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void CursorMovedEventHandler( object sender, System.EventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void PreCursorMoveEventHandler( object sender, System.EventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void CustomizeDlgEventHandler( object sender, System.EventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void PopupMenuEventHandler( object sender, System.EventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void CustomGridNumberEventHandler( object sender, Pridetix.GalviDex.EventArg.CustomGridNumberEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void TAMovedEventHandler( object sender, Pridetix.GalviDex.EventArg.TAMovedEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void CustomTrackingDataTextEventHandler( object sender, Pridetix.GalviDex.EventArg.CustomTrackingDataTextEventArgs e );
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void CustomTrackingOtherTextEventHandler( object sender, Pridetix.GalviDex.EventArg.CustomTrackingOtherTextEventArgs e );
		#endregion Typedefed_Handlers

		// ------------------- Typedefed  Structures ------------------- //
		#region Typedefed Structures
		private struct NMHDR 
		{
			/// <summary>
			/// Laid out like the Win32 NMHDR header: two pointer-sized fields followed by a 32-bit
			/// code, so the struct's size follows the process bitness.
			/// </summary>
			public nint hwndFrom;
			public nint idFrom;
			public int code;
		}
		#endregion Typedefed_Structures
		
		// ------------------- Member  Variables ------------------- //
		#region Member Variables
		internal GalviDex.PSGraphFunctionItems		m_FunctionItems;
		/// <summary>
		/// The twelve item groups are created once in the constructor, and SetHandle gives each one
		/// this control as OwnerObject; the Pe* properties below expose them to callers.
		/// </summary>
		internal GalviDex.PSGraphFontItems			m_FontItems;
		internal GalviDex.PSGraphColorItems		m_ColorItems;
		internal GalviDex.PSGraphTextItems			m_TextItems;
		internal GalviDex.PSGraphUIItems			m_UIItems;
		internal GalviDex.PSGraphGridItems			m_GridItems;
		internal GalviDex.PSGraphPlotItems			m_PlotItems;
		internal GalviDex.PSGraphConfigureItems	m_ConfigureItems;
		internal GalviDex.PSGraphSpecialItems		m_SpecialItems;
		internal GalviDex.PSGraphAnnotationItems	m_AnnotationItems;
		internal GalviDex.PSGraphDataItems			m_DataItems;
		internal GalviDex.PSGraphLegendItems		m_LegendItems;
		private float[]       fBuffer = new float[256];
		private double[]      dBuffer = new double[256];
		#endregion Member_Variables
		
		// ------------------- Defined Event Handlers ------------------ //
		#region Defined Event Handlers
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.DataHotSpotEventHandler PeDataHotSpot;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.SubsetHotSpotEventHandler PeSubsetHotSpot;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.GraphHotSpotEventHandler PeGraphHotSpot;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.GraphAnnotHotSpotEventHandler PeGraphAnnotHotSpot;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.MainTitleEventHandler PeMainTitle;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.SubTitleEventHandler PeSubTitle;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.MultiSubTitleEventHandler PeMultiSubTitle;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.MultiBottomTitleEventHandler PeMultiBottomTitle;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.TableAnnotationEventHandler PeTableAnnotation;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.VertScrollEventHandler PeVertScroll;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.ParamUpdateEventHandler PeParamUpdate;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.PreVScrollEventHandler PePreVScroll;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.CustomMenuEventHandler PeCustomMenu;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.ZoomInEventHandler PeZoomIn;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.ZoomOutEventHandler PeZoomOut;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.CursorMovedEventHandler PeCursorMoved;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.PreCursorMoveEventHandler PePreCursorMove;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.CustomizeDlgEventHandler PeCustomizeDlg;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.PopupMenuEventHandler PePopupMenu;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.CustomGridNumberEventHandler PeCustomGridNumber;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.TAMovedEventHandler PeTAMoved;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.CustomTrackingDataTextEventHandler PeCustomTrackingDataText;
		[EditorBrowsable(EditorBrowsableState.Never)] public event Pepso.CustomTrackingOtherTextEventHandler PeCustomTrackingOtherText;
		#endregion Defined_Event_Handlers
		
		// ------------------- Message Handlers ------------------- //
		#region Message Handlers
		protected override bool IsInputKey(Keys k)
		{
			// Decides which arrow keys reach the control as input instead of moving focus. Left
			// and Right count when the horizontal bar's maximum exceeds 1, and Up and Down when
			// the vertical bar's does. All four count whenever the 2632 value is zero or less. The
			// block guarded by bCursorVisible tests nScrollLo, which by then holds the 2632 value
			// rather than the 2617 one; with 2617 at 1 and 2632 at 3, all four arrows are
			// accepted. Other keys fall to the base rule.
			int nScrollLo = 0;
			int nScrollHi = 0;
			bool bIsVScrollVisible = false;
			bool bIsHScrollVisible = false;
			bool bCursorVisible = false;
			bool bLiveCrosshairs = false;
			
			// Bar index 0 is SB_HORZ and 1 is SB_VERT; nScrollLo is reused for the later engine
			// reads, so only nScrollHi from these two calls is tested.
			Win32.GetScrollRange((int)this.Handle, 0, ref nScrollLo, ref nScrollHi);
			if(nScrollHi > 1)	bIsHScrollVisible = true;
			
			Win32.GetScrollRange((int)this.Handle, 1, ref nScrollLo, ref nScrollHi);
			if(nScrollHi > 1)	bIsVScrollVisible = true;
			
			nScrollLo = Api.PEnget(m_hPE, 2617);
			if(nScrollLo > 0) bCursorVisible = true;

			nScrollLo = Api.PEnget(m_hPE, 2632);
			if(nScrollLo > 0) bLiveCrosshairs = true;

			if(bCursorVisible) 
			{
				if(nScrollLo > 0 && nScrollLo < 5)
				{
					if(k == Keys.Right) return true;
					if(k == Keys.Left)  return true;
				}
	            if(nScrollLo == 2 || nScrollLo == 3)
				{
					if(k == Keys.Up)   return true;
					if(k == Keys.Down) return true;
				}
			}
			if(bIsHScrollVisible)
			{
				if(k == Keys.Right) return true;
				if(k == Keys.Left)  return true;
			}

			if(bIsVScrollVisible)
			{
				if(k == Keys.Up)   return true;
				if(k == Keys.Down) return true;
			}

			if(!bLiveCrosshairs)
			{
				if(k == Keys.Right) return true;
				if(k == Keys.Left)  return true;
				if(k == Keys.Up)    return true;
				if(k == Keys.Down)  return true;
			}
			return base.IsInputKey(k);
		}
		
		/// <summary>
		/// Maps a hot spot reported by the engine to the matching event. It returns true only when
		/// the type is one of those listed and a handler is attached, which tells WndProc to stop
		/// the message there. With no handler, the arguments are still built but false is returned,
		/// so the base control sees the click. DblClk is passed through unchanged, so one method
		/// serves both single and double clicks.
		/// </summary>
		internal bool ProcessClick(bool DblClk, Structs.HotSpotData HSData)
		{
			// while in load mode, the user might click an canvas affecting settings
			if(m_bFreeze)	return false;

			if(HSData.Type == Enums.HotSpotType.None)	return false;
			
			if(HSData.Type == Enums.HotSpotType.DataPoint)
			{
				EventArg.DataHotSpotEventArgs e = new EventArg.DataHotSpotEventArgs(DblClk, (int)HSData.Data1, (int)HSData.Data2);
				if(PeDataHotSpot != null)
				{
					PeDataHotSpot(this, e);
					return true;
				}
			}
			else if(HSData.Type == Enums.HotSpotType.Subset)
			{
				EventArg.SubsetHotSpotEventArgs e = new EventArg.SubsetHotSpotEventArgs(DblClk, (int)HSData.Data1);
				if(PeSubsetHotSpot != null)
				{
					PeSubsetHotSpot(this, e);
					return true;
				} 
			}
			else if(HSData.Type == Enums.HotSpotType.Graph)
			{
				// Graph clicks ignore Data1 and Data2: the axis and the X and Y values are read
				// from the engine with 3023 at the moment of the click.
				Structs.GraphLoc GLD = new Structs.GraphLoc();
				Api.PEvgetW(m_hPE, 3023, ref GLD);

				EventArg.GraphHotSpotEventArgs e = new EventArg.GraphHotSpotEventArgs(DblClk, GLD.Axis, GLD.X, GLD.Y);
				if(PeGraphHotSpot != null)
				{
					PeGraphHotSpot(this, e);
					return true;
				}  
			}
			else if(HSData.Type == Enums.HotSpotType.Annotation)
			{
				EventArg.GraphAnnotHotSpotEventArgs e = new EventArg.GraphAnnotHotSpotEventArgs(DblClk, (int) HSData.Data1);
				if(PeGraphAnnotHotSpot != null)
				{
					PeGraphAnnotHotSpot(this, e);
					return true;
				}
			}
			else if(HSData.Type == Enums.HotSpotType.MainTitle)
			{
				EventArg.TitleHotSpotEventArgs e = new EventArg.TitleHotSpotEventArgs(DblClk);
				if(PeMainTitle != null)
				{
					PeMainTitle(this, e);
					return true;
				}
			}
			else if(HSData.Type == Enums.HotSpotType.SubTitle)
			{
				EventArg.TitleHotSpotEventArgs e = new EventArg.TitleHotSpotEventArgs(DblClk);
				if(PeSubTitle != null)
				{
					PeSubTitle(this, e);
					return true;
				}
			}
			else if(HSData.Type == Enums.HotSpotType.MultiSubTitle)
			{
				// Data2 is cast straight to TitleJustification, so the engine's value must follow
				// that enum's numbering; the bottom-title branch below builds the same arguments.
				EventArg.MultiTitleHotSpotEventArgs e = new EventArg.MultiTitleHotSpotEventArgs(DblClk, (int) HSData.Data1, (Enums.TitleJustification)HSData.Data2);
				if(PeMultiSubTitle != null)
				{
					PeMultiSubTitle(this, e);
					return true;
				}
			}
			else if(HSData.Type == Enums.HotSpotType.MultiBottomTitle)
			{
				EventArg.MultiTitleHotSpotEventArgs e = new EventArg.MultiTitleHotSpotEventArgs(DblClk, (int) HSData.Data1, (Enums.TitleJustification)HSData.Data2);
				if(PeMultiBottomTitle != null)
				{
					PeMultiBottomTitle(this, e);
					return true;
				}
			}
			else if ((int)HSData.Type >= (int)Enums.HotSpotType.TableAnnotation0 && (int)HSData.Type <= (int)Enums.HotSpotType.TableAnnotation59)
			{
				// The table number is the offset of Type from TableAnnotation0; for example, a
				// Type of TableAnnotation0 + 5 gives table 5, with Data1 and Data2 passed as the
				// remaining two arguments.
				EventArg.TableAnnotationEventArgs e = new EventArg.TableAnnotationEventArgs(DblClk, (int)HSData.Type - (int)Enums.HotSpotType.TableAnnotation0, (int) HSData.Data1, (int) HSData.Data2);
				if (PeTableAnnotation != null)
				{
					PeTableAnnotation(this, e);
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Routes every window message of the control. Engine notifications arrive as WM_COMMAND
		/// with lParam equal to m_hPE. The high word of wParam is the notification id (PE_ID) and
		/// the low word is kode; for example, wParam 0x0F790000 gives PE_ID 3961 and kode 0.
		/// Handled notifications return without reaching the base class. Other messages are
		/// forwarded to the engine window where needed and then passed to base.WndProc at the end.
		/// </summary>
		[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.LinkDemand)]
		protected override void WndProc(ref Message m)
		{
			// While in load mode, PE engine must be locked from all messages
			if(m_bFreeze)
			{
				// WM_DESTROY, WM_NCDESTROY, WM_PAINT
				if(m.Msg == 2 || m.Msg == 130 || m.Msg == 15) 
				{
					base.WndProc (ref m);
				}
				// Every other message is dropped outright, so no input reaches the engine and no
				// event is raised while frozen.
				return;
			}

			int		Msg;
			nint	wParam;
			nint	lParam;
			ushort	PE_ID;
			ushort	kode;

			Msg    = m.Msg;
			wParam = m.WParam;
			lParam = m.LParam;
			PE_ID  = (ushort)((long)wParam>>16 & 0xFFFF);
			kode   = (ushort)((long)wParam & 0xFFFF);

			// ----------  Engine invalidate request -----------
			if(Msg == 3962)
			{
				// A null rectangle invalidates the whole client area, so the next OnPaint redraws
				// everything; the message goes no further.
				Win32.InvalidateRect((int)this.Handle, 0, 0);
				return;
			}
				
			// ----------  WM_SETFOCUS -------- :: Invalidate border area
			if(Msg == 7)
			{
				// Invalidates only a 2-pixel strip along the client edge, where OnPaint draws the
				// focus rectangle. Mode 3 is RGN_XOR: the full client rectangle XOR the inset one
				// leaves that strip, so a 200x100 client repaints everything outside
				// (2,2)-(198,98). nRgn exists only as the destination for CombineRgn, and all
				// three regions are deleted here. The message then continues to base.WndProc.
				int nRgnWindow, nRgnNoBorderArea, nRgn;
				Structs.Rect SRct = new Structs.Rect();
				Win32.GetClientRect((int)this.Handle, ref SRct);
				nRgnWindow = Win32.CreateRectRgnIndirect(ref SRct);
				SRct.Left   = SRct.Left+2;
				SRct.Top    = SRct.Top+2;
				SRct.Right  = SRct.Right-2;
				SRct.Bottom = SRct.Bottom-2;
				nRgnNoBorderArea = Win32.CreateRectRgnIndirect(ref SRct);
				nRgn = Win32.CreateRectRgnIndirect(ref SRct);
				Win32.CombineRgn(nRgn, nRgnWindow, nRgnNoBorderArea, 3);
				Win32.InvalidateRgn((int)this.Handle , nRgn, 0);
				Win32.DeleteObject(nRgnWindow);
				Win32.DeleteObject(nRgnNoBorderArea);
				Win32.DeleteObject(nRgn);
			}
			// ----------  WM_KILLFOCUS -------- :: Invalidate border area
			if(Msg == 8)
			{
				// Repeats the WM_SETFOCUS border invalidation, so the focus rectangle disappears
				// once focus leaves; OnPaint draws it only while GetFocus returns this handle.
				int nRgnWindow, nRgnNoBorderArea, nRgn;
				Structs.Rect SRct = new Structs.Rect();
				Win32.GetClientRect((int)this.Handle, ref SRct);
				nRgnWindow = Win32.CreateRectRgnIndirect(ref SRct);
				SRct.Left   = SRct.Left+2;
				SRct.Top    = SRct.Top+2;
				SRct.Right  = SRct.Right-2;
				SRct.Bottom = SRct.Bottom-2;
				nRgnNoBorderArea = Win32.CreateRectRgnIndirect(ref SRct);
				nRgn = Win32.CreateRectRgnIndirect(ref SRct);
				Win32.CombineRgn(nRgn, nRgnWindow, nRgnNoBorderArea, 3);
				Win32.InvalidateRgn((int)this.Handle , nRgn, 0);
				Win32.DeleteObject(nRgnWindow);
				Win32.DeleteObject(nRgnNoBorderArea);
				Win32.DeleteObject(nRgn);
			}

			// ----------  WM_COMMAND -------- :: Control Interface
			if(Msg == 273) 
			{
				// Sync Update Message
				if(lParam == (System.IntPtr)m_hPE && PE_ID == 3961)
				{
					// Mirrors the engine window's scroll bars onto this control, vertical first
					// and then horizontal. When the engine bar's minimum is 1, its range and page
					// are copied, followed by its position; Size 28 is the byte size of SCROLLINFO
					// and Mask 3 is SIF_RANGE | SIF_PAGE. Otherwise, if both ends of this
					// control's range differ from the engine's, this control's bar is set to 0..0,
					// which hides it. PeParamUpdate is raised after both bars are handled.
					int nLo = 0, nHi = 0, nPos = 0, nLo2 = 0, nHi2 = 0;
					Win32.GetScrollRange(m_hPE, 1, ref nLo, ref nHi);
					Win32.GetScrollRange((int)this.Handle, 1, ref nLo2, ref nHi2);
					if(nLo == 1)
					{
						Structs.ScrollInfo si = new Structs.ScrollInfo();
						si.Size = 28;
						si.Mask = 3;
						Win32.GetScrollInfo(m_hPE, 1, ref si);
						Win32.SetScrollInfo((int)this.Handle, 1, ref si, 1);
						nPos = Win32.GetScrollPos(m_hPE, 1);
						Win32.SetScrollPos((int)this.Handle, 1, nPos, 1);
					}
					else if (nLo2 != nLo && nHi2 != nHi)
					{
						Win32.SetScrollRange((int)this.Handle, 1, 0, 0, 1);
						Win32.SetScrollPos((int)this.Handle, 1, 0, 1);
					}

					Win32.GetScrollRange(m_hPE, 0, ref nLo, ref nHi);
					Win32.GetScrollRange((int)this.Handle, 0, ref nLo2, ref nHi2);
					if(nLo == 1)
					{
						Structs.ScrollInfo si = new Structs.ScrollInfo();
						si.Size = 28;
						si.Mask = 3;
						Win32.GetScrollInfo(m_hPE, 0, ref si);
						Win32.SetScrollInfo((int)this.Handle, 0, ref si, 1);
						nPos = Win32.GetScrollPos(m_hPE, 0);
						Win32.SetScrollPos((int)this.Handle, 0, nPos, 1);
					}
					else if (nLo2 != nLo && nHi2 != nHi)
					{
						Win32.SetScrollRange((int)this.Handle, 0, 0, 0, 1);
						Win32.SetScrollPos((int)this.Handle, 0, 0, 1);
					}

					EventArgs e = new EventArgs();
					if(PeParamUpdate != null)
					{
						PeParamUpdate(this, e);
					}
					return;
				}
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3979)
				{
					// Custom Grid Number
					int	nAxisType;
					int nAxisIndex;
					double dNumber;
					string szNumber;

					Structs.CustomGridNumber CGN = new Structs.CustomGridNumber();
					// The engine fills CGN through 3162. After the handlers run, the struct is
					// written back through the same id with only its character area changed.
					Api.PEvgetW(m_hPE, 3162, ref CGN);

					nAxisType = CGN.nAxisType;
					nAxisIndex = CGN.nAxisIndex;
					dNumber   = CGN.dNumber;

					unsafe 
					{
						// The engine returns the number text as 48 fixed chars starting at c0; the
						// string is cut at the first terminator, so trailing content is dropped.
						szNumber = new string((char*)&CGN.c0, 0, 48);
						int nTerm = szNumber.IndexOf('\0');
						if (nTerm >= 0) szNumber = szNumber.Substring(0, nTerm);
					}

					EventArg.CustomGridNumberEventArgs e = new EventArg.CustomGridNumberEventArgs(nAxisType, nAxisIndex, dNumber, szNumber);
					if(PeCustomGridNumber != null)
					{
						PeCustomGridNumber(this, e);
					}
					// The text written back is read from NumberString whether or not a handler
					// ran.
					szNumber = e.NumberString;

					unsafe 
					{
						// szData starts zeroed, so a shorter string leaves the rest as
						// terminators: "1.5" gives three chars followed by 45 zeros. A string of
						// 48 chars or more fills all 48 slots with no terminator. nAxisType is
						// reused as the loop index after its value has already gone into the event
						// arguments.
						char [] szData = new char[48];
						szNumber.CopyTo(0, szData, 0, Math.Min(szNumber.Length, 48));
						char* p = &CGN.c0.cd0;
						for (nAxisType=0;nAxisType<48;nAxisType++)
							p[nAxisType] = szData[nAxisType];

						Api.PEvsetW(m_hPE, 3162, ref CGN, 1);
					}
					return;
				}
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3982)
				{
					// VScrollBar Event Raised
					EventArgs e = new EventArgs();
					if(PePreVScroll != null)
					{
						PePreVScroll(this, e);
					}
					return;
				}
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3980)
				{
					// Custom Menu Event Raised
					int		x = Api.PEnget(m_hPE, 2675);
					int		y = Api.PEnget(m_hPE, 2676);
					// The menu position comes from the engine values 2675 and 2676, not from the
					// message parameters.
					EventArg.CustomMenuEventArgs e = new EventArg.CustomMenuEventArgs(x, y);
					if(PeCustomMenu != null)
					{
						PeCustomMenu(this, e);
					}
					return; 
				}
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3966)
				{
					EventArgs e = new EventArgs();
					if(PeZoomIn != null)
					{
						PeZoomIn(this, e);
					}
					return;
				} 
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3967)
				{
					EventArgs e = new EventArgs();
					if(PeZoomOut != null)
					{
						PeZoomOut(this, e);
					}
					return;
				} 
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3953)
				{
					EventArgs e = new EventArgs();
					if(PeCursorMoved != null)
					{
						PeCursorMoved(this, e);
					}
					return;
				} 
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3973)
				{
					EventArgs e = new EventArgs();
					if(PePreCursorMove != null)
					{
						PePreCursorMove(this, e);
					}
					return;
				} 
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3974)
				{
					EventArgs e = new EventArgs();
					if(PeCustomizeDlg != null)
					{
						PeCustomizeDlg(this, e);
					} 
					return;
				} 
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3975)
				{
					EventArgs e = new EventArgs();
					if(PePopupMenu != null)
					{
						PePopupMenu(this, e);
					} 
					return;
				} 
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3984)
				{
					// Three notification ids share PeTAMoved: the first argument is 0, 1 or 2,
					// chosen by id, and the second comes from a separate engine value for each
					// kind (2141, 2142, 2143).
					int nTAIndex = 0; // (TextAnnotation)
					int nTAIndexRow = Api.PEnget(m_hPE, 2141);
					EventArg.TAMovedEventArgs e = new EventArg.TAMovedEventArgs(nTAIndex, nTAIndexRow);
					if(PeTAMoved != null)
					{
						PeTAMoved(this, e);
					} 
					return;
				}
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3985)
				{
					int nTAIndex = 1; // (TextAnnotation2D)
					int nTAIndexRow = Api.PEnget(m_hPE, 2142);
					EventArg.TAMovedEventArgs e = new EventArg.TAMovedEventArgs(nTAIndex, nTAIndexRow);
					if(PeTAMoved != null)
					{
						PeTAMoved(this, e);
					} 
					return;
				}
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3986)
				{
					int nTAIndex = 2; // (TextAnnotationCYL)
					int nTAIndexRow = Api.PEnget(m_hPE, 2143);
					EventArg.TAMovedEventArgs e = new EventArg.TAMovedEventArgs(nTAIndex, nTAIndexRow);
					if(PeTAMoved != null)
					{
						PeTAMoved(this, e);
					} 
					return;
				}
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3992)
				{
					// The tracking text is fetched only when a handler is attached. It is read
					// through 1855 into a 512-char buffer and offered to the handler, and whatever
					// TrackingText holds afterwards is written back through the same id.
					if(PeCustomTrackingDataText != null)
					{
						string szTempString;
						StringBuilder sb512 = new StringBuilder(512);
						Api.PEszgetW(m_hPE, 1855, sb512);
						szTempString = sb512.ToString();
						EventArg.CustomTrackingDataTextEventArgs e = new EventArg.CustomTrackingDataTextEventArgs(szTempString);
						PeCustomTrackingDataText(this, e);
						szTempString = e.TrackingText;
						Api.PEszsetW(m_hPE, 1855, szTempString);
					} 
					return;
				} 
				else if(lParam == (System.IntPtr)m_hPE && PE_ID == 3993)
				{
					// Follows the same round trip through 1855 as the data variant, but raises
					// PeCustomTrackingOtherText.
					if(PeCustomTrackingOtherText != null)
					{
						string	szTempString;
						StringBuilder sb512 = new StringBuilder(512);
						Api.PEszgetW(m_hPE, 1855, sb512);
						szTempString = sb512.ToString();
						EventArg.CustomTrackingOtherTextEventArgs e = new EventArg.CustomTrackingOtherTextEventArgs(szTempString);
						PeCustomTrackingOtherText(this, e);
						szTempString = e.TrackingText;
						Api.PEszsetW(m_hPE, 1855, szTempString);
					} 
					return;
				} 
			}
			// ----------  WM_VSCROLL -------- :: Control Interface ScrollBars
			if (Msg == 277)
			{	
				// In WM_VSCROLL a non-zero lParam identifies a scroll bar control, and a zero one
				// means the window's own bar. The first case updates this control's vertical bar
				// and raises PeVertScroll; the second is relayed to the engine window once it
				// exists. Either way the message then reaches base.WndProc.
				if(lParam != (System.IntPtr)0)
				{
					// Raise the scroll event for every code but SB_ENDSCROLL
					if(kode != 8)
					{
						// PE_ID is the high word of wParam, which for thumb codes carries the
						// scroll position; Update() repaints at once, before any handler runs.
						Win32.SetScrollPos((int)this.Handle, 1, PE_ID, 1); 
						this.Update(); 
						EventArg.ScrollEventArgs e = new EventArg.ScrollEventArgs((Enums.SBCode)kode, (int)PE_ID);
						if(PeVertScroll != null)
						{
							PeVertScroll(this, e);
						} 
					}
				}
				else if(m_hPE != 0 && m_bPEWindowCreated)
				{
					Win32.SendMessage(m_hPE, Msg, wParam, lParam);
				}
			}
			// ----------  WM_MOUSEWHEEL --------
			if (Msg == 522 && m_hPE != 0 && m_bPEWindowCreated)
			{
				// Wheel, key and mouse-move messages are copied to the hidden engine window with
				// SendMessage and still reach base.WndProc, so the control's own key and mouse
				// events also fire.
				Win32.SendMessage(m_hPE, Msg, wParam, lParam);
			}
			// ------------------- WM_KEYDOWN ------------------- 
			if(Msg == 256 && m_bPEWindowCreated)
			{
				Win32.SendMessage(m_hPE, Msg, wParam, lParam);
			}
			// ------------------- WM_KEYUP ------------------- 
			if(Msg == 257 && m_bPEWindowCreated)
			{
				Win32.SendMessage(m_hPE, Msg, wParam, lParam);
			}
			// ------------------- WM_MOUSEMOVE ------------------- 
			if(Msg == 512 && m_bPEWindowCreated)
			{
				Win32.SendMessage(m_hPE, Msg, wParam, lParam);
			}
			
			// ------------------- WM_LBUTTONDOWN ------------------- 
			if(Msg == 513)	
			{
				if(!m_bPEWindowCreated)	
				{
					base.WndProc (ref m);
					return;
				}
				// The engine receives every left press first. The hot-spot test runs only for a
				// plain press: any of MK_SHIFT, MK_RBUTTON, MK_MBUTTON or MK_CONTROL sends the
				// message straight to the base class. For example, wParam 0x0005 has MK_SHIFT set,
				// since 5 & 4 = 4.
				Win32.SendMessage(m_hPE, Msg, wParam, lParam);
				// MK_SHIFT, MK_RBUTTON, MK_MBUTTON, MK_CONTROL
				if((((int)wParam & 4)	|	
					((int)wParam & 2)	|
					((int)wParam & 16)	|
					((int)wParam & 8))   > 0)
				{
					base.WndProc (ref m);
					return;
				}

				Structs.HotSpotData HSData = new Structs.HotSpotData();
				// The hot spot is read only after the press has been sent to the engine. When
				// ProcessClick returns true the message stops here, so the base class raises no
				// MouseDown for that press; otherwise it falls through to base.WndProc at the end.
				Api.PEvgetW(m_hPE, 2610, ref HSData);

				// Hot_Spot check first then base Message
				if(ProcessClick(false, HSData))
				{
					return;
				}
			}
			// ------------------- WM_LBUTTONUP ------------------- 
			if(Msg == 514	&&	m_bPEWindowCreated)
			{
				Win32.SendMessage(m_hPE, Msg, wParam, lParam);
				this.Invalidate();  // Force Redraw on entire client area.
			}
			// ------------------- WM_MBUTTONDOWN ------------------- 
			if(Msg == 519	&&	m_bPEWindowCreated)
			{
				Win32.SendMessage(m_hPE, Msg, wParam, lParam);
			}
			// ------------------- WM_MBUTTONUP ------------------- 
			if(Msg == 520	&&	m_bPEWindowCreated)
			{
				Win32.SendMessage(m_hPE, Msg, wParam, lParam);
			}
			
			// ------------------- WM_LBUTTONDBLCLK ------------------- 
			if(Msg == 515)
			{
				if(!m_bPEWindowCreated)	
				{
					base.WndProc (ref m);
					return;
				}
				// Follows the WM_LBUTTONDOWN pattern with DblClk true; a handled double click
				// never reaches the base class, so its double-click events are not raised.
				Win32.SendMessage(m_hPE, Msg, wParam, lParam);
				// MK_SHIFT, MK_RBUTTON, MK_MBUTTON, MK_CONTROL
				if((((int)wParam & 4)	|	
					((int)wParam & 2)	|
					((int)wParam & 16)	|
					((int)wParam & 8))   > 0)
				{
					base.WndProc (ref m);
					return;
				}
				
				Structs.HotSpotData HSData = new Structs.HotSpotData();
				Api.PEvgetW(m_hPE, 2610, ref HSData);
				// Hot_Spot check first then base Message (DoubleClick)
				if(ProcessClick(true, HSData))
				{
					return;
				}
			}
			
			// ------------------- WM_RBUTTONUP :: passed as WM_RBUTTONDOWN ------------------- 
			if(Msg == 517	&&	m_bPEWindowCreated)
			{
				// The engine never receives WM_RBUTTONDOWN itself; it gets message 516 when the
				// right button is released, and the client area is then invalidated.
				Win32.SendMessage(m_hPE, 516, wParam, lParam);
				this.Invalidate();
			}

			// Every path that did not return above ends here, including forwarded input and
			// WM_COMMAND notifications with an unlisted id.
			base.WndProc (ref m);
		} // END::WndProc

		#endregion Message_Handlers
		
		// ------------------- Item Property Access Functions ------------------- //
		#region Item Property Access Functions
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphFunctionItems PeFunction
		{
			// Assigning a group through these setters does not call SetHandle, so the new group's
			// OwnerObject is whatever the caller set on it.
			get { return m_FunctionItems; }
			set { m_FunctionItems = value; }
		}
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphFontItems PeFont
		{
			get { return m_FontItems; }
			set { m_FontItems = value; }
		}
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphColorItems PeColor
		{
			get { return m_ColorItems; }
			set { m_ColorItems = value; }
		}
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphTextItems PeString
		{
			get { return m_TextItems; }
			set { m_TextItems = value; }
		}
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphUIItems PeUserInterface
		{
			get { return m_UIItems; }
			set { m_UIItems = value; }
		}
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphGridItems PeGrid
		{
			get { return m_GridItems; }
			set { m_GridItems = value; }
		}
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphPlotItems PePlot
		{
			get { return m_PlotItems; }
			set { m_PlotItems = value; }
		}
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphConfigureItems PeConfigure
		{
			get { return m_ConfigureItems; }
			set { m_ConfigureItems = value; }
		}
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphSpecialItems PeSpecial
		{
			get { return m_SpecialItems; }
			set { m_SpecialItems = value; }
		}
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphAnnotationItems PeAnnotation
		{
			get { return m_AnnotationItems; }
			set { m_AnnotationItems = value; }
		}		
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphDataItems PeData
		{
			get { return m_DataItems; }
			set { m_DataItems = value; }
		}
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pridetix.GalviDex.PSGraphLegendItems PeLegend
		{
			get { return m_LegendItems; }
			set { m_LegendItems = value; }
		}
		#endregion Item_Property_Access

		// ------------------- CS_Pepso_Constructors ------------------- 
		public Pepso() : base()
		{
			// m_bFreeze is cleared first because WndProc, OnResize and OnPaint all return early
			// while it is set.
			m_bFreeze                 = false;
			InitializeComponent();
			m_bInitialized            = false;
			m_bIsDxAvailable          = false;
            m_bPEWindowCreated        = false;
            m_nPoints                 = 4;
			m_nSubsets                = 1;
			m_bSubsetByPoint          = true;
			nPEarg1                   = 0;
			nPEarg2                   = 0;
			szPEarg1                  = "";

			m_bPedoSubsetByPoint      = true;
			m_nPedoSubsets            = 0;
			m_nPedoPoints             = 0;
			
			// ResizeRedraw makes each resize invalidate the whole client area, so OnPaint redraws
			// at the new size.
			SetStyle(ControlStyles.ResizeRedraw, true);
			m_FunctionItems          = new PSGraphFunctionItems();
			m_ColorItems             = new PSGraphColorItems();
			m_FontItems              = new PSGraphFontItems();
			m_TextItems              = new PSGraphTextItems();
			m_UIItems                = new PSGraphUIItems();
			m_GridItems              = new PSGraphGridItems();
			m_PlotItems              = new PSGraphPlotItems();
			m_ConfigureItems         = new PSGraphConfigureItems();
			m_SpecialItems           = new PSGraphSpecialItems();
			m_AnnotationItems        = new PSGraphAnnotationItems();
			m_DataItems              = new PSGraphDataItems();
			m_LegendItems            = new PSGraphLegendItems();
			
			Structs.Rect SPL         = new Structs.Rect();
			SPL.Left  =0; SPL.Top=0;SPL.Right=400;SPL.Bottom=400;
			// The engine object is created with a fixed 400x400 rectangle and no parent (0);
			// OnHandleCreated later creates the window with the real client size. The 1957 value
			// read next sets m_bIsDxAvailable.
			this.m_hPE = Api.PEcreate(308, 0, ref SPL, 0, 1000);
			if(Api.PEnget(m_hPE, 1957) == 0)
				m_bIsDxAvailable = false;
			else
				m_bIsDxAvailable = true;

			// Colors are passed with red and blue swapped
			int		nColor;
			// Color.ToArgb packs 0xAARRGGBB, so passing B and R swapped yields 0xAABBGGRR. For
			// example, pure red (255,0,0) becomes FromArgb(255,0,0,255), which is 0xFF0000FF.
			nColor = Color.FromArgb(BackColor.A, BackColor.B, BackColor.G, BackColor.R).ToArgb();
			Api.PEnset (this.m_hPE, 2320, nColor);	
			
			nColor = Color.FromArgb(ForeColor.A, ForeColor.B, ForeColor.G, ForeColor.R).ToArgb();
			Api.PEnset (this.m_hPE, 2325, nColor);

			Api.PEszsetW (this.m_hPE, 2105, this.Text);
			Api.PEnset (this.m_hPE, 2917, Cursor.Handle.ToInt32() );
			Api.PEnset (this.m_hPE, 2938, 1);
			Api.PEszsetW (this.m_hPE, 2445, this.Font.Name);   

			float fvarH = 0.0f;
			// The font size is scaled against 8 points: an 8.25 pt font gives 8.25 / 8 * 0.85 =
			// 0.8765625, and a 16 pt font gives 1.7.
			fvarH =  (float)Font.Size / 8 * 0.85f;
			Api.PEvsetW (this.m_hPE, 2634, ref fvarH, 1);

			// SetHandle runs last, once all twelve groups exist.
			SetHandle();
        }
		/// <summary>
		/// Sets each item group's OwnerObject to this control. It runs after each engine creation
		/// in the constructor and in OnHandleCreated, and it requires all twelve group fields to be
		/// non-null.
		/// </summary>
		internal void SetHandle()
		{
			m_FunctionItems.OwnerObject = this; 
			m_FontItems.OwnerObject = this;
			m_ColorItems.OwnerObject = this;
			m_TextItems.OwnerObject = this;
			m_UIItems.OwnerObject = this;
			m_GridItems.OwnerObject = this;
			m_PlotItems.OwnerObject = this;
			m_ConfigureItems.OwnerObject = this;
			m_SpecialItems.OwnerObject = this;
			m_DataItems.OwnerObject = this;
			m_AnnotationItems.OwnerObject = this;
			m_LegendItems.OwnerObject = this;
		}
		#region Class Methods
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		/// <summary>
		/// Creates the engine window once the Win32 handle exists. If the constructor's PEcreate
		/// returned 0, the engine object is created again with the current client size. The second
		/// PEcreate receives the existing m_hPE and this control's handle as parent, and on success
		/// its result replaces m_hPE. On failure a message box is shown, and on first creation
		/// m_bInitialized and m_bPEWindowCreated stay false, so OnPaint draws nothing and WndProc
		/// forwards no input.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if(this.m_hPE == 0)
			{
				Structs.Rect SPL = new Structs.Rect();
				SPL.Left = 0;
				SPL.Top = 0;
				SPL.Right = ClientRectangle.Width;
				SPL.Bottom = ClientRectangle.Height;
				this.m_hPE = Api.PEcreate(308, 0, ref SPL, 0, 1000);
				SetHandle();
			}
			if(this.m_hPE != 0)
			{
				int hWndresult;			
				Structs.Rect SPL2 = new Structs.Rect();
				SPL2.Left = 0;
				SPL2.Top = 0;
				SPL2.Right = ClientRectangle.Width;
				SPL2.Bottom = ClientRectangle.Height;
				hWndresult = Api.PEcreate(this.m_hPE, 0, ref SPL2, Handle.ToInt32(), 1000);
				if (hWndresult != 0)
				{
					this.m_hPE = hWndresult;
					if(Api.PEnget(m_hPE, 1957) == 0)
						m_bIsDxAvailable = false;
					else
						m_bIsDxAvailable = true;
					SetHandle(); 
					// 2915 receives this control's handle, and the engine window is kept hidden,
					// because this control paints the image in OnPaint and relays input in
					// WndProc. Reinitialize and resetimage(0,0) run before the flags are set, and
					// m_bPEWindowCreated comes last, so forwarding starts only after that.
					Api.PEnset (m_hPE, 2915, Handle.ToInt32());
					Win32.ShowWindow(this.m_hPE, 0);            //0 = SW_HIDE
					Api.PEreinitialize (this.m_hPE);
					this.m_bInitialized = true;
					Api.PEresetimage (m_hPE, 0, 0);
					this.m_bPEWindowCreated = true;     // Flag for WndProc to know PE window creation has occurred
				} 
				else
				{
					System.Windows.Forms.MessageBox.Show("Error in CreateControl.", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
				}
			}
		}
		/// <summary>
		/// Releases the bitmaps held in the m_nInternal* fields, zeroing each field and passing the
		/// zero to the engine, then destroys the engine and frees lib. The bitmaps go first because
		/// clearing them calls PEnset on m_hPE before it is destroyed. m_hPE is zeroed, so
		/// OnHandleCreated creates a new engine if the handle is recreated.
		/// </summary>
		protected override void OnHandleDestroyed(EventArgs e)
		{
			// Destroy Internal Bitmaps of 32bpp support if they exist.
			if(m_nInternalDeskBmpHandle      != 0)  {Win32.DeleteObject(m_nInternalDeskBmpHandle);      m_nInternalDeskBmpHandle=0;Api.PEnset(m_hPE, 2117, m_nInternalDeskBmpHandle);}
		    if(m_nInternalZoomWindowBmpHandle!= 0)  {Win32.DeleteObject(m_nInternalZoomWindowBmpHandle);m_nInternalZoomWindowBmpHandle=0;Api.PEnset(m_hPE, 3381, m_nInternalZoomWindowBmpHandle);}
		    // Only the first 16 entries of the graph bitmap array are visited; each non-zero one
		    // is deleted and a zero is sent through 2118.
		    if(m_nInternalGraphBmpHandle    != null)  for(int uu=0;uu<16;uu=uu+1){if(m_nInternalGraphBmpHandle[uu]       != 0)	 {Win32.DeleteObject(m_nInternalGraphBmpHandle[uu]);      m_nInternalGraphBmpHandle[uu]=0;      Api.PEnset(m_hPE, 2118, m_nInternalGraphBmpHandle[uu]);}}
		    if(m_nInternalTableBmpHandle    != 0)  {Win32.DeleteObject(m_nInternalTableBmpHandle);    m_nInternalTableBmpHandle=0;    Api.PEnset(m_hPE, 2119, m_nInternalTableBmpHandle);}
			
			if(this.m_hPE != 0)		 {Api.PEdestroy (this.m_hPE);	this.m_hPE = 0;}
			if((IntPtr)lib != (IntPtr)0) {Win32.FreeLibrary(lib);       lib = (IntPtr)0;}
			base.OnHandleDestroyed (e);
		}
		/// <summary>
		/// While frozen, or before the control is created, base.OnResize is skipped, so Resize is
		/// not raised. Once the engine window exists, it is moved to the control's full Width and
		/// Height without repainting and kept hidden; before that, only the engine image is reset
		/// to the client size.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			if (m_bFreeze) return;
			if(this.Created)
			{
				base.OnResize (e);
				if(m_hPE != 0)
				{
					if(this.m_bPEWindowCreated)
					{
						Win32.MoveWindow(this.m_hPE, 0, 0, Width, Height, 0);
						Win32.ShowWindow(this.m_hPE, 0);            //0 = SW_HIDE
					}
					else
					{
						Api.PEresetimage (m_hPE, ClientRectangle.Width, ClientRectangle.Height );
					}
				}
			}
		}
		/// <summary>
		/// OnPaintBackground() is overridden to avoid redraw flickering.
		/// </summary>
		/// <param name="pe"></param>
		protected override void OnPaintBackground( PaintEventArgs pe ) 
		{
		} 
		/// <summary>
		/// Draws the engine's image onto the control. Direct3D mode renders through the engine and
		/// returns before base.OnPaint. Otherwise, when the 2155 value is non-zero, the image is
		/// rendered into an offscreen DC, obtained from the engine if 2574 is set and created here
		/// if not. It may then be copied through a second engine bitmap for overlays before it is
		/// blitted to the screen. When the 2155 value is zero, the metafile is played straight onto
		/// the screen DC. A focus rectangle and the cursor follow, then the engine's flags are
		/// reset.
		/// </summary>
		protected override void OnPaint(PaintEventArgs pe)
		{
			int		psdBmpImage, psdMemDC;
			int		fhDC = 0, fhBmp, fhOldBmp;
			int		mhDC = 0, mhBmp = 0, mhOldBmp;
			int     bNoOverlay = 0, bQuickAnnotations = 0, bAnnotationsChanged = 0, bDrawingCursor = 0, bCursorOnly = 0;
			int     nLiveCrosshairs = 0;
			if (m_bFreeze) return;

			int     nRenderFlag = Api.PEnget(m_hPE, 1996);
			int     nMouseButtonIndicator = Api.PEnget(m_hPE, 2617);
			int     ctlDeviceMode = Api.PEnget(m_hPE, 2153);
			if(ctlDeviceMode == 5)   // Direct3D
			{
				// The flag resets here match the cleanup at the end of the method; the 2916 guard
				// is never taken in this mode.
				Api.PErender3DX(m_hPE, 0);
				if(Api.PEnget(m_hPE, 1725) != 0) Api.PEnset (m_hPE, 1724, 0);
				Api.PEnset (m_hPE, 1766, 0);				// Cleanup flags
				Api.PEnset (m_hPE, 1725, 0);
				Api.PEnset (m_hPE, 1726, 0);
				return;
			}
			fhDC=0; fhBmp=0; 
			
			base.OnPaint (pe);

			// Nothing is drawn until OnHandleCreated has created the engine window and set
			// m_bInitialized.
			if (m_hPE == 0 || !this.m_bInitialized) return;
			int pmfhMetafile = Api.PEgetmeta(m_hPE);
			Structs.Rect recWindowRect     = new Structs.Rect();
			recWindowRect.Left   = 0;
			recWindowRect.Top    = 0;
			recWindowRect.Right  = ClientRectangle.Width;
			recWindowRect.Bottom = ClientRectangle.Height;
			Structs.Point pntOriginBitmapVp = new Structs.Point();
			pntOriginBitmapVp.X = 0;
			pntOriginBitmapVp.Y = 0;

			// Re-entrant guard
			if(Api.PEnget(m_hPE, 2916) != 0) return;
			// 2916 stays set until the end of this method. No return lies between here and its
			// reset; adding one would leave it set and make every later paint stop at the check
			// above.
			Api.PEnset (m_hPE, 2916, 1);
			
			if(m_hPE != 0)
			{
				// Outside modes 3 and 5, a missing metafile is rebuilt by reinitializing and
				// resetting the image, then fetched again.
				switch(ctlDeviceMode) 
				{
					case 3: break;
					case 5: break;
					default:
						if(pmfhMetafile == 0)
						{
							Api.PEreinitialize (m_hPE);
							Api.PEresetimage (m_hPE, 0, 0);
							pmfhMetafile = Api.PEgetmeta(m_hPE);
						}
						break;
				}
				psdBmpImage = Api.PEnget (m_hPE, 2155);
				psdMemDC    = Api.PEnget (m_hPE, 2905);
				int bInternalMemoryDC = Api.PEnget (m_hPE, 2574);

				// The engine values 1723 and 1764 are kept in step with the locals. With
				// nMouseButtonIndicator and nLiveCrosshairs both non-zero, 1723 is forced to 1.
				// With nMouseButtonIndicator and nRenderFlag non-zero but nLiveCrosshairs zero,
				// 1723 and 1764 are both forced to 1, and nLiveCrosshairs becomes 1 for the rest
				// of this paint.
				int bContainsCursor = Api.PEnget(m_hPE, 1723);
				nLiveCrosshairs = Api.PEnget(m_hPE, 1764);
				if (nMouseButtonIndicator != 0 && nLiveCrosshairs != 0 && bContainsCursor == 0)
				{
					bContainsCursor = 1;
					Api.PEnset(m_hPE, 1723, 1);
				}
				if (nMouseButtonIndicator != 0 && nRenderFlag != 0 && nLiveCrosshairs == 0)
				{
					bContainsCursor = 1;
					Api.PEnset(m_hPE, 1723, 1);
					Api.PEnset(m_hPE, 1764, 1);
					nLiveCrosshairs = 1;
				}

				bNoOverlay          = Api.PEnget (m_hPE, 1726);
				bQuickAnnotations   = Api.PEnget (m_hPE, 1724);
				bAnnotationsChanged = Api.PEnget (m_hPE, 1725);
				bDrawingCursor      = Api.PEnget (m_hPE, 1765);
				bCursorOnly         = Api.PEnget (m_hPE, 1766);

				// The screen DC is taken here and released only at the very end; no return lies
				// between, and adding one would leave the Graphics object locked.
				IntPtr dheDC = pe.Graphics.GetHdc();
				if(this.Handle.ToInt32() != 0 && psdBmpImage != 0)
				{
					// With an engine-owned DC, PEallocateindmemory is called when bitmap 2575 is
					// missing, when psdMemDC is set, or when a cursor needs backing bitmap 1727
					// and it is absent; the DC is then read from 2580. Otherwise a DC and bitmap
					// compatible with the screen are created here, with the map mode chosen by the
					// 2016 value.
					if (bInternalMemoryDC != 0)
					{
						fhBmp = Api.PEnget (m_hPE, 2575);
						mhBmp = Api.PEnget (m_hPE, 1727);
						int bNeedsBackingBitmap = 0;
						if (bContainsCursor != 0 && mhBmp == 0) bNeedsBackingBitmap = 1;
						if (fhBmp == 0 || psdMemDC != 0 || bNeedsBackingBitmap != 0)
							Api.PEallocateindmemory(m_hPE);
						fhDC = Api.PEnget (m_hPE, 2580);
					}
					else
					{
						fhDC = Win32.CreateCompatibleDC(dheDC.ToInt32());
						if (Api.PEnget(m_hPE, 2016) != 0)
							Win32.SetMapMode(fhDC, 8);   // MM_ANISOTROPIC
						else
							Win32.SetMapMode(fhDC, 1);   // MM_TEXT
						fhBmp = Win32.CreateCompatibleBitmap(dheDC.ToInt32(), ClientRectangle.Width, ClientRectangle.Height);
					}
				}

				if(this.Handle.ToInt32() != 0 && psdBmpImage != 0 && fhDC != 0)
				{
					if (bInternalMemoryDC != 0)
						fhBmp = Api.PEnget (m_hPE, 2575);
					fhOldBmp = Win32.SelectObject(fhDC, fhBmp);
					// A fresh image is rendered only when this method owns the DC or psdMemDC was
					// set; without either, the engine-owned bitmap is shown as last drawn. Modes 4
					// and 2 render through the engine. Any other mode calls PEbitmapandgradients,
					// sets a 1:1 viewport and plays the metafile.
					if (bInternalMemoryDC == 0 || psdMemDC != 0)
					{
						if (ctlDeviceMode == 4)
						{
							Api.PErender2DX(m_hPE, fhDC);
						}
						else if (ctlDeviceMode == 2)
						{
							Api.PErendergdiplus(m_hPE);
						}
						else
						{
							Api.PEbitmapandgradients (m_hPE, fhDC, ref recWindowRect, IntPtr.Zero);
							Win32.SetViewportOrgEx(fhDC, 0, 0, ref pntOriginBitmapVp);
							Win32.SetViewportExtEx(fhDC, ClientRectangle.Width, ClientRectangle.Height, ref pntOriginBitmapVp);
							Api.PEplaymetafile (m_hPE, fhDC, pmfhMetafile);	
						}
					}

					bool bCopiedThroughMemory = false;
					// The overlay path runs only in mode 4, with 1726 and psdMemDC clear and a
					// bitmap present, and only when quick annotations, changed annotations or the
					// cursor need drawing. The image is copied into backing bitmap 1727, the
					// overlays are drawn on that copy, and the copy is blitted to the screen, so
					// fhBmp keeps the image without overlays.
					if (bNoOverlay == 0 && psdMemDC == 0 && fhBmp != 0 && ctlDeviceMode == 4)
					{
						if (bQuickAnnotations != 0 || bAnnotationsChanged != 0 ||
							(nLiveCrosshairs != 0 && bDrawingCursor != 0 && nMouseButtonIndicator != 0) ||
							(nLiveCrosshairs != 0 && bCursorOnly != 0))
						{
							mhBmp = Api.PEnget (m_hPE, 1727);
							if (mhBmp != 0)
							{
								bCopiedThroughMemory = true;
								mhDC = Api.PEnget(m_hPE, 1728);
								// Copy the rendered image into the memory bitmap
								mhOldBmp = Win32.SelectObject(mhDC, mhBmp);
								Win32.SetViewportOrgEx(mhDC, 0, 0, ref pntOriginBitmapVp);
								Win32.SetViewportExtEx(mhDC, ClientRectangle.Width, ClientRectangle.Height, ref pntOriginBitmapVp);
								Win32.BitBlt(mhDC, 0, 0, ClientRectangle.Width, ClientRectangle.Height, fhDC, 0, 0, 0x00CC0020);   // SRCCOPY
								if (bQuickAnnotations != 0)
									Api.PErender2DXQuickAnnotations(m_hPE, mhDC);

								int nMouseTrackerX = Api.PEnget(m_hPE, 1767);
								int nMouseTrackerY = Api.PEnget(m_hPE, 1768);
								if (nLiveCrosshairs != 0 && bDrawingCursor != 0)
								{
									bool bdrawcursor = false;
									// The choice turns on 6. With tracker values 3 and 4 and
									// nRenderFlag 0, PEdrawcursor draws on the copy. With either
									// value above 6, or nRenderFlag set, quick annotations are
									// drawn instead, unless they were already drawn above.
									if (nMouseTrackerX > 6 || nMouseTrackerY > 6 || nRenderFlag != 0)
										bdrawcursor = true;
									if (!bdrawcursor)
										Api.PEdrawcursor(m_hPE, mhDC, 0);
									else if (bQuickAnnotations == 0)
										Api.PErender2DXQuickAnnotations(m_hPE, mhDC);
								}

								// Draw the memory bitmap to client
								Win32.SetViewportOrgEx(dheDC.ToInt32(), 0, 0, ref pntOriginBitmapVp);
								Win32.SetViewportExtEx(dheDC.ToInt32(), ClientRectangle.Width, ClientRectangle.Height, ref pntOriginBitmapVp);
								Win32.BitBlt(dheDC.ToInt32(), 0, 0, ClientRectangle.Width, ClientRectangle.Height, mhDC, 0, 0, 0x00CC0020);   // SRCCOPY
								Win32.SelectObject(mhDC, mhOldBmp);
							}
						}
					}

					// When the backing bitmap was absent, bCopiedThroughMemory stays false and the
					// rendered image is copied directly to the screen.
					if (!bCopiedThroughMemory)
					{
						Win32.SetViewportOrgEx(dheDC.ToInt32(), 0, 0, ref pntOriginBitmapVp);
						Win32.SetViewportExtEx(dheDC.ToInt32(), ClientRectangle.Width, ClientRectangle.Height, ref pntOriginBitmapVp);
						Win32.BitBlt(dheDC.ToInt32(), 0, 0, ClientRectangle.Width, ClientRectangle.Height, fhDC, 0, 0, 0x00CC0020);   // SRCCOPY
						// In mode 4, with nLiveCrosshairs and nMouseButtonIndicator set and 1766
						// clear, the same threshold of 6 chooses between PEdrawcursor and quick
						// annotations drawn straight on the screen DC; the latter path sets 1765
						// first.
						if (ctlDeviceMode == 4 && nLiveCrosshairs != 0 && nMouseButtonIndicator != 0 && bCursorOnly == 0)
						{
							int nMouseTrackerX = Api.PEnget(m_hPE, 1767);
							int nMouseTrackerY = Api.PEnget(m_hPE, 1768);
							bool bdrawcursor = false;
							if (nMouseTrackerX > 6 || nMouseTrackerY > 6 || nRenderFlag != 0)
								bdrawcursor = true;
							if (!bdrawcursor)
							{
								Api.PEdrawcursor(m_hPE, dheDC.ToInt32(), 0);
							}
							else
							{
								Api.PEnset(m_hPE, 1765, 1);
								Api.PErender2DXQuickAnnotations(m_hPE, dheDC.ToInt32());
							}
						}
					}

					// 2905 is cleared after each offscreen paint, so the next paint reuses the
					// engine-owned bitmap unless it is set again. The old bitmap is selected back
					// before any DC or bitmap created by this method is deleted.
					psdMemDC = 0;
					Api.PEnset (m_hPE, 2905, psdMemDC);
					Win32.SelectObject(fhDC, fhOldBmp);
					if (bInternalMemoryDC == 0)
					{
						if(fhDC != 0)   {Win32.DeleteDC(fhDC);}
						if(fhBmp != 0)  {Win32.DeleteObject(fhBmp);}
					}
				}
				else
				{
					// Without an offscreen bitmap or DC, the metafile is played straight onto the
					// screen DC, with the same map-mode rule and a 1:1 viewport.
					if (Api.PEnget(m_hPE, 2016) != 0)
						Win32.SetMapMode(dheDC.ToInt32(), 8);   // MM_ANISOTROPIC
					else
						Win32.SetMapMode(dheDC.ToInt32(), 1);   // MM_TEXT
					Win32.SetViewportOrgEx (dheDC.ToInt32(), 0, 0, ref pntOriginBitmapVp);
					Win32.SetViewportExtEx (dheDC.ToInt32(), ClientRectangle.Width, ClientRectangle.Height, ref pntOriginBitmapVp);
					Api.PEplaymetafile (m_hPE, dheDC.ToInt32(), pmfhMetafile);
				}

				if ((int)this.Handle != 0)
				{
					// Focus rectangle
					if(Win32.GetFocus()==(int)this.Handle && Api.PEnget(m_hPE, 2632)!=0)
					{
						// While this control has focus and the 2632 value is non-zero, a 1-pixel
						// rectangle is drawn along the client edge with R2_NOT, which inverts the
						// pixels under it; a 200x100 client gives corners (0,0), (199,0), (199,99)
						// and (0,99). The previous raster op and map mode are restored afterwards.
						int oldmode, oldMapMode;
						Structs.Point []  pts = new Structs.Point[5];
						oldmode    = Win32.SetROP2 (dheDC.ToInt32(), 6);	 // R2_NOT
						oldMapMode = Win32.SetMapMode (dheDC.ToInt32(), 1);	 // MM_TEXT
						pts[0].X=recWindowRect.Left;pts[0].Y=recWindowRect.Top;
						pts[1].X=recWindowRect.Right-1;pts[1].Y=recWindowRect.Top;
						pts[2].X=recWindowRect.Right-1;pts[2].Y=recWindowRect.Bottom-1;
						pts[3].X=recWindowRect.Left;pts[3].Y=recWindowRect.Bottom-1;
						pts[4].X=recWindowRect.Left;pts[4].Y=recWindowRect.Top;
						Win32.Polyline(dheDC.ToInt32(), pts, 5);
						Win32.SetMapMode (dheDC.ToInt32(), oldMapMode);
						Win32.SetROP2 (dheDC.ToInt32(), oldmode);
					}
					// When nLiveCrosshairs is zero, the cursor is drawn last, on top of
					// everything, directly on the screen DC.
					if (nLiveCrosshairs == 0)
						Api.PEdrawcursor(m_hPE, dheDC.ToInt32(), 0);
				}

				// Cleanup flags
				if(Api.PEnget(m_hPE, 1725) != 0) Api.PEnset (m_hPE, 1724, 0);
				// 1724 is cleared only when 1725 was set. 1766, 1725, 1726 and 2905 are cleared on
				// every completed paint, after which the 2916 guard is released and the screen DC
				// is returned.
				Api.PEnset (m_hPE, 1766, 0);
				Api.PEnset (m_hPE, 1725, 0);
				Api.PEnset (m_hPE, 1726, 0);
				Api.PEnset (m_hPE, 2905, 0);
				Api.PEnset (m_hPE, 2916, 0);					// Release re-entrant guard
				pe.Graphics.ReleaseHdc(dheDC);
			}
		} // END::OnPaint
        #endregion Class Methods
    } // End PEPSO
} // End NameSpace
