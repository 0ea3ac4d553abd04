using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Interop;
using System.Runtime.CompilerServices;
using System.Windows.Markup;
using System.Windows.Input;
using System.ComponentModel;

namespace Pridetix.GalviDex
{
   /// <summary>
   /// Hidden from editor completion, the toolbox and the design surface. Its state lives in
   /// internal fields, so code elsewhere in the assembly can read and set it.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [ToolboxItem(false)]
   [DesignTimeVisible(false)]
   public class PridetixChart : FrameworkElement
   {
      #region renderbitmapimage private vars
      /// <summary>
      /// Bitmap laid over the chart's DIB section bits. It is rebuilt only when the DIB handle
      /// changes; otherwise it is just invalidated so WPF re-reads the same memory.
      /// </summary>
      internal InteropBitmap image;
      /// <summary>
      /// Direct3D image for render engine 5. It is created on the first Direct3D render and set
      /// back to null when drawing it throws, so the next Direct3D render creates it again.
      /// </summary>
      internal D3DImage imageDx;
      internal bool bBackBufferGood;
      /// <summary>
      /// Handle of the bitmap that image was last built from. OnRender compares the current DIB
      /// handle against it to decide between rebuilding image and only invalidating it.
      /// </summary>
      internal int  m_hMemBitmap;
      /// <summary>
      /// Set to 1 after a Direct3D render and to 0 after a bitmap render. A 1 here makes the next
      /// bitmap render resize and reset the native window as if the size had changed.
      /// </summary>
      internal int   m_nLastRenderEngine3D3;
      /// <summary>
      /// Back-buffer pointer returned by PEinit3DX or PEresize3DX. Zero means there is no usable
      /// surface and sends OnRender down its re-create or fallback path.
      /// </summary>
      internal IntPtr surfaceDx = (IntPtr)0;
      /// <summary>
      /// Owner whose freeze flag, DPI matrix, persistence settings and Direct3D flag this class
      /// reads and writes. Every input handler dereferences it once m_hPE is nonzero and
      /// m_bInitialized is true.
      /// </summary>
      internal PEBaseWpf m_Owner;
      /// <summary>
      /// Width and height last passed to PEresetimage on the bitmap path, in device pixels when
      /// m_Owner.m_bRenderSizeXdpi is set. They also give the pixel size and stride of image and
      /// the corners of the border.
      /// </summary>
      internal int m_nHeightNonDx;
      internal int m_nWidthNonDx;
      /// <summary>
      /// Size last applied on the Direct3D path. It is kept apart from the bitmap-path size so each
      /// path detects its own resizes.
      /// </summary>
      internal int m_nHeightDx;
      internal int m_nWidthDx;
      /// <summary>
      /// Native chart handle, the target of SendMessage and of every Api call. A value of 0 means
      /// there is no chart, and the input handlers and OnRender then return at once.
      /// </summary>
      internal int m_hPE;
      internal bool m_bInitialized;
      /// <summary>
      /// Mirrors m_Owner.m_bIsDxAvailable. It is cleared on each Direct3D failure and set after a
      /// successful Direct3D frame.
      /// </summary>
      internal bool m_bIsDxAvailable;
      /// <summary>
      /// Record which button sequence is in progress. Each down handler refuses to start while
      /// another flag is set, and each up handler ignores a release whose own flag is clear, so at
      /// most one sequence runs at a time.
      /// </summary>
      internal bool m_bLeftMouseDown;
      internal bool m_bMiddleMouseDown;
      internal bool m_bRightMouseDown;
      /// <summary>
      /// While true, MouseMove forwards nothing to the chart.
      /// </summary>
      internal bool m_bGestureFilter;
      /// <summary>
      /// Window source and its root element, looked up on the first resize and then cached.
      /// Positions sent to the chart are measured relative to this root.
      /// </summary>
      internal HwndSource m_hWndSource = null;
      internal UIElement m_uiContainer = null;
      /// <summary>
      /// Shift, in this element's units, that moves its origin onto a whole device pixel. OnRender
      /// saves it and OnLayoutUpdated compares against it.
      /// </summary>
      Point _pixelOffset;
      /// <summary>
      /// A single offset-and-DPI record reused for both PEvsetW calls. Its DPI fields are
      /// overwritten between the two calls, so the order of assignments matters.
      /// </summary>
      Structs.OffsetAndDpi OaD = new Structs.OffsetAndDpi();
      #endregion renderbitmapimage private vars

      #region chart property ids and messages
      /// <summary>
      /// Property ids passed together with m_hPE to PEnget, PEnset, PEvgetW and PEvsetW.
      /// </summary>
      const int PEP_nOBJECTTYPE = 2100;
      const int PEP_nRENDERENGINE = 2153;
      const int PEP_nWHEELFRAMES = 1963;
      const int PEP_fWHEELNOTIFYPARENT = 2000;
      const int PEP_hwndPARENT = 1941;
      const int PEP_nWHEELSCROLLMODE = 2127;
      const int PEP_ptMOUSEMOVE = 2637;
      const int PEP_ptMOUSEDOWN = 1705;
      const int PEP_nMOUSESCROLLSPEED = 3325;
      const int PEP_nAUTOSCROLLBAR = 3283;
      const int PEP_ptMOUSEMOVESCREEN = 1942;
      const int PEP_structHOTSPOTDATAMOUSEDOWN = 2610;
      const int PEP_nDIRTYOVERRIDE = 1996;
      const int PEP_nAVOIDCRUNCH = 2617;
      const int PEP_fMETAFILETHREAD = 2916;
      const int PEP_structRECTWINDOWSCLIENT = 1943;
      const int PEP_structOFFSETDPISUBCLASS = 1952;
      const int PEP_structOFFSETDPIRENDERFILTER = 1953;
      const int PEP_nFULLRENDERINGMODE = 2905;
      const int PEP_fMEMORYCOPY = 1723;
      const int PEP_fCURSORACTIVE = 1764;
      const int PEP_fANNOTATIONSDIRTY = 1726;
      const int PEP_fQUICKANNOTATIONS = 1724;
      const int PEP_fANNOTATIONPASS = 1725;
      const int PEP_fCURSORDRAW = 1765;
      const int PEP_fCURSORPENDING = 1766;
      const int PEP_nCURSORSAVEX = 1767;
      const int PEP_nCURSORSAVEY = 1768;
      const int PEP_fAXESONLY = 2703;
      const int PEP_nACTIVEVIEW = 2689;
      const int PEP_hbmDIBSECTION = 1948;
      const int PEP_pDIBSECTIONBITS = 1947;
      const int PEP_hbmMEMDIBSECTION = 1761;
      const int PEP_pMEMDIBSECTIONBITS = 1763;
      const int PEP_hdcPLOTTERDISPLAY = 2580;
      const int PEP_hdcMEMCHART = 1728;
      const int PEP_dwBORDERCOLOR = 2320;
      const int PEP_fDIRECTXAVAILABLE = 1957;

      /// <summary>
      /// Render-engine value that selects the Direct3D path; OnRender treats every engine below it
      /// as a bitmap engine.
      /// </summary>
      const int RENDERENGINE_DIRECT3D = 5;

      /// <summary>
      /// Values of PEP_nWHEELSCROLLMODE. Modes 0 and 1 are the scroll-bar modes, mirrored into the
      /// template's vertical or horizontal ScrollBar. In the managed modes, 3 and 4 sync the
      /// horizontal bar and 4 and 5 sync the vertical bar.
      /// </summary>
      const int WHEEL_SCROLLBAR_V = 0;
      const int WHEEL_SCROLLBAR_H = 1;
      const int WHEEL_MANAGED_H = 3;
      const int WHEEL_MANAGED_HV = 4;
      const int WHEEL_MANAGED_V = 5;

      /// <summary>
      /// Win32 message ids used directly; the other message ids come from Defines.
      /// </summary>
      const int WM_LBUTTONUP = 0x0202;
      const int WM_COMMAND = 0x0111;
      /// <summary>
      /// SCROLLINFO mask bits that ask GetScrollInfo for the range and the page size.
      /// </summary>
      const int SIF_RANGE = 0x0001;
      const int SIF_PAGE = 0x0002;
      /// <summary>
      /// cbSize of SCROLLINFO: seven 4-byte fields make 28 bytes.
      /// </summary>
      const int SIZE_OF_SCROLLINFO = 28;
      #endregion chart property ids and messages

      static PridetixChart()
      {
         // Points DefaultStyleKey at this type, so WPF looks up a style keyed by PridetixChart
         // rather than one for FrameworkElement.
         DefaultStyleKeyProperty.OverrideMetadata(typeof(PridetixChart), new FrameworkPropertyMetadata(typeof(PridetixChart)));
      }

