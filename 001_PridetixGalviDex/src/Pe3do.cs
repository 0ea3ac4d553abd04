/*
 * Hosts a native 3D charting engine, reached through the integer handle m_hPE, inside a WinForms
 * control and translates between the two. The constructor creates the engine object and passes the
 * control's colors, Text, cursor handle and font into engine properties. OnHandleCreated then
 * binds the engine to the control's window, keeps that engine window hidden, and sets
 * m_bInitialized and m_bPEWindowCreated, which gate painting and input forwarding. WndProc
 * forwards keyboard, mouse, scroll and translated touch-gesture messages to the engine window,
 * turns engine WM_COMMAND notifications and hot-spot clicks into the public Pe* events, and
 * mirrors the engine's scroll bars onto the control. OnPaint composes the engine image off screen
 * and blits it, and OnHandleDestroyed frees the bitmaps and the engine object; while m_bFreeze is
 * set, painting, resizing, clicks and most messages are skipped.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using Pridetix.GalviDex;
using System.Text;
using System.Data;
using System.Security.Permissions;

namespace Pridetix.GalviDex
{
	/// <summary>
	/// GalviDex 3D Scientific Graph Pe3do Class
	/// </summary>
	/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/*' />
	[Description("GalviDex 3D Scientific Graph Pe3do Class")]
	[ToolboxBitmapAttribute(typeof(Pe3do), "Pe3do.bmp")]
	[ToolboxItem(true)]
	public class Pe3do : PEBase
	{
		/// <summary>
		/// Property-group objects returned by the Pe* properties. The constructor creates all
		/// twelve, and SetHandle sets each one's OwnerObject to this control.
		/// </summary>
		internal Pridetix.GalviDex.ThreeDGraphFunctionItems m_FunctionItems;
		internal Pridetix.GalviDex.ThreeDGraphFontItems m_FontItems;
		internal Pridetix.GalviDex.ThreeDGraphColorItems m_ColorItems;
		internal Pridetix.GalviDex.ThreeDGraphTextItems m_TextItems;
		internal Pridetix.GalviDex.ThreeDGraphUIItems m_UIItems;
		internal Pridetix.GalviDex.ThreeDGraphGridItems m_GridItems;
		internal Pridetix.GalviDex.ThreeDGraphPlotItems m_PlotItems;
		internal Pridetix.GalviDex.ThreeDGraphConfigureItems m_ConfigureItems;
		internal Pridetix.GalviDex.ThreeDGraphSpecialItems m_SpecialItems;
		internal Pridetix.GalviDex.ThreeDGraphAnnotationItems m_AnnotationItems;
		internal Pridetix.GalviDex.ThreeDGraphDataItems m_DataItems;
		internal Pridetix.GalviDex.ThreeDGraphLegendItems m_LegendItems;

		// Windows messages
		private const int WM_SETFOCUS = 7;
		private const int WM_KILLFOCUS = 8;
		private const int WM_NOTIFY = 78;
		private const int WM_KEYDOWN = 256;
		private const int WM_KEYUP = 257;
		private const int WM_COMMAND = 273;
		private const int WM_HSCROLL = 276;
		private const int WM_VSCROLL = 277;
		private const int WM_GESTURE = 281;
		private const int WM_GESTURECONFIG = 283;
		private const int WM_MOUSEMOVE = 512;
		private const int WM_LBUTTONDOWN = 513;
		private const int WM_LBUTTONUP = 514;
		private const int WM_LBUTTONDBLCLK = 515;
		private const int WM_RBUTTONDOWN = 516;
		private const int WM_RBUTTONUP = 517;
		private const int WM_MBUTTONDOWN = 519;
		private const int WM_MBUTTONUP = 520;
		private const int WM_MOUSEWHEEL = 522;
		private const int WM_MOUSELEAVE = 675;
		/// <summary>
		/// WndProc answers this message only by invalidating the whole client area and returning,
		/// so the next OnPaint redraws the engine image; the message never reaches base.WndProc.
		/// </summary>
		private const int WM_PEUSER_PEDYNAMIC = 3962;

		// PE notification codes sent with WM_COMMAND
		private const int PEWM_SCROLLPARAMCHANGE = 3961;
		/// <summary>
		/// These codes are compared with the high word of wParam on WM_COMMAND, and each is acted
		/// on only when lParam equals the engine handle m_hPE.
		/// </summary>
		private const int PEWM_CUSTOMIZEDLG = 3974;
		private const int PEWM_POPUPMENU = 3975;
		private const int PEWM_CUSTOMGRID = 3979;
		private const int PEWM_CUSTOMMENU = 3980;
		private const int PEWM_PREPEHSCROLL = 3981;
		private const int PEWM_PREPEVSCROLL = 3982;
		private const int PEWM_XAXIS_TEXT_MOVED = 3984;
		private const int PEWM_YAXIS_TEXT_MOVED = 3985;
		private const int PEWM_ZAXIS_TEXT_MOVED = 3986;
		private const int PEWM_CUSTOMTRACKINGDATATEXT = 3992;
		private const int PEWM_CUSTOMTRACKINGOTHERTEXT = 3993;

		// Scroll bars, mouse keys, gestures and GDI
		private const int SB_HORZ = 0;
		private const int SB_VERT = 1;
		private const int SB_ENDSCROLL = 8;
		private const int SIF_RANGE = 1;
		private const int SIF_PAGE = 2;
		/// <summary>
		/// Byte size of the Win32 SCROLLINFO structure, which has seven 32-bit fields. It is
		/// written into ScrollInfo.Size before each GetScrollInfo call, because that call needs the
		/// size filled in.
		/// </summary>
		private const int SCROLLINFO_SIZE = 28;
		/// <summary>
		/// Key-state flags tested against the wParam of button messages; WndProc also uses MK_SHIFT
		/// and MK_MBUTTON as the key state of the mouse messages it builds from gestures.
		/// </summary>
		private const int MK_RBUTTON = 2;
		private const int MK_SHIFT = 4;
		private const int MK_CONTROL = 8;
		private const int MK_MBUTTON = 16;
		/// <summary>
		/// Gesture IDs arrive in the wParam of WM_GESTURE and select the branch WndProc takes.
		/// </summary>
		private const int GID_BEGIN = 1;
		private const int GID_END = 2;
		private const int GID_ZOOM = 3;
		private const int GID_PAN = 4;
		private const int GID_ROTATE = 5;
		/// <summary>
		/// RGN_XOR keeps only the area covered by exactly one of two regions; WndProc uses it to
		/// cut a border frame out of the client area.
		/// </summary>
		private const int RGN_XOR = 3;
		private const int MM_TEXT = 1;
		private const int MM_ANISOTROPIC = 8;
		/// <summary>
		/// R2_NOT draws by inverting the pixels under the pen, so OnPaint's focus outline stays
		/// visible on any background.
		/// </summary>
		private const int R2_NOT = 6;
		/// <summary>
		/// Raster operation for BitBlt that sets destination pixels to the source pixels.
		/// </summary>
		private const int SRCCOPY = 0x00CC0020;

		// PE control type and rendering modes
		private const int CPE_D3O = 312;
		/// <summary>
		/// Values of PEP_nZOOMRENDERING. The wheel handler treats anything below PEZR_3DDIRECTX as
		/// a non-DirectX mode, and OnPaint picks its drawing path by comparing against each
		/// constant.
		/// </summary>
		private const int PEZR_GDIPLUS = 2;
		private const int PEZR_MANUAL = 3;
		private const int PEZR_DX9 = 4;
		private const int PEZR_3DDIRECTX = 5;

		// Hot spot types covering table annotations
		private const int HOTSPOT_TABLE_FIRST = 23;
		/// <summary>
		/// Inclusive range of hot-spot types that ProcessClick reports as table annotations, 60
		/// values in all; the type minus HOTSPOT_TABLE_FIRST becomes the table index.
		/// </summary>
		private const int HOTSPOT_TABLE_LAST = 82;

		// PE properties
		private const int PEP_nINSERTRULE = 1725;
		private const int PEP_bADHOCMARKERPLACED = 1766;
		private const int PEP_nPLOTTINGMETHOD = 1851;
		private const int PEP_szTRACKINGDATATEXT = 1855;
		private const int PEP_nTRACKMOUSE = 1859;
		private const int PEP_bPLOT_WITH_3DDIRECTX = 1957;
		private const int PEP_nZOOMAMTRENDERED = 1963;
		private const int PEP_nGESTUREZOOMAMTRENDERED = 1964;
		private const int PEP_nZOOMTRACK = 1966;
		private const int PEP_nAUTODRAGALLOWZOOMIN = 2000;
		private const int PEP_bPLOTTINGINLOGICALTWIPS = 2016;
		private const int PEP_szMAINTITLE = 2105;
		private const int PEP_nSUPPLIEDFARBITMAPHANDLE = 2117;
		private const int PEP_nSUPPLIEDGRAPHBITMAPHANDLE = 2118;
		private const int PEP_nSUPPLIEDTABLEBITMAPHANDLE = 2119;
		private const int PEP_nACTTA_XAXIS_TEXT_MODIFIED = 2141;
		private const int PEP_nACTTA_YAXIS_TEXT_MODIFIED = 2142;
		private const int PEP_nACTTA_ZAXIS_TEXT_MODIFIED = 2143;
		private const int PEP_nZOOMRENDERING = 2153;
		private const int PEP_nIMAGEREADY = 2155;
		private const int PEP_nBACKCOLOR = 2320;
		private const int PEP_nFORECOLOR = 2325;
		private const int PEP_szPEPREHANDLEFONTNAME = 2445;
		/// <summary>
		/// In OnPaint, a nonzero value selects the engine-supplied offscreen DC and bitmap (the
		/// PEP_nSUPPLIEDOFFSCREEN* properties) over ones created per paint.
		/// PEP_bCONTAINERBITMAPPAINTALLTIME then decides whether that bitmap is re-rendered or
		/// blitted as it stands.
		/// </summary>
		private const int PEP_bCONTAINERBITMAPMODE = 2574;
		private const int PEP_nSUPPLIEDOFFSCREENBITMAPHANDLE = 2575;
		private const int PEP_nSUPPLIEDOFFSCREENDC = 2580;
		private const int PEG_faHOTSPOTDATA = 2610;
		private const int PEP_nUSERINTERFACE = 2617;
		private const int PEP_bALLOWANNOTATIONTRACKING = 2621;
		private const int PEP_bFOCUSRECT = 2632;
		private const int PEP_fDEFAULTFONTSIZE = 2634;
		private const int PEP_dwtaREQUESTACTIONPOINT = 2637;
		private const int PEG_nCUSTOMMENUX = 2675;
		private const int PEG_nCUSTOMMENUY = 2676;
		private const int PEP_bCONTAINERBITMAPPAINTALLTIME = 2905;
		private const int PEP_plDATAPOINTER = 2915;
		/// <summary>
		/// OnPaint sets this to 1 while painting and back to 0 when done, and returns at once if it
		/// is already nonzero, so a nested paint request during rendering is dropped.
		/// </summary>
		private const int PEP_nUSERPAINTISBUSY = 2916;
		private const int PEP_dwPEPREHANDLELOADCURSOR = 2917;
		private const int PEP_dwPEPREHANDLETHREED = 2938;
		private const int PEP_faXGRID = 3123;
		private const int PEG_faGETCUSTOMGRIDNUMBER = 3162;
		private const int PEP_nSUPPLIEDNEARBITMAPHANDLE = 3381;
		/// <summary>
		/// When the engine reports new scroll parameters, WndProc reads these; a zero value
		/// collapses the matching scroll bar on the control to range 0..0.
		/// </summary>
		private const int PEP_bHSCROLLACTIVE = 4006;
		private const int PEP_bVSCROLLACTIVE = 4007;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event DataHotSpotEventHandler PeDataHotSpot;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event SubsetHotSpotEventHandler PeSubsetHotSpot;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event GridNumberEventHandler PeGridNumber;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event GraphAnnotHotSpotEventHandler PeGraphAnnotHotSpot;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event MainTitleEventHandler PeMainTitle;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event SubTitleEventHandler PeSubTitle;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event MultiSubTitleEventHandler PeMultiSubTitle;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event MultiBottomTitleEventHandler PeMultiBottomTitle;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event TableAnnotationEventHandler PeTableAnnotation;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event VertScrollEventHandler PeVertScroll;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event HorzScrollEventHandler PeHorzScroll;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event ParamUpdateEventHandler PeParamUpdate;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event PreHScrollEventHandler PePreHScroll;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event PreVScrollEventHandler PePreVScroll;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event CustomMenuEventHandler PeCustomMenu;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event CustomizeDlgEventHandler PeCustomizeDlg;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event PopupMenuEventHandler PePopupMenu;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event CustomGridNumberEventHandler PeCustomGridNumber;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event TAMovedEventHandler PeTAMoved;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event CustomTrackingDataTextEventHandler PeCustomTrackingDataText;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event CustomTrackingOtherTextEventHandler PeCustomTrackingOtherText;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event ZoomInEventHandler PeZoomIn;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event YAxisLineAnnotHotSpotEventHandler PeYAxisLineAnnotHotSpot;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event XAxisLineAnnotHotSpotEventHandler PeXAxisLineAnnotHotSpot;

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Event/*' />
		public event ZAxisLineAnnotHotSpotEventHandler PeZAxisLineAnnotHotSpot;

                private float[] fBuffer = new float[256];
                private double[] dBuffer = new double[256];

		/// <summary>
		/// Tells WinForms which arrow keys the control wants as input instead of focus navigation.
		/// Left and Right are claimed while the control's horizontal scroll bar has a maximum above
		/// 1, and Up and Down while the vertical one does. All four are claimed whenever
		/// PEP_bFOCUSRECT reads 0 or less, and any other key falls to the base rule. Example: with
		/// the focus setting on and only a vertical range of 0..10, Up and Down are claimed and
		/// Left and Right are not.
		/// </summary>
		protected override bool IsInputKey(Keys k)
		{
			int i = 0, x = 0;
			bool XScrollBarOn = false;
			bool YScrollBarOn = false;
			bool bZRot = false;


			// Check Horizontal Scroll Bar
			Win32.GetScrollRange((int)this.Handle, SB_HORZ, ref i, ref x);

			// Only the maximum is tested, so a bar collapsed to 0..0, or any range ending at 1,
			// counts as off.
			if (x > 1)
			{
				XScrollBarOn = true;
			}

			// Check Vertical Scroll Bar
			Win32.GetScrollRange((int)this.Handle, SB_VERT, ref i, ref x);

			if (x > 1)
			{
				YScrollBarOn = true;
			}

			// check focus rectangle setting
			i = Api.PEnget(m_hPE, PEP_bFOCUSRECT);

			// Only a positive value counts as on; the block that claims all four arrows applies
			// when the setting is 0 or negative.
			if (i > 0)
			{
				bZRot = true;
			}


			if (XScrollBarOn)
			{
				if (k == Keys.Right)
					return true;

				if (k == Keys.Left)
					return true;
			}

			if (YScrollBarOn)
			{
				if (k == Keys.Up)
					return true;

				if (k == Keys.Down)
					return true;

			}

			// A claimed key arrives as WM_KEYDOWN and WM_KEYUP in WndProc, which forwards both to
			// the engine window.
			if (bZRot == false)
			{
				if (k == Keys.Right)
					return true;

				if (k == Keys.Left)
					return true;

				if (k == Keys.Up)
					return true;

				if (k == Keys.Down)
					return true;
			}


			return base.IsInputKey(k);
		}


		// This function is the home base for the 
		// Mouse Double and Single Clicked HotSpots

		internal bool ProcessClick(bool DblClk, Structs.HotSpotData HSData)
		{

			// bail if frozen and return unhandled
			if (m_bFreeze == true)
			{
				// Returning false tells WndProc the click was not consumed, so it still calls
				// base.WndProc and the normal WinForms mouse events fire.
				return (false);
			}


			// Type 0 means no hot spot under the pointer. For every other type, the result is true
			// only when a handler is attached to the matching event; with no subscriber, control
			// falls through to false even though the event arguments were built.
			if (HSData.Type == 0) return (false);

			if (HSData.Type == Enums.HotSpotType.DataPoint)
			{
				Pridetix.GalviDex.EventArg.DataHotSpotEventArgs e;
				// Data1 and Data2 are passed through unchanged; what they hold for each hot-spot
				// type is set by the engine and read by the event-argument class.
				e = new Pridetix.GalviDex.EventArg.DataHotSpotEventArgs(DblClk, HSData.Data1, HSData.Data2);
				if (PeDataHotSpot != null)
				{
					PeDataHotSpot(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.Subset)
			{
				Pridetix.GalviDex.EventArg.SubsetHotSpotEventArgs e;
				e = new Pridetix.GalviDex.EventArg.SubsetHotSpotEventArgs(DblClk, HSData.Data1);
				if (PeSubsetHotSpot != null)
				{
					PeSubsetHotSpot(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.YAxisGridNumber)
			{
				double ddd = 0.0;
				// The grid value is read from cell HSData.Data2 of the engine array PEP_faXGRID
				// into ddd before the event is built; the X and Z branches below do the same
				// lookup.
				Api.PEvgetcellW(m_hPE, PEP_faXGRID, HSData.Data2, ref ddd);
				Pridetix.GalviDex.EventArg.GridNumberEventArgs e;
				e = new Pridetix.GalviDex.EventArg.GridNumberEventArgs(DblClk, Enums.GridNumberType.Y, HSData.Data1, ddd);

				if (PeGridNumber != null)
				{
					PeGridNumber(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.XAxisGridNumber)
			{
				double ddd = 0.0;
				Api.PEvgetcellW(m_hPE, PEP_faXGRID, HSData.Data2, ref ddd);
				Pridetix.GalviDex.EventArg.GridNumberEventArgs e;
				e = new Pridetix.GalviDex.EventArg.GridNumberEventArgs(DblClk, Enums.GridNumberType.X, HSData.Data1, ddd);

				if (PeGridNumber != null)
				{
					PeGridNumber(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.ZAxisGridNumber)
			{
				double ddd = 0.0;
				Api.PEvgetcellW(m_hPE, PEP_faXGRID, HSData.Data2, ref ddd);
				Pridetix.GalviDex.EventArg.GridNumberEventArgs e;
				e = new Pridetix.GalviDex.EventArg.GridNumberEventArgs(DblClk, Enums.GridNumberType.Z, HSData.Data1, ddd);

				if (PeGridNumber != null)
				{
					PeGridNumber(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.HorzLineAnnotation)
			{
				Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs e;
				// Horizontal line annotations are reported through the Y-axis event, and vertical
				// ones (next branch) through the X-axis event.
				e = new Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs(DblClk, HSData.Data1);
				if (PeYAxisLineAnnotHotSpot != null)
				{
					PeYAxisLineAnnotHotSpot(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.VertLineAnnotation)
			{
				Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs e;
				e = new Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs(DblClk, HSData.Data1);
				if (PeXAxisLineAnnotHotSpot != null)
				{
					PeXAxisLineAnnotHotSpot(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.ZAxisLineAnnotation)
			{
				Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs e;
				e = new Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs(DblClk, HSData.Data1);
				if (PeZAxisLineAnnotHotSpot != null)
				{
					PeZAxisLineAnnotHotSpot(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.Annotation)
			{
				Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs e;
				e = new Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs(DblClk, HSData.Data1);
				if (PeGraphAnnotHotSpot != null)
				{
					PeGraphAnnotHotSpot(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.MainTitle)
			{
				Pridetix.GalviDex.EventArg.TitleHotSpotEventArgs e;
				e = new Pridetix.GalviDex.EventArg.TitleHotSpotEventArgs(DblClk);
				if (PeMainTitle != null)
				{
					PeMainTitle(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.SubTitle)
			{
				Pridetix.GalviDex.EventArg.TitleHotSpotEventArgs e;
				e = new Pridetix.GalviDex.EventArg.TitleHotSpotEventArgs(DblClk);
				if (PeSubTitle != null)
				{
					PeSubTitle(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.MultiSubTitle)
			{
				Pridetix.GalviDex.EventArg.MultiTitleHotSpotEventArgs e;
				// Data1 becomes the title index, and Data2 is cast straight to TitleJustification
				// with no range check, so an unexpected number gives an enum value with no named
				// member.
				e = new Pridetix.GalviDex.EventArg.MultiTitleHotSpotEventArgs(DblClk, (int)HSData.Data1, (Enums.TitleJustification) HSData.Data2);
				if (PeMultiSubTitle != null)
				{
					PeMultiSubTitle(this, e);
					return (true);
				}
			}

			else if (HSData.Type == Enums.HotSpotType.MultiBottomTitle)
			{
				Pridetix.GalviDex.EventArg.MultiTitleHotSpotEventArgs e;
				e = new Pridetix.GalviDex.EventArg.MultiTitleHotSpotEventArgs(DblClk, (int)HSData.Data1, (Enums.TitleJustification)HSData.Data2);
				if (PeMultiBottomTitle != null)
				{
					PeMultiBottomTitle(this, e);
					return (true);
				}
			}

			else if (((int)HSData.Type >= HOTSPOT_TABLE_FIRST) && ((int)HSData.Type <= HOTSPOT_TABLE_LAST))
			{
				Pridetix.GalviDex.EventArg.TableAnnotationEventArgs e;
				// The table index is the offset into the range: hot-spot type 23 gives index 0,
				// type 30 gives 7 and type 82 gives 59. Data1 and Data2 follow as the other two
				// arguments.
				e = new Pridetix.GalviDex.EventArg.TableAnnotationEventArgs(DblClk, ((int)HSData.Type) - HOTSPOT_TABLE_FIRST, HSData.Data1, HSData.Data2);
				if (PeTableAnnotation != null)
				{
					PeTableAnnotation(this, e);
					return (true);
				}
			}

			return (false);
		}



		/// <summary>
		/// Sequential layout keeps the fields in declaration order, matching the Win32 NMHDR header
		/// at the start of every WM_NOTIFY payload: two pointer-sized fields, then the int code.
		/// </summary>
		[StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
		private struct NMHDR
		{
			public System.IntPtr hwndFrom;
			public System.IntPtr idFrom;
			public int code;
		}


#pragma warning disable 0108 

		/// <summary>
		/// Every message sent to the control's window passes through here. Handled engine
		/// notifications, a wheel message that raises PeZoomIn, a mouse move on the annotation
		/// action point, and clicks that a hot-spot handler consumes all return early. Everything
		/// else, including messages already forwarded to m_hPE, reaches base.WndProc at the end so
		/// the standard WinForms events still fire. Input is forwarded to the engine only once
		/// m_bPEWindowCreated is true.
		/// </summary>
		[PermissionSet(SecurityAction.LinkDemand)] 
		protected override void WndProc(ref Message m) 
		{

			// If frozen, only these windows messages are passed on:
			//   WM_DESTROY, WM_NCDESTROY and WM_PAINT

			if (m_bFreeze == true)
			{
				// Every other message is discarded while frozen: nothing is forwarded to the
				// engine and no WinForms event is raised for it.
				if ((m.Msg == 0x0002) || (m.Msg == 0x0082) || (m.Msg == 0x000F))
				{
					base.WndProc(ref m);
				}
				return;
			}


			int msg = m.Msg;
			System.IntPtr wParam = m.WParam;
			System.IntPtr lParam = m.LParam;

			// For WM_COMMAND the high word of wParam holds the engine's notification code. For
			// WM_HSCROLL and WM_VSCROLL it holds the thumb position, and the low word the scroll
			// request. Example: wParam 0x0F790000 gives HiWord 3961 and LoWord 0.
			UInt16 HiWord = (ushort)(wParam.ToInt64() >> 16 & 0xFFFF);
			UInt16 LoWord = (ushort)(wParam.ToInt64() & 0xFFFF);

			// Sign-extends the 16-bit value so vertical positions can be negative. 0xFFFE becomes
			// -2 here, while HiWord stays 65534.
			int SignedHiWord = (int)HiWord;
			if (SignedHiWord > 0x7FFF) SignedHiWord = SignedHiWord - 65536;



			//**********  User Paints with PEdynamic ***************

			if (msg == WM_PEUSER_PEDYNAMIC) 
			{
				// A null rectangle (0) invalidates the whole client area, and an erase flag of 0
				// leaves the background alone; the drawing happens later in OnPaint.
				Win32.InvalidateRect((int)this.Handle, 0, 0);
				return;
			}



			//**********  WM_NOTIFY - Pass through  ********** 

			if ((msg == WM_NOTIFY) && (m_hPE != 0))
			{
				// The header is copied out of lParam and only its code is checked; just that one
				// code is passed on to the engine window, and the message still continues to
				// base.WndProc afterwards.
				NMHDR nm = (NMHDR)Marshal.PtrToStructure(m.LParam, typeof(NMHDR));
				if (nm.code == -521)
				{
					Win32.SendMessage(m_hPE, msg, wParam, lParam);
				}
			}

			//**********  WM_MOUSELEAVE - Pass through  ******************

			if ((msg == WM_MOUSELEAVE) && (m_hPE != 0))
			{
				// The leave is passed to the engine and still reaches base.WndProc, so MouseLeave
				// fires as well.
				Win32.SendMessage(m_hPE, msg, wParam, lParam);
			}



			//**********  WM_SETFOCUS ************************
			//
			// Notes: Invalidate the border so the focus rectangle is redrawn

			if(msg == WM_SETFOCUS)
			{
				int rgn;
				int hrgn1;
				int hrgn2;
				
				Pridetix.GalviDex.Structs.Rect ClientRectangle;
				ClientRectangle = new Pridetix.GalviDex.Structs.Rect();

				Win32.GetClientRect((int)this.Handle, ref ClientRectangle);
				// Builds a border frame 2 pixels wide: the full client rectangle XOR the same
				// rectangle inset by 2 on each side. For a 100x50 client, the inner rectangle is
				// (2,2)-(98,48), so only the outer ring is invalidated and the repaint that
				// redraws the focus outline is limited to it.
				rgn = Win32.CreateRectRgnIndirect(ref ClientRectangle);

				ClientRectangle.Left   += 2;
				ClientRectangle.Top    += 2;
				ClientRectangle.Right  -= 2;
				ClientRectangle.Bottom -= 2;
				
				hrgn1 = Win32.CreateRectRgnIndirect(ref ClientRectangle);
				// hrgn2 only needs to be a valid region handle, because CombineRgn overwrites its
				// contents with the result.
				hrgn2 = Win32.CreateRectRgnIndirect(ref ClientRectangle);

				Win32.CombineRgn(hrgn2,rgn,hrgn1, RGN_XOR);
				Win32.InvalidateRgn((int)this.Handle, hrgn2, 0);
				// All three regions are GDI objects created here; deleting them after the
				// invalidate keeps a focus change from leaving three handles behind.
				Win32.DeleteObject(rgn);
				Win32.DeleteObject(hrgn1);
				Win32.DeleteObject(hrgn2);
			}


			//**********  WM_KILLFOCUS ************************

			if(msg == WM_KILLFOCUS)
			{
				int rgn;
				int hrgn1;
				int hrgn2;
				
				Pridetix.GalviDex.Structs.Rect ClientRectangle;
				ClientRectangle = new Pridetix.GalviDex.Structs.Rect();
				// Same border invalidation as WM_SETFOCUS. The next paint runs without focus, so
				// OnPaint leaves the outline out and the frame is redrawn plain.
				Win32.GetClientRect((int)this.Handle, ref ClientRectangle);
				rgn = Win32.CreateRectRgnIndirect(ref ClientRectangle);

				ClientRectangle.Left   += 2;
				ClientRectangle.Top    += 2;
				ClientRectangle.Right  -= 2;
				ClientRectangle.Bottom -= 2;
				
				hrgn1 = Win32.CreateRectRgnIndirect(ref ClientRectangle);
				hrgn2 = Win32.CreateRectRgnIndirect(ref ClientRectangle);

				Win32.CombineRgn(hrgn2,rgn,hrgn1, RGN_XOR);
				
				Win32.InvalidateRgn((int)this.Handle, hrgn2, 0);

				Win32.DeleteObject(rgn);
				Win32.DeleteObject(hrgn1);
				Win32.DeleteObject(hrgn2);
			}


			//**********   WM_COMMAND  ********************

			if(msg == WM_COMMAND)
			{

				// **********   Scroll parameters changed   ********************

				if( (lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_SCROLLPARAMCHANGE) )
				{
					// Mirrors each of the engine window's scroll bars onto the control's bar. If
					// the engine reports the bar inactive, the control's bar is collapsed to 0..0,
					// which Windows hides. If the engine bar has a nonzero maximum, its range,
					// page and position are copied. Otherwise, the control's bar is reset to 0..0
					// at position 0 only when both its minimum and maximum differ from the
					// engine's. The trailing 1 in these calls asks for the bar to be redrawn.
					int oldMin = 0, oldMax = 0, nPos = 0, newMin = 0, newMax = 0;

					Win32.GetScrollRange(m_hPE, SB_VERT, ref oldMin, ref oldMax); 
					Win32.GetScrollRange((int) this.Handle, SB_VERT, ref newMin, ref newMax); 
			
					if (Api.PEnget(m_hPE, PEP_bVSCROLLACTIVE) == 0)
					{
						Win32.SetScrollRange((int)this.Handle, SB_VERT, 0, 0, 1); 
					}						
					else if (oldMax != 0)
					{
						// Gets a copy of the scroll info
						Structs.ScrollInfo GetInfo;
						GetInfo = new Structs.ScrollInfo();
						GetInfo.Size = SCROLLINFO_SIZE;
						GetInfo.Mask = SIF_RANGE | SIF_PAGE;
						// The mask limits the query to range and page; the position is copied
						// separately with GetScrollPos and SetScrollPos.
						Win32.GetScrollInfo(m_hPE, SB_VERT, ref GetInfo);
				
						// Copy the scroll info to the container
						Win32.SetScrollInfo((int)this.Handle, SB_VERT, ref GetInfo, 1);
						
						// Move the ContainerBar since Scroll Range may of forced the change
						nPos = Win32.GetScrollPos(m_hPE, SB_VERT);
						Win32.SetScrollPos((int)this.Handle, SB_VERT, nPos, 1);
					}
					else if((newMax != oldMax) && (newMin != oldMin))
					{
						Win32.SetScrollRange((int)this.Handle, SB_VERT, 0, 0, 1); 
						Win32.SetScrollPos((int)this.Handle, SB_VERT, 0, 1);
					}

					// The same three-way rule is applied to the horizontal bar, reusing the
					// variables filled for the vertical one.
					Win32.GetScrollRange(m_hPE, SB_HORZ, ref oldMin, ref oldMax); 
					Win32.GetScrollRange((int) this.Handle, SB_HORZ, ref newMin, ref newMax); 
					
					if (Api.PEnget(m_hPE, PEP_bHSCROLLACTIVE) == 0)
					{
						Win32.SetScrollRange((int)this.Handle, SB_HORZ, 0, 0, 1); 
					}						
					else if (oldMax != 0)
					{
						// Gets a copy of the scroll info
						Structs.ScrollInfo GetInfo;
						GetInfo = new Structs.ScrollInfo();
						GetInfo.Size = SCROLLINFO_SIZE;
						GetInfo.Mask = SIF_RANGE | SIF_PAGE;
						Win32.GetScrollInfo(m_hPE, SB_HORZ, ref GetInfo);
				
						// Copy the scroll info to the container
						Win32.SetScrollInfo((int)this.Handle, SB_HORZ, ref GetInfo, 1);
						
						// Move the ContainerBar since Scroll Range may of forced the change
						nPos = Win32.GetScrollPos(m_hPE, SB_HORZ);
						Win32.SetScrollPos((int)this.Handle, SB_HORZ, nPos, 1);
					}
					else if((newMax != oldMax) && (newMin != oldMin))
					{
						Win32.SetScrollRange((int)this.Handle, SB_HORZ, 0, 0, 1); 
						Win32.SetScrollPos((int)this.Handle, SB_HORZ, 0, 1);
					}

					// PeParamUpdate fires only after both bars are synchronized, and the message
					// returns without reaching base.WndProc.
					System.EventArgs e = new System.EventArgs();
					if (PeParamUpdate != null) PeParamUpdate(this, e);
					return;
				}

				// ******  Notify That Custom Grid Numbers Need Entry ******

				if ((lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_CUSTOMGRID))
				{

					int iAxis;
					int iIndex;
					double dNumber;
					string Lab;
							
					Structs.CustomGridNumber CustomGridNumberStruct;
					CustomGridNumberStruct = new Structs.CustomGridNumber();

					// Reads the pending request from the engine: axis type, axis index, number,
					// and a 48-character label buffer. The request is handed to
					// PeCustomGridNumber, and the structure goes back through PEvsetW carrying its
					// original fields and the label taken from e.NumberString.
					Api.PEvgetW(m_hPE, PEG_faGETCUSTOMGRIDNUMBER, ref CustomGridNumberStruct);

					iAxis   = CustomGridNumberStruct.nAxisType;
					iIndex  = CustomGridNumberStruct.nAxisIndex;
					dNumber = CustomGridNumberStruct.dNumber;
					unsafe
					{
						// Reads the 48-character label buffer and cuts the string at the first
						// NUL, so trailing content is dropped.
						Lab = new string(&CustomGridNumberStruct.c0.cd0, 0, 48);
						int nTerm = Lab.IndexOf('\0');
						if (nTerm >= 0) Lab = Lab.Substring(0, nTerm);
					}
					
					// Allow Users to change dNumber or Lab
					Pridetix.GalviDex.EventArg.CustomGridNumberEventArgs e;
					e = new Pridetix.GalviDex.EventArg.CustomGridNumberEventArgs(iAxis, iIndex, dNumber, Lab);
					if (PeCustomGridNumber != null)
					{
						PeCustomGridNumber(this, e);
					}
					// e.NumberString must be non-null and at most 48 characters long, or CopyTo
					// throws. A shorter label leaves the remaining slots as '\0', so the buffer
					// stays terminated; a label of exactly 48 characters fills it with no
					// terminator.
					Lab = e.NumberString;
					char[] chararray = new char[48];
					Lab.CopyTo(0, chararray, 0, Lab.Length);

					// Send Settings Back
					unsafe
					{			
						// Get pointers to the unmanged structure								
						char* ptr0;										
						
						ptr0 = &CustomGridNumberStruct.c0.cd0;													

						// Copy the managed label string char[] byte by byte to umanaged structure
						for(int j = 0; j < 48; j++)
						{
							// All 48 slots are written, so no part of the engine's earlier label
							// survives past the end of the new one.
							ptr0[j] = chararray[j];
						}
						Api.PEvsetW(m_hPE, PEG_faGETCUSTOMGRIDNUMBER, ref CustomGridNumberStruct, 1);
					}

					return;

				}


				// ****** Notify That Before Horizontal Scroll is about to happen *****

				if ((lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_PREPEHSCROLL))
				{
					// Both pre-scroll notices only raise a plain event and return; no scroll state
					// is read or changed here.
					System.EventArgs e = new System.EventArgs();
					if (PePreHScroll != null) PePreHScroll(this, e);
					return;
				}

				// ****** Notify That Before Vertical Scroll is about to happen *****

				if ((lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_PREPEVSCROLL))
				{
					System.EventArgs e = new System.EventArgs();
					if (PePreVScroll != null) PePreVScroll(this, e);
					return;
				}

				// ******  Notify That Popup Menu Needs to Be Constructed  ******

				if ((lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_CUSTOMMENU))
				{
					// The menu position comes from two engine properties read at notification
					// time, not from lParam, which holds the engine handle.
					int rightclickX = Api.PEnget(m_hPE, PEG_nCUSTOMMENUX);
					int rightclickY = Api.PEnget(m_hPE, PEG_nCUSTOMMENUY);

					Pridetix.GalviDex.EventArg.CustomMenuEventArgs e;
					e = new Pridetix.GalviDex.EventArg.CustomMenuEventArgs(rightclickX, rightclickY);
					if (PeCustomMenu != null) PeCustomMenu(this, e);
					return;
				}

				// ******  Notify That Customization Dialog Needs To Be Constructed  ******

				if ((lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_CUSTOMIZEDLG))
				{
					System.EventArgs e = new System.EventArgs();
					if (PeCustomizeDlg != null) PeCustomizeDlg(this, e);
					return;
				}
			
				// ******  Notify That Popup Dlg Needs To Be Constructed  ******

				if ((lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_POPUPMENU))
				{
					System.EventArgs e = new System.EventArgs();
					if (PePopupMenu != null) PePopupMenu(this, e);
					return;
				}

				// ****** Notify That X Axis Annotation Was Moved  *****

				if ((lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_XAXIS_TEXT_MOVED))
				{
					// index names the axis for PeTAMoved: 0 for X, 1 for Y and 2 for Z in the
					// branches below. type is read from that axis's own engine property.
					int index = 0;
					int type = Api.PEnget(m_hPE, PEP_nACTTA_XAXIS_TEXT_MODIFIED);
					Pridetix.GalviDex.EventArg.TAMovedEventArgs e;
					e = new Pridetix.GalviDex.EventArg.TAMovedEventArgs(index, type);
					if (PeTAMoved != null) PeTAMoved(this, e);
					return;
				}

				// ****** Notify That Y Axis Annotation Was Moved  *****

				if ((lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_YAXIS_TEXT_MOVED))
				{
					int index = 1;
					int type = Api.PEnget(m_hPE, PEP_nACTTA_YAXIS_TEXT_MODIFIED);
					Pridetix.GalviDex.EventArg.TAMovedEventArgs e;
					e = new Pridetix.GalviDex.EventArg.TAMovedEventArgs(index, type);
					if (PeTAMoved != null) PeTAMoved(this, e);
					return;
				}

				// ****** Notify That Z Axis Annotation Was Moved  *****

				if ((lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_ZAXIS_TEXT_MOVED))
				{
					int index = 2;
					int type = Api.PEnget(m_hPE, PEP_nACTTA_ZAXIS_TEXT_MODIFIED);
					Pridetix.GalviDex.EventArg.TAMovedEventArgs e;
					e = new Pridetix.GalviDex.EventArg.TAMovedEventArgs(index, type);
					if (PeTAMoved != null) PeTAMoved(this, e);
					return;
				}


                // ****** Notify That Tracking Text Needs Filling  *****

                if ((lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_CUSTOMTRACKINGDATATEXT))
                {
                    // With no subscriber, the notification returns without reading or writing the
                    // tracking text. With one, the engine's current text is read into a
                    // 512-character buffer and offered to the handler, and whatever e.TrackingText
                    // holds afterwards is written back.
                    if (PeCustomTrackingDataText != null)
                    {
                        string Text;

                        // get the current custom data text
                        StringBuilder TrackingData = new StringBuilder(512);
                        Api.PEszgetW(m_hPE, PEP_szTRACKINGDATATEXT, TrackingData);
                        Text = TrackingData.ToString();

                        // create the event and send it off to user
                        Pridetix.GalviDex.EventArg.CustomTrackingDataTextEventArgs e;
                        e = new Pridetix.GalviDex.EventArg.CustomTrackingDataTextEventArgs(Text);
                        PeCustomTrackingDataText(this, e);

                        // Set the returned string
                        Text = e.TrackingText;
                        Api.PEszsetW(m_hPE, PEP_szTRACKINGDATATEXT, Text);
                    }
                    return;
                }

                // ******  Notify That Tracking Text Needs Filling  *****

                if ((lParam == (System.IntPtr)m_hPE) && (HiWord == PEWM_CUSTOMTRACKINGOTHERTEXT))
                {
                    // Works like the data-text branch above, reading and writing the same
                    // PEP_szTRACKINGDATATEXT property but raising PeCustomTrackingOtherText.
                    if (PeCustomTrackingOtherText != null)
                    {
                        string Text;

                        // get the current custom data text
                        StringBuilder TrackingData = new StringBuilder(512);
                        Api.PEszgetW(m_hPE, PEP_szTRACKINGDATATEXT, TrackingData);
                        Text = TrackingData.ToString();

                        // create the event and send it off to user
                        Pridetix.GalviDex.EventArg.CustomTrackingOtherTextEventArgs e;
                        e = new Pridetix.GalviDex.EventArg.CustomTrackingOtherTextEventArgs(Text);
                        PeCustomTrackingOtherText(this, e);

                        // Set the returned string
                        Text = e.TrackingText;
                        Api.PEszsetW(m_hPE, PEP_szTRACKINGDATATEXT, Text);
                    }
                    return;
                }

			}


			//**********  WM_HSCROLL  ********************

			if(msg == WM_HSCROLL)
			{
				// In Win32, lParam is null when the message comes from a window's standard scroll
				// bar, so dragging the control's own bar takes the else path and is forwarded to
				// the engine window. A nonzero lParam instead moves the control's bar to the
				// position in the high word and raises PeHorzScroll.
				if (lParam != System.IntPtr.Zero)
				{
					// SB_ENDSCROLL carries no position, so it neither moves the bar nor raises
					// PeHorzScroll.
					if (LoWord != SB_ENDSCROLL)
					{
						Win32.SetScrollPos((int)this.Handle, SB_HORZ, HiWord, 1);
						// Update paints any pending invalid area right away, before the event
						// handler runs.
						this.Update();
						Pridetix.GalviDex.EventArg.ScrollEventArgs e;
						e = new Pridetix.GalviDex.EventArg.ScrollEventArgs((Pridetix.GalviDex.Enums.SBCode)LoWord, HiWord);
						if (PeHorzScroll != null) PeHorzScroll(this, e);
					}
				}
				else if ((m_hPE != 0) && (m_bPEWindowCreated))
				{
					Win32.SendMessage(m_hPE, msg, wParam, lParam);
				}
			}



			//**********  WM_VSCROLL  ********************

			if(msg == WM_VSCROLL)
			{
				if (lParam != System.IntPtr.Zero)
				{
					if (LoWord != SB_ENDSCROLL)
					{
						// Uses the sign-extended position, where the horizontal branch passes
						// HiWord unsigned (0 to 65535); SB_ENDSCROLL is skipped as above.
						Win32.SetScrollPos((int)this.Handle, SB_VERT, SignedHiWord, 1);
						this.Update();
						Pridetix.GalviDex.EventArg.ScrollEventArgs e;
						e = new Pridetix.GalviDex.EventArg.ScrollEventArgs((Pridetix.GalviDex.Enums.SBCode)LoWord, SignedHiWord);
						if (PeVertScroll != null) PeVertScroll(this, e);
					}
				}
				else if ((m_hPE != 0) && (m_bPEWindowCreated))
				{
					Win32.SendMessage(m_hPE, msg, wParam, lParam);
				}
			}


			//**********  WM_MOUSEWHEEL  ********************

			if (msg == WM_MOUSEWHEEL)
			{
				// Wheel input is not forwarded while a touch gesture is in progress
				// (bGestureFilter), because the zoom gesture below sends its own wheel messages to
				// the engine.
				if ((m_hPE != 0) && (!bGestureFilter) && (m_bPEWindowCreated))
				{						
					Win32.SendMessage(m_hPE, msg, wParam, lParam);
											
					// In modes below PEZR_3DDIRECTX, the engine's horizontal range and page are
					// copied to the control's bar after each wheel message; the position is not
					// copied.
					if (Api.PEnget(m_hPE, PEP_nZOOMRENDERING) < PEZR_3DDIRECTX)
					{
						Structs.ScrollInfo GetInfo = new Structs.ScrollInfo();
						GetInfo.Size = SCROLLINFO_SIZE;
						GetInfo.Mask = SIF_RANGE | SIF_PAGE;
						Win32.GetScrollInfo(m_hPE, SB_HORZ, ref GetInfo);	
						Win32.SetScrollInfo((int)Handle, SB_HORZ, ref GetInfo, 1);
					}
					else
					{
						// In DirectX-level modes, the engine reports how many further steps to
						// render, and each step repaints and resends the same wheel message.
						// Example: nAmtDone 3 gives three repaint-and-resend rounds and then one
						// final repaint; 0 gives none.
						int nAmtDone = Api.PEnget(m_hPE, PEP_nZOOMAMTRENDERED);

						for(int i = 0; i < nAmtDone; i++)
						{
							Invalidate();
							Update();
							Win32.SendMessage(m_hPE, msg, wParam, lParam);
						}

						if (nAmtDone != 0)
						{
							Invalidate();
							Update();
						}

						// When this property is nonzero, PeZoomIn is raised and the message
						// returns without base.WndProc, so no MouseWheel event is raised for it;
						// otherwise the message falls through to the base.
						if (Api.PEnget(m_hPE, PEP_nAUTODRAGALLOWZOOMIN) != 0)
						{
							// With no steps rendered in exactly PEZR_3DDIRECTX mode, this extra
							// repaint still draws the zoom once before the event.
							if ((nAmtDone == 0) && (Api.PEnget(m_hPE, PEP_nZOOMRENDERING) == PEZR_3DDIRECTX))
							{
								Invalidate();
								Update();
							}
						
							System.EventArgs e = new System.EventArgs();
							if (PeZoomIn != null) PeZoomIn(this, e);

							return;
						}
					}
				}
			}



			//**********  Gesture configuration  ********************

			if (msg == WM_GESTURECONFIG)
			{
				// Answers the configuration request with two SetGestureConfig calls on this
				// window, for ID 0 and ID 4 (the GID_PAN value), each with Want 1 and the Block
				// value shown. The message still continues to base.WndProc.
				if ((m_bPEWindowCreated))
				{					
					Structs.GestureConfig pGestureConfig;
					pGestureConfig = new Structs.GestureConfig();
					pGestureConfig.ID = 0;
					pGestureConfig.Want = 1;
					pGestureConfig.Block = 0;
					Win32.SetGestureConfig(this.Handle, 0, 1, ref pGestureConfig, 12);
					pGestureConfig.ID = 4;
					pGestureConfig.Want = 1;
					pGestureConfig.Block = 6;
					Win32.SetGestureConfig(this.Handle, 0, 1, ref pGestureConfig, 12);
				}
			}


			
			//**********  WM_GESTURE  ********************

			if (msg == WM_GESTURE)
			{
				// Touch gestures are turned into synthetic mouse messages for the engine window.
				// Points are made relative to the engine window's top-left corner captured at
				// GID_BEGIN and packed like a mouse lParam, with the y offset in the high word and
				// the x offset in the low word. Example: point (550, 330) with origin (500, 300)
				// gives (30 << 16) | 50 = 0x001E0032; an x offset of -5 masks to 0xFFFB in the low
				// word.
				if ((m_bPEWindowCreated))
				{
					Int16 ShortXY;
					int Integer32;

					if (wParam == (System.IntPtr)GID_BEGIN)
					{
						// Stays set for the whole gesture so WM_MOUSEWHEEL is not forwarded
						// meanwhile; GID_END clears it.
						bGestureFilter = true;
						Structs.Rect wRect;
						wRect = new Structs.Rect();
						// GetWindowRect returns screen coordinates, the same space as the gesture
						// points, so subtracting this origin gives offsets within the engine
						// window. Both values are truncated to 16 bits.
						Win32.GetWindowRect((System.IntPtr)m_hPE, ref wRect);
						nOrgX = (Int16)wRect.Left;
						nOrgY = (Int16)wRect.Top;
					}
					
					else if (wParam == (System.IntPtr)GID_END)
					{
						Structs.GestureInfo gi;
						gi = new Structs.GestureInfo();
						// The Win32 GESTUREINFO structure contains pointer-sized members, so its
						// size differs between 32-bit and 64-bit processes, and GetGestureInfo
						// needs the size that matches the running one.
						if (IntPtr.Size == 4)
						{
							gi.Size = 48;
						}
						else
						{
							gi.Size = 56;
						}
						Win32.GetGestureInfo(lParam, ref gi);
						ShortXY = (Int16)(gi.X - nOrgX);
						Integer32 = ((Int16)(gi.Y - nOrgY) << 16) | (ShortXY & 0xFFFF);

						// A count above 3 means a synthetic button-down started a drag, so the
						// matching button-up ends it at the final point; gestures that never
						// passed the threshold send nothing.
						if (nFindingPans > 3)
						{
							Win32.SendMessage(m_hPE, WM_LBUTTONUP, (System.IntPtr)0, (System.IntPtr)Integer32);
						}
						
						if (nFindingRotates > 3)
						{
							Win32.SendMessage(m_hPE, WM_MBUTTONUP, (System.IntPtr)0, (System.IntPtr)Integer32);
						}

						nFindingPans = 0;
						nFindingRotates = 0;
						nFindingZooms = 0;
						// All three counters return to 0 and the zoom tracking property is written
						// as 0, so the next gesture starts its thresholds again from the
						// beginning.
						Api.PEnset(m_hPE, PEP_nZOOMTRACK, nFindingZooms);
						bGestureFilter = false;	
					}
					
					else if (wParam == (System.IntPtr)GID_PAN)
					{
						Structs.GestureInfo gi;
						gi = new Structs.GestureInfo();
						if (IntPtr.Size == 4)
						{
							gi.Size = 48;
						}
						else
						{
							gi.Size = 56;
						}
						Win32.GetGestureInfo(lParam, ref gi);
						ShortXY = (Int16)(gi.X - nOrgX);
						Integer32 = ((Int16)(gi.Y - nOrgY) << 16) | (ShortXY & 0xFFFF);
						
						// A pan that arrives while a rotate drag is active continues that
						// middle-button drag. Otherwise, the first three pan messages are only
						// counted. The fourth sends a Shift left-button-down, raises the count to
						// 4, and moves y by -1 so the first move differs from the down point;
						// every later pan sends only a Shift mouse move. Trace: counts 0, 1, 2
						// become 1, 2, 3 with nothing sent; count 3 sends down and move; count 4
						// sends a move.
						if (nFindingRotates > 3)
						{
							Win32.SendMessage(m_hPE, WM_MOUSEMOVE, (System.IntPtr)MK_MBUTTON, (System.IntPtr)Integer32);
						}
						else if (nFindingPans < 3)
						{
							nFindingPans++;
						}		
						else
						{
							if (nFindingPans < 4)
							{
								nFindingPans++;
								Win32.SendMessage(m_hPE, WM_LBUTTONDOWN, (System.IntPtr)MK_SHIFT, (System.IntPtr)Integer32);
								ShortXY = (Int16)(gi.X - nOrgX);
								Integer32 = ((Int16)(gi.Y - nOrgY - 1) << 16) | (ShortXY & 0xFFFF);	
							}

							Win32.SendMessage(m_hPE, WM_MOUSEMOVE, (System.IntPtr)MK_SHIFT, (System.IntPtr)Integer32);
						}
					}
								
					else if (wParam == (System.IntPtr)GID_ROTATE)
					{
						Structs.GestureInfo gi;
						gi = new Structs.GestureInfo();
						if (IntPtr.Size == 4)
						{
							gi.Size = 48;
						}
						else
						{
							gi.Size = 56;
						}
						Win32.GetGestureInfo(lParam, ref gi);
						ShortXY = (Int16)(gi.X - nOrgX);
						Integer32 = ((Int16)(gi.Y - nOrgY) << 16) | (ShortXY & 0xFFFF);
						
						// Same threshold as pan, but with a middle-button down and moves flagged
						// MK_MBUTTON. A count of 4 marks an active rotate drag, which GID_END
						// closes with WM_MBUTTONUP.
						if (nFindingRotates < 3)
						{
							nFindingRotates++;
						}		
						else
						{
							if (nFindingRotates < 4)
							{
								nFindingRotates++;
								Win32.SendMessage(m_hPE, WM_MBUTTONDOWN, (System.IntPtr)MK_MBUTTON, (System.IntPtr)Integer32);
								ShortXY = (Int16)(gi.X - nOrgX);
								Integer32 = ((Int16)(gi.Y - nOrgY - 1) << 16) | (ShortXY & 0xFFFF);	
							}

							Win32.SendMessage(m_hPE, WM_MOUSEMOVE, (System.IntPtr)MK_MBUTTON, (System.IntPtr)Integer32);
						}
					}
					
					else if (wParam == (System.IntPtr)GID_ZOOM)
					{
						Structs.GestureInfo gi;
						gi = new Structs.GestureInfo();
						if (IntPtr.Size == 4)
						{
							gi.Size = 48;
						}
						else
						{
							gi.Size = 56;
						}
						Win32.GetGestureInfo(lParam, ref gi);
						ShortXY = (Int16)(gi.X - nOrgX);
						Integer32 = ((Int16)(gi.Y - nOrgY) << 16) | (ShortXY & 0xFFFF);
						
						// The first zoom message only records step 1 in PEP_nZOOMTRACK. The second
						// records step 2 and stores the low 16 bits of gi.Arguments in nLastX as a
						// baseline, and later messages compare their value with that baseline.
						if (nFindingZooms < 1)
						{
							nFindingZooms++;
							Api.PEnset(m_hPE, PEP_nZOOMTRACK, nFindingZooms);
						}		
						else if (nFindingZooms < 2)
						{
							nFindingZooms++;
							Api.PEnset(m_hPE, PEP_nZOOMTRACK, nFindingZooms);
							UInt64 ui64 = gi.Arguments;
							nLastX = (Int16)ui64;
						}		
						else
						{
							Int16 ShortZ;
							Int16 ShortKeys;
							Int32 nZ;

							Int16 ShortD = (Int16) gi.Arguments;

							// Each change of the 16-bit argument becomes one wheel notch of 120: a
							// smaller value sends -120, a larger one +120, and an equal one sends
							// nothing. The delta goes in the high word of wParam and MK_MBUTTON in
							// the low word. Example: baseline 200 and new value 210 give +120 and
							// wParam (120 << 16) | 16 = 0x00780010, and the baseline becomes 210.
							if (ShortD != nLastX)
							{
								if (ShortD < nLastX)
								{
									ShortZ = (Int16)(-120);
								}
								else
								{
									ShortZ = (Int16)120;
								}

								ShortKeys = (Int16)MK_MBUTTON;
								nZ = (ShortZ << 16) | (ShortKeys & 0xFFFF);
								ShortXY = (Int16)(gi.X - nOrgX);
								Integer32 = ((Int16)(gi.Y - nOrgY) << 16) | (ShortXY & 0xFFFF);
								nLastX = ShortD;
							
								Win32.SendMessage(m_hPE, WM_MOUSEWHEEL, (System.IntPtr)nZ, (System.IntPtr)Integer32);
								Invalidate();
								Update();

								// As in the wheel handler, the engine reports how many extra steps
								// to render, and the same wheel message is resent once per step
								// after a synchronous Update. Its lParam point is relative to the
								// gesture origin, not in screen coordinates.
								int nAmtDone = Api.PEnget(m_hPE, PEP_nGESTUREZOOMAMTRENDERED);

								for(int i = 0; i < nAmtDone; i++)
								{
									Update();
									Win32.SendMessage(m_hPE, WM_MOUSEWHEEL, (System.IntPtr)nZ, (System.IntPtr)Integer32);
								}

								if (nAmtDone != 0)
								{
									Update();
								}
							}
						}
					}
				}
			}



			//**********  WM_KEYDOWN  ********************

			if (msg == WM_KEYDOWN)
			{
				// Keys are forwarded only once the engine window exists, and they still reach
				// base.WndProc, so KeyDown and KeyUp fire as usual.
				if (m_bPEWindowCreated)
				{
					Win32.SendMessage(m_hPE, msg, wParam, lParam);
				}
			}

			if (msg == WM_KEYUP)
			{
				if (m_bPEWindowCreated)
				{
					Win32.SendMessage(m_hPE, msg, wParam, lParam);
				}
			}
				


			//**********  WM_MOUSEMOVE  ********************

			if (msg == WM_MOUSEMOVE)
			{
				if (m_bPEWindowCreated)
				{
					// don't forward the move if the mouse sits on the requested
					// action point of interactive annotation tracking
					if ( (Api.PEnget(m_hPE, PEP_bALLOWANNOTATIONTRACKING) != 0) &&
						(Api.PEnget(m_hPE, PEP_nTRACKMOUSE) != 0) &&
						(Api.PEnget(m_hPE, PEP_nUSERINTERFACE) >0) &&
						(Api.PEnget(m_hPE, PEP_nUSERINTERFACE) < 4) &&
						(Api.PEnget(m_hPE, PEP_nPLOTTINGMETHOD) == 2)
						)
					{
						// All five conditions must hold: annotation tracking allowed, mouse
						// tracking nonzero, user-interface setting from 1 to 3, and plotting
						// method 2. A move landing exactly on the engine's requested action point
						// is then neither forwarded nor passed to base.WndProc, so no MouseMove
						// event fires for it.
						System.Drawing.Point ptUserAction;
						ptUserAction = new System.Drawing.Point();
						Api.PEvgetW(m_hPE, PEP_dwtaREQUESTACTIONPOINT, ref ptUserAction);

						// The Int16 casts sign-extend each word of lParam, so 0x0032FFFB reads as
						// x -5 and y 50.
						int nMouseX = (Int16)lParam.ToInt64();
						int nMouseY = (Int16)(lParam.ToInt64() >> 16);

						if ((nMouseX == ptUserAction.X) && (nMouseY == ptUserAction.Y))
						{
							return;
						}
					}

					Win32.SendMessage(m_hPE, msg, wParam, lParam);
				}
			}


			//**********  WM_LBUTTONDOWN  ********************

			if (msg == WM_LBUTTONDOWN)
			{
				if (m_bPEWindowCreated)
				{
					// The press reaches the engine before the hot-spot lookup, and
					// PEG_faHOTSPOTDATA is read only after the engine has handled it.
					Win32.SendMessage(m_hPE, msg, wParam, lParam);

					if (
						((int)wParam & MK_CONTROL) >0 ||
					    ((int)wParam & MK_SHIFT)   >0 ||
					    ((int)wParam & MK_MBUTTON) >0 ||
					    ((int)wParam & MK_RBUTTON) >0
						)
					{
						// user is doing drag or zoom so do not process hotspot
						base.WndProc(ref m);
						return;
					}

					// Get the HotSpot data to determine if HotSpot was on And custom exists
					Pridetix.GalviDex.Structs.HotSpotData pHSData;
					pHSData = new Pridetix.GalviDex.Structs.HotSpotData();
					Api.PEvgetW(m_hPE, PEG_faHOTSPOTDATA, ref pHSData);
					// A click consumed by a hot-spot handler returns without base.WndProc, so no
					// WinForms MouseDown is raised for it; an unconsumed click falls through to
					// the base.
					if (ProcessClick(false, pHSData) == true) return;
				}

			}


			// **********  WM_LBUTTONUP  ********************

			if (msg == WM_LBUTTONUP)
			{
				if (m_bPEWindowCreated)
				{
					Win32.SendMessage(m_hPE, msg, wParam, lParam);
					// Invalidate schedules a full repaint, so the image is redrawn after the
					// engine handles the release.
					this.Invalidate();
				}
			}



			//**********  WM_LBUTTONDBLCLK  ********************

			if (msg == WM_LBUTTONDBLCLK)
			{
				if (m_bPEWindowCreated)
				{
					Win32.SendMessage(m_hPE, msg, wParam, lParam);
		
					if (
						((int)wParam & MK_CONTROL) >0 ||
					    ((int)wParam & MK_SHIFT)   >0 ||
					    ((int)wParam & MK_MBUTTON) >0 ||
					    ((int)wParam & MK_RBUTTON) >0 
						)
					{
						// user is doing drag or zoom so do not process hotspot
						base.WndProc(ref m);
						return;
					}

					// Get the HotSpot data to determine if HotSpot was on And custom exists
					Pridetix.GalviDex.Structs.HotSpotData pHSData;
					pHSData = new Pridetix.GalviDex.Structs.HotSpotData();
					Api.PEvgetW(m_hPE, PEG_faHOTSPOTDATA, ref pHSData);
					// Same as the single-click path but with DblClk true, so handlers can tell the
					// two apart; a consumed double click also skips base.WndProc.
					if (ProcessClick(true, pHSData) == true) return;

				}
			}
			

			//**********  WM_RBUTTONUP  ********************

			if (msg == WM_RBUTTONUP)
				if (m_bPEWindowCreated)
				{
					// Forwarded to the engine as WM_RBUTTONDOWN, carrying the release's key state
					// and position, and followed by a repaint.
					Win32.SendMessage(m_hPE, WM_RBUTTONDOWN, wParam, lParam);	
					this.Invalidate();
				}



			//**********  WM_MBUTTONDOWN  ********************

			if (msg == WM_MBUTTONDOWN)
			{
				if (m_bPEWindowCreated)
				{
					// Middle-button press and release go straight to the engine; these are the
					// same messages the rotate gesture builds.
					Win32.SendMessage(m_hPE, WM_MBUTTONDOWN, wParam, lParam);
				}
			}
			

			//**********  WM_MBUTTONUP  ********************

			if (msg == WM_MBUTTONUP)
			{
				if (m_bPEWindowCreated)
				{
					Win32.SendMessage(m_hPE, WM_MBUTTONUP, wParam, lParam);
				}
			}
			

			// Every message not returned earlier reaches the base window procedure here, including
			// ones already forwarded to the engine.
			base.WndProc(ref m);            
		}
#pragma warning restore 0108


		/// <overload> Gets a reference to Pe3do FunctionItems.</overload>
		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphFunctionItems PeFunction
		{
			// Get and set work on m_FunctionItems directly; an object assigned here gets its
			// OwnerObject only when SetHandle next runs.
			get { return m_FunctionItems; }
			set { m_FunctionItems = value; }
		}


		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphFontItems PeFont
		{
			// The group properties all follow this pattern. Browsable(false) keeps them out of the
			// property grid, and DesignerSerializationVisibility.Hidden stops the designer from
			// writing them into generated code.
			get { return m_FontItems; }
			set { m_FontItems = value; }
		}

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphColorItems PeColor
		{
			get { return m_ColorItems; }
			set { m_ColorItems = value; }
		}

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphTextItems PeString
		{
			get { return m_TextItems; }
			set { m_TextItems = value; }
		}

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphUIItems PeUserInterface
		{
			get { return m_UIItems; }
			set { m_UIItems = value; }
		}

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphGridItems PeGrid
		{
			get { return m_GridItems; }
			set { m_GridItems = value; }
		}

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphPlotItems PePlot
		{
			get { return m_PlotItems; }
			set { m_PlotItems = value; }
		}

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphConfigureItems PeConfigure
		{
			get { return m_ConfigureItems; }
			set { m_ConfigureItems = value; }
		}

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphSpecialItems PeSpecial
		{
			get { return m_SpecialItems; }
			set { m_SpecialItems = value; }
		}

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphAnnotationItems PeAnnotation
		{
			get { return m_AnnotationItems; }
			set { m_AnnotationItems = value; }
		}

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphDataItems PeData
		{
			get { return m_DataItems; }
			set { m_DataItems = value; }
		}

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Class1/Properties/*' />
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ThreeDGraphLegendItems PeLegend
		{
			get { return m_LegendItems; }
			set { m_LegendItems = value; }
		}

		/// <summary>
		/// Creates the engine object before the control has a window: type CPE_D3O, a fixed 400x400
		/// logical rectangle, and 0 in place of a parent window. It then passes the control's
		/// colors, Text, cursor handle and font into engine properties and links the property
		/// groups through SetHandle. Binding to a window waits for OnHandleCreated; until then
		/// m_bInitialized and m_bPEWindowCreated stay false, so OnPaint draws nothing and WndProc
		/// forwards no input.
		/// </summary>
		public Pe3do()
        {
            // Cleared first because WndProc, OnResize, OnPaint and ProcessClick all test it.
            m_bFreeze = false;

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Focus handling must wait until the PE window exists
			m_bInitialized = false;
			m_bIsDxAvailable = false;
			m_bPEWindowCreated = false;

			// Default values
			m_nPoints = 4;
			// Starting data dimensions: 4 points and 1 subset.
			m_nSubsets = 1;
			m_bSubsetByPoint = true;

			nPEarg1 = 0;
			nPEarg2 = 0;
			szPEarg1 = "";

			// These are used for Pedo
			m_bPedoSubsetByPoint = true;			
			m_nPedoSubsets = 0;
			m_nPedoPoints = 0;
      
      // Redraw on resize
      this.SetStyle(ControlStyles.ResizeRedraw, true);

			//Function Items
			m_FunctionItems = new ThreeDGraphFunctionItems();

			//Color Items
			m_ColorItems = new ThreeDGraphColorItems();

			//Font Items
			m_FontItems = new ThreeDGraphFontItems();

			//Text Items
			m_TextItems = new ThreeDGraphTextItems();

			// UIItems
			m_UIItems = new ThreeDGraphUIItems();

			//Grid Items
			m_GridItems = new ThreeDGraphGridItems();

			// PlotItems
			m_PlotItems = new ThreeDGraphPlotItems();

			//Configure Items
			m_ConfigureItems = new ThreeDGraphConfigureItems();

			// Special Items
			m_SpecialItems = new ThreeDGraphSpecialItems();

			//Annotation Items
			m_AnnotationItems = new ThreeDGraphAnnotationItems();

			//Data Items
			m_DataItems = new ThreeDGraphDataItems();

			//Legend Items
			m_LegendItems = new ThreeDGraphLegendItems();
			//**********************************************************************
	
			// Initial logical rectangle of the PE object
			Pridetix.GalviDex.Structs.Rect LogRect;
			LogRect = new Pridetix.GalviDex.Structs.Rect();
			LogRect.Left = 0;
			LogRect.Top = 0;
			LogRect.Right = 400;
			LogRect.Bottom = 400;

			// If this returns 0, OnHandleCreated creates the engine again, sized to the client
			// area, before binding the window.
			m_hPE = Api.PEcreate(CPE_D3O, 0, ref LogRect, 0, 1000);

			//Determine if DirectX is available
			if (Api.PEnget(m_hPE, PEP_bPLOT_WITH_3DDIRECTX) == 0)
			{
				m_bIsDxAvailable = false;
			}
			else
			{
				m_bIsDxAvailable = true;
			}



			// Set the default color properties to the same color as the underlying control
			// in order to hide the PE control when it gets initialized...  The user can always
			// set the pe backcolor and forecolor properties after it gets initialized. 
			byte ColorA, ColorR, ColorG, ColorB;

			ColorA = this.BackColor.A;
			ColorR = this.BackColor.R;
			ColorG = this.BackColor.G;
			ColorB = this.BackColor.B;
			
			int Value = 0;
			// Red and blue are passed in swapped slots, so the packed value holds blue in bits
			// 16-23 and red in bits 0-7, the Win32 COLORREF byte order. Example: ARGB (255, 0x10,
			// 0x20, 0x30) becomes FromArgb(255, 0x30, 0x20, 0x10), whose ToArgb is 0xFF302010.
			Value = Color.FromArgb(ColorA, ColorB, ColorG, ColorR).ToArgb();
			Api.PEnset(m_hPE, PEP_nBACKCOLOR, Value);

			ColorA = this.ForeColor.A;
			ColorR = this.ForeColor.R;
			ColorG = this.ForeColor.G;
			ColorB = this.ForeColor.B;

			Value = Color.FromArgb(ColorA, ColorB, ColorG, ColorR).ToArgb();
			Api.PEnset(m_hPE, PEP_nFORECOLOR, Value);

			// Put Window Text into Chart String
            Api.PEszsetW(m_hPE, PEP_szMAINTITLE, this.Text);

			// Set Container Control Cursor
			Api.PEnset(m_hPE, PEP_dwPEPREHANDLELOADCURSOR, this.Cursor.Handle.ToInt32());

			// Set Container Control DropShadow Mode
			Api.PEnset(m_hPE, PEP_dwPEPREHANDLETHREED, (int)1);

			Api.PEszsetW(m_hPE, PEP_szPEPREHANDLEFONTNAME, this.Font.Name);


			// And Scale it down a little bit
	   		float fFontSize = 0.0f;

			// The default size is stored as a ratio of the control font to 8 points, scaled by
			// 0.85: the common 8.25-point font gives 8.25 / 8 × 0.85 = 0.8765625.
			fFontSize = ((float)this.Font.Size / 8.0f) * 0.85f;

            Api.PEvsetW(m_hPE, PEP_fDEFAULTFONTSIZE, ref fFontSize, 1);

            // *******************************************************


            SetHandle();

		}

		// The following function sets the owner of the property item objects.

		internal void SetHandle()
		{
			// Points each of the twelve groups back at this control. The constructor calls it, and
			// OnHandleCreated calls it again whenever the engine handle is created or replaced.
			// Every group field is dereferenced, so none may be null when it runs.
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

		
		/// <summary>
		/// Assigns a new Container to components and sets up nothing else.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}


		// Overrides from Windows.Forms Required...

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Method/*' />
		protected override void OnHandleCreated(EventArgs e)
		{
			// Runs each time Windows creates the control's window, which WinForms can do more than
			// once for one control. After OnHandleDestroyed has set m_hPE to 0, the first block
			// builds a fresh engine object sized to the client area. The second PEcreate then
			// binds the engine to this window as parent, and a nonzero result replaces m_hPE.
			base.OnHandleCreated(e);

			if (m_hPE == 0)
			{
				// Logical rectangle matching the client area
				Pridetix.GalviDex.Structs.Rect LogRect;
				LogRect = new Pridetix.GalviDex.Structs.Rect();
				LogRect.Left = 0;
				LogRect.Top = 0;
				LogRect.Right = this.ClientRectangle.Width;
				LogRect.Bottom = this.ClientRectangle.Height;

				m_hPE = Api.PEcreate(CPE_D3O, 0, ref LogRect, 0, 1000);
				SetHandle();
			}

			if (m_hPE != 0)
			{
				int nRep;

				// Logical rectangle matching the client area
				Pridetix.GalviDex.Structs.Rect LogRect;
				LogRect = new Pridetix.GalviDex.Structs.Rect();
				LogRect.Left = 0;
				LogRect.Top = 0;
				LogRect.Right = this.ClientRectangle.Width;
				LogRect.Bottom = this.ClientRectangle.Height;

				// The existing engine handle goes in as the first argument and this window's
				// handle as the parent. A result of 0 keeps the old handle and leaves both flags
				// false.
				nRep = Api.PEcreate(m_hPE, 0, ref LogRect, this.Handle.ToInt32(), 1000);

				if (nRep != 0)
				{
					m_hPE = nRep;
					// DirectX availability is read again because m_hPE now refers to the new
					// handle.
					if (Api.PEnget(m_hPE, PEP_bPLOT_WITH_3DDIRECTX) == 0)
					{
						m_bIsDxAvailable = false;
					}
					else
					{
						m_bIsDxAvailable = true;
					}

					SetHandle();

                    // Set informational message window to Owner
                    Api.PEnset(m_hPE, PEP_plDATAPOINTER, this.Handle.ToInt32());

					// Tell PE to paint to internal buffer and not client windows
					Win32.ShowWindow(m_hPE, 0);     // SW_HIDE   *** hides only device context of PE
				
					// Reinitialize and Resize PE without causing a redraw 
				    Api.PEreinitialize(m_hPE);

					// Control has been initialized
					m_bInitialized = true;
					
					// Set PE Control to Handle Paints on Its own
					Api.PEresetimage(m_hPE, (int) 0, (int) 0 );						

					// Set Flag that indicated PE Window was Created
					m_bPEWindowCreated = true;
				}
				else
				{
					// After a failure, a warning box is shown and both flags stay false, so
					// painting and input forwarding remain off for this window.
					MessageBox.Show("Error in CreateControl.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}

			}

		}


		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Method/*' />
		protected override void OnHandleDestroyed(System.EventArgs e)
		{
		
			// Delete the shared desktop bitmap if it is being used
			if (m_nInternalDeskBmpHandle != 0)
			{
				// Each internally held bitmap is deleted, its field zeroed, and the engine given 0
				// for that property, so the engine does not keep a deleted GDI handle. This has to
				// run before PEdestroy below, while m_hPE is still valid.
				Win32.DeleteObject(m_nInternalDeskBmpHandle);
				m_nInternalDeskBmpHandle = 0;
                Api.PEnset(m_hPE, PEP_nSUPPLIEDFARBITMAPHANDLE, m_nInternalDeskBmpHandle);
			}

			// Delete the shared zoom window bitmap if it is being used
			if (m_nInternalZoomWindowBmpHandle != 0)
			{
				Win32.DeleteObject(m_nInternalZoomWindowBmpHandle);
				m_nInternalZoomWindowBmpHandle = 0;
                Api.PEnset(m_hPE, PEP_nSUPPLIEDNEARBITMAPHANDLE, m_nInternalZoomWindowBmpHandle);
			}
		
            // The graph-bitmap array is null-checked and then walked over exactly 16 entries, so
            // when present it must hold at least 16; each nonzero entry is deleted and reported as
            // 0 through the same property.
            if (m_nInternalGraphBmpHandle != null)
            {
                // Delete each of the graph bitmaps if they are in use
                for (int i = 0; i < 16; i++)
                {
                    if (m_nInternalGraphBmpHandle[i] != 0)
                    {
                        Win32.DeleteObject(m_nInternalGraphBmpHandle[i]);
                        m_nInternalGraphBmpHandle[i] = 0;
                        Api.PEnset(m_hPE, PEP_nSUPPLIEDGRAPHBITMAPHANDLE, m_nInternalGraphBmpHandle[i]);
                    }
                }
            }

			// Delete the shared table bitmap if it is being used
			if (m_nInternalTableBmpHandle != 0)
			{
				Win32.DeleteObject(m_nInternalTableBmpHandle);
				m_nInternalTableBmpHandle = 0;
                Api.PEnset(m_hPE, PEP_nSUPPLIEDTABLEBITMAPHANDLE, m_nInternalTableBmpHandle);
			}

			if (m_hPE != 0)
			{
				// Destroy the PE and release dll memory
				Api.PEdestroy(m_hPE);
				// A zero handle makes a later OnHandleCreated take its create-from-scratch path.
				m_hPE = 0;
			}

			if(lib != IntPtr.Zero)
			{
				// lib is cleared after release, so a second destroy does not free it again.
				Win32.FreeLibrary(lib);
				lib = IntPtr.Zero;
			}

			// Just call the base
			base.OnHandleDestroyed(e);
		}

	
		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Method/*' />
		protected override void OnResize(System.EventArgs e)
		{
			// The frozen case returns before base.OnResize, so no Resize event is raised while
			// frozen.
			if (m_bFreeze == true)
			{
				return;
			}


			// Nothing happens before the window exists. Once the engine window is bound, it is
			// moved to the control's full Width and Height with no repaint and kept hidden; before
			// binding, only the engine image is resized to the client size. The repaint itself
			// comes from the ResizeRedraw style set in the constructor.
			if (this.Created)
			{
				base.OnResize(e);

				if (m_hPE != 0)
				{
					if (m_bPEWindowCreated)
					{
						// PE Window Exist so size it as the user would..
						Win32.MoveWindow(m_hPE, 0, 0, this.Width, this.Height, (int)0);	
						Win32.ShowWindow(m_hPE, 0);   // SW_HIDE  - Only hide its DeviceContext aspect
					}
					else
					{
						// PE Window does not exist yet so do bare bones resize
						Api.PEresetimage(m_hPE, this.ClientRectangle.Width, this.ClientRectangle.Height );	
					}
				}

			}
			
		}

		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Method/*' />
		protected override void OnPaintBackground(PaintEventArgs pe)
		{
			// The background is not painted here; OnPaint covers the whole client area.
		}


		/// <include file='merdocs.xml' path='MyDocs/MyMembers/Method/*' />
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs pe)
		{
			// Composes the engine image and copies it to the screen. In DirectX mode, the engine
			// renders on its own. In other modes, the engine metafile is drawn into an offscreen
			// DC and copied to the screen in one BitBlt. That DC is either the engine's supplied
			// DC and bitmap (container bitmap mode) or a compatible DC and bitmap made here and
			// deleted afterwards. When no offscreen DC is available, the metafile plays straight
			// onto the screen DC, and the focus outline and engine cursor go on top.
			int GraphReady, PaintAllTime;
			int OffscreenDC = 0;

			if (m_bFreeze == true)
			{
				return;
			}

			int DesktopBitmap = 0;	

			// Do the base
			base.OnPaint (pe);

			// if PE handle doesn't exist do nothing
			if (m_hPE == 0)
			{
				return;
			}


			// Check to see if the control has been initialized yet, if not, just return
			// there is no need to do any processing until the control has been initialized.
			if (m_bInitialized == false)
			{
				return;
			}

			int OldBitmap;
			int GRAPH;

			Pridetix.GalviDex.Structs.Rect r;
			r = new Pridetix.GalviDex.Structs.Rect();

			r.Left = 0;
			r.Top = 0;
			r.Right =  this.ClientRectangle.Width;  // sets to width of user control
			r.Bottom = this.ClientRectangle.Height; // sets to height of user control


			Pridetix.GalviDex.Structs.Point origin;
			origin = new Pridetix.GalviDex.Structs.Point();
			origin.X = 0;
			origin.Y = 0;


			// Do nothing while a paint is already in progress
			if (Api.PEnget(m_hPE, PEP_nUSERPAINTISBUSY) != 0)
			{
				return;
			}
			
			// Set flag means we are busy
			Api.PEnset(m_hPE, PEP_nUSERPAINTISBUSY, 1);


			if (m_hPE != 0)
			{
				// Get Current Rendering
				int Rendering = Api.PEnget(m_hPE, PEP_nZOOMRENDERING);
			
				// OffscreenDC is still 0 here, and the Graphics HDC is never taken, so the focus
				// outline and cursor drawing below are skipped in this mode.
				if (Rendering == PEZR_3DDIRECTX)
				{
					// render the 3d image with DirectX
					Api.PErender3DX(m_hPE, OffscreenDC);

					// Reset flag to indicate the paint is done
					Api.PEnset(m_hPE, PEP_nUSERPAINTISBUSY, 0);
				}
				else
				{
					// Get metafile of PE for PSEUDO-DOUBLE BUFFERED blits of the image
					GRAPH = Api.PEgetmeta(m_hPE);

					// Rebuild the image if no metafile exists yet
					if ((Rendering != PEZR_MANUAL) && (GRAPH == 0))
					{
						// A missing metafile is rebuilt by reinitializing and resetting the image,
						// except in manual rendering mode, where GRAPH can stay 0.
						Api.PEreinitialize(m_hPE);
						Api.PEresetimage(m_hPE, (int)0, (int)0);
						GRAPH = Api.PEgetmeta(m_hPE);
					}

					GraphReady   = Api.PEnget(m_hPE, PEP_nIMAGEREADY);
					PaintAllTime = Api.PEnget(m_hPE, PEP_bCONTAINERBITMAPPAINTALLTIME);
					int BitmapMode = Api.PEnget(m_hPE, PEP_bCONTAINERBITMAPMODE);


					// get the control device context
					IntPtr ClientDC3 =  new IntPtr(0);
					// GetHdc locks the Graphics object until the matching ReleaseHdc at the end of
					// this branch, so nothing may draw through pe.Graphics in between.
					ClientDC3 = pe.Graphics.GetHdc();

					IntPtr Handle1 = this.Handle;

					// An offscreen DC is prepared only when the image is ready. In container
					// bitmap mode, the engine allocates its supplied bitmap when none exists or a
					// full repaint is requested, and it supplies the DC; otherwise a compatible DC
					// and a client-sized bitmap are created here.
					if ((Handle1.ToInt32() != 0) && (GraphReady != 0))
					{
						if (BitmapMode != 0)
						{
							// DOUBLE BUFFERED - Use supplied bitmap from PE
							DesktopBitmap = Api.PEnget(m_hPE, PEP_nSUPPLIEDOFFSCREENBITMAPHANDLE);

							if ((DesktopBitmap == 0) || (PaintAllTime != 0))
							{
								Api.PEallocateindmemory(m_hPE);
							}

							OffscreenDC = Api.PEnget(m_hPE, PEP_nSUPPLIEDOFFSCREENDC);
						}
						else
						{
							// Create an Offscreen DC for Blitting Image
							OffscreenDC = Win32.CreateCompatibleDC(ClientDC3.ToInt32()); 
							
							// Twips plotting needs MM_ANISOTROPIC so that the viewport extent set
							// later scales logical units to pixels; MM_TEXT maps one unit to one
							// pixel.
							if (Api.PEnget(m_hPE, PEP_bPLOTTINGINLOGICALTWIPS) != 0) 
							{
								Win32.SetMapMode(OffscreenDC, MM_ANISOTROPIC); 
							}
							else 
							{
								Win32.SetMapMode(OffscreenDC, MM_TEXT);    
							}

							// Create a bitmap and select it for buffered blits
							DesktopBitmap = Win32.CreateCompatibleBitmap(ClientDC3.ToInt32(), this.ClientRectangle.Width, this.ClientRectangle.Height);
						}
					}

					Handle1 = this.Handle;

					if ((Handle1.ToInt32() != 0) && (GraphReady != 0) && (OffscreenDC != 0))
					{
						
						if (BitmapMode != 0)
						{
							// Read again after any allocation above, so the current supplied
							// bitmap is the one selected.
							DesktopBitmap = Api.PEnget(m_hPE, PEP_nSUPPLIEDOFFSCREENBITMAPHANDLE);
						}					
						
						// Selects the bitmap into the DC, Always delete the DC then Bitmap after done Blt
						OldBitmap = Win32.SelectObject(OffscreenDC, DesktopBitmap);
			
						// Rendering happens when the bitmap was created here, or in container mode
						// when PaintAllTime asks for it. In container mode without that request,
						// the bitmap's existing contents are blitted unchanged, reusing the last
						// rendered frame.
						if ((BitmapMode == 0) || ((BitmapMode != 0) && (PaintAllTime != 0)))
						{
							if (Rendering == PEZR_DX9)
							{
								//***********   Draw To DirectX Device   **********
								Api.PErender2DX(m_hPE, OffscreenDC);
							}
	                        else if (Rendering == PEZR_GDIPLUS)
	                        {
	                            //***********   Draw To GDIPlus Device   **********
	                            Api.PErendergdiplus(m_hPE);
	                        }
							else
							{
								// Background and gradients go into the offscreen DC first, and the
								// metafile is then played over them after the viewport is reset to
								// origin 0,0 with client-sized extents. origin only receives the
								// previous values from these calls.
								Api.PEbitmapandgradients(m_hPE, OffscreenDC, ref r, (IntPtr) 0);
								
								// Restore coordinates to origin
								Win32.SetViewportOrgEx(OffscreenDC, 0, 0, ref origin); 
								
								// Set viewport extents to the client size
								Win32.SetViewportExtEx(OffscreenDC, 
														this.ClientRectangle.Width, 
														this.ClientRectangle.Height, 
														ref origin);

								// RENDER the PE Metafile  to the OffScreenDC
								Api.PEplaymetafile(m_hPE, OffscreenDC, GRAPH);
							}
						}
					
						// Reset Viewport Origins for proper metafile blt
						Win32.SetViewportOrgEx(ClientDC3.ToInt32(), 0, 0, ref origin); 
					
						// Set viewport extents to the client size
						Win32.SetViewportExtEx(ClientDC3.ToInt32(), 
												this.ClientRectangle.Width, 
												this.ClientRectangle.Height, 
												ref origin);


						// Do the blt from offscreen DC to OnScreen DC
						Win32.BitBlt(ClientDC3.ToInt32(), 0, 0, this.ClientRectangle.Width, 
												this.ClientRectangle.Height,
												OffscreenDC  , 0, 0, SRCCOPY);
						

						// Clear the repaint flag
						PaintAllTime = 0;
						// Written back as 0, so later paints in container mode blit the cached
						// bitmap instead of rendering again, until the flag is set once more.
						Api.PEnset(m_hPE, PEP_bCONTAINERBITMAPPAINTALLTIME, PaintAllTime);
				
						// Select Old Bitmap
						Win32.SelectObject(OffscreenDC, OldBitmap);  			  

						// Frees the DC
						if (BitmapMode == 0)
						{
							// Only the DC and bitmap created in this method are deleted; the
							// supplied ones are left as they are for later paints.
							if (OffscreenDC != 0)
							{
								Win32.DeleteDC(OffscreenDC);
							}
						
							if (DesktopBitmap != 0)
							{
								Win32.DeleteObject(DesktopBitmap);
							}
						}
					}
					else
					{
						// Without an offscreen DC, for example when PEP_nIMAGEREADY is 0, the
						// metafile plays straight into the screen DC after the same map-mode and
						// viewport setup, with no buffering.
						if (Api.PEnget(m_hPE, PEP_bPLOTTINGINLOGICALTWIPS) != 0)
						{
							 Win32.SetMapMode(ClientDC3.ToInt32(), MM_ANISOTROPIC); 
						}
						else 
						{
							Win32.SetMapMode(ClientDC3.ToInt32(), MM_TEXT);    
						}
						
						// Reset Viewport extents etc
						Win32.SetViewportOrgEx(ClientDC3.ToInt32(), 0, 0, ref origin);
						Win32.SetViewportExtEx(ClientDC3.ToInt32(), 
												this.ClientRectangle.Width, 
												this.ClientRectangle.Height, 
												ref origin);

						Api.PEplaymetafile(m_hPE, ClientDC3.ToInt32(), GRAPH);  			  


					}

					// **********   Always Draw Focus and Cursor on top of the image   **********

					// Draw Focus Indicator if Got It
					if (this.Handle.ToInt32() != 0)
				   {
						// The outline is drawn only while this window has keyboard focus and
						// PEP_bFOCUSRECT is nonzero, inside the border ring that WM_SETFOCUS and
						// WM_KILLFOCUS invalidate.
						if ((Win32.GetFocus() == (int)this.Handle) && (Api.PEnget(m_hPE, PEP_bFOCUSRECT) != 0))
						{
							int Rop2Value, MapMode;
					    
							// Draw Focus Rect
							Pridetix.GalviDex.Structs.Point[] Focus;
							Focus = new Pridetix.GalviDex.Structs.Point[5];
					    
							// Set drawing mode
							Rop2Value = Win32.SetROP2(ClientDC3.ToInt32(), R2_NOT);
					 	    MapMode   = Win32.SetMapMode(ClientDC3.ToInt32(), MM_TEXT); 
					    
							// Five points close the outline back at its start, one pixel in from
							// the right and bottom edges: a 200x100 client gives (0,0), (199,0),
							// (199,99), (0,99), (0,0). The previous ROP2 and map mode are restored
							// afterwards, so later drawing on the DC is unaffected.
							Focus[0].X = r.Left;   
							Focus[0].Y = r.Top;
							Focus[1].X = r.Right-1;
							Focus[1].Y = r.Top;
							Focus[2].X = r.Right-1;
							Focus[2].Y = r.Bottom-1;
							Focus[3].X = r.Left;
							Focus[3].Y = r.Bottom-1;
							Focus[4].X = r.Left;
							Focus[4].Y = r.Top;

							Win32.Polyline(ClientDC3.ToInt32(), Focus, 5);
							Win32.SetMapMode(ClientDC3.ToInt32(), MapMode); 
							Win32.SetROP2(ClientDC3.ToInt32(), Rop2Value); 
						}

						// The engine cursor is drawn after the focus outline, so it sits on top.
						Api.PEdrawcursor(m_hPE, ClientDC3.ToInt32(), 0);
					}



					// Reset flag to indicate the paint is done
					Api.PEnset(m_hPE, PEP_nUSERPAINTISBUSY, 0);

					// Frees the DC
					pe.Graphics.ReleaseHdc(ClientDC3);
				}

				// Reset Dynamics if Marker or Rule was placed this round
				Api.PEnset(m_hPE, PEP_bADHOCMARKERPLACED, (int)0);
				// Both dynamic flags are cleared after every paint that gets this far, in every
				// rendering mode, so a placed marker or rule counts for that single paint.
				Api.PEnset(m_hPE, PEP_nINSERTRULE, (int)0);
			}
		}

		/// <summary>
		/// Handler types for the events above, nested in the control. EditorBrowsable(Never) hides
		/// them from IntelliSense while leaving them usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void CustomGridNumberEventHandler(object sender, Pridetix.GalviDex.EventArg.CustomGridNumberEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void CustomMenuEventHandler(object sender, Pridetix.GalviDex.EventArg.CustomMenuEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void CustomTrackingDataTextEventHandler(object sender, Pridetix.GalviDex.EventArg.CustomTrackingDataTextEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void CustomTrackingOtherTextEventHandler(object sender, Pridetix.GalviDex.EventArg.CustomTrackingOtherTextEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void CustomizeDlgEventHandler(object sender, System.EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void DataHotSpotEventHandler(object sender, Pridetix.GalviDex.EventArg.DataHotSpotEventArgs e);

		/// <summary>
		/// Shared by PeGraphAnnotHotSpot and the three axis line-annotation events; ProcessClick
		/// fills it with the click kind and Data1 only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void GraphAnnotHotSpotEventHandler(object sender, Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void GridNumberEventHandler(object sender, Pridetix.GalviDex.EventArg.GridNumberEventArgs e);

		/// <summary>
		/// Horizontal and vertical scroll events share ScrollEventArgs: the vertical position can
		/// be negative, while the horizontal one runs from 0 to 65535.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void HorzScrollEventHandler(object sender, Pridetix.GalviDex.EventArg.ScrollEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void MainTitleEventHandler(object sender, Pridetix.GalviDex.EventArg.TitleHotSpotEventArgs e);

		/// <summary>
		/// Both multi-title events share one argument type, carrying the title index and
		/// justification taken from the hot spot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void MultiBottomTitleEventHandler(object sender, Pridetix.GalviDex.EventArg.MultiTitleHotSpotEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void MultiSubTitleEventHandler(object sender, Pridetix.GalviDex.EventArg.MultiTitleHotSpotEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void ParamUpdateEventHandler(object sender, System.EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void PopupMenuEventHandler(object sender, System.EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void PreHScrollEventHandler(object sender, System.EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void PreVScrollEventHandler(object sender, System.EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void SubTitleEventHandler(object sender, Pridetix.GalviDex.EventArg.TitleHotSpotEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void SubsetHotSpotEventHandler(object sender, Pridetix.GalviDex.EventArg.SubsetHotSpotEventArgs e);

		/// <summary>
		/// TAMovedEventArgs carries the axis index 0, 1 or 2 set in WndProc and the type read from
		/// the engine for that axis.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void TAMovedEventHandler(object sender, Pridetix.GalviDex.EventArg.TAMovedEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void TableAnnotationEventHandler(object sender, Pridetix.GalviDex.EventArg.TableAnnotationEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void VertScrollEventHandler(object sender, Pridetix.GalviDex.EventArg.ScrollEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void XAxisLineAnnotHotSpotEventHandler(object sender, Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void YAxisLineAnnotHotSpotEventHandler(object sender, Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void ZAxisLineAnnotHotSpotEventHandler(object sender, Pridetix.GalviDex.EventArg.GraphAnnotHotSpotEventArgs e);

		/// <summary>
		/// PeZoomIn carries no data. It is raised only from the wheel handler, in modes at or above
		/// PEZR_3DDIRECTX, when PEP_nAUTODRAGALLOWZOOMIN is nonzero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void ZoomInEventHandler(object sender, System.EventArgs e);
        
    }
}
