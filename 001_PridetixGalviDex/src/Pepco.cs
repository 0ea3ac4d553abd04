/*
 * Hosts a native charting window inside a Windows Forms control and reaches it only through the
 * handle m_hPE and the Api and Win32 wrappers. The constructor creates a native object with no
 * parent window and pushes the control's colors, text and font into it. OnHandleCreated then
 * creates it again as a child of this control's window and hides it, so the control draws it
 * itself in OnPaint. WndProc forwards keyboard, mouse and scroll messages to the native window,
 * copies its scroll bar state back, and turns its WM_COMMAND notifications and last-clicked hot
 * spots into .NET events. m_bFreeze suspends message handling, resizing and painting;
 * m_bPEWindowCreated gates forwarding; m_bInitialized gates painting; SetHandle must run again
 * each time m_hPE is replaced.
 */
namespace Pridetix.GalviDex
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Runtime.InteropServices;
  using System.Windows.Forms;
  using System.Security.Permissions;

  /// <summary>
  /// GalviDex PieChart Pepco Class
  /// </summary>
  [ToolboxBitmap(typeof(Pepco), "Pepco.bmp")]
  [ToolboxItem(true)]
  [Description("GalviDex PieChart Pepco Class")]
  public class Pepco : PEBase
  {
    #region variable

    /// <summary>
    /// Delegate types for the public events below, hidden from IntelliSense; each is raised from
    /// WndProc or ProcessClick with the argument type shown.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void DataHotSpotEventHandler(object sender, EventArg.DataHotSpotEventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void SubsetHotSpotEventHandler(object sender, EventArg.SubsetHotSpotEventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void MainTitleEventHandler(object sender, EventArg.TitleHotSpotEventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void SubTitleEventHandler(object sender, EventArg.TitleHotSpotEventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void MultiSubTitleEventHandler(object sender, EventArg.MultiTitleHotSpotEventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void MultiBottomTitleEventHandler(object sender, EventArg.MultiTitleHotSpotEventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void TableAnnotationEventHandler(object sender, EventArg.TableAnnotationEventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void VertScrollEventHandler(object sender, EventArg.ScrollEventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void ParamUpdateEventHandler(object sender, EventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void PreVScrollEventHandler(object sender, EventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void CustomMenuEventHandler(object sender, EventArg.CustomMenuEventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void CustomizeDlgEventHandler(object sender, EventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void PopupMenuEventHandler(object sender, EventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void TAMovedEventHandler(object sender, EventArg.TAMovedEventArgs e);

    /// <summary>
    /// Standard Win32 message values for key down, key up and command, handled directly in WndProc.
    /// </summary>
    private const int WM_KEYDOWN = 0x0100;
    private const int WM_KEYUP = 0x0101;
    private const int WM_COMMAND = 0x0111;
    /// <summary>
    /// Raster operation that inverts the destination pixels, so the focus frame in OnPaint can be
    /// drawn over any chart colors and still stay visible.
    /// </summary>
    private const int R2_NOT = 6;

    /// <summary>
    /// Property groups exposed through the Pe* properties; SetHandle sets this control as the
    /// OwnerObject of every one of them.
    /// </summary>
    internal PCFunctionItems m_FunctionItems;
    internal PCFontItems m_FontItems;
    internal PCColorItems m_ColorItems;
    internal PCTextItems m_TextItems;
    internal PCUIItems m_UIItems;
    internal PCPlotItems m_PlotItems;
    internal PCConfigureItems m_ConfigureItems;
    internal PCSpecialItems m_SpecialItems;
    internal TableAnnotationItems m_AnnotationItems;
    internal PCDataItems m_DataItems;
    internal PCLegendItems m_LegendItems;

    private float[] fBuffer = new float[256];
    private double[] dBuffer = new double[256];

    private struct NMHDR
    {
      public IntPtr hwndFrom;
      public IntPtr idFrom;
      public int code;
    }

    #endregion variable

    #region protected

    /// <summary>
    /// Claims arrow keys as input keys so they reach WndProc and the native window instead of
    /// moving focus to another control. Bar 0 is the horizontal scroll bar and bar 1 the vertical
    /// one, and a maximum above 1 counts as a scrollable range. With track mode 0 all four arrows
    /// are claimed; otherwise only the arrows of a scrollable axis are. Example: track mode 2,
    /// vertical range 0..10, horizontal range 0..0 gives true for Up and Down, while Left and Right
    /// go to the base class.
    /// </summary>
    protected override bool IsInputKey(Keys k)
    {
      int min = 0, max = 0;
      bool bHAvailable = false;
      bool bVAvailable = false;
      bool bKIEnabled = false;
      Win32.GetScrollRange((int)Handle, 0, ref min, ref max);
      if (max > 1)
        bHAvailable = true;
      Win32.GetScrollRange((int)Handle, 1, ref min, ref max);
      if (max > 1)
        bVAvailable = true;
      // min is reused here to hold the track mode read from the native object.
      min = Api.PEnget(m_hPE, (int)PEProperty.pnTrackMode);
      if (min > 0)
        bKIEnabled = true;
      if (bHAvailable)
      {
        if (k == Keys.Right)
          return(true);
        if (k == Keys.Left)
          return(true);
      }
      if (bVAvailable)
      {
        if (k == Keys.Up)
          return(true);
        if (k == Keys.Down)
          return(true);
      }
      if (!bKIEnabled)
      {
        if (k == Keys.Right)
          return(true);
        if (k == Keys.Left)
          return(true);
        if (k == Keys.Up)
          return(true);
        if (k == Keys.Down)
          return(true);
      }
      return(base.IsInputKey(k));
    }

    #region Click
    /// <summary>
    /// Raises the event that matches the hot spot type and returns true only when that event has a
    /// subscriber, which lets WndProc skip base handling. It returns false when frozen, for
    /// HotSpotType.None, for types not listed, and when no handler is attached.
    /// </summary>
    internal bool ProcessClick(bool DblClk, Pridetix.GalviDex.Structs.HotSpotData HSData)
    {
      if (m_bFreeze)
        return(false);

      if (HSData.Type == Enums.HotSpotType.None)
        return(false);
      if (HSData.Type == Enums.HotSpotType.DataPoint)
      {
        // Data2 is passed before Data1 to the data point arguments.
        EventArg.DataHotSpotEventArgs e = new EventArg.DataHotSpotEventArgs(DblClk, HSData.Data2, HSData.Data1);
        if (this.PeDataHotSpot != null)
        {
          PeDataHotSpot(this, e);
          return(true);
        }
      }
      else if (HSData.Type == Enums.HotSpotType.Subset)
      {
        EventArg.SubsetHotSpotEventArgs e = new EventArg.SubsetHotSpotEventArgs(DblClk, HSData.Data1);
        if (this.PeSubsetHotSpot != null)
        {
          PeSubsetHotSpot(this, e);
          return(true);
        }
      }
      else if (HSData.Type == Enums.HotSpotType.MainTitle)
      {
        EventArg.TitleHotSpotEventArgs e = new EventArg.TitleHotSpotEventArgs(DblClk);
        if (this.PeMainTitle != null)
        {
          PeMainTitle(this, e);
          return(true);
        }
      }
      else if (HSData.Type == Enums.HotSpotType.SubTitle)
      {
        EventArg.TitleHotSpotEventArgs e = new EventArg.TitleHotSpotEventArgs(DblClk);
        if (this.PeSubTitle != null)
        {
          PeSubTitle(this, e);
          return(true);
        }
      }
      else if (HSData.Type == Enums.HotSpotType.MultiSubTitle)
      {
        // Data2 is cast to the title justification of the clicked title.
        EventArg.MultiTitleHotSpotEventArgs e = new EventArg.MultiTitleHotSpotEventArgs(DblClk, HSData.Data1, (Enums.TitleJustification)HSData.Data2);
        if (this.PeMultiSubTitle != null)
        {
          PeMultiSubTitle(this, e);
          return(true);
        }
      }
      else if (HSData.Type == Enums.HotSpotType.MultiBottomTitle)
      {
        EventArg.MultiTitleHotSpotEventArgs e = new EventArg.MultiTitleHotSpotEventArgs(DblClk, (int)HSData.Data1, (Enums.TitleJustification)HSData.Data2);
        if (this.PeMultiBottomTitle != null)
        {
          PeMultiBottomTitle(this, e);
          return(true);
        }
      }
      else if ((int)HSData.Type >= (int)Enums.HotSpotType.TableAnnotation0 && (int)HSData.Type <= (int)Enums.HotSpotType.TableAnnotation59)
      {
        EventArg.TableAnnotationEventArgs e = new EventArg.TableAnnotationEventArgs(DblClk, (int)HSData.Type - (int)Enums.HotSpotType.TableAnnotation0, (int)HSData.Data1, (int)HSData.Data2);
        if (this.PeTableAnnotation != null)
        {
          PeTableAnnotation(this, e);
          return(true);
        }
      }
      return(false);
    }
    #endregion Click

    #region WndProc
    /// <summary>
    /// Requires unmanaged code permission for link callers because it hands raw message parameters
    /// to native windows. Branches that return skip base.WndProc; all others fall through to it at
    /// the end.
    /// </summary>
    [SecurityPermissionAttribute(SecurityAction.LinkDemand, Flags=SecurityPermissionFlag.UnmanagedCode)]
    protected override void WndProc(ref System.Windows.Forms.Message m)
    {
      // While frozen only destroy and paint messages reach the base class; every other message,
      // including input, is dropped.
      if (m_bFreeze)
      {
        if ((m.Msg == Win32.WM_DESTROY) || (m.Msg == Win32.WM_NCDESTROY) || (m.Msg == Win32.WM_PAINT))
          base.WndProc(ref m);
        return;
      }

      int msg = m.Msg;
      IntPtr wParam = m.WParam;
      IntPtr lParam = m.LParam;
      // wp is the high word and lp the low word of wParam; for example 0x00050002 gives wp 5 and
      // lp 2. For WM_COMMAND the high word is compared with the VP_ notification codes, and for
      // WM_VSCROLL lp is the scroll code and wp the position.
      int wp = (int)(((long)wParam >> 16) & 0xffff);
      int lp = (int)((long)wParam & 0xffff);

      // This message only invalidates the whole client area without erasing and returns before
      // base handling.
      if (msg == 0xf82)  // 3962
      {
        Win32.InvalidateRect((int)Handle, 0, 0);
        return;
      }

      // Invalidates a two-pixel band along the client edges, the difference between the client
      // rectangle and the same rectangle inset by 2, so the focus frame drawn in OnPaint appears.
      // For a 100 by 50 client the inner rectangle is 2,2 to 98,48. The three regions are GDI
      // objects and are deleted after use.
      if ((Win32.WM_SETFOCUS == msg))
      {
        Structs.Rect r = new Structs.Rect();
        int wnd_rgn, int_rgn, inv_rgn;
        Win32.GetClientRect((int)Handle, ref r);
        wnd_rgn = Win32.CreateRectRgnIndirect(ref r);
        r.Left += 2;
        r.Top += 2;
        r.Right -= 2;
        r.Bottom -= 2;
        int_rgn = Win32.CreateRectRgnIndirect(ref r);
        inv_rgn = Win32.CreateRectRgnIndirect(ref r);
        Win32.CombineRgn(inv_rgn, wnd_rgn, int_rgn, Win32.RGN_DIFF);
        Win32.InvalidateRgn((int)Handle, inv_rgn, 0);
        Win32.DeleteObject(wnd_rgn);
        Win32.DeleteObject(int_rgn);
        Win32.DeleteObject(inv_rgn);
      }

      // Same edge band as on focus gain, so the next paint removes the focus frame.
      if ((Win32.WM_KILLFOCUS == msg))
      {
        Structs.Rect r = new Structs.Rect();
        int wnd_rgn, int_rgn, inv_rgn;
        Win32.GetClientRect((int)Handle, ref r);
        wnd_rgn = Win32.CreateRectRgnIndirect(ref r);
        r.Left += 2;
        r.Top += 2;
        r.Right -= 2;
        r.Bottom -= 2;
        int_rgn = Win32.CreateRectRgnIndirect(ref r);
        inv_rgn = Win32.CreateRectRgnIndirect(ref r);
        Win32.CombineRgn(inv_rgn, wnd_rgn, int_rgn, Win32.RGN_DIFF);
        Win32.InvalidateRgn((int)Handle, inv_rgn, 0);
        Win32.DeleteObject(wnd_rgn);
        Win32.DeleteObject(int_rgn);
        Win32.DeleteObject(inv_rgn);
      }

      // Only commands whose lParam is the native window handle are handled here; all other
      // commands go to the base class.
      if (WM_COMMAND == msg)
      {
        // Copies the native window's scroll bar state onto this control's own bars, vertical
        // first, then horizontal, then raises PeParamUpdate and returns.
        if (lParam == (IntPtr)m_hPE && wp == Win32.VP_VERT_INFO_CHANGED)
        {
          int max = 0, max1 = 0;
          int max2 = 0;
          int max3 = 0;
          int pos = 0;

          // GetScrollRange fills its first out argument with the minimum, so max and max2 hold
          // minimums and max1 and max3 hold maximums.
          Win32.GetScrollRange(m_hPE, 1, ref max, ref max1);
          Win32.GetScrollRange((int)Handle, 1, ref max2, ref max3);
          // When the native minimum is 1, the native range, page and position are copied to this
          // control's bar; mask 3 asks for range and page.
          if (max == 1)
          {
            Structs.ScrollInfo ScrollInfo = new Structs.ScrollInfo();
            ScrollInfo.Size = Marshal.SizeOf(ScrollInfo);
            ScrollInfo.Mask = 3;
            Win32.GetScrollInfo(m_hPE, 1, ref ScrollInfo);
            Win32.SetScrollInfo((int)Handle, 1, ref ScrollInfo, 1);
            pos = Win32.GetScrollPos(m_hPE, 1);
            Win32.SetScrollPos((int)Handle, 1, pos, 1);
          }
          else
          {
            // When both the minimum and the maximum differ from this control's bar, the bar is
            // reset to a 0..0 range at position 0, which hides it.
            if ((max != max2) && (max1 != max3))
            {
              Win32.SetScrollRange((int)Handle, 1, 0, 0, 1);
              Win32.SetScrollPos((int)Handle, 1, 0, 1);
            }
          }

          Win32.GetScrollRange(m_hPE, 0, ref max, ref max1);
          Win32.GetScrollRange((int)Handle, 0, ref max2, ref max3);
          if (max == 1)
          {
            Structs.ScrollInfo ScrollInfo = new Structs.ScrollInfo();
            ScrollInfo.Size = Marshal.SizeOf(ScrollInfo);
            ScrollInfo.Mask = 3;
            Win32.GetScrollInfo(m_hPE, 0, ref ScrollInfo);
            Win32.SetScrollInfo((int)Handle, 0, ref ScrollInfo, 1);
            pos = Win32.GetScrollPos(m_hPE, 0);
            Win32.SetScrollPos((int)Handle, 0, pos, 1);
          }
          else
          {
            if ((max != max2) && (max1 != max3))
            {
              Win32.SetScrollRange((int)Handle, 0, 0, 0, 1);
              Win32.SetScrollPos((int)Handle, 0, 0, 1);
            }
          }

          EventArgs e = new EventArgs();
          if (this.PeParamUpdate != null)
            PeParamUpdate(this, e);
          return;
        }
        else if (lParam == (IntPtr)m_hPE && wp == Win32.VP_VERT_BEGIN_SCROLL)
        {
          EventArgs e = new EventArgs();
          if (this.PePreVScroll != null)
            PePreVScroll(this, e);
          return;
        }
        else if (lParam == (IntPtr)m_hPE && wp == Win32.VP_POPUP_MENU)
        {
          // The chosen menu item and its value are read back from the native object and passed to
          // PeCustomMenu.
          int nItem = Api.PEnget(m_hPE, (int)PEProperty.pnLastMenuItem);
          int nValue = Api.PEnget(m_hPE, (int)PEProperty.pnLastMenuValue);

          EventArg.CustomMenuEventArgs e = new EventArg.CustomMenuEventArgs(nItem, nValue);
          if (this.PeCustomMenu != null)
            PeCustomMenu(this, e);
          return;
        }
        else if (lParam == (IntPtr)m_hPE && wp == Win32.VP_CUSTOMIZE_DLG)
        {
          EventArgs e = new EventArgs();
          if (this.PeCustomizeDlg != null)
            PeCustomizeDlg(this, e);
          return;
        }
        else if (lParam == (IntPtr)m_hPE && wp == Win32.VP_POPUP_CONTEXT)
        {
          EventArgs e = new EventArgs();
          if (this.PePopupMenu != null)
            PePopupMenu(this, e);
          return;
        }
        else if (lParam == (IntPtr)m_hPE && wp == Win32.VP_TA_MOVE_START)
        {
          // Mode 0 marks the start of a table annotation move; completion uses 1 and cancellation
          // 2, each with the annotation number read from the native object.
          int Mode = 0;
          int TAnnotation = Api.PEnget(m_hPE, 2141);
          EventArg.TAMovedEventArgs e = new EventArg.TAMovedEventArgs(Mode, TAnnotation);
          if (this.PeTAMoved != null)
            PeTAMoved(this, e);
          return;
        }
        else if (lParam == (IntPtr)m_hPE && wp == Win32.VP_TA_MOVE_COMPLETE)
        {
          int Mode = 1;
          int TAnnotation = Api.PEnget(m_hPE, 2142);
          EventArg.TAMovedEventArgs e = new EventArg.TAMovedEventArgs(Mode, TAnnotation);
          if (this.PeTAMoved != null)
            PeTAMoved(this, e);
          return;
        }
        else if (lParam == (IntPtr)m_hPE && wp == Win32.VP_TA_MOVE_CANCEL)
        {
          int Mode = 2;
          int TAnnotation = Api.PEnget(m_hPE, 2143);
          EventArg.TAMovedEventArgs e = new EventArg.TAMovedEventArgs(Mode, TAnnotation);
          if (this.PeTAMoved != null)
            PeTAMoved(this, e);
          return;
        }
      }

      // A nonzero lParam marks a scroll bar control as the sender; in that case every code except
      // SB_ENDSCROLL moves this control's vertical bar to wp, forces an immediate repaint with
      // Update and raises PeVertScroll. A zero lParam comes from the window's own bar and is
      // forwarded to the native window once it exists.
      if (Win32.WM_VSCROLL == msg)
      {
        if (lParam != (IntPtr)0)
        {
          if (lp != Win32.SB_ENDSCROLL)
          {
            Win32.SetScrollPos((int)Handle, 1, wp, 1);
            Update();
            EventArg.ScrollEventArgs e = new EventArg.ScrollEventArgs((Enums.SBCode)lp, wp);
            if (this.PeVertScroll != null)
              PeVertScroll(this, e);
          }
        }
        else
        {
          if ((m_hPE != 0) && (m_bPEWindowCreated))
            Win32.SendMessage(m_hPE, msg, wParam, lParam);
        }
      }

      // The wheel is forwarded to the native window, and the native horizontal bar's range and
      // page are then copied to this control's horizontal bar.
      if ((Win32.WM_MOUSEWHEEL == msg))
      {
        if ((m_hPE != 0) && (m_bPEWindowCreated))
        {
          Win32.SendMessage(m_hPE, msg, wParam, lParam);
          Structs.ScrollInfo si = new Structs.ScrollInfo();

          si.Size = Marshal.SizeOf(si);
          si.Mask = 3;
          Win32.GetScrollInfo(m_hPE, 0, ref si);
          Win32.SetScrollInfo((int)Handle, 0, ref si, 1);
        }
      }

      // Keys and mouse moves are forwarded only after the native window exists, and still go on to
      // the base class.
      if ((WM_KEYDOWN == msg) && (m_bPEWindowCreated))
        Win32.SendMessage(m_hPE, msg, wParam, lParam);

      if ((WM_KEYUP == msg) && (m_bPEWindowCreated))
        Win32.SendMessage(m_hPE, msg, wParam, lParam);

      if ((Win32.WM_MOUSEMOVE == msg) && (m_bPEWindowCreated))
        Win32.SendMessage(m_hPE, msg, wParam, lParam);

      // Before the native window exists the click gets only base handling. Otherwise the click is
      // forwarded first, so the native object can record the clicked hot spot before it is read
      // back. A click held with the right or middle button, Shift or Ctrl goes to base without hot
      // spot processing.
      if ((Win32.WM_LBUTTONDOWN == msg))
      {
        if (!m_bPEWindowCreated)
        {
          base.WndProc(ref m);
          return;
        }
        Win32.SendMessage(m_hPE, msg, wParam, lParam);
        if ((((int)wParam & Win32.MK_RBUTTON) | ((int)wParam & Win32.MK_SHIFT) | ((int)wParam & Win32.MK_MBUTTON) | ((int)wParam & Win32.MK_CONTROL)) > 0)
        {
          base.WndProc(ref m);
          return;
        }

        Structs.HotSpotData HSData = new Structs.HotSpotData();
        Api.PEvgetW(m_hPE, (int)PEProperty.paLastCicked, ref HSData);
        // A handled hot spot stops here; an unhandled one falls through to the remaining checks
        // and base.WndProc.
        if (ProcessClick(false, HSData))
          return;
      }       
      // Button up is forwarded, then the control is invalidated so changes from the click are
      // repainted.
      if ((Win32.WM_LBUTTONUP == msg) && (m_bPEWindowCreated))
      {
        Win32.SendMessage(m_hPE, msg, wParam, lParam);
        Invalidate();
      }

      // Same path as the single click, with the double-click flag set for ProcessClick.
      if (Win32.WM_LBUTTONDBLCLK == msg)
      {
        if (!m_bPEWindowCreated)
        {
          base.WndProc(ref m);
          return;
        }
        Win32.SendMessage(m_hPE, msg, wParam, lParam);

        if ((((int)wParam & Win32.MK_RBUTTON) | ((int)wParam & Win32.MK_SHIFT) | ((int)wParam & Win32.MK_MBUTTON) | ((int)wParam & Win32.MK_CONTROL)) > 0)
        {
          base.WndProc(ref m);
          return;
        }
        Structs.HotSpotData HSData = new Structs.HotSpotData();
        Api.PEvgetW(m_hPE, (int)PEProperty.paLastCicked, ref HSData);
        if (ProcessClick(true, HSData))
          return;
      }    
      // A right button up is sent on to the native window as WM_RBUTTONDOWN, followed by a
      // repaint.
      if ((Win32.WM_RBUTTONUP == msg) && (m_bPEWindowCreated))
      {
        Win32.SendMessage(m_hPE, Win32.WM_RBUTTONDOWN, wParam, lParam);
        Invalidate();
      }

      base.WndProc(ref m);
    }
    #endregion WndProc

    #endregion protected

    #region public

    #region properties
    /// <summary>
    /// Each Pe* property is hidden from the property grid and from designer serialization. The
    /// setter stores the object as given; OwnerObject on it is set only by SetHandle.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public PCFunctionItems PeFunction
    {
      get { return(m_FunctionItems); }
      set { m_FunctionItems = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public PCFontItems PeFonts
    {
      get { return(m_FontItems); }
      set { m_FontItems = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public PCColorItems PeColor
    {
      get { return(m_ColorItems); }
      set { m_ColorItems = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public PCTextItems PeString
    {
      get { return(m_TextItems); }
      set { m_TextItems = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public PCUIItems PeUserInterface
    {
      get { return(m_UIItems); }
      set { m_UIItems = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public PCPlotItems PePlot
    {
      get { return(m_PlotItems); }
      set { m_PlotItems = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public PCConfigureItems PeConfigure
    {
      get { return(m_ConfigureItems); }
      set { m_ConfigureItems = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public PCSpecialItems PeSpecial
    {
      get { return(m_SpecialItems); }
      set { m_SpecialItems = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public TableAnnotationItems PeTableAnnotations
    {
      get { return(m_AnnotationItems); }
      set { m_AnnotationItems = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public PCDataItems PeData
    {
      get { return(m_DataItems); }
      set { m_DataItems = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public PCLegendItems PeLegend
    {
      get { return(m_LegendItems); }
      set { m_LegendItems = value; }
    }
    #endregion properties

    #region Event

    /// <summary>
    /// Event handlers attached here decide whether ProcessClick reports a click as handled.
    /// </summary>
    public event DataHotSpotEventHandler PeDataHotSpot;

    public event SubsetHotSpotEventHandler PeSubsetHotSpot;

    public event MainTitleEventHandler PeMainTitle;

    public event SubTitleEventHandler PeSubTitle;

    public event MultiSubTitleEventHandler PeMultiSubTitle;

    public event MultiBottomTitleEventHandler PeMultiBottomTitle;

    public event TableAnnotationEventHandler PeTableAnnotation;

    public event VertScrollEventHandler PeVertScroll;

    public event ParamUpdateEventHandler PeParamUpdate;

    public event PreVScrollEventHandler PePreVScroll;

    public event CustomMenuEventHandler PeCustomMenu;

    public event CustomizeDlgEventHandler PeCustomizeDlg;

    public event PopupMenuEventHandler PePopupMenu;

    public event TAMovedEventHandler PeTAMoved;
    #endregion Event

    #endregion

    #region private
    /// <summary>
    /// Creates the native object before any window handle exists, sets the flags that keep WndProc
    /// and OnPaint inactive, and defaults to 4 points and 1 subset.
    /// </summary>
    public Pepco()
    {
      m_bFreeze = false;

      InitializeComponent();

      m_bInitialized = false;
      m_bIsDxAvailable = false;
      m_bPEWindowCreated = false;
      m_nPoints = 4;
      m_nSubsets = 1;
      m_bSubsetByPoint = true;
      nPEarg1 = 0;
      nPEarg2 = 0;
      szPEarg1 = "";

      m_bPedoSubsetByPoint = true;
      m_nPedoSubsets = 0;
      m_nPedoPoints = 0;
      // ResizeRedraw makes each resize repaint the whole control.
      SetStyle(ControlStyles.ResizeRedraw, true);

      m_FunctionItems = new PCFunctionItems();
      m_ColorItems = new PCColorItems();
      m_FontItems = new PCFontItems();
      m_TextItems = new PCTextItems();
      m_UIItems = new PCUIItems();
      m_PlotItems = new PCPlotItems();
      m_ConfigureItems = new PCConfigureItems();
      m_SpecialItems = new PCSpecialItems();
      m_AnnotationItems = new TableAnnotationItems();
      m_DataItems = new PCDataItems();
      m_LegendItems = new PCLegendItems();

      Structs.Rect r = new Structs.Rect();
      r.Left = 0;
      r.Top = 0;
      r.Right = 400;
      r.Bottom = 400;
      // Created with a 400 by 400 rectangle and no parent window; OnHandleCreated passes this
      // handle when it creates the child window.
      m_hPE = Api.PEcreate(0x12e, 0, ref r, 0, 1000);

      // detect D3D9
      if(Api.PEnget(m_hPE, (int)PEProperty.pnDx92Available) == 0)
        m_bIsDxAvailable = false;
      else
        m_bIsDxAvailable = true;

      // inits
      byte a = BackColor.A;
      byte r0 = BackColor.R;
      byte g = BackColor.G;
      byte b = BackColor.B;
      // Red and blue are swapped so the packed value has red in the low byte. Example: R 0x10, G
      // 0x20, B 0x30 with alpha 0xFF gives 0xFF302010.
      int col = System.Drawing.Color.FromArgb(a, b, g, r0).ToArgb();
      Api.PEnset(m_hPE, (int)PEProperty.pnObjectBackColor, col);

      byte a2 = ForeColor.A;
      r0 = ForeColor.R;
      g = ForeColor.G;
      b = ForeColor.B;
      col = System.Drawing.Color.FromArgb(a2, b, g, r0).ToArgb();
      Api.PEnset(m_hPE, (int)PEProperty.pnAxisColor, col);

      Api.PEszsetW(m_hPE, (int)PEProperty.psUserText, Text);
      Api.PEnset(m_hPE, 2917, this.Cursor.Handle.ToInt32());
      Api.PEnset(m_hPE, (int)PEProperty.pnInhibitMinDimensions, 1);

      Api.PEszsetW(m_hPE, (int)PEProperty.psFontFace, Font.Name);
      float size = (float)Font.Size;
      // The font size is scaled to a drawing size by dividing by 8 and multiplying by 0.85; an
      // 8.25 point font gives about 0.877.
      size = size/8.0f * (float)0.85;
      Api.PEvsetW(m_hPE, (int)PEProperty.pfPercentDrawingSize, ref size, 1);

      // Wires every property group to this control so they can reach m_hPE.
      SetHandle();
    }

    /// <summary>
    /// Sets this control as owner of each property group; it is called again whenever m_hPE
    /// changes, since the groups work through the owner.
    /// </summary>
    internal void SetHandle()
    {
      m_FunctionItems.OwnerObject = this;
      m_FontItems.OwnerObject = this;
      m_ColorItems.OwnerObject = this;
      m_TextItems.OwnerObject = this;
      m_UIItems.OwnerObject = this;
      m_PlotItems.OwnerObject = this;
      m_ConfigureItems.OwnerObject = this;
      m_SpecialItems.OwnerObject = this;
      m_DataItems.OwnerObject = this;
      m_AnnotationItems.OwnerObject = this;
      m_LegendItems.OwnerObject = this;
    }

    /// <summary>
    /// Creates the container held in components.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
    }

    /// <summary>
    /// If the constructor left m_hPE at 0, a detached object is created first at client size. The
    /// existing handle is then passed to PEcreate with this window as parent; on success the new
    /// handle replaces m_hPE, and DirectX availability and owners are refreshed. The native window
    /// is hidden (show command 0) so only OnPaint shows the chart, and the initialized and created
    /// flags are set last. On failure a message box is shown and both flags stay false, so input is
    /// not forwarded and nothing is painted.
    /// </summary>
    protected override void OnHandleCreated(EventArgs e)
    {
      base.OnHandleCreated(e);

      if (m_hPE == 0)
      {
        Structs.Rect r = new Structs.Rect();
        r.Left = 0;
        r.Top = 0;
        r.Right = ClientRectangle.Width;
        r.Bottom = ClientRectangle.Height;
        m_hPE = Api.PEcreate(0x12e, 0, ref r, 0, 1000);
        SetHandle();
      }
      if (m_hPE != 0)
      {
        int hPE = 0;
        Structs.Rect r = new Structs.Rect();
        r.Left = 0;
        r.Top = 0;
        r.Right = ClientRectangle.Width;
        r.Bottom = ClientRectangle.Height;
        hPE = Api.PEcreate(m_hPE, 0, ref r, (int)Handle, 1000);
        if (hPE != 0)
        {
          m_hPE = hPE;

          // detect D3D9
          if(Api.PEnget(m_hPE, (int)PEProperty.pnDx92Available) == 0)
            m_bIsDxAvailable = false;
          else
            m_bIsDxAvailable = true;

          SetHandle();
          Api.PEnset(m_hPE, (int)PEProperty.pnDesignerHandle, (int)Handle);
          Win32.ShowWindow(m_hPE, 0);
          Api.PEreinitialize(m_hPE);
          m_bInitialized = true;
          Api.PEresetimage(m_hPE, 0, 0);
          m_bPEWindowCreated = true;
        }
        else
          MessageBox.Show("Error in CreateControl.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
    }

    /// <summary>
    /// Deletes the bitmaps kept in the internal handle fields and sends 0 for each to the native
    /// object, which must happen before PEdestroy because each PEnset call uses m_hPE. Up to 16
    /// graph bitmaps are released, each clearing the same property. The native object and the
    /// loaded library are freed next, and the base class runs last.
    /// </summary>
    protected override void OnHandleDestroyed(EventArgs e)
    {
      int i;

      if (m_nInternalDeskBmpHandle != 0)
      {
        Win32.DeleteObject(m_nInternalDeskBmpHandle);
        m_nInternalDeskBmpHandle = 0;
        Api.PEnset(m_hPE, (int)PEProperty.pnExternalDeskBitmap, m_nInternalDeskBmpHandle);
      }

      if (m_nInternalZoomWindowBmpHandle != 0)
      {
        Win32.DeleteObject(m_nInternalZoomWindowBmpHandle);
        m_nInternalZoomWindowBmpHandle = 0;
        Api.PEnset(m_hPE, (int)PEProperty.pnZoomWindowExternalBitmapHandle, m_nInternalZoomWindowBmpHandle);
      }

      if (m_nInternalGraphBmpHandle != null)
      {
        for (i=0; i<16; i++)
        {
          if (m_nInternalGraphBmpHandle[i] != 0)
          {
            Win32.DeleteObject(m_nInternalGraphBmpHandle[i]);
            m_nInternalGraphBmpHandle[i] = 0;
            Api.PEnset(m_hPE, (int)PEProperty.pnExternalGraphBitmap, m_nInternalGraphBmpHandle[i]);
          }
        }
      }

      if (m_nInternalTableBmpHandle != 0)
      {
        Win32.DeleteObject(m_nInternalTableBmpHandle);
        m_nInternalTableBmpHandle = 0;
        Api.PEnset(m_hPE, (int)PEProperty.pnExternalTableBitmap, m_nInternalTableBmpHandle);
      }

      if(m_hPE != 0)
      {
        Api.PEdestroy(m_hPE);
        m_hPE = 0;
      }

      if (lib != (IntPtr)0)
      {
        Win32.FreeLibrary(lib);
        lib = (IntPtr)0;
      }

      base.OnHandleDestroyed(e);
    }

    /// <summary>
    /// Ignored while frozen or before the control is created. Once the native window exists it is
    /// moved to the control's full Width and Height without repainting and kept hidden; until then
    /// only the native image is resized to the client size.
    /// </summary>
    protected override void OnResize(EventArgs e)
    {
      if (m_bFreeze)
        return;

      if (this.Created)
      {
        base.OnResize(e);
        if (m_hPE !=0)
        {
          if (m_bPEWindowCreated)
          {
            Win32.MoveWindow(m_hPE, 0, 0, Width, Height, 0);
            Win32.ShowWindow(m_hPE, 0);
          }
          else
            Api.PEresetimage(m_hPE, ClientRectangle.Width, ClientRectangle.Height);
        }
      }
    }


    /// <summary>
    /// Does nothing, so the background is not erased before OnPaint draws the chart.
    /// </summary>
    protected override void OnPaintBackground(PaintEventArgs pe)
    {
      return;
    }
    /// <summary>
    /// Draws the chart into the control's device context. pnPainting acts as a guard: painting
    /// returns early if it is already set, sets it before drawing and clears it at the end.
    /// </summary>
    protected override unsafe void OnPaint(PaintEventArgs pe)
    {
      int mf;
      int bOwnDC;
      int dc_free;
      Structs.Rect r;
      Structs.Point point;
      if (m_bFreeze)
        return;

      dc_free = 0;
      int BitmapHandle = 0;
      base.OnPaint(pe);

      if ((m_hPE ==0) || (!m_bInitialized))
        return;

      // A zero metafile handle outside paint modes 3 and 5 makes the native object reinitialize
      // and rebuild its image before the metafile is read again.
      mf = Api.PEgetmeta(m_hPE);
      r = new Structs.Rect();
      r.Left = 0;
      r.Top = 0;
      r.Right = ClientRectangle.Width;
      r.Bottom = ClientRectangle.Height;
      point = new Structs.Point();
      point.X = 0;
      point.Y = 0;

      // ok to paint or we are in the process of resetting HWND
      if (Api.PEnget(m_hPE, (int)PEProperty.pnPainting) != 0)
        return;

      Api.PEnset(m_hPE, (int)PEProperty.pnPainting, 1);

      if (m_hPE != 0)
      {
        int mode = Api.PEnget(m_hPE, (int)PEProperty.pnPaintMode);
        switch (mode)
        {
          case 3:
          case 5:
            break;
          default:
            if (mf == 0)
            {
              Api.PEreinitialize(m_hPE);
              Api.PEresetimage(m_hPE, 0, 0);
              mf = Api.PEgetmeta(m_hPE);
            }
            break;
        }


        // dc_free first holds the own-DC permission flag and later the memory DC handle; bOwnDC
        // holds the native reinitialize flag.
        dc_free = Api.PEnget(m_hPE, (int)PEProperty.pnAllowOwnDC);
        bOwnDC = Api.PEnget(m_hPE, (int)PEProperty.pnNeedToReinitialize);
        int dbuf = Api.PEnget(m_hPE, (int)PEProperty.pnDoubleBuffer);
        IntPtr hdc;
        hdc = new IntPtr();
        hdc = pe.Graphics.GetHdc();

        // With double buffering the native object supplies the bitmap and merge DC, allocating the
        // bitmap when none exists or a reinitialize is pending. Without it a memory DC and a
        // bitmap of client size are created here, using map mode 8 (anisotropic) when pnMemDC is
        // set and 1 (text) otherwise.
        if (Handle.ToInt32() != 0 && dc_free != 0)
        {
          if (dbuf != 0)
          {
            BitmapHandle = Api.PEnget(m_hPE, (int)PEProperty.pnGetBitmapHandle);
            if ((BitmapHandle == 0) || (bOwnDC != 0))
              Api.PEallocateindmemory(m_hPE);
            dc_free = Api.PEnget(m_hPE, (int)PEProperty.pnMergeDC);
          }
          else
          {
            dc_free = Win32.CreateCompatibleDC(hdc.ToInt32());
            if (Api.PEnget(m_hPE, (int)PEProperty.pnMemDC) != 0)
              Win32.SetMapMode(dc_free, 8);
            else
              Win32.SetMapMode(dc_free, 1);
            BitmapHandle = Win32.CreateCompatibleBitmap(hdc.ToInt32(), ClientRectangle.Width, ClientRectangle.Height);
          }
        }

        if (Handle.ToInt32() !=0 && dc_free != 0 && dc_free != 0)
        {
          if (dbuf != 0)
            BitmapHandle = Api.PEnget(m_hPE, (int)PEProperty.pnGetBitmapHandle);
          int OldBitmap = Win32.SelectObject(dc_free, BitmapHandle);

          // dc_free is our private hdc
          // bOwnDC is reinittailize flag
          if ((dbuf == 0) || ((dbuf != 0) && (bOwnDC != 0)))
          {
            // DirectX and GDI+ modes render through their own calls; all other modes draw
            // background gradients, set a viewport matching the client size and play the metafile
            // into the memory DC.
            if (mode == (int)Enums.PaintMode.DirectX)
              Api.PErender2DX(m_hPE, dc_free);
            else if(mode == (int)Enums.PaintMode.GDIplus)
              Api.PErendergdiplus(m_hPE);
            else
            {
              int extents_ptr = 0;
              Api.PEbitmapandgradients(m_hPE, dc_free, ref r, (IntPtr)extents_ptr);
              Win32.SetViewportOrgEx(dc_free, 0, 0, ref point);
              Win32.SetViewportExtEx(dc_free, ClientRectangle.Width, ClientRectangle.Height, ref point);
              Api.PEplaymetafile(m_hPE, dc_free, mf);
            }
          }

          Win32.SetViewportOrgEx(hdc.ToInt32(), 0, 0, ref point);
          Win32.SetViewportExtEx(hdc.ToInt32(), ClientRectangle.Width, ClientRectangle.Height, ref point);

          // Copies the whole client rectangle from the memory DC to the screen DC in one step.
          Win32.BitBlt(hdc.ToInt32(), 0, 0, ClientRectangle.Width, ClientRectangle.Height, dc_free, 0, 0, Win32.SRCCOPY);

          // The reinitialize flag is cleared once the image has been shown.
          bOwnDC = 0;
          Api.PEnset(m_hPE, (int)PEProperty.pnNeedToReinitialize, bOwnDC);

          Win32.SelectObject(dc_free, OldBitmap);
          // The DC and bitmap are deleted only when created here; with double buffering they come
          // from the native object and are left alone.
          if (dbuf == 0)
          {
            if (dc_free != 0)
              Win32.DeleteDC(dc_free);
            if (BitmapHandle != 0)
              Win32.DeleteObject(BitmapHandle);
          }

        }
        else
        {
          // Without a memory DC the metafile is played straight onto the screen DC with the same
          // map mode choice.
          if (Api.PEnget(m_hPE, (int)PEProperty.pnMemDC) != 0)
            Win32.SetMapMode(hdc.ToInt32(), 8);
          else
            Win32.SetMapMode(hdc.ToInt32(), 1);
          Win32.SetViewportOrgEx(hdc.ToInt32(), 0, 0, ref point);
          Win32.SetViewportExtEx(hdc.ToInt32(), ClientRectangle.Width, ClientRectangle.Height, ref point);
          Api.PEplaymetafile(m_hPE, hdc.ToInt32(), mf);
        }

        // draw cursor
        if (Handle.ToInt32() != 0)
        {
          // With focus and a nonzero track mode, a one-pixel inverted frame is drawn around the
          // client area as a closed five-point polyline. For a 200 by 100 client the points are
          // 0,0, 199,0, 199,99, 0,99 and back to 0,0; the raster and map modes are restored
          // afterwards.
          if (Win32.GetFocus() == (int)Handle && Api.PEnget(m_hPE, (int)PEProperty.pnTrackMode) != 0)
          {
            int rasterMode;
            int OldMapMode;
            Structs.Point[] pbuff = new Structs.Point[5];
            rasterMode = Win32.SetROP2(hdc.ToInt32(), R2_NOT);
            OldMapMode = Win32.SetMapMode(hdc.ToInt32(), 1);
            pbuff[0].X = r.Left;
            pbuff[0].Y = r.Top;
            pbuff[1].X = (r.Right - 1);
            pbuff[1].Y = r.Top;
            pbuff[2].X = (r.Right - 1);
            pbuff[2].Y = (r.Bottom - 1);
            pbuff[3].X = r.Left;
            pbuff[3].Y = (r.Bottom - 1);
            pbuff[4].X = r.Left;
            pbuff[4].Y = r.Top;
            Win32.Polyline(hdc.ToInt32(), pbuff, 5);
            Win32.SetMapMode(hdc.ToInt32(), OldMapMode);
            Win32.SetROP2(hdc.ToInt32(), rasterMode);
          }
          // The native object draws its cursor last, over the chart and frame.
          Api.PEdrawcursor(m_hPE, hdc.ToInt32(), 0);
        }
        // The painting guard is cleared, and the HDC taken from GetHdc is released so the Graphics
        // object becomes usable again.
        Api.PEnset(m_hPE, (int)PEProperty.pnPainting, 0);
    	  pe.Graphics.ReleaseHdc(hdc);
      }
    }

    #endregion private
  }
}