      public PridetixChart()
      {
         // Starts with no chart handle and no button held. Every input, layout, size and
         // visibility handler is wired once here, and all of them stay inert until m_hPE and
         // m_bInitialized are set.
         m_bGestureFilter = false;
         bBackBufferGood = false;
         m_bInitialized = false;
         m_bIsDxAvailable = false;
         m_hPE = 0;
         m_hWndSource = null;
         m_uiContainer = null;
         m_hMemBitmap = 0;
         m_bLeftMouseDown = false;
         m_bMiddleMouseDown = false;
         m_bRightMouseDown = false;
         MouseWheel += new MouseWheelEventHandler(PridetixChart_MouseWheel);
         MouseLeftButtonUp += new MouseButtonEventHandler(PridetixChart_MouseLeftButtonUp);
         MouseLeftButtonDown += new MouseButtonEventHandler(PridetixChart_MouseLeftButtonDown);
         MouseRightButtonUp += new MouseButtonEventHandler(PridetixChart_MouseRightButtonUp);
         MouseRightButtonDown += new MouseButtonEventHandler(PridetixChart_MouseRightButtonDown);
         MouseMove += new MouseEventHandler(PridetixChart_MouseMove);
         KeyDown += new KeyEventHandler(PridetixChart_KeyDown);
         KeyUp += new KeyEventHandler(PridetixChart_KeyUp);
         MouseDown += new MouseButtonEventHandler(PridetixChart_MouseDown);
         MouseUp += new MouseButtonEventHandler(PridetixChart_MouseUp);

         PreviewKeyDown += new KeyEventHandler(PridetixChart_PreviewKeyDown);

         // LayoutUpdated fires after layout passes anywhere in the tree. That is how a move that
         // does not resize this element is noticed.
         LayoutUpdated += OnLayoutUpdated;
         SizeChanged += new SizeChangedEventHandler(PridetixChart_SizeChanged);
         IsVisibleChanged += new DependencyPropertyChangedEventHandler(PridetixChart_IsVisibleChanged);
      }

      /// <summary>
      /// Runs before KeyDown. The chart receives each auto-repeated arrow key as a full press and
      /// release, and Handled follows m_Owner.IsInputKey as it does in KeyDown.
      /// </summary>
      void PridetixChart_PreviewKeyDown(object sender, KeyEventArgs e)
      {
         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;

         // Only auto-repeated presses of the four arrow keys pass this point; first presses go
         // through KeyDown alone.
         if (e.IsRepeat)
         if ((e.Key == Key.Down) || (e.Key == Key.Up) || (e.Key == Key.Left) || (e.Key == Key.Right))
         {
            int nVirtKey = KeyInterop.VirtualKeyFromKey(e.Key);
            int lKeyData = 0;
            e.Handled = false;
            if ((nVirtKey == 0) && (e.Key == Key.System))
            {
               if ((e.SystemKey == Key.RightAlt) || (e.SystemKey == Key.LeftAlt))
               {
                  e.Handled = true;
               }
               return;
            }
            // The down and up messages are sent together for each repeat, with zero key data.
            Win32.SendMessage(m_hPE, Defines.WM_KEYDOWN, (IntPtr)nVirtKey, (IntPtr)lKeyData);
            Win32.SendMessage(m_hPE, Defines.WM_KEYUP, (IntPtr)nVirtKey, (IntPtr)lKeyData);
            if (m_Owner.IsInputKey(e.Key))
            {
               e.Handled = true;
            }
         }
      }
      /// <summary>
      /// When persistence is on and the control becomes hidden, snapshots the chart's state into
      /// m_Owner.m_ChartState. Becoming visible does nothing here.
      /// </summary>
      void PridetixChart_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
      {
         if (m_bInitialized)
         if (m_Owner.m_bPersistenceEnabled)
         {
            if ((bool)e.NewValue == false)
            {
               System.IntPtr hData;
               int nBySize = 0;
               hData = (System.IntPtr)0;
               // PEstore returns a global memory handle and its byte count. A count of 0 leaves
               // the previous m_ChartState untouched.
               Api.PEstore(m_Owner.m_hPE, ref hData, ref nBySize);
               if (nBySize != 0)
               {
                  byte[] ManagedArray = new byte[nBySize];
                  unsafe
                  {
                     // The bytes are copied out under GlobalLock, and the block is then unlocked
                     // and freed here. The native copy therefore does not outlive this method, and
                     // only the MemoryStream holds the data.
                     byte* PbyData = (byte*)Win32.GlobalLock(hData);
                     for (int i = 0; i < nBySize; i++)
                     {
                        ManagedArray[i] = PbyData[i];
                     }
                     Win32.GlobalUnlock(hData);
                     Win32.GlobalFree(hData);
                  }
                  m_Owner.m_ChartState = new System.IO.MemoryStream(ManagedArray);
               }
            }
         }
      }
      void PridetixChart_SizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
      {
         // A resize only schedules OnRender. OnRender compares the new size against the stored one
         // and resets the native image when they differ.
         InvalidateVisual();
      }

      void OnLayoutUpdated(object sender, EventArgs e)
      {
         // Re-renders when layout moves the control more than 1.53e-06 units away from its last
         // pixel alignment. This matters because image is drawn at _pixelOffset and the chart is
         // given a client position computed with that offset.
         Point currentPixelOffset = GetPixelOffset();
         if (!AreClose(currentPixelOffset, _pixelOffset))
         {
            InvalidateVisual();
         }
      }

      /// <summary>
      /// Builds the matrix that maps v's local coordinates to its parent: v's own transform, if
      /// any, followed by a translation by its visual offset. A null v gives the identity matrix.
      /// </summary>
      Matrix GetVisualTransform(Visual v)
      {
         if (v != null)
         {
            Matrix m = Matrix.Identity;
            Transform transform = VisualTreeHelper.GetTransform(v);
            if (transform != null)
            {
               Matrix cm = transform.Value;
               m = Matrix.Multiply(m, cm);
            }

            Vector offset = VisualTreeHelper.GetOffset(v);
            m.Translate(offset.X, offset.Y);
            return m;
         }
         return Matrix.Identity;
      }

      /// <summary>
      /// Maps point through v's transform, or through its inverse when inverse is true. With
      /// throwOnError false, a singular matrix yields (0,0) and success false; with it true,
      /// Matrix.Invert throws. A null v leaves the point unchanged and success true.
      /// </summary>
      Point TryApplyVisualTransform(Point point, Visual v, bool inverse, bool throwOnError, out bool success)
      {
         success = true;
         if (v != null)
         {
            Matrix visualTransform = GetVisualTransform(v);
            if (inverse)
            {
               if (!throwOnError && !visualTransform.HasInverse)
               {
                  success = false;
                  return new Point(0, 0);
               }
               visualTransform.Invert();
            }
            point = visualTransform.Transform(point);
         }
         return point;
      }

      // Transform the point using the Visual's transformation if it exist
      Point ApplyVisualTransform(Point point, Visual v, bool inverse)
      {
         // Passes throwOnError as true, so a non-invertible transform throws instead of returning
         // (0,0).
         bool success = true;
         return TryApplyVisualTransform(point, v, inverse, true, out success);
      }

      /// <summary>
      /// Returns how far this element's origin must move to land on a whole device pixel. The
      /// origin is carried to the root, through the root's transform and into device pixels,
      /// rounded there, then carried back by the reverse steps. Example at 125% scaling with the
      /// element at x 10.3 in the root: 10.3 × 1.25 = 12.875 rounds to 13, and 13 / 1.25 = 10.4, so
      /// X is 0.1. Without a presentation source the result is (0,0).
      /// </summary>
      Point GetPixelOffset()
      {
         Point pixelOffset = new Point();

         PresentationSource source = PresentationSource.FromVisual(this);
         if (source != null)
         {
            Visual rootVisual = source.RootVisual;

            // Translate the point from this object to the root
            pixelOffset = TransformToAncestor(rootVisual).Transform(pixelOffset);

            // Apply the render transform if there is one
            pixelOffset = ApplyVisualTransform(pixelOffset, rootVisual, false);

            // Transform from this Device-Independant Pixels coordinates to Device Pixels coordinates
            Matrix matrix = source.CompositionTarget.TransformToDevice;
            pixelOffset = matrix.Transform(pixelOffset);

            // Round the offset to integer values
            pixelOffset.X = Math.Round(pixelOffset.X);
            pixelOffset.Y = Math.Round(pixelOffset.Y);

            // Transform back to this Device-Independant Pixels coordinates
            pixelOffset = source.CompositionTarget.TransformFromDevice.Transform(pixelOffset);

            // Revert the render transform
            pixelOffset = ApplyVisualTransform(pixelOffset, rootVisual, true);

            // Transform root visual coordinates back to this object
            pixelOffset = rootVisual.TransformToDescendant(this).Transform(pixelOffset);
         }

         return pixelOffset;
      }

      bool AreClose(Point point1, Point point2)
      {
         // Both coordinates must be close.
         return AreClose(point1.X, point2.X) && AreClose(point1.Y, point2.Y);
      }

      bool AreClose(double value1, double value2)
      {
         // Exact equality is tested first, which covers equal infinities whose difference would be
         // NaN. Otherwise the difference must lie strictly inside ±1.53e-06: 10.0 and 10.000001
         // are close, but 10.0 and 10.00001 are not.
         if (value1 == value2)
         {
            return true;
         }
         double num = value1 - value2; //do not use precicion methods here
         return (num < 1.53e-06) && (num > -1.53e-06);
      }


      /// <summary>
      /// Only marks a right-button sequence as started, and only when no other button is pressed or
      /// tracked. Unlike the left and middle handlers it sends nothing, so the chart receives only
      /// the release, from MouseRightButtonUp.
      /// </summary>
      void PridetixChart_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
      {
         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;
         if (e.MiddleButton == MouseButtonState.Pressed) return;
         if (e.LeftButton == MouseButtonState.Pressed) return;
         if (m_bLeftMouseDown == true) return;
         if (m_bRightMouseDown == true) return;
         m_bRightMouseDown = true;
      }
      /// <summary>
      /// Ends a middle-button sequence started in MouseDown: on release it clears the flag and
      /// sends WM_MBUTTONUP with the pointer position. Other buttons' releases change nothing,
      /// because either no middle sequence is tracked or the middle button is still pressed.
      /// </summary>
      void PridetixChart_MouseUp(object sender, MouseButtonEventArgs e)
      {
         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;
         if (m_bMiddleMouseDown == false) return;
         if (e.MiddleButton == MouseButtonState.Released)
         if (m_bMiddleMouseDown == true)
         {
            Point p = e.GetPosition(this);
            double xLocation = p.X;
            double yLocation = p.Y;
            // With m_bRenderSizeXdpi the chart works in device pixels, so the position in units is
            // scaled by the DPI matrix. At 150%, a point at (200, 100) becomes (300, 150).
            if (m_Owner.m_bRenderSizeXdpi)
            {
               Matrix mat = m_Owner.mat;
               xLocation = xLocation * m_Owner.mat.M11;
               yLocation = yLocation * m_Owner.mat.M22;
            }
            short x = (short)xLocation;
            short y = (short)yLocation;
            // Packs the position as a Win32 lParam, with x in the low word and y in the high word.
            // For (300, 150) this gives (150 << 16) | 300 = 9830700. Masking x with 0xFFFF keeps a
            // negative x from spilling into the high word.
            int lData = (y << 16) | (x & 0xFFFF);

            m_bMiddleMouseDown = false;
            Win32.SendMessage(m_hPE, Defines.WM_MBUTTONUP, (IntPtr)(0), (IntPtr)lData); 
         }

        }
      /// <summary>
      /// Starts a middle-button sequence only when the middle button is the sole button pressed and
      /// no left or right sequence is running. It then sends WM_MBUTTONDOWN with MK_MBUTTON in
      /// wParam and the packed position in lParam.
      /// </summary>
      void PridetixChart_MouseDown(object sender, MouseButtonEventArgs e)
      {
         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;
         if (e.MiddleButton == MouseButtonState.Pressed)
         if (e.RightButton == MouseButtonState.Released)
         if (e.LeftButton == MouseButtonState.Released)
         if (m_bRightMouseDown == false)
         if (m_bLeftMouseDown == false)
         {
            Point p = e.GetPosition(this);
            double xLocation = p.X;
            double yLocation = p.Y;
            if (m_Owner.m_bRenderSizeXdpi)
            {
               Matrix mat = m_Owner.mat;
               xLocation = xLocation * m_Owner.mat.M11;
               yLocation = yLocation * m_Owner.mat.M22;
            }
            short x = (short)xLocation;
            short y = (short)yLocation;
            int lData = (y << 16) | (x & 0xFFFF);

            m_bMiddleMouseDown = true;
            int lKeyData = 0;
            if (e.MiddleButton == MouseButtonState.Pressed)
            {
               lKeyData = lKeyData | WM_KEYVALUES.MK_MBUTTON;
            }
            Win32.SendMessage(m_hPE, Defines.WM_MBUTTONDOWN, (IntPtr)lKeyData, (IntPtr)lData); 
         }

      }
      /// <summary>
      /// Forwards every key release as WM_KEYUP with the virtual-key code and zero key data, then
      /// marks the event handled so it stops routing.
      /// </summary>
      void PridetixChart_KeyUp(object sender, KeyEventArgs e)
      {
         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;
         int nVirtKey = KeyInterop.VirtualKeyFromKey(e.Key);
         int lKeyData = 0;
         e.Handled = false;
         // When e.Key is Key.System and maps to no virtual key, nothing is sent. The event is
         // marked handled only when the system key is one of the Alt keys, so other system keys
         // keep routing.
         if ((nVirtKey == 0) && (e.Key == Key.System))
         {
            if ((e.SystemKey == Key.RightAlt) || (e.SystemKey == Key.LeftAlt))
            {
               e.Handled = true;
            }
            return;
         }
         Win32.SendMessage(m_hPE, Defines.WM_KEYUP, (IntPtr)nVirtKey, (IntPtr)lKeyData);
         e.Handled = true;
      }
      /// <summary>
      /// Forwards key presses as WM_KEYDOWN. The event is marked handled only for keys that
      /// m_Owner.IsInputKey accepts, so all other keys keep routing through WPF.
      /// </summary>
      void PridetixChart_KeyDown(object sender, KeyEventArgs e)
      {
         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;
         int nVirtKey = KeyInterop.VirtualKeyFromKey(e.Key);
         int lKeyData = 0;
         e.Handled = false;

         if ((nVirtKey == 0) && (e.Key == Key.System))
         {
            if ((e.SystemKey == Key.RightAlt) || (e.SystemKey == Key.LeftAlt))
            {
               e.Handled = true;
            }
            return; 
         }
         Win32.SendMessage(m_hPE, Defines.WM_KEYDOWN, (IntPtr)nVirtKey, (IntPtr)lKeyData);
         if (m_Owner.IsInputKey(e.Key))
         {
            e.Handled = true;
         }
      }
      /// <summary>
      /// Routes a wheel notch according to the chart's object type and wheel mode. For type 312 on
      /// Direct3D the step repeats over PEP_nWHEELFRAMES and can notify the parent window. For type
      /// 312 on other engines, and for types 308 and 302, the wheel drives the native scroll bar
      /// and the template ScrollBar follows it. Other types use the managed modes, or the
      /// scroll-bar modes gated by PEP_nAUTOSCROLLBAR.
      /// </summary>
      void PridetixChart_MouseWheel(object sender, MouseWheelEventArgs e)
      {
         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;

         // http://msdn.microsoft.com/en-us/library/ms646246(VS.85).aspx
         if (m_hPE != 0 && m_Owner != null)
         {
            Point p = e.GetPosition(this);
            double xLocation = p.X;
            double yLocation = p.Y;
            if (m_Owner.m_bRenderSizeXdpi)
            {
               Matrix mat = m_Owner.mat;
               xLocation = xLocation * m_Owner.mat.M11;
               yLocation = yLocation * m_Owner.mat.M22;
            }

            // wParam carries the wheel delta in the high word and a zero key state in the low
            // word. Delta 120 gives 120 << 16 = 7864320, while -120 gives a high word of 0xFF88,
            // which is -120 as a short.
            short x = (short)e.Delta;
            short y = (short)(0);
            int lData;
            lData = ((short)x << 16) | (y & 0xFFFF);
            short xx = (short)xLocation;
            short yy = (short)yLocation;
            // lParam carries the pointer position after any DPI scaling, with x low and y high,
            // packed the same way as in the button handlers.
            int lData2 = (yy << 16) | (xx & 0xFFFF);

            if (Api.PEnget(m_hPE, PEP_nOBJECTTYPE) == 312)
            {
               if (Api.PEnget(m_hPE, PEP_nRENDERENGINE) == RENDERENGINE_DIRECT3D)
               {
                  // The first step is sent before the loop, so the chart receives nFrames + 1
                  // wheel messages in all. Every message after the first is preceded by
                  // InvalidateVisual and Refresh.
                  Win32.SendMessage(m_hPE, Defines.WM_MOUSEWHEEL, (IntPtr)lData, (IntPtr)lData2);
                  int nFrames = Api.PEnget(m_hPE, PEP_nWHEELFRAMES);
                  for (int IJ = 0; IJ < nFrames; IJ++)
                  {
                     //Microsoft: Just call Refresh after InvalidateVisual
                     InvalidateVisual();
                     this.Refresh();

                     Win32.SendMessage(m_hPE, Defines.WM_MOUSEWHEEL, (IntPtr)lData, (IntPtr)lData2);
                  }
                  // After the last step comes one more invalidate and Refresh. When nFrames is 0
                  // this happens only in the parent-notification branch below, and only if that
                  // branch runs.
                  if (nFrames != 0)
                  {
                     //Microsoft: Just call Refresh after InvalidateVisual
                     InvalidateVisual();
                     this.Refresh();
                  }

                  if ((Api.PEnget(m_hPE, PEP_fWHEELNOTIFYPARENT) != 0) && (Api.PEnget(m_hPE, PEP_nRENDERENGINE) == RENDERENGINE_DIRECT3D))
                  {
                     if (nFrames == 0)
                     {
                        InvalidateVisual();
                        //Microsoft: Just call Refresh after InvalidateVisual
                        this.Refresh();
                     }
                     // Builds a WM_COMMAND wParam with 3966 in the high word and 0 in the low
                     // word, and passes the chart handle as lParam. The message goes to the window
                     // stored in PEP_hwndPARENT.
                     x = 3966;
                     y = 0;
                     lData = ((short)x << 16) | (y & 0xFFFF);
                     int hWnd = m_hPE;
                     Win32.SendMessage(Api.PEnget(m_hPE, PEP_hwndPARENT), WM_COMMAND, (IntPtr)lData, (IntPtr)hWnd);
                  }
               }
               else
               {
                  // On non-Direct3D engines this type reacts only in horizontal scroll-bar mode,
                  // and only while the template's horizontal ScrollBar is visible. In other modes
                  // nothing is sent.
                  int nScrollType = Api.PEnget(m_hPE, PEP_nWHEELSCROLLMODE);
                  if (nScrollType == WHEEL_SCROLLBAR_H)
                  {
                     ScrollBar hscrollbar = m_Owner.Template.FindName("PART_HorizontalScrollBar", m_Owner) as ScrollBar;
                     if (hscrollbar != null)
                     if (hscrollbar.Visibility == Visibility.Visible)
                     {
                        // After the chart handles the wheel, the native horizontal position read
                        // by GetScrollPos is copied into the WPF ScrollBar, so both bars show the
                        // same position.
                        Win32.SendMessage(m_hPE, Defines.WM_MOUSEWHEEL, (IntPtr)lData, (IntPtr)lData2);
                        Structs.ScrollInfo ScrollInfo = new Structs.ScrollInfo();
                        ScrollInfo.Size = SIZE_OF_SCROLLINFO;
                        ScrollInfo.Mask = SIF_RANGE | SIF_PAGE;
                        Win32.GetScrollInfo(m_hPE, Defines.SB_HORZ, ref ScrollInfo);
                        int lPos = Win32.GetScrollPos(m_hPE, Defines.SB_HORZ);
                        hscrollbar.Value = lPos;
                     }
                  }
               }
            }
            else if ((Api.PEnget(m_hPE, PEP_nOBJECTTYPE) == 308) || (Api.PEnget(m_hPE, PEP_nOBJECTTYPE) == 302))
            {
               // Types 308 and 302 mirror the 312 case vertically. Only vertical scroll-bar mode
               // with a visible PART_VerticalScrollBar sends the wheel and syncs that bar.
               int nScrollType = Api.PEnget(m_hPE, PEP_nWHEELSCROLLMODE);
               if (nScrollType == WHEEL_SCROLLBAR_V)
               {
                  ScrollBar vscrollbar = m_Owner.Template.FindName("PART_VerticalScrollBar", m_Owner) as ScrollBar;
                  if (vscrollbar != null)
                  if (vscrollbar.Visibility == Visibility.Visible)
                  {
                     Win32.SendMessage(m_hPE, Defines.WM_MOUSEWHEEL, (IntPtr)lData, (IntPtr)lData2);
                     Structs.ScrollInfo ScrollInfo = new Structs.ScrollInfo();
                     ScrollInfo.Size = SIZE_OF_SCROLLINFO;
                     ScrollInfo.Mask = SIF_RANGE | SIF_PAGE;
                     Win32.GetScrollInfo(m_hPE, Defines.SB_VERT, ref ScrollInfo);
                     int lPos = Win32.GetScrollPos(m_hPE, Defines.SB_VERT);
                     vscrollbar.Value = lPos;
                  }
               }
            }
            else
            {
               // For other types, modes 3, 4 and 5 run the managed sequence, and modes 0 and 1 are
               // handled after it. Any other mode sends nothing.
               int nSup = Api.PEnget(m_hPE, PEP_nWHEELSCROLLMODE);
               int nRenderPass = 0;
               if ((nSup == WHEEL_MANAGED_H) || 
                   (nSup == WHEEL_MANAGED_V) || 
                   (nSup == WHEEL_MANAGED_HV))
               {
                  // The chart's current mouse-move point is stored as its mouse-down point while
                  // the wheel messages are sent, and is replaced with (-1, -1) afterwards.
                  Structs.Point pJustDown = new Structs.Point();
                  pJustDown.X = 0;
                  pJustDown.Y = 0;
                  Api.PEvgetW(m_hPE, PEP_ptMOUSEMOVE, ref pJustDown);

                  Api.PEvsetW(m_hPE, PEP_ptMOUSEDOWN, pJustDown, 1);

                  Win32.SendMessage(m_hPE, Defines.WM_MOUSEWHEEL, (IntPtr)lData, (IntPtr)lData2);

                  int nFrames = Api.PEnget(m_hPE, PEP_nWHEELFRAMES);
                  // Extra frames run only when PEP_nMOUSESCROLLSPEED exceeds 60, and then there
                  // are nFrames - 1 of them. With nFrames 4 the chart gets 1 + 3 = 4 wheel
                  // messages; at speed 60 or below it gets one.
                  int nMinSpeed = Api.PEnget(m_hPE, PEP_nMOUSESCROLLSPEED);
                  if (nMinSpeed > 60)
                  {
                     for (int i = 0; i < nFrames - 1; i++)
                     {
                        nRenderPass = 1;
                        InvalidateVisual();
                        //Microsoft: Just call Refresh after InvalidateVisual
                        this.Refresh();
                        Win32.SendMessage(m_hPE, Defines.WM_MOUSEWHEEL, (IntPtr)lData, (IntPtr)lData2);
                     }
                  }

                  pJustDown.X = -1;
                  pJustDown.Y = -1;
                  Api.PEvsetW(m_hPE, PEP_ptMOUSEDOWN, pJustDown, 1);

                  if ((nFrames != 0) || (nRenderPass == 0))
                  {
                     // After invalidating, each axis covered by the mode is synced from the native
                     // position when PEP_nAUTOSCROLLBAR is set and the matching ScrollBar is
                     // visible. Modes 3 and 4 sync horizontal and modes 4 and 5 sync vertical, so
                     // mode 4 syncs both; Refresh runs last.
                     InvalidateVisual();
                     if ((nSup == WHEEL_MANAGED_H) || 
                         (nSup == WHEEL_MANAGED_HV))
                     {
                        if (Api.PEnget(m_hPE, PEP_nAUTOSCROLLBAR) != 0)
                        {
                           ScrollBar hscrollbar = m_Owner.Template.FindName("PART_HorizontalScrollBar", m_Owner) as ScrollBar;
                           if (hscrollbar != null)
                           if (hscrollbar.Visibility == Visibility.Visible)
                           {
                              Win32.SendMessage(m_hPE, Defines.WM_MOUSEWHEEL, (IntPtr)lData, (IntPtr)lData2);
                              Structs.ScrollInfo ScrollInfo = new Structs.ScrollInfo();
                              ScrollInfo.Size = SIZE_OF_SCROLLINFO;
                              ScrollInfo.Mask = SIF_RANGE | SIF_PAGE;
                              Win32.GetScrollInfo(m_hPE, Defines.SB_HORZ, ref ScrollInfo);
                              int lPos = Win32.GetScrollPos(m_hPE, Defines.SB_HORZ);
                              hscrollbar.Value = lPos;
                           }
                        }
                     }
                     if ((nSup == WHEEL_MANAGED_V) || 
                         (nSup == WHEEL_MANAGED_HV))
                     {
                        if (Api.PEnget(m_hPE, PEP_nAUTOSCROLLBAR) != 0)
                        {
                           ScrollBar vscrollbar = m_Owner.Template.FindName("PART_VerticalScrollBar", m_Owner) as ScrollBar;
                           if (vscrollbar != null)
                           if (vscrollbar.Visibility == Visibility.Visible)
                           {
                              Win32.SendMessage(m_hPE, Defines.WM_MOUSEWHEEL, (IntPtr)lData, (IntPtr)lData2);
                              Structs.ScrollInfo ScrollInfo = new Structs.ScrollInfo();
                              ScrollInfo.Size = SIZE_OF_SCROLLINFO;
                              ScrollInfo.Mask = SIF_RANGE | SIF_PAGE;
                              Win32.GetScrollInfo(m_hPE, Defines.SB_VERT, ref ScrollInfo);
                              int lPos = Win32.GetScrollPos(m_hPE, Defines.SB_VERT);
                              vscrollbar.Value = lPos;
                           }
                        }
                     }
                     //Microsoft: Just call Refresh after InvalidateVisual
                     this.Refresh();
                  }
               }
               // For other types the scroll-bar modes act only when PEP_nAUTOSCROLLBAR is set and
               // the matching template ScrollBar is visible. Otherwise the wheel is never sent to
               // the chart.
               if (nSup == WHEEL_SCROLLBAR_H)
               {
                  if (Api.PEnget(m_hPE, PEP_nAUTOSCROLLBAR) != 0)
                  {
                     ScrollBar hscrollbar = m_Owner.Template.FindName("PART_HorizontalScrollBar", m_Owner) as ScrollBar;
                     if (hscrollbar != null)
                     if (hscrollbar.Visibility == Visibility.Visible)
                     {
                        Win32.SendMessage(m_hPE, Defines.WM_MOUSEWHEEL, (IntPtr)lData, (IntPtr)lData2);
                        Structs.ScrollInfo ScrollInfo = new Structs.ScrollInfo();
                        ScrollInfo.Size = SIZE_OF_SCROLLINFO;
                        ScrollInfo.Mask = SIF_RANGE | SIF_PAGE;
                        Win32.GetScrollInfo(m_hPE, Defines.SB_HORZ, ref ScrollInfo);
                        int lPos = Win32.GetScrollPos(m_hPE, Defines.SB_HORZ);
                        hscrollbar.Value = lPos;
                        return;
                     }
                  }
               }
               else if (nSup == WHEEL_SCROLLBAR_V)
               {
                  if (Api.PEnget(m_hPE, PEP_nAUTOSCROLLBAR) != 0)
                  {
                     ScrollBar vscrollbar = m_Owner.Template.FindName("PART_VerticalScrollBar", m_Owner) as ScrollBar;
                     if (vscrollbar != null)
                     if (vscrollbar.Visibility == Visibility.Visible)
                     {
                        Win32.SendMessage(m_hPE, Defines.WM_MOUSEWHEEL, (IntPtr)lData, (IntPtr)lData2);
                        Structs.ScrollInfo ScrollInfo = new Structs.ScrollInfo();
                        ScrollInfo.Size = SIZE_OF_SCROLLINFO;
                        ScrollInfo.Mask = SIF_RANGE | SIF_PAGE;
                        Win32.GetScrollInfo(m_hPE, Defines.SB_VERT, ref ScrollInfo);
                        int lPos = Win32.GetScrollPos(m_hPE, Defines.SB_VERT);
                        vscrollbar.Value = lPos;
                     }
                  }
               }
            }
         }
      }
      /// <summary>
      /// Closes a left-button sequence: it releases the capture taken in MouseLeftButtonDown and
      /// sends WM_LBUTTONUP at the pointer. It then sends WM_MOUSEMOVE, with no key state, at the
      /// point the chart itself reports in PEP_ptMOUSEMOVE.
      /// </summary>
      void PridetixChart_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
      {
         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;
         // A release with no press tracked here, such as one that began outside the control, is
         // ignored.
         if (m_bLeftMouseDown == false) return;
         m_bLeftMouseDown = false;
         ReleaseMouseCapture();

         Point p = e.GetPosition(this);
         double xLocation = p.X;
         double yLocation = p.Y;
         if (m_Owner.m_bRenderSizeXdpi)
         {
            Matrix mat = m_Owner.mat;
            xLocation = xLocation * m_Owner.mat.M11;
            yLocation = yLocation * m_Owner.mat.M22;
         }
         short x = (short)xLocation;
         short y = (short)yLocation;
         int lData = (y << 16) | (x & 0xFFFF);
         Win32.SendMessage(m_hPE, WM_LBUTTONUP, (IntPtr)(0), (IntPtr)lData);

         Structs.Point pJustDown = new Structs.Point();
         // This point comes from the chart, so it is packed without DPI scaling.
         Api.PEvgetW(m_hPE, PEP_ptMOUSEMOVE, ref pJustDown);
         x = (short)pJustDown.X;
         y = (short)pJustDown.Y;
         lData = (y << 16) | (x & 0xFFFF);
         Win32.SendMessage(m_hPE, Defines.WM_MOUSEMOVE, (IntPtr)(0), (IntPtr)lData);
      }
      void PridetixChart_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
      {
         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;
         
         // Capture makes the matching release arrive at this element even when the pointer has
         // left it.
         CaptureMouse();

         Point p = e.GetPosition(this);
         double xLocation = p.X;
         double yLocation = p.Y;
         if (m_Owner.m_bRenderSizeXdpi)
         {
            Matrix mat = m_Owner.mat;
            xLocation = xLocation * m_Owner.mat.M11;
            yLocation = yLocation * m_Owner.mat.M22;
         }

         short x = (short)xLocation;
         short y = (short)yLocation;
         int lData = (y << 16) | (x & 0xFFFF);

         // A sequence starts only when neither the middle nor the right button is pressed or
         // tracked.
         if (e.MiddleButton == MouseButtonState.Pressed) return;
         if (e.RightButton == MouseButtonState.Pressed) return;

         if (m_bMiddleMouseDown == true) return;
         if (m_bRightMouseDown == true) return;

         m_bLeftMouseDown = true;
         // WM_LBUTTONDOWN is sent before the click-count test, so a double-click reaches the chart
         // as a down followed by WM_LBUTTONDBLCLK.
         Win32.SendMessage(m_hPE, Defines.WM_LBUTTONDOWN, (IntPtr)(0), (IntPtr)lData);

         // A press with ClickCount 2 becomes WM_LBUTTONDBLCLK unless the owner recorded a double
         // touch in the last 650 ms. Any other press fetches the chart's hot-spot data for the
         // press and hands it to m_Owner.ProcessClick.
         if ((e.LeftButton == MouseButtonState.Pressed) && (e.ClickCount == 2))
         {
            bool bProcessDoubleClick = true;
            // Both times are times of day. Example: a double touch recorded 400 ms before this
            // click is under 650 ms, so the double-click is dropped and nothing further is sent.
            TimeSpan currentTouchTime = DateTime.Now.TimeOfDay;
            if (m_Owner._doubleTouchTime.HasValue)
            {
               TimeSpan elaspedTouchTime = currentTouchTime.Subtract(m_Owner._doubleTouchTime.Value);
               double milliseconds2 = elaspedTouchTime.TotalMilliseconds;
               if (milliseconds2 <= 650)
               {
                  bProcessDoubleClick = false;
               }
            }
            if (bProcessDoubleClick)
            {
               Win32.SendMessage(m_hPE, Defines.WM_LBUTTONDBLCLK, (IntPtr)(0), (IntPtr)lData);
               return;
            }
         }
         else
         {
            Structs.HotSpotData HotSpotData = new Structs.HotSpotData();
            Api.PEvgetW(m_hPE, PEP_structHOTSPOTDATAMOUSEDOWN, ref HotSpotData);
            m_Owner.ProcessClick(false, HotSpotData);
         }
      }
      /// <summary>
      /// Each move is reported twice: the screen position is stored in PEP_ptMOUSEMOVESCREEN, then
      /// WM_MOUSEMOVE carries the client position, scaled when m_bRenderSizeXdpi is set.
      /// </summary>
      void PridetixChart_MouseMove(object sender, MouseEventArgs e)
      {
         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;
         if (m_bGestureFilter) return;

         Point p = e.GetPosition(this);
         double xLocation = p.X;
         double yLocation = p.Y;
         if (m_Owner.m_bRenderSizeXdpi)
         {
            Matrix mat = m_Owner.mat;
            xLocation = xLocation * m_Owner.mat.M11;
            yLocation = yLocation * m_Owner.mat.M22;
         }

         // PointToScreen is given the unscaled position because it already returns screen pixels.
         // The int casts drop fractions.
         Point pt = this.PointToScreen(p);
         Structs.Point pt2 = new Structs.Point();
         pt2.X = (int)pt.X;
         pt2.Y = (int)pt.Y;
         Api.PEvsetW(m_hPE, PEP_ptMOUSEMOVESCREEN, pt2, 1);

         // Middle-button and Shift state go into wParam only for type 312 on Direct3D. All other
         // charts get a key state of 0.
         int lKeyState = 0;
         if (Api.PEnget(m_hPE, PEP_nOBJECTTYPE) == 312)
         {
            if (Api.PEnget(m_hPE, PEP_nRENDERENGINE) == RENDERENGINE_DIRECT3D)
            {
               if (e.MiddleButton == MouseButtonState.Pressed)
               {
                  lKeyState = lKeyState | WM_KEYVALUES.MK_MBUTTON;
               }
               if ((Keyboard.IsKeyDown(Key.LeftShift)) || (Keyboard.IsKeyDown(Key.RightShift)))
               {
                  lKeyState = lKeyState | WM_KEYVALUES.MK_SHIFT;
               }
            }
         }

         short x = (short)xLocation;
         short y = (short)yLocation;
         int lData = (y << 16) | (x & 0xFFFF);
         Win32.SendMessage(m_hPE, Defines.WM_MOUSEMOVE, (IntPtr)lKeyState, (IntPtr)lData);
      }
      /// <summary>
      /// Ends the right-button sequence and sends WM_RBUTTONUP at the pointer, scaled like the
      /// other button positions.
      /// </summary>
      void PridetixChart_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
      {
         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;
         if (m_bRightMouseDown == false) return;
         m_bRightMouseDown = false;

         Point p = e.GetPosition(this);
         double xLocation = p.X;
         double yLocation = p.Y;
         if (m_Owner.m_bRenderSizeXdpi)
         {
            Matrix mat = m_Owner.mat;
            xLocation = xLocation * m_Owner.mat.M11;
            yLocation = yLocation * m_Owner.mat.M22;
         }
         short x = (short)xLocation;
         short y = (short)yLocation;
         int lData = (y << 16) | (x & 0xFFFF);
         Win32.SendMessage(m_hPE, Defines.WM_RBUTTONUP, (IntPtr)(0), (IntPtr)lData);

        }



      #region renderbitmapimage
      /// <summary>
      /// Produces one frame by having the native chart draw, then showing the result. Engines below
      /// 5 render into a DIB section, which is copied, overlaid with annotations and cursor, and
      /// displayed through image. Engine 5 renders into a Direct3D surface displayed through
      /// imageDx. PEP_fMETAFILETHREAD acts as a busy flag for the duration of the call.
      /// </summary>
      protected override void OnRender(DrawingContext dc)
      {
         int nToggleRenderEngine3D3 = 0;
         // PEP_nDIRTYOVERRIDE later sends cursor drawing through the quick-annotation route. A
         // nonzero PEP_nAVOIDCRUNCH forces memory copy and cursor tracking on.
         nToggleRenderEngine3D3 = Api.PEnget(m_hPE, PEP_nDIRTYOVERRIDE);
         int nRenderCore = Api.PEnget(m_hPE, PEP_nAVOIDCRUNCH);

         if (m_hPE == 0) return;
         if ((m_bInitialized == false)) return;
         if (m_Owner.m_bFreeze) return;
         if (!IsVisible) return;


         int nWidth, nHeight;
         nWidth = (int)RenderSize.Width;
         nHeight = (int)RenderSize.Height;
         // Sizes are truncated to whole units, and a collapsed control renders nothing.
         if (nWidth == 0 || nHeight == 0) return;

         // Refreshes the owner's DPI matrix on every frame. The input handlers scale positions
         // with this same matrix, so they use the value from the latest render.
         m_Owner.mat = PresentationSource.FromVisual(this).CompositionTarget.TransformToDevice;
         OaD.XDpi = m_Owner.mat.M11;
         OaD.YDpi = m_Owner.mat.M22;

         int nRenderEngine;
         nRenderEngine = Api.PEnget(m_hPE, PEP_nRENDERENGINE);
         // Example at 150%: a 400 × 300 control gives a 600 × 450 native image. Without
         // m_bRenderSizeXdpi the native image stays 400 × 300 and is drawn into 400 × 300 units.
         if (m_Owner.m_bRenderSizeXdpi)
         {
            nWidth = (int)(nWidth * m_Owner.mat.M11);
            nHeight = (int)(nHeight * m_Owner.mat.M22);
         }

         int hDC = 0;
         int hDibBitmap = 0, hMemDC = 0, hMemDibBitmap = 0, hOldBitmap = 0;
         int nQuickAnnotations = 0, nAnnotationPass = 0, nCursorDraw = 0, nCursorPending = 0, nCursorActive = 0;
         int meta = Api.PEgetmeta(m_hPE);
            Structs.Rect rcSurfaceRect = new Structs.Rect();
            rcSurfaceRect.Left = 0;
            rcSurfaceRect.Top = 0;
            rcSurfaceRect.Right = nWidth;
            rcSurfaceRect.Bottom = nHeight;
            Structs.Point ptOrigin = new Structs.Point();
            ptOrigin.X = 0;
            ptOrigin.Y = 0;
     
         // If the busy flag is already set, this frame is skipped. Otherwise it is set here and
         // cleared again by each failure return of the Direct3D path and by the closing block.
         if (Api.PEnget(m_hPE, PEP_fMETAFILETHREAD) != 0) return;

         Api.PEnset(m_hPE, PEP_fMETAFILETHREAD, 1);

         bool Is3DDxSurfaceGood = false;
         {
            Is3DDxSurfaceGood = false;
            if (m_hPE != 0)
            {
               // Bitmap path for engines below 5.
               if (nRenderEngine < 5)
               {
                  // The native window is resized and its image reset when the previous frame used
                  // Direct3D or the size differs from the last bitmap frame. Is3DDxSurfaceGood
                  // then forces the DIB memory to be reallocated below.
                  if ((m_nLastRenderEngine3D3 == 1) ||
                          (nHeight != m_nHeightNonDx) ||
                          (nWidth != m_nWidthNonDx))
                  {
                     Is3DDxSurfaceGood = true;
                     // The native window is moved to (-3000, -3000) at the new size, its image is
                     // reset, and it is hidden with ShowWindow 0.
                     Win32.MoveWindow(m_hPE, -3000, -3000, nWidth, nHeight, 0);
                     Api.PEresetimage(m_hPE, nWidth, nHeight);
                     Win32.ShowWindow(m_hPE, 0);
                     m_nWidthNonDx = nWidth;
                     m_nHeightNonDx = nHeight;

                     if ((object)m_hWndSource == null) m_hWndSource = (HwndSource)PresentationSource.FromVisual(this);
                     if ((object)m_uiContainer == null) m_uiContainer = m_hWndSource.RootVisual as UIElement;

                     // The client rectangle sent to the chart holds this element's position in the
                     // root, in device pixels when scaled, plus the pixel-alignment offset. Right
                     // and bottom hold nWidth and nHeight.
                     Point pt = this.TranslatePoint(new Point(0, 0), m_uiContainer);
                     if (m_Owner.m_bRenderSizeXdpi)
                     {
                        pt.X = pt.X * m_Owner.mat.M11;
                        pt.Y = pt.Y * m_Owner.mat.M22;
                     }
                     Structs.Rect WindowsClientRect = new Structs.Rect();
                     WindowsClientRect.Right = nWidth;
                     WindowsClientRect.Bottom = nHeight;
                     WindowsClientRect.Left = (int)pt.X;
                     WindowsClientRect.Top = (int)pt.Y;

                     _pixelOffset = GetPixelOffset();

                     WindowsClientRect.Right = nWidth;
                     WindowsClientRect.Bottom = nHeight;
                     WindowsClientRect.Left = (int)(pt.X + _pixelOffset.X);
                     WindowsClientRect.Top = (int)(pt.Y + _pixelOffset.Y);

                     Api.PEvsetW(m_hPE, PEP_structRECTWINDOWSCLIENT, WindowsClientRect, 1);

                     // Two offset-and-DPI records are sent. The subclass record gets DPI 1 when
                     // coordinates were already scaled to device pixels; the render-filter record
                     // always gets the real DPI factors.
                     OaD.XOffset = (pt.X + _pixelOffset.X);
                     OaD.YOffset = (pt.Y + _pixelOffset.Y);
                     OaD.XDpi = m_Owner.mat.M11;
                     OaD.YDpi = m_Owner.mat.M22;
                     if (m_Owner.m_bRenderSizeXdpi)
                     {
                        OaD.XDpi = 1;
                        OaD.YDpi = 1;
                     }
                     Api.PEvsetW(m_hPE, PEP_structOFFSETDPISUBCLASS, OaD, 1);

                     OaD.XDpi = m_Owner.mat.M11;
                     OaD.YDpi = m_Owner.mat.M22;
                     Api.PEvsetW(m_hPE, PEP_structOFFSETDPIRENDERFILTER, OaD, 1);
                  }

                  // Engines other than 3 need a metafile. If there is none, the chart is
                  // reinitialised, its image is reset at the current size, and the metafile handle
                  // is fetched again.
                  meta = Api.PEgetmeta(m_hPE);
                  if ((nRenderEngine != 3) && (meta == 0))
                  {
                     Api.PEreinitialize(m_hPE);
                     Api.PEresetimage(m_hPE, nWidth, nHeight);
                     meta = Api.PEgetmeta(m_hPE);
                  }

                  int nMetaRenderOn = 1;
                  int nFullRenderingMode = Api.PEnget(m_hPE, PEP_nFULLRENDERINGMODE);
                  int nAnnoMetaRender = 1;
                  int nMemoryCopy = 0;
                  nMemoryCopy = Api.PEnget(m_hPE, PEP_fMEMORYCOPY);
                  nCursorActive = Api.PEnget(m_hPE, PEP_fCURSORACTIVE);
                  // With PEP_nAVOIDCRUNCH set, memory copy and cursor tracking are switched on in
                  // the chart as well as locally, so the overlays below always go to the memory
                  // DIB.
                  if (nRenderCore != 0)
                  {
                     if ((nCursorActive == 0) || (nMemoryCopy == 0))
                     {
                        nMemoryCopy = 1;
                        Api.PEnset(m_hPE, PEP_fMEMORYCOPY, 1);
                        Api.PEnset(m_hPE, PEP_fCURSORACTIVE, 1);
                     }
                  }
                  Api.PEnget(m_hPE, PEP_fANNOTATIONSDIRTY);
                  nQuickAnnotations = Api.PEnget(m_hPE, PEP_fQUICKANNOTATIONS);
                  nAnnotationPass = Api.PEnget(m_hPE, PEP_fANNOTATIONPASS);
                  nCursorDraw = Api.PEnget(m_hPE, PEP_fCURSORDRAW);
                  nCursorPending = Api.PEnget(m_hPE, PEP_fCURSORPENDING);
                  // In that mode the cursor is drawn on every frame unless a cursor update is
                  // already pending.
                  if ((nRenderCore != 0) && (nCursorActive != 0) && (nCursorPending == 0))
                  {
                     nCursorDraw = 1;
                  }

                  // Engines below 3 that show axes only in views 11 to 15 also force the DIB
                  // memory to be reallocated.
                  bool bInPlaceExperiment = false;
                  if (nRenderEngine < 3)
                  {
                     if (Api.PEnget(m_hPE, PEP_fAXESONLY) != 0)
                     {
                        int nActiveView = Api.PEnget(m_hPE, PEP_nACTIVEVIEW);
                        if (nActiveView >= 11)
                        if (nActiveView <= 15)
                        {
                           bInPlaceExperiment = true;
                        }
                     }
                  }
                  if (m_hPE != 0)
                  if (nMetaRenderOn != 0)
                  if (nAnnoMetaRender != 0)
                  {
                     hDibBitmap = Api.PEnget(m_hPE, PEP_hbmDIBSECTION);
                     hMemDibBitmap = Api.PEnget(m_hPE, PEP_hbmMEMDIBSECTION);
                     int bFlipThingsAround = 0;
                     // Memory copy is wanted but no memory DIB exists yet, so allocation is needed
                     // before the copy step can run.
                     if ((nMemoryCopy != 0) && (hMemDibBitmap == 0)) bFlipThingsAround = 1;
                     if ((hDibBitmap == 0) || (Is3DDxSurfaceGood) || (bInPlaceExperiment) || (bFlipThingsAround != 0))
                     {
                        Api.PEallocatedibmemory(m_hPE);
                     }
                     // Only a nonzero display DC lets the frame be drawn. With 0, the steps below
                     // are skipped and neither border nor image is drawn this frame.
                     hDC = Api.PEnget(m_hPE, PEP_hdcPLOTTERDISPLAY);
                  }

                  if (m_hPE != 0)
                  if (nMetaRenderOn != 0)
                  if (hDC != 0)
                  {
                     // The DIB handle is read again because the allocation above may have replaced
                     // it.
                     hDibBitmap = Api.PEnget(m_hPE, PEP_hbmDIBSECTION);
                     Win32.SelectObject(hDC, hDibBitmap);

                     // Full drawing runs only when PEP_nFULLRENDERINGMODE is nonzero; otherwise
                     // the DIB keeps the previous frame's pixels and only the copy and overlays
                     // are redone. Engines 4 and 2 have their own renderers. The rest call
                     // PEbitmapandgradients over the whole surface, then play the metafile into an
                     // nWidth × nHeight viewport at the origin.
                     if (nFullRenderingMode != 0)
                     {
                        if (nRenderEngine == 4)
                        {
                           Api.PErender2DX(m_hPE, hDC);
                        }
                        else if (nRenderEngine == 2)
                        {
                           Api.PErendergdiplus(m_hPE);
                        }
                        else
                        {
                           IntPtr ClipRef;
                           ClipRef = (IntPtr)(0);
                           Api.PEbitmapandgradients(m_hPE, hDC, ref rcSurfaceRect, ClipRef);
                           Win32.SetViewportOrgEx(hDC, 0, 0, ref ptOrigin);
                           Win32.SetViewportExtEx(hDC, nWidth, nHeight, ref ptOrigin);
                           Api.PEplaymetafile(m_hPE, hDC, meta);
                        }
                     }
                     // The finished display DIB is copied into the memory DIB. The overlays drawn
                     // next land on the copy, and the display DIB keeps the plain chart.
                     if (nMemoryCopy != 0)
                     {
                        hMemDibBitmap = Api.PEnget(m_hPE, PEP_hbmMEMDIBSECTION);
                        if (hMemDibBitmap != 0)
                        {
                           hMemDC = Api.PEnget(m_hPE, PEP_hdcMEMCHART);
                           hOldBitmap = Win32.SelectObject(hMemDC, hMemDibBitmap);
                           Win32.SetViewportOrgEx(hMemDC, 0, 0, ref ptOrigin);
                           Win32.SetViewportExtEx(hMemDC, nWidth, nHeight, ref ptOrigin);
                           Win32.BitBlt(hMemDC, 0, 0, nWidth, nHeight, hDC, 0, 0, 0xCC0020);
                        }
                     }
                     // Overlays run only when quick annotations, an annotation pass, a cursor draw
                     // or a pending cursor is flagged, and they go only onto the memory DIB.
                     if ((nQuickAnnotations != 0) || (nAnnotationPass != 0) || (nCursorDraw != 0) || (nCursorPending != 0))
                     {
                        if (hMemDibBitmap != 0)
                        {
                           if (nQuickAnnotations != 0)
                           {
                              Api.PErender2DXQuickAnnotations(m_hPE, hMemDC);
                           }
                           Api.PEnset(m_hPE, PEP_fANNOTATIONPASS, 0);

                           int nCurs;
                           int nCurx;
                           int nCury;
                           nCurs = Api.PEnget(m_hPE, PEP_fCURSORACTIVE);
                           nCurx = Api.PEnget(m_hPE, PEP_nCURSORSAVEX);
                           nCury = Api.PEnget(m_hPE, PEP_nCURSORSAVEY);
                           // When the saved cursor position exceeds 6 in x or y, or the dirty
                           // override is set, quick annotations are rendered instead of the cursor
                           // alone, unless they were already rendered above. Example: a saved
                           // cursor at (3, 4) with no override draws only the cursor.
                           if ((nCurs != 0) && (nCursorDraw != 0))
                           {
                              bool bFullAnnotations = false;
                              if ((nCurx > 6) || (nCury > 6) || (nToggleRenderEngine3D3 != 0))
                              {
                                 bFullAnnotations = true;
                              }
                              if (!bFullAnnotations)
                              {
                                 Api.PEdrawcursor(m_hPE, hMemDC, 0);
                              }
                              else if (nQuickAnnotations == 0)
                              {
                                 Api.PErender2DXQuickAnnotations(m_hPE, hMemDC);
                              }
                           }
                           Api.PEnset(m_hPE, PEP_fCURSORPENDING, 0);
                        }
                     }
                     // Puts back the bitmap the memory DC held before the SelectObject above.
                     if (nMemoryCopy != 0)
                     if (hOldBitmap != 0)
                     {
                        Win32.SelectObject(hMemDC, hOldBitmap);
                     }
                     bool bCreateNewImage;
                     bCreateNewImage = false;

                     int hBmp;
                     hBmp = 0;
                     // The displayed bitmap is the memory DIB when memory copy is on, and the
                     // display DIB otherwise. A handle that differs from m_hMemBitmap means new
                     // memory, so image is rebuilt over it. The same handle means the bits changed
                     // in place, so Invalidate is enough.
                     if (nMemoryCopy != 0)
                     {
                        hBmp = hMemDibBitmap;
                        if (hMemDibBitmap != m_hMemBitmap) bCreateNewImage = true;
                     }
                     else
                     {
                        hBmp = hDibBitmap;
                        if (hDibBitmap != m_hMemBitmap) bCreateNewImage = true;
                     }
                     if (bCreateNewImage)
                     {
                        m_hMemBitmap = hBmp;
                        Structs.gdiDIBSECTION DIBSection = new Structs.gdiDIBSECTION();
                        int lDraw;
                        lDraw = 0;
                        // GetObject with a size of 0 and no buffer returns the size the DIBSECTION
                        // needs. A 0 result skips the rebuild, and image keeps its old bitmap.
                        lDraw = Win32.GetObject(hBmp, lDraw, 0);
                        if (lDraw != 0)
                        {
                           lDraw = Win32.GetObject(hBmp, lDraw, ref DIBSection);
                           if (lDraw != 0)
                           {
                              // Bgr32 takes 4 bytes a pixel, so the stride is width × 4: 800
                              // pixels give 3200 bytes. The bitmap is built over the section's
                              // bits at offset 0, and if creation throws, image stays as it was.
                              PixelFormat pf = PixelFormats.Bgr32;
                              int rawStride = (m_nWidthNonDx * pf.BitsPerPixel) / 8;
                              int nDataInformation = 0;
                              if (nMemoryCopy != 0)
                              {
                                 nDataInformation = Api.PEnget(m_hPE, PEP_pMEMDIBSECTIONBITS);
                              }
                              else
                              {
                                 nDataInformation = Api.PEnget(m_hPE, PEP_pDIBSECTIONBITS);
                              }
                              try
                              {
                                 image = Imaging.CreateBitmapSourceFromMemorySection((System.IntPtr)nDataInformation,
                                                                    m_nWidthNonDx, m_nHeightNonDx, pf,
                                                                    rawStride, 0)
                                                                    as InteropBitmap;
                              }
                              catch
                              {
                              }
                           }
                        }
                     }
                     else
                     {
                        if (image != null)
                        {
                           image.Invalidate();
                        }
                     }

                     // A PEP_dwBORDERCOLOR of 1 selects fixed grey (144, 144, 144), drawn before
                     // the image so the image covers most of it. Any other value is converted with
                     // ToColor, red and blue swapped, and drawn after the image, on top. Both use
                     // a 2-unit pen from (0, 0) to the bitmap-path size.
                     SolidColorBrush b = new SolidColorBrush();
                     Color cl = new Color();
                     Color cf = new Color();
                     int bc = Api.PEnget(m_Owner.m_hPE, PEP_dwBORDERCOLOR);
                     if (bc == 1)
                     {
                        cf = System.Windows.Media.Color.FromArgb(255, 144, 144, 144);
                     }
                     else
                     {
                        cl = bc.ToColor();
                        cf = System.Windows.Media.Color.FromArgb((byte)cl.A, (byte)cl.B, (byte)cl.G, (byte)cl.R);
                     }
                     b.Color = cf;
                     Pen pen = new Pen(b, 2);
                     Point ptori = new Point(0, 0);
                     Point ptx = new Point(m_nWidthNonDx, 0);
                     Point ppt = new Point(m_nWidthNonDx, m_nHeightNonDx);
                     Point ptz = new Point(0, m_nHeightNonDx);
                     if (bc == 1)
                     {
                        dc.DrawLine(pen, ptori, ptx);
                        dc.DrawLine(pen, ptx, ppt);
                        dc.DrawLine(pen, ppt, ptz);
                        dc.DrawLine(pen, ptz, ptori);
                     }


                     if (image != null)
                     {
                        // The position and offset records are refreshed on every bitmap frame, not
                        // only on resize, so a move without a resize still reaches the chart.
                        _pixelOffset = GetPixelOffset();

                        Point pt = this.TranslatePoint(new Point(0, 0), m_uiContainer);
                        if (m_Owner.m_bRenderSizeXdpi)
                        {
                           pt.X = pt.X * m_Owner.mat.M11;
                           pt.Y = pt.Y * m_Owner.mat.M22;
                        }
                        Structs.Rect WindowsClientRect = new Structs.Rect();
                        WindowsClientRect.Right = nWidth;
                        WindowsClientRect.Bottom = nHeight;
                        WindowsClientRect.Left = (int)(pt.X + _pixelOffset.X);
                        WindowsClientRect.Top = (int)(pt.Y + _pixelOffset.Y);
                        Api.PEvsetW(m_hPE, PEP_structRECTWINDOWSCLIENT, WindowsClientRect, 1);

                        OaD.XOffset = (pt.X + _pixelOffset.X);
                        OaD.YOffset = (pt.Y + _pixelOffset.Y);
                        OaD.XDpi = m_Owner.mat.M11;
                        OaD.YDpi = m_Owner.mat.M22;
                        if (m_Owner.m_bRenderSizeXdpi)
                        {
                           OaD.XDpi = 1;
                           OaD.YDpi = 1;
                        }
                        Api.PEvsetW(m_hPE, PEP_structOFFSETDPISUBCLASS, OaD, 1);
                        OaD.XDpi = m_Owner.mat.M11;
                        OaD.YDpi = m_Owner.mat.M22;
                        Api.PEvsetW(m_hPE, PEP_structOFFSETDPIRENDERFILTER, OaD, 1);

                     // The image is drawn at the pixel-alignment offset and sized to RenderSize.
                     // At 150%, a 600 × 450 device-pixel bitmap fills a 400 × 300 unit rectangle
                     // pixel for pixel.
                     dc.DrawImage(image, new Rect(_pixelOffset, new Size(RenderSize.Width, RenderSize.Height)));

                        if (bc != 1)
                        {
                           dc.DrawLine(pen, ptori, ptx);
                           dc.DrawLine(pen, ptx, ppt);
                           dc.DrawLine(pen, ppt, ptz);
                           dc.DrawLine(pen, ptz, ptori);
                        }
                     }
                  }
                  // Marks the bitmap path as the one used last; the Direct3D branch sets this to
                  // 1.
                  m_nLastRenderEngine3D3 = 0;
               }
               else
               {
                  // UPDATE 3D DX SURFACE /////////////////////////////////////
                  m_nLastRenderEngine3D3 = 1;


                  // Direct3D path. On first use imageDx is created and bound to a surface from
                  // PEinit3DX. Missing DirectX, a constructor failure or a null surface sets the
                  // chart back to engine 0, clears both availability flags and the busy flag, and
                  // returns, so the next frame takes the bitmap path.
                  bool Is3DDxAnyPossible = true;
                  bool Is3DDxLocked = false;
                  if (imageDx == null)
                  {
                     if (Api.PEnget(m_hPE, PEP_fDIRECTXAVAILABLE) == 0)
                     {
                        Api.PEnset(m_hPE, PEP_nRENDERENGINE, 0);
                        Is3DDxAnyPossible = false;
                        m_bIsDxAvailable = false;
                        m_Owner.m_bIsDxAvailable = false;
                     }

                     if (Is3DDxAnyPossible)
                     {
                        try
                        {
                           // Constructing a D3DImage can throw, and that case falls back in the
                           // same way as missing DirectX.
                           imageDx = new System.Windows.Interop.D3DImage();
                        }
                        catch
                        {
                           Is3DDxAnyPossible = false;
                           m_bIsDxAvailable = false;
                           m_Owner.m_bIsDxAvailable = false;
                           Api.PEnset(m_hPE, PEP_nRENDERENGINE, 0);
                        }
                     }
                     if (Is3DDxAnyPossible)
                     {
                        surfaceDx = (System.IntPtr)Api.PEinit3DX(m_hPE, nWidth, nHeight);
                     }

                     if ((Is3DDxAnyPossible == false) || ((System.IntPtr)surfaceDx == (System.IntPtr)0))
                     {
                        Api.PEnset(m_hPE, PEP_nRENDERENGINE, 0);
                        m_bIsDxAvailable = false;
                        m_Owner.m_bIsDxAvailable = false;
                        Api.PEnset(m_hPE, PEP_nRENDERENGINE, 0);
                        Api.PEnset(m_hPE, PEP_fMETAFILETHREAD, 0);
                        return;
                     }
                     else
                     {
                        // D3DImage needs the lock held around SetBackBuffer. The true argument
                        // allows software fallback for the surface.
                        imageDx.Lock();
                        imageDx.SetBackBuffer(D3DResourceType.IDirect3DSurface9, surfaceDx, true);
                        imageDx.Unlock();
                     }
                  }
                  if (imageDx == null) return;

                  int nRenderWidth = (int)RenderSize.Width;
                  int nRenderHeight = (int)RenderSize.Height;
                  Rect rcb = new Rect(0, 0, nRenderWidth, nRenderHeight);

                  // A null surface with an existing imageDx is re-created while DirectX is still
                  // reported available. If that fails, or DirectX is no longer available, the
                  // chart falls back to engine 0 as above.
                  if ((System.IntPtr)surfaceDx == (System.IntPtr)0)
                  {
                     if (Api.PEnget(m_hPE, PEP_fDIRECTXAVAILABLE) != 0)
                     {
                        surfaceDx = (System.IntPtr)Api.PEinit3DX(m_hPE, nWidth, nHeight);
                        imageDx.Lock();
                        imageDx.SetBackBuffer(D3DResourceType.IDirect3DSurface9, surfaceDx, true);
                        imageDx.Unlock();
                     
                        if ((System.IntPtr)surfaceDx == (System.IntPtr)0)
                        {
                           m_bIsDxAvailable = false;
                           m_Owner.m_bIsDxAvailable = false;
                           Api.PEnset(m_hPE, PEP_nRENDERENGINE, 0);
                           Api.PEnset(m_hPE, PEP_fMETAFILETHREAD, 0);
                        return;
                        }
                     }
                     else
                     {
                        m_bIsDxAvailable = false;
                        m_Owner.m_bIsDxAvailable = false;
                        Api.PEnset(m_hPE, PEP_nRENDERENGINE, 0);
                        Api.PEnset(m_hPE, PEP_fMETAFILETHREAD, 0);
                        return;
                     }
                  }
                  
                  Api.PEnget(m_hPE, PEP_nFULLRENDERINGMODE);

                  // On a size change the native window and image get the new size, and the offset
                  // records are resent as on the bitmap path. PEresize3DX then returns the new
                  // surface while imageDx is locked; a null result unlocks and falls back to
                  // engine 0.
                  if ((nHeight != m_nHeightDx) || (nWidth != m_nWidthDx))
                  {
                     Win32.MoveWindow(m_hPE, -3000, -3000, nWidth, nHeight, 0);
                     Api.PEresetimage(m_hPE, nWidth, nHeight);
                     Win32.ShowWindow(m_hPE, 0);

                     if ((object)m_hWndSource == null) m_hWndSource = (HwndSource)PresentationSource.FromVisual(this);
                     if ((object)m_uiContainer == null) m_uiContainer = m_hWndSource.RootVisual as UIElement;

                     Point pt = this.TranslatePoint(new Point(0, 0), m_uiContainer);
                     if (m_Owner.m_bRenderSizeXdpi)
                     {
                        pt.X = pt.X * m_Owner.mat.M11;
                        pt.Y = pt.Y * m_Owner.mat.M22;
                     }
                     Structs.Rect WindowsClientRect = new Structs.Rect();
                     WindowsClientRect.Right = nWidth;
                     WindowsClientRect.Bottom = nHeight;
                     WindowsClientRect.Left = (int)(pt.X);
                     WindowsClientRect.Top = (int)(pt.Y);

                     _pixelOffset = GetPixelOffset();

                     WindowsClientRect.Right = nWidth;
                     WindowsClientRect.Bottom = nHeight;
                     WindowsClientRect.Left = (int)(pt.X + _pixelOffset.X);
                     WindowsClientRect.Top = (int)(pt.Y + _pixelOffset.Y);
                     
                     Api.PEvsetW(m_hPE, PEP_structRECTWINDOWSCLIENT, WindowsClientRect, 1);

                     OaD.XOffset = (pt.X + _pixelOffset.X);
                     OaD.YOffset = (pt.Y + _pixelOffset.Y);
                     OaD.XDpi = m_Owner.mat.M11;
                     OaD.YDpi = m_Owner.mat.M22;
                     if (m_Owner.m_bRenderSizeXdpi)
                     {
                        OaD.XDpi = 1;
                        OaD.YDpi = 1;
                     }
                     Api.PEvsetW(m_hPE, PEP_structOFFSETDPISUBCLASS, OaD, 1);
                     OaD.XDpi = m_Owner.mat.M11;
                     OaD.YDpi = m_Owner.mat.M22;
                     Api.PEvsetW(m_hPE, PEP_structOFFSETDPIRENDERFILTER, OaD, 1);

                     if (Is3DDxLocked == false) { Is3DDxLocked = true; imageDx.Lock(); }
                     surfaceDx = (System.IntPtr)Api.PEresize3DX(m_hPE, nWidth, nHeight);
                     if ((System.IntPtr)surfaceDx == (System.IntPtr)0)
                     {
                        imageDx.Unlock();
                        m_bIsDxAvailable = false;
                        m_Owner.m_bIsDxAvailable = false;
                        Api.PEnset(m_hPE, PEP_nRENDERENGINE, 0);
                        Api.PEnset(m_hPE, PEP_fMETAFILETHREAD, 0);
                        return;
                     }
                     imageDx.SetBackBuffer(D3DResourceType.IDirect3DSurface9, surfaceDx, true);
                  }
                  // Recorded after a successful resize, so the next frame resizes only if the size
                  // changes again.
                  m_nWidthDx = nWidth;
                  m_nHeightDx = nHeight;

                  // Each frame locks the image, binds the current surface, resets the native image
                  // and renders with PErender3DX. It then draws imageDx over RenderSize and marks
                  // the whole nWidth × nHeight surface dirty. AddDirtyRect needs the lock, so the
                  // unlock comes after it.
                  if (Is3DDxLocked == false) { Is3DDxLocked = true; imageDx.Lock(); }
                  imageDx.SetBackBuffer(D3DResourceType.IDirect3DSurface9, surfaceDx, true);
     
                  Api.PEresetimage(m_hPE, nWidth, nHeight);

                     
                     Api.PErender3DX(m_hPE, 0);
                     try
                     {
                        dc.DrawImage(imageDx, rcb);

                        // create and initialize the dirty rectangle.
                        imageDx.AddDirtyRect(new Int32Rect(0, 0, nWidth, nHeight));

                     }
                     catch
                     {
                        // Any exception disables Direct3D, unlocks and drops imageDx, clears the
                        // busy flag and returns. A later Direct3D frame then rebuilds the image
                        // from scratch.
                        m_bIsDxAvailable = false;
                        m_Owner.m_bIsDxAvailable = false;
                        Api.PEnset(m_hPE, PEP_nRENDERENGINE, 0);
                        imageDx.Unlock();
                        imageDx = null;
                        Api.PEnset(m_hPE, PEP_fMETAFILETHREAD, 0);

                        return;
                     }

                     imageDx.Unlock();
                     Is3DDxLocked = false;
                     // Success restores the availability flags that earlier failures may have
                     // cleared.
                     m_bIsDxAvailable = true;
                     m_Owner.m_bIsDxAvailable = true;
               }

               // Closing block for both paths. Quick annotations are cleared after an annotation
               // pass, then the pending, pass, dirty and full-rendering flags and the busy flag
               // are reset. The next bitmap frame therefore redraws fully only if
               // PEP_nFULLRENDERINGMODE is set again before it.
               if (m_hPE != 0)
               {
                  if (Api.PEnget(m_hPE, PEP_fANNOTATIONPASS) != 0)
                  {
                     Api.PEnset(m_hPE, PEP_fQUICKANNOTATIONS, 0);
                  }
                  Api.PEnset(m_hPE, PEP_fCURSORPENDING, 0);
                  Api.PEnset(m_hPE, PEP_fANNOTATIONPASS, 0);
                  Api.PEnset(m_hPE, PEP_fANNOTATIONSDIRTY, 0);
                  Api.PEnset(m_hPE, PEP_nFULLRENDERINGMODE, 0);
                  Api.PEnset(m_hPE, PEP_fMETAFILETHREAD, 0);
               }
            }
         }
      }
      #endregion renderbitmapimage
   }
}
