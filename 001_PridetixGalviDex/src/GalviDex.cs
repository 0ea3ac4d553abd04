using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.Text;

using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Collections;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Resources;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
    /// Public class for all Win32 Api's
    public class Win32
    {
        // --------------
        // Load External Library and Free External Library
        // ---------------
        [DllImport ("kernel32.dll", CharSet=System.Runtime.InteropServices.CharSet.Unicode, CallingConvention= CallingConvention.Winapi)]
        public static extern IntPtr LoadLibrary(string lpFileName);
        /// <summary>
        /// Unicode marshalling binds this import to the wide-character LoadLibrary, so paths with
        /// non-ASCII characters pass through unchanged.
        /// </summary>
        [DllImport ("kernel32.dll", CallingConvention= CallingConvention.Winapi)]
        public static extern IntPtr FreeLibrary (IntPtr library);

        // -------------
        // User32.DLL
        // -------------
        [DllImport("User32.dll", CallingConvention = CallingConvention.Winapi)]
        public static extern bool GetGestureInfo(IntPtr hHandle,
            ref Pridetix.GalviDex.Structs.GestureInfo gInfo);

        /// <summary>
        /// Not CLS-compliant because of the uint parameters. cbSize is the byte size of the
        /// GestureConfig passed by ref.
        /// </summary>
        [DllImport("User32.dll", CallingConvention = CallingConvention.Winapi)]
        [CLSCompliant(false)]
        public static extern bool SetGestureConfig(IntPtr hWnd,
                                        uint dwRes,
                                        uint cIDs,
                                        ref Pridetix.GalviDex.Structs.GestureConfig gConfig,
                                        uint cbSize);


        /// <summary>
        /// The Rect is filled in place, so the caller's struct receives the window's screen
        /// coordinates.
        /// </summary>
        [DllImport ("User32.dll", CallingConvention= CallingConvention.Winapi)]
        public static extern bool GetWindowRect(IntPtr hWnd, ref Pridetix.GalviDex.Structs.Rect r);

        /// <summary>
        /// Device contexts and GDI handles are passed as int in these imports. Callers must pass
        /// the handle's value as an int.
        /// </summary>
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        public static extern int SetMapMode (int nDC, int nMode);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        public static extern int SetViewportOrgEx  (int nDC, int nOrgX, int nOrgY, ref Pridetix.GalviDex.Structs.Point pt);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        public static extern int SetViewportExtEx  (int nDC,int nExtX, int nExtY, ref Pridetix.GalviDex.Structs.Point pt);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        public static extern int PlayMetaFile      (int nDC, int hMeta);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        public static extern int CreateCompatibleDC(int nDC);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        public static extern int CreateCompatibleBitmap(int nDC, int nWidth, int nHeight);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        public static extern int SelectObject      (int nDC, int hObject);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        public static extern int DeleteDC          (int nDC);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  DeleteObject    (int hObject);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  StretchBlt      (int nDC, int nX, int nY, 
            int nWidth, int nHeight, int hMemDC, int nLX, int LY, int nLWidth, int nLHeight,
            int nMode);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  BitBlt          (int nDC, int nX, int nY, 
            int nWidth, int nHeight, int hMemDC, int nLX, int LY, int nMode);

        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  MoveWindow      (int hWnd,int nX,int nY,int nCX,int nCY,int bRedraw);
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        public static extern int ShowWindow         (int hWnd,int nShow);
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        public static extern int InvalidateRect     (int hWnd, ref Pridetix.GalviDex.Structs.Rect r,int bEraseBackground);
        /// <summary>
        /// This overload lets callers pass 0 for lpRect, which is a null pointer, so the whole
        /// client area is invalidated.
        /// </summary>
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        public static extern int InvalidateRect     (int hWnd, int lpRect, int bEraseBackground);
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  SendMessage     (int hWnd, int uMsg,IntPtr wParam,IntPtr lParam);
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  PostMessage     (int hWnd, int uMsg,IntPtr wParam,IntPtr lParam);
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  GetScrollRange  (int hWnd,int nBar,ref int lpMinPos,ref int lpMaxPos);
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  GetScrollPos    (int hWnd,int nBar);
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  SetScrollRange  (int hWnd,int nBar,int nMinPos,int nMaxPos,int bRedraw);
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  GetScrollInfo   (int hWnd,int nBar,ref Pridetix.GalviDex.Structs.ScrollInfo structScrollInfo );
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  SetScrollInfo   (int hWnd,int nBar,ref Pridetix.GalviDex.Structs.ScrollInfo structScrollInfo,int bRedraw );
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  SetScrollPos    (int hWnd,int nBar,int nPos,int bRedraw);
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  GetClientRect   (int hWnd, ref Pridetix.GalviDex.Structs.Rect r);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  CreateRectRgnIndirect(ref Pridetix.GalviDex.Structs.Rect r);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  CombineRgn      (int hRgnDest, int hRgnSrc1, int hRgnSrc2, int nCombineMode);
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  InvalidateRgn   (int hWnd, int hRgn, int bEraseBackGround);
        [DllImport ("User32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  GetFocus        ();
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  SetROP2         (int hDC, int nDrawMode);
        /// <summary>
        /// With no buffer (0) returns the size of the object's description; the second form fills a DIB section's.
        /// </summary>
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  GetObject       (int hObject, int nCount, int lpObject);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  GetObject       (int hObject, int nCount, ref Pridetix.GalviDex.Structs.gdiDIBSECTION lpObject);
        [DllImport ("GDI32.DLL", CallingConvention= CallingConvention.Winapi)] 
        internal static extern int  Polyline        (int hDC, Pridetix.GalviDex.Structs.Point[] pts, int nPoints);

        // --------------
        // KERNEL32.DLL
        // --------------
        [DllImport("kernel32.dll", CallingConvention = CallingConvention.Winapi)]
        public static extern IntPtr GlobalLock(IntPtr hMem);
        [DllImport("kernel32.dll", CallingConvention = CallingConvention.Winapi)]
        public static extern int GlobalUnlock(IntPtr hMem);
        [DllImport("kernel32.dll", CallingConvention = CallingConvention.Winapi)]
        public static extern IntPtr GlobalFree(IntPtr hMem);
        /// <summary>
        /// The returned memory is used through GlobalLock and GlobalUnlock and released with
        /// GlobalFree. Every lock must be matched by an unlock before the free.
        /// </summary>
        [DllImport("kernel32.dll", CallingConvention = CallingConvention.Winapi)]
        public static extern IntPtr GlobalAlloc(int flags, int dwBytes);

        // --------------
        // Window messages, mouse keys, scroll, region and raster codes
        // --------------
        public const int WM_DESTROY = 0x0002;
        public const int WM_PAINT = 0x000F;
        public const int WM_SETFOCUS = 0x0007;
        public const int WM_KILLFOCUS = 0x0008;
        public const int WM_NCDESTROY = 0x0082;
        public const int WM_VSCROLL = 0x0115;
        public const int WM_MOUSEMOVE = 0x0200;
        public const int WM_LBUTTONDOWN = 0x0201;
        public const int WM_LBUTTONUP = 0x0202;
        public const int WM_LBUTTONDBLCLK = 0x0203;
        public const int WM_RBUTTONDOWN = 0x0204;
        public const int WM_RBUTTONUP = 0x0205;
        public const int WM_MOUSEWHEEL = 0x020A;
        public const int MK_RBUTTON = 0x0002;
        public const int MK_SHIFT = 0x0004;
        public const int MK_CONTROL = 0x0008;
        public const int MK_MBUTTON = 0x0010;
        public const int SB_ENDSCROLL = 8;
        public const int RGN_DIFF = 4;
        public const int SRCCOPY = 0x00CC0020;

        // --------------
        // Engine notification codes sent with WM_COMMAND
        // --------------
        public const int VP_VERT_INFO_CHANGED = 3961;
        public const int VP_CUSTOMIZE_DLG = 3974;
        public const int VP_POPUP_CONTEXT = 3975;
        public const int VP_POPUP_MENU = 3980;
        public const int VP_VERT_BEGIN_SCROLL = 3982;
        public const int VP_TA_MOVE_START = 3984;
        public const int VP_TA_MOVE_COMPLETE = 3985;
        public const int VP_TA_MOVE_CANCEL = 3986;

        /// Hidden constructor
        private Win32() { }

    } //Win32



    /// Is used for Bind Data properties
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BindingParms
    {
        /// <exclude/>
        internal IEnumerable m_source;
        /// <exclude/>
        internal int[] m_subsetIndices;
        /// <exclude/>
        internal string[] m_fieldNames;
        /// <exclude/>
        public BindingParms(IEnumerable source, int subsetsToLoad)
        {
            // The source is kept by reference, so it is enumerated when it is bound, not here.
            m_source = source;
            // Both arrays hold one entry per subset to load. An entry at the same position in each
            // array describes the same subset.
            m_subsetIndices = new int[subsetsToLoad];
            // The entries start as null and must be filled before binding uses them.
            m_fieldNames = new string[subsetsToLoad];
        }
        /// <exclude/>
        public int[] SubsetIndices
        {
            get { 
                return m_subsetIndices;
            }
            set {
                // The setter replaces the array without checking its length, so SubsetIndices and
                // FieldNames can end up with different lengths.
                m_subsetIndices = value;
            }
        }
        public string[] FieldNames
        {
            get
            {
                return m_fieldNames;
            }
            set
            {
                m_fieldNames = value;
            }
        }
    } // BindingParms

    /// <summary>
    /// Provides a set of wrapper methods for supporting one-dimensional integer arrays.
    /// </summary>
    /// <remarks>These wrapper methods provide an intuitive interface to help developer get and set items within the array objects.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OneDimensionalIntegerArray
    {
        /// <exclude/>
        internal PEBase Owner;
		/// <exclude/>
        internal int n;
        /// <exclude/>
        internal int nProp;

        /// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject { get{return Owner;} set{Owner = value;} }

		/// <exclude/>
        public OneDimensionalIntegerArray(int dllProperty)
        {
            // nProp selects which native engine property this wrapper reads and writes. It stays
            // fixed for the life of the instance.
            nProp = dllProperty;
        } 

        /// <summary>
        /// Returns the length of the array.
        /// </summary>
        /// <returns>Number of elements in the array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to loop through an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to more easily loop
        /// through the arrays. In this example we use the Length() method to get the length of a one-dimension
        /// array and loop through the array elements while we change each value.
        /// 
        /// // Loop through a one-dimensional integer array.
        /// for (int i=0; i&lt;peBar1.ThreeDCoord.Length();  i++)
        /// {
        ///     peBar1.ThreeDCoord[i] = i;
        /// }
        ///
        /// </code>
        /// </example>
        public int Length()
        {
            // Passing a null buffer asks for the size only. The engine answers with a byte count.
            int value=Api.PEvgetW (Owner.m_hPE, nProp, (int[])null);
            // There are 4 bytes per int, so a reply of 40 means 10 elements.
            return value/4;
        }
        /// <summary>
        /// Clears an array, removing all items.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// peBar1.ThreeDCoord.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// peBar1.ThreeDCoord.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear()
        {
            int _nEmptySize = 0;
            // A size of 0 empties the property. Owner must be set before this call, as in every
            // member that reads Owner.m_hPE.
            Api.PEvsetW (Owner.m_hPE, nProp, _nEmptySize, 0);
        }

        /// <summary>
        /// Clears an array, removing all items and sets a new size.
        /// </summary>
        /// <param name="newSize">Amount of elements to to have in the new array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// peBar1.ThreeDCoord.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// peBar1.ThreeDCoord.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear(int newSize)
        {
            // Index -1 is not a cell. It tells the engine to reset the array, with newSize as the
            // new element count.
            Api.PEvsetcellW (Owner.m_hPE, nProp, -1, ref newSize);
        }
        /// <summary>
        /// Gets a copy of the entire array as a .NET array.
        /// </summary>
        /// <returns>All the elements in the array copied to a .NET array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a GalviDex intrinsic array
        /// to a regular .NET array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // VB.NET StringArray copied to .NETs dbSource4 string array in C#
        /// dbSource4 = oWSBar[0].TickMinorText.Copy() 
        /// 
        /// // VB.NET IntegerArray copied to .NETs nValueArray integer array in C#
        /// nValueArray = oWSBar[0].TickMinorValue.Copy()
        /// 
        /// // C# StringArray copied to .NETs dbSource4 string array
        /// dbSource4 = oWSBar[0].TickMinorText.Copy();
        /// 
        /// // C# IntegerArray copied to .NETs nValueArray integer array
        /// nValueArray = oWSBar[0].TickMinorValue.Copy();
        /// 
        /// </code>
        /// </example>
        public int[] Copy()
        {
            // Each element costs one native call, so copying n items makes n + 1 calls in total.
            // An empty property returns a zero-length array.
            int n=Length();
            int[] t=new int[n];
            for (int i=0; i<n; i++)
            {
                t[i]=this[i];
            }

            return t;
        }

        /// <summary>
        /// Copy an entire .NET array into the array.
        /// </summary>
        /// <param name="source">Source array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a .NET array
        /// into a GalviDex intrinsic array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // .NETs nValueArray integer array copied to VB.NET IntegerArray
        /// oWSBar[0].TickMinorValue.CopyFrom(nValueArray) 
        ///
        /// // .NETs dbSource4 string array copied to VB.NET StringArray
        /// oWSBar[0].TickMinorValue.CopyFrom(nValueArray) 
        /// 
        /// // .NETs nValueArray integer array copied to C# IntegerArray
        /// oWSBar[0].TickMinorValue.CopyFrom(nValueArray);
        /// 
        /// // .NETs dbSource4 string array copied to C# StringArray
        /// oWSBar[0].TickMinorValue.CopyFrom(nValueArray);
        /// 
        /// </code>
        /// </example>
        public void CopyFrom(int[] source)
        {
            // Values are written from engine index 0 onward, whatever the source's lower bound is.
            int n=source.GetLength(0);
            int lb=source.GetLowerBound(0);
            // Cells past the end of the source are left as they were, so copying a shorter array
            // does not shrink the property. An empty source writes nothing.
            for (int i=0; i<n; i++)
                this[i]=(int)source.GetValue(lb+i);
        }
        /// <summary>
        /// This property sets and gets a value in an one-dimensional array.
        /// </summary>
        /// <value>Index of the array entry to set or retrieve.</value>

        public int this[int index]
        {
            get
            {
                // The value comes back through the shared field n, so the same instance must not
                // be used from two threads at once.
                Api.PEvgetcellW (Owner.m_hPE, nProp, index, ref n);
                return n;
            }
            set
            {
                // The value goes through the shared field because the native call takes it by
                // reference.
                n=value;
                Api.PEvsetcellW (Owner.m_hPE, nProp, index, ref n);
            }
        }
    }
	
	
    /// <summary>
    /// Provides a set of wrapper methods for supporting one-dimensional string arrays.
    /// </summary>
    /// <remarks>These wrapper methods provide an intuitive interface to help developer get and set items within the array objects.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OneDimensionalStringArray
    {
        /// <exclude/>
        internal PEBase Owner;
        /// <exclude/>
        internal string s;
        /// <exclude/>
        internal int nProp;
        /// <exclude/>
        // Native P/Invokes need maximum buffer specified BEFORE crossing to native
        internal StringBuilder sb;

        /// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject { get{return Owner;} set{Owner = value;} }

        /// <exclude/>
        public OneDimensionalStringArray(int dllProperty)
        {
			// nProp selects which native string property this wrapper reads and writes.
			nProp=dllProperty;
            // The builder's capacity is the buffer size the native side may fill. The getter
            // reuses this one builder for every read.
            sb = new System.Text.StringBuilder(1024);
        }

        /// <summary>
        /// Returns the length of the array.
        /// </summary>
        /// <returns>Number of elements in the array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to loop through an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to more easily loop
        /// through the arrays. In this example we use the Length() method to get the length of a one-dimension
        /// array and loop through the array elements while we change each value.
        /// 
        /// // Loop through a one-dimensional string array.
        /// for (int i=0; i&lt;pe3DScatter1.SubsetLegendText.Length(); i++)
        /// {
        ///     pe3DScatter1.SubsetLegendText[i] = "Value " + i;
        /// }
        /// </code>
        /// </example>
        public int Length()
        {
            // Unlike the numeric arrays, this call returns an element count, not a byte count, so
            // there is no division by 4.
            int value=Api.PEvgetEx(Owner.m_hPE, nProp, 0, 0, (int[])null);
            return value;
        }

        /// <summary>
        /// Clears an array, removing all items.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// pe3DScatter1.SubsetLegendText.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// pe3DScatter1.SubsetLegendText.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear()
        {
			int _nEmptySize = 0;
			// A size of 0 empties the string property.
			Api.PEvsetW (Owner.m_hPE, nProp, _nEmptySize, 0);
        }

        /// <summary>
        /// Clears an array, removing all items and sets a new size.
        /// </summary>
        /// <param name="newSize">Amount of elements to to have in the new array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array and give it a new size.
        /// // In this example we clear the array to a new size of 5 to give us 5 elements.
        /// 
        /// pe3DScatter1.SubsetLegendText.Clear(5);
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// pe3DScatter1.SubsetLegendText.Clear(5)
        ///
        /// </code>
        /// </example>
        public void Clear(int newSize)
        {
            string tmp = newSize.ToString();
            // For string properties the new size is passed as text at index -1. For example,
            // Clear(5) sends "5".
            Api.PEvsetcellW (Owner.m_hPE, nProp, -1, tmp);
        }

        /// <summary>
        /// Gets a copy of the entire array as a .NET array.
        /// </summary>
        /// <returns>All the elements in the array copied to a .NET array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a GalviDex intrinsic array
        /// to a regular .NET array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // VB.NET StringArray copied to .NETs dbSource4 string array in C#
        /// dbSource4 = oWSBar[0].TickMinorText.Copy() 
        /// 
        /// // VB.NET IntegerArray copied to .NETs nValueArray integer array in C#
        /// nValueArray = oWSBar[0].TickMinorValue.Copy()
        /// 
        /// // C# StringArray copied to .NETs dbSource4 string array
        /// dbSource4 = oWSBar[0].TickMinorText.Copy();
        /// 
        /// // C# IntegerArray copied to .NETs nValueArray integer array
        /// nValueArray = oWSBar[0].TickMinorValue.Copy();
        /// 
        /// </code>
        /// </example>
        public string[] Copy()
        {
            // Each element read reuses the shared builder, but ToString makes a separate string
            // for each element, so the copies stay independent.
            int n=Length();
            string[] t=new string[n];
            for (int i=0; i<n; i++)
            {
                t[i]=this[i];
            }

            return t;
        }

        /// <summary>
        /// Copy an entire .NET array into the array.
        /// </summary>
        /// <param name="source">Source array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a .NET array
        /// into a GalviDex intrinsic array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // .NETs nValueArray integer array copied to VB.NET IntegerArray
        /// oWSBar[0].TickMinorValue.CopyFrom(nValueArray) 
        ///
        /// // .NETs dbSource4 string array copied to VB.NET StringArray
        /// oWSBar[0].TickMinorValue.CopyFrom(nValueArray) 
        /// 
        /// // .NETs nValueArray integer array copied to C# IntegerArray
        /// oWSBar[0].TickMinorValue.CopyFrom(nValueArray);
        /// 
        /// // .NETs dbSource4 string array copied to C# StringArray
        /// oWSBar[0].TickMinorValue.CopyFrom(nValueArray);
        /// 
        /// </code>
        /// </example>
        public void CopyFrom(string[] source)
        {
            // Values are written from engine index 0 onward. Cells past the end of the source keep
            // their old text.
            int n=source.GetLength(0);
            int lb=source.GetLowerBound(0);
            for (int i=0; i<n; i++)
                this[i]=(string)source.GetValue(lb+i);
        }
        /// <summary>
        /// This property sets and gets a value in an one-dimensional array.
        /// </summary>
        /// <value>Index of the array entry to set or retrieve.</value>

        public string this[int index]
        { 
            get
            {   // Must use StringBuilder for any array to native .DLL
                // The native side writes into the preallocated builder. Its capacity is set in the
                // constructor.
                Api.PEvgetcellW (Owner.m_hPE, nProp, index, sb);
                // Must convert StringBuilder back to String Here
                return sb.ToString();
            }
            set
            {
                s=value;
                // The field s only stages the value for the call, and it holds the last string
                // written.
                Api.PEvsetcellW (Owner.m_hPE, nProp, index, s);
            }
        }
		/// <exclude/>
        public int BindData(IEnumerable source)
        {
            // The data source is identified by its enumerator's runtime type name, so any other
            // source type falls through and returns 0.
            IEnumerator e1=source.GetEnumerator();
            string n1 = e1.GetType().ToString();
            // This is the record-based path. Each record supplies one string taken from its first
            // field.
            if (n1 == "System.Data.Common.DbEnumerator")
            {
                // Old format, ADO.NET 1.1 version 
                // Oledb collection, Loop once for each record,
                // each record's first field is assigned
                int idx = 0;
                // idx is both the write position and the count of records read, so the return
                // value equals the number of cells written.
                while (e1.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerator of this type yields
                    // anything other than DbDataRecord.
                    DbDataRecord d = (DbDataRecord)e1.Current;
                    // This loop runs exactly once, for field 0 only.
                    for (int i = 0; i < 1; i++)
                    {
                        // Convert.ToString turns DBNull into an empty string, so null fields
                        // become empty entries rather than failing.
                        string item0 = System.Convert.ToString(d.GetValue(i));
                        this[idx] = item0;
                    }
                    idx++;
                }
                return idx;
            }
            else if (n1 == "System.Array+SZArrayEnumerator")
            {
                // .NET ADO.NET v2.0 version DataTable or .DataView
                // E1 Enumerator at top of DataTable.defaultView
                // An empty view writes no cells.
                if (!e1.MoveNext())
                    return 0;
                DataRowView d = (DataRowView)e1.Current;
                // The count comes from the view the row belongs to, and it sets how many cells are
                // written.
                int nItems = d.DataView.Count;
                // nColumns is computed here but nothing later reads it.
                int nColumns = d.Row.ItemArray.GetLength(0);

                // Loop once for each record
                for (int i = 0; i < nItems; i++)
                {
                    // Assign the first column within record to the array
                    this[i] = d.Row.ItemArray[0].ToString();
                    // The enumerator advances only between rows, so it never moves past the last
                    // of the nItems rows. For example, with 3 rows it advances twice after the
                    // first MoveNext.
                    if (i < nItems - 1)
                    {
                        e1.MoveNext();
                        d = (DataRowView)e1.Current;
                    }
                }
                // The return value is the number of rows copied, which matches the number of cells
                // written starting at 0.
                return nItems;
            }
            else return 0;
        } // BindData
    } // class OneDimensionalStringArray
    



    /// <summary>
    /// Provides a set of wrapper methods for supporting one-dimensional color arrays.
    /// </summary>
    /// <remarks>These wrapper methods provide an intuitive interface to help developer get and set items within the array objects.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OneDimensionalColorArray
    {
        /// <exclude/>
        internal PEBase Owner;

        /// <exclude/>
		internal Color c;

        /// <exclude/>
        internal int nProp;

        /// <exclude/>
		internal int nTmp;

        /// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject { get{return Owner;} set{Owner = value;} }

        /// <exclude/>
        public OneDimensionalColorArray(int dllProperty)
        {
            // nProp selects which native colour property this wrapper reads and writes.
            nProp = dllProperty;
        }

        /// <summary>
        /// Returns the length of the array.
        /// </summary>
        /// <returns>Number of elements in the array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to loop through an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to more easily loop
        /// through the arrays. In this example we use the Length() method to get the length of a one-dimension
        /// array and loop through the array elements while we change each value.
        /// 
        /// for (int i=0; i&lt;peBar1.Subsets.Length(); i++)
        /// {
        ///     // hide the bar, by setting its color to the background color
        ///     peBar1.BarBeamColor[i] = peBar1.BackColor;
        /// }
        /// </code>
        /// </example>
        public int Length()
        {
            // The engine reports bytes. Each colour is stored as a 4-byte int, so the count is the
            // byte total divided by 4.
            int value=Api.PEvgetW (Owner.m_hPE, nProp, (int[])null);
            return value/4;
        }

        /// <summary>
        /// Clears an array, removing all items.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// peBar1.Colors.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// peBar1.Colors.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear()
        {
			int _nEmptySize = 0;
			// A size of 0 empties the colour property.
			Api.PEvsetW (Owner.m_hPE, nProp, _nEmptySize, 0);
        }

        /// <summary>
        /// Clears an array, removing all items and sets a new size.
        /// </summary>
        /// <param name="newSize">Amount of elements to to have in the new array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// peBar1.Colors.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// peBar1.Colors.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear(int newSize)
        {
            // Index -1 resets the array, with newSize as the new element count.
            Api.PEvsetcellW (Owner.m_hPE, nProp, -1, ref newSize);
        }

        /// <summary>
        /// Gets a copy of the entire array as a .NET array.
        /// </summary>
        /// <returns>All the elements in the array copied to a .NET array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a GalviDex intrinsic array
        /// to a regular .NET array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // VB.NET StringArray copied to .NETs dbSource4 string array in C#
        /// dbSource4 = oWSBar[0].TickMinorText.Copy() 
        /// 
        /// // VB.NET IntegerArray copied to .NETs nValueArray integer array in C#
        /// nValueArray = oWSBar[0].TickMinorValue.Copy()
        /// 
        /// // C# StringArray copied to .NETs dbSource4 string array
        /// dbSource4 = oWSBar[0].TickMinorText.Copy();
        /// 
        /// // C# IntegerArray copied to .NETs nValueArray integer array
        /// nValueArray = oWSBar[0].TickMinorValue.Copy();
        /// 
        /// </code>
        /// </example>
        public Color[] Copy()
        {
            // Every element goes through the indexer, so the copy gets the same red/blue swap and
            // the same Empty sentinel as single reads.
            int n=Length();
            Color[] t=new Color[n];
            for (int i=0; i<n; i++)
            {
                t[i]=this[i];
            }

            return t;
        }

        /// <summary>
        /// Copy an entire .NET array into the array.
        /// </summary>
        /// <param name="source">Source array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a .NET array
        /// into a GalviDex intrinsic array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // Copy the array passed in, into our peBar1 control.
        /// peBar1.Colors.CopyFrom(source);
        /// </code>
        /// </example>
        public void CopyFrom(Color[] source)
        {
            // Values are written from engine index 0 onward. Cells beyond the source keep their
            // old colours.
            int n=source.GetLength(0);
            int lb=source.GetLowerBound(0);
            for (int i=0; i<n; i++)
                this[i]=(Color)source.GetValue(lb+i);
        }
        /// <summary>
        /// This property sets and gets a value in an one-dimensional array.
        /// </summary>
        /// <value>Index of the array entry to set or retrieve.</value>

        public Color this[int index]
        {
            get
            {
                // nTmp is a shared per-instance buffer, so the same instance must not be used from
                // two threads at once.
                Api.PEvgetcellW (Owner.m_hPE, nProp, index, ref nTmp);
				// The stored value 1 stands for Color.Empty. A stored colour that happens to equal
				// 1 as an int also reads back as Empty.
				if (nTmp == 1) return Color.Empty;
				
				// The engine keeps blue in the byte where .NET keeps red, so the red and blue
				// channels are swapped on the way out.
				byte r, g, b, a;
				a=Color.FromArgb (nTmp).A; 
				r=Color.FromArgb (nTmp).R; 
				g=Color.FromArgb (nTmp).G; 
				b=Color.FromArgb (nTmp).B; 
				// Scramble colors back from native to .NET
				return Color.FromArgb ((int)a, (int)b, (int)g, (int)r);
            }
            set
			{
				// Scramble Colors then convert to an ARGB value to send to API
				if (value == Color.Empty) nTmp = 1;
				else
				{
	                // This swaps red and blue on the way in. For example, A=255 R=10 G=20 B=30 is
	                // stored as 0xFF1E140A, with 30 in the red byte and 10 in the blue byte.
	                byte r =  value.R; byte g =  value.G; byte b =  value.B; byte a =  value.A;
		            nTmp =  (int) (Color.FromArgb ((int)a, (int)b, (int)g, (int)r).ToArgb ());
				}
				// Color.Empty is written as the sentinel 1, not as a colour, so it survives a
				// round trip through the getter.
				Api.PEvsetcellW (Owner.m_hPE, nProp, index, ref nTmp);
            }
        }
    } // class OneDimensionalColorArray





    /// Array class for the specific property PEP_naPointStyle
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OneDimensionalPointTypeArray
    {
		/// <exclude/>
        internal PEBase Owner;
		/// <exclude/>
        internal int nProp;
		/// <exclude/>
		internal int nTmp;

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject { get{return Owner;} set{Owner = value;} }

		/// <exclude/>
        public OneDimensionalPointTypeArray(int dllProperty)
        {
            // nProp selects which native point-style property this wrapper reads and writes.
            nProp = dllProperty;
        }

        /// <summary>
        /// Returns the length of the array.
        /// </summary>
        /// <returns>Number of elements in the array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to loop through the array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to more easily loop
        /// through the arrays. In this example we use the Length() method to get the length of a one-dimension
        /// array and loop through the array elements while we change each value.
        /// 
        /// for(int i=0; i &lt; pe3DGantt1.PointStyle.Length(); i++)
        /// {
        ///     // Specifies to use round points as markers points within the data region.
        ///    pe3DGantt1.PointStyle[i] = PointType.DotSolid;
        /// }
        /// </code>
        /// </example>
        public int Length()
        {
            // The engine reports bytes. Each point type is stored as a 4-byte int.
            int value=Api.PEvgetW (Owner.m_hPE, nProp, (int[])null);
            return value/4;
        }
        /// <summary>
        /// Clears an array, removing all items.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// pe3DGantt1.PointStyle.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// pe3DGantt1.PointStyle.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear()
        {
            int _nEmptySize = 0;
            Api.PEvsetW (Owner.m_hPE, nProp, _nEmptySize, 0);
        }

        /// <summary>
        /// Clears an array, removing all items and sets a new size.
        /// </summary>
        /// <param name="newSize">Amount of elements to to have in the new array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// pe3DGantt1.PointStyle.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// pe3DGantt1.PointStyle.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear(int newSize)
        {
            // Index -1 resets the array, with newSize as the new element count.
            Api.PEvsetcellW (Owner.m_hPE, nProp, -1, ref newSize);
        }
        /// <summary>
        /// Gets a copy of the entire array as a .NET array.
        /// </summary>
        /// <returns>All the elements in the array copied to a .NET array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a GalviDex intrinsic array
        /// to a regular .NET array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// PointType[] t = pe3DGantt1.PointStyle.Copy()
        /// </code>
        /// </example>
        public PointType[] Copy()
        {
            int n=Length();
            PointType[] t=new PointType[n];
            for (int i=0; i<n; i++)
            {
                t[i]=this[i];
            }

            return t;
        }

        /// <summary>
        /// Copy an entire .NET array into the array.
        /// </summary>
        /// <param name="source">Source array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a .NET array
        /// into a GalviDex intrinsic array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // Copy an array into the Point style narray
        /// PointType[] t = new PointType[10];
        /// pe3DGantt1.PointStyle.CopyFrom(t);
        /// </code>
        /// </example>
        public void CopyFrom(PointType[] source)
        {
            // Values are written from engine index 0 onward. Cells beyond the source are left
            // unchanged.
            int n=source.GetLength(0);
            int lb=source.GetLowerBound(0);
            for (int i=0; i<n; i++)
                this[i]=(PointType)source.GetValue(lb+i);
        }
        /// <summary>
        /// This property sets and gets a value in an one-dimensional array.
        /// </summary>
        /// <value>Index of the array entry to set or retrieve.</value>

        public PointType this[int index]
        {
            get
            {
                Api.PEvgetcellW (Owner.m_hPE, nProp, index, ref nTmp);
                // The stored int is cast to PointType directly, so the enum values must match the
                // engine's codes one for one. A code with no enum member still casts without
                // error.
                return (PointType)nTmp;
            }
            set
            {
                nTmp = (int)value;
                Api.PEvsetcellW (Owner.m_hPE, nProp, index, ref nTmp);
            }
        }
    } //  class OneDimensionalPointTypeArray



    /// Array class for the specific property PEP_naHatchStyle
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OneDimensionalHatchTypeArray
    {
		/// <exclude/>
        internal PEBase Owner;
		/// <exclude/>
        internal int nProp;
		/// <exclude/>
		internal int nTmp;

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject { get{return Owner;} set{Owner = value;} }

		/// <exclude/>
        public OneDimensionalHatchTypeArray(int dllProperty)
        {
            // nProp selects which native hatch property this wrapper reads and writes.
            nProp = dllProperty;
        }
        /// <summary>
        /// Returns the length of the array.
        /// </summary>
        /// <returns>Number of elements in the array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to loop through the array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to more easily loop
        /// through the arrays. In this example we use the Length() method to get the length of a one-dimension
        /// array and loop through the array elements while we change each value.
        /// 
        /// // Set bar hatch styles to solid fill (no pattern)
        /// for (int j=0; j &lt; peBar1.HatchStyle.Length(); j++)
        /// {
        ///     peBar1.HatchStyle[j] = HatchType.Solid;
        /// }
        /// </code>
        /// </example>
        public int Length()
        {
            // The engine reports bytes. Each hatch code is stored as a 4-byte int.
            int value=Api.PEvgetW (Owner.m_hPE, nProp, (int[])null);
            return value/4;
        }
        /// <summary>
        /// Clears an array, removing all items.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// peBar1.HatchStyle.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// peBar1.HatchStyle.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear()
        {
            int _nEmptySize = 0;
            Api.PEvsetW (Owner.m_hPE, nProp, _nEmptySize, 0);
        }

        /// <summary>
        /// Clears an array, removing all items and sets a new size.
        /// </summary>
        /// <param name="newSize">Amount of elements to to have in the new array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// peBar1.HatchStyle.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// peBar1.HatchStyle.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear(int newSize)
        {
            // Index -1 resets the array, with newSize as the new element count.
            Api.PEvsetcellW (Owner.m_hPE, nProp, -1, ref newSize);
        }
        /// <summary>
        /// Gets a copy of the entire array as a .NET array.
        /// </summary>
        /// <returns>All the elements in the array copied to a .NET array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a GalviDex intrinsic array
        /// to a regular .NET array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// HatchType[] t = peBar1.HatchStyle.Copy()
        /// </code>
        /// </example>
        public HatchType[] Copy()
        {
            int n=Length();
            HatchType[] t=new HatchType[n];
            for (int i=0; i<n; i++)
            {
                t[i]=this[i];
            }

            return t;
        }

        /// <summary>
        /// Copy an entire .NET array into the array.
        /// </summary>
        /// <param name="source">Source array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a .NET array
        /// into a GalviDex intrinsic array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // Copy an array into the hatch type array
        /// HatchType[] t = new HatchType[10];
        /// peBar1.HatchStyle.CopyFrom(t);
        /// </code>
        /// </example>
        public void CopyFrom(HatchType[] source)
        {
            // Each value goes through the indexer, so the 1-based enum to 0-based engine shift
            // applies to every element.
            int n=source.GetLength(0);
            int lb=source.GetLowerBound(0);
            for (int i=0; i<n; i++)
                this[i]=(HatchType)source.GetValue(lb+i);
        }
        /// <summary>
        /// This property sets and gets a value in an one-dimensional array.
        /// </summary>
        /// <value>Index of the array entry to set or retrieve.</value>

        public HatchType this[int index]
        {
            get
            {
                Api.PEvgetcellW (Owner.m_hPE, nProp, index, ref nTmp);
                // Engine codes are 0-based and HatchType values are 1-based, so 1 is added on
                // read. For example, stored 0 reads as the HatchType whose value is 1.
                return (HatchType)(nTmp+1);
            }
            set
            {
                // The inverse shift applies on write. A HatchType whose value is 0 would be stored
                // as -1.
                nTmp = (int)value - 1;
                Api.PEvsetcellW (Owner.m_hPE, nProp, index, ref nTmp);
            }
        }
    } //   class OneDimensionalHatchTypeArray


    /// Array class for line type properties
    [EditorBrowsable(EditorBrowsableState.Never)]    
    public class OneDimensionalLineTypeArray
    {
        /// <exclude/>
        internal PEBase Owner;
		/// <exclude/>
        internal int nProp;
		/// <exclude/>
		internal int nTmp;
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject { get{return Owner;} set{Owner = value;} }
		/// <exclude/>
        public OneDimensionalLineTypeArray(int dllProperty)
        {
            // nProp selects which native line-style property this wrapper reads and writes.
            nProp = dllProperty;
        }
        /// <summary>
        /// Returns the length of the array.
        /// </summary>
        /// <returns>Number of elements in the array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to loop through the array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to more easily loop
        /// through the arrays. In this example we use the Length() method to get the length of a one-dimension
        /// array and loop through the array elements while we change each value.
        /// 
        /// // Set bar line style to the corresponding line type.
        /// for (int j=0; j &lt; peBar1.LineStyle.Length(); j++)
        /// {
        ///     peBar1.LineStyle[j] = (LineType)(j%4);
        /// }
        /// </code>
        /// </example>
        public int Length()
        {
            // The engine reports bytes. Each line type is stored as a 4-byte int.
            int value=Api.PEvgetW (Owner.m_hPE, nProp, (int[])null);
            return value/4;
        }
        /// <summary>
        /// Clears an array, removing all items.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// peBar1.LineStyle.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// peBar1.LineStyle.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear()
        {
            int _nEmptySize = 0;
            Api.PEvsetW (Owner.m_hPE, nProp, _nEmptySize, 0);
        }

        /// <summary>
        /// Clears an array, removing all items and sets a new size.
        /// </summary>
        /// <param name="newSize">Amount of elements to to have in the new array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// peBar1.LineStyle.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// peBar1.LineStyle.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear(int newSize)
        {
            // Index -1 resets the array, with newSize as the new element count.
            Api.PEvsetcellW (Owner.m_hPE, nProp, -1, ref newSize);
        }
        /// <summary>
        /// Gets a copy of the entire array as a .NET array.
        /// </summary>
        /// <returns>All the elements in the array copied to a .NET array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a GalviDex intrinsic array
        /// to a regular .NET array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// LineType[] t = peBar1.LineStyle.Copy()
        /// </code>
        /// </example>
        public LineType[] Copy()
        {
            int n=Length();
            LineType[] t=new LineType[n];
            for (int i=0; i<n; i++)
            {
                t[i]=this[i];
            }

            return t;
        }

        /// <summary>
        /// Copy an entire .NET array into the array.
        /// </summary>
        /// <param name="source">Source array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a .NET array
        /// into a GalviDex intrinsic array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // Copy an array into the line type array
        /// LineType[] t = new LineType[10];
        /// peBar1.LineStyle.CopyFrom(t);
        /// </code>
        /// </example>
        public void CopyFrom(LineType[] source)
        {
            int n=source.GetLength(0);
            int lb=source.GetLowerBound(0);
            for (int i=0; i<n; i++)
                this[i]=(LineType)source.GetValue(lb+i);
        }
        /// <summary>
        /// This property sets and gets a value in an one-dimensional array.
        /// </summary>
        /// <value>Index of the array entry to set or retrieve.</value>

        public LineType this[int index]
        {
            get
            {
                Api.PEvgetcellW (Owner.m_hPE, nProp, index, ref nTmp);
                // There is no offset here, unlike the hatch array, so LineType values must equal
                // the engine's codes.
                return (LineType)nTmp;
            }
            set
            {
                nTmp = (int)value;
                Api.PEvsetcellW (Owner.m_hPE, nProp, index, ref nTmp);
            }
        }
    } //   class OneDimensionalLineTypeArray



    /// Array class for the specific property PEP_naSubsetGraphPlottingMethod
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OneDimensionalGraphPlottingMethodArray
    {
        /// <exclude/>
        internal PEBase Owner;
        /// <exclude/>
        internal int nProp;
        /// <exclude/>
        internal int nTmp;
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject { get { return Owner; } set { Owner = value; } }
        /// <exclude/>
        public OneDimensionalGraphPlottingMethodArray(int dllProperty)
        {
            // nProp selects which native plotting-method property this wrapper reads and writes.
            // The index is a subset number.
            nProp = dllProperty;
        }
        /// <summary>
        /// Returns the length of the array.
        /// </summary>
        /// <returns>Number of elements in the array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to loop through an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to more easily loop
        /// through the arrays. In this example we use the Length() method to get the length of a one-dimension
        /// array and loop through the array elements while we change each value.
        /// 
        /// // Loop through a one-dimensional GraphPlottingMethod array. 
        /// for(int i = 0; i &lt; pe3DScatter1.SubsetPlottingMethod.Length(); i++)
        /// {
        ///		// Default is ScatterGraph
        ///		pe3DScatter1.SubsetPlottingMethod[i] = GraphPlottingMethods.BarGraph;
        /// 
        /// }
        /// </code>
        /// </example>
        public int Length()
        {
            // The engine reports bytes. Each subset's plotting method is stored as a 4-byte int.
            int value = Api.PEvgetW(Owner.m_hPE, nProp, (int[])null);
            return value / 4;
        }
        /// <summary>
        /// Clears an array, removing all items.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// pe3DScatter1.SubsetPlottingMethod.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// pe3DScatter1.SubsetPlottingMethod.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear()
        {
            int _nEmptySize = 0;
            Api.PEvsetW(Owner.m_hPE, nProp, _nEmptySize, 0);
        }

        /// <summary>
        /// Clears an array, removing all items and sets a new size.
        /// </summary>
        /// <param name="newSize">Amount of elements to to have in the new array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// pe3DScatter1.SubsetPlottingMethod.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// pe3DScatter1.SubsetPlottingMethod.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear(int newSize)
        {
            // Index -1 resets the array, with newSize as the new subset count.
            Api.PEvsetcellW(Owner.m_hPE, nProp, -1, ref newSize);
        }
        /// <summary>
        /// Gets a copy of the entire array as a .NET array.
        /// </summary>
        /// <returns>All the elements in the array copied to a .NET array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a GalviDex intrinsic array
        /// to a regular .NET array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// GraphPlottingMethods[] t = pe3DScatter1.SubsetPlottingMethod.Copy();
        /// </code>
        /// </example>
        public GraphPlottingMethods[] Copy()
        {
            int n = Length();
            GraphPlottingMethods[] t = new GraphPlottingMethods[n];
            for (int i = 0; i < n; i++)
            {
                t[i] = this[i];
            }
            return t;
        }

        /// <summary>
        /// Copy an entire .NET array into the array.
        /// </summary>
        /// <param name="source">Source array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a .NET array
        /// into a GalviDex intrinsic array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // Copy an array into the plotting method array
        /// GraphPlottingMethods[] t = new GraphPlottingMethods[10];
        /// pe3DScatter1.SubsetPlottingMethod.CopyFrom(t);
        /// </code>
        /// </example>
        public void CopyFrom(GraphPlottingMethods[] source)
        {
            int n = source.GetLength(0);
            int lb = source.GetLowerBound(0);
            for (int i = 0; i < n; i++)
                this[i] = (GraphPlottingMethods)source.GetValue(lb + i);
        }
        /// <summary>
        /// This property sets and gets a value in an one-dimensional array.
        /// </summary>
        /// <value>Index of the array entry to set or retrieve.</value>

        public GraphPlottingMethods this[int subsetIndex]
        {
            get
            {
                Api.PEvgetcellW(Owner.m_hPE, nProp, subsetIndex, ref nTmp);
                // The stored int is cast directly, so GraphPlottingMethods values must equal the
                // engine's codes.
                return (GraphPlottingMethods)nTmp;
            }
            set
            {
                nTmp = (int)value;
                Api.PEvsetcellW(Owner.m_hPE, nProp, subsetIndex, ref nTmp);
            }
        }
    } //   class OneDimensionalGraphPlottingMethodArray





    /// Array class for the specific property PEP_naSubsetSGraphPlottingMethod
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OneDimensionalSGraphPlottingMethodArray
    {
		/// <exclude/>
        internal PEBase Owner;
		/// <exclude/>
        internal int nProp;
		/// <exclude/>
		internal int nTmp;

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject 
        { 
            get { return Owner; } 
            set { Owner = value; } 
        }

		/// <exclude/>
        public OneDimensionalSGraphPlottingMethodArray(int dllProperty)
        {
            // nProp selects which native plotting-method property this wrapper reads and writes,
            // one entry per subset.
            nProp = dllProperty;
        }

        /// <summary>
        /// Returns the length of the array.
        /// </summary>
        /// <returns>Number of elements in the array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to loop through an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to more easily loop
        /// through the arrays. In this example we use the Length() method to get the length of a one-dimension
        /// array and loop through the array elements while we change each value.
        /// 
        /// // Loop through a one-dimensional SGraphPlottingMethod array. 
        /// for(int i = 0; i &lt; peScatter1.SubsetSGraphPlottingMethod.Length(); i++)
        /// {
        ///      // Default is ScatterGraph
        ///      peScatter1.SubsetSGraphPlottingMethod[i] = SGraphPlottingMethods.CurveGraph;
        /// 
        /// }
        /// </code>
        /// </example>
        public int Length()
        {
            // The engine reports bytes. Each subset's entry is stored as a 4-byte int.
            int value=Api.PEvgetW (Owner.m_hPE, nProp, (int[])null);
            return value/4;
        }
        /// <summary>
        /// Clears an array, removing all items.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// peScatter1.SubsetSGraphPlottingMethod.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// peScatter1.SubsetSGraphPlottingMethod.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear()
        {
            int _nEmptySize = 0;
            Api.PEvsetW (Owner.m_hPE, nProp, _nEmptySize, 0);
        }

        /// <summary>
        /// Clears an array, removing all items and sets a new size.
        /// </summary>
        /// <param name="newSize">Amount of elements to to have in the new array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// peScatter1.SubsetSGraphPlottingMethod.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// peScatter1.SubsetSGraphPlottingMethod.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear(int newSize)
        {
            // Index -1 resets the array, with newSize as the new subset count.
            Api.PEvsetcellW (Owner.m_hPE, nProp, -1, ref newSize);
        }
        /// <summary>
        /// Gets a copy of the entire array as a .NET array.
        /// </summary>
        /// <returns>All the elements in the array copied to a .NET array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a GalviDex intrinsic array
        /// to a regular .NET array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// SGraphPlottingMethods[] t = peScatter1.SubsetSGraphPlottingMethod.Copy();
        /// </code>
        /// </example>
        public SGraphPlottingMethods[] Copy()
        {
            int n=Length();
            SGraphPlottingMethods[] t=new SGraphPlottingMethods[n];
            for (int i=0; i<n; i++)
            {
                t[i]=this[i];
            }

            return t;
        }

        /// <summary>
        /// Copy an entire .NET array into the array.
        /// </summary>
        /// <param name="source">Source array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a .NET array
        /// into a GalviDex intrinsic array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // Copy an array into the plotting method array
        /// SGraphPlottingMethods[] t = new SGraphPlottingMethods[10];
        /// peScatter1.SubsetSGraphPlottingMethod.CopyFrom(t);
        /// </code>
        /// </example>
        public void CopyFrom(SGraphPlottingMethods[] source)
        {
            int n=source.GetLength(0);
            int lb=source.GetLowerBound(0);
            for (int i=0; i<n; i++)
                this[i]=(SGraphPlottingMethods)source.GetValue(lb+i);
        }

        /// <summary>
        /// This property sets and gets a value in an one-dimensional array.
        /// </summary>
        /// <value>Index of the array entry to set or retrieve.</value>
        public SGraphPlottingMethods this[int subsetIndex]
        {
            get
            {
                Api.PEvgetcellW (Owner.m_hPE, nProp, subsetIndex, ref nTmp);
                // The stored int is cast directly, so SGraphPlottingMethods values must equal the
                // engine's codes.
                return (SGraphPlottingMethods)nTmp;
            }
            set
            {
                nTmp = (int)value;
                Api.PEvsetcellW (Owner.m_hPE, nProp, subsetIndex, ref nTmp);
            }
        }
    } //   class OneDimensionalSGraphPlottingMethodArray




    /// Array class for the specific property PEP_naSubsetThreeDGraphPlottingMethod
    [EditorBrowsable(EditorBrowsableState.Never)]    
    public class OneDimensionalThreeDGraphPlottingMethodArray
    {
		/// <exclude/>
        internal PEBase Owner;
		/// <exclude/>
        internal int nProp;
		/// <exclude/>
		internal int nTmp;
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject { get{return Owner;} set{Owner = value;} }
		/// <exclude/>
        public OneDimensionalThreeDGraphPlottingMethodArray(int dllProperty)
        {
            // nProp selects which native plotting-method property this wrapper reads and writes,
            // one entry per subset.
            nProp = dllProperty;
        }
        /// <summary>
        /// Returns the length of the array.
        /// </summary>
        /// <returns>Number of elements in the array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to loop through an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to more easily loop
        /// through the arrays. In this example we use the Length() method to get the length of a one-dimension
        /// array and loop through the array elements while we change each value.
        /// 
        /// // Loop through a one-dimensional SThreeDGraphPlottingMethod array. 
        /// 
        /// for(int i = 0; i &lt; pe3DScatter1.SubsetThreeDGraphPlottingMethod.Length(); i++)
        /// {
        ///			// Default is ScatterGraph
        ///			pe3DScatter1.SubsetThreeDGraphPlottingMethod[i] = ThreeDGraphPlottingMethods.BarGraph;
        /// 
        /// }
        /// </code>
        /// </example>
        public int Length()
        {
            // The engine reports bytes. Each subset's entry is stored as a 4-byte int.
            int value=Api.PEvgetW (Owner.m_hPE, nProp, (int[])null);
            return value/4;
        }
        /// <summary>
        /// Clears an array, removing all items.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// pe3DScatter1.SubsetThreeDGraphPlottingMethod.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// pe3DScatter1.SubsetThreeDGraphPlottingMethod.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear()
        {
            int _nEmptySize = 0;
            Api.PEvsetW (Owner.m_hPE, nProp, _nEmptySize, 0);
        }

        /// <summary>
        /// Clears an array, removing all items and sets a new size.
        /// </summary>
        /// <param name="newSize">Amount of elements to to have in the new array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// pe3DScatter1.SubsetThreeDGraphPlottingMethod.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// pe3DScatter1.SubsetThreeDGraphPlottingMethod.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear(int newSize)
        {
            // Index -1 resets the array, with newSize as the new subset count.
            Api.PEvsetcellW (Owner.m_hPE, nProp, -1, ref newSize);
        }
        /// <summary>
        /// Gets a copy of the entire array as a .NET array.
        /// </summary>
        /// <returns>All the elements in the array copied to a .NET array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a GalviDex intrinsic array
        /// to a regular .NET array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// ThreeDGraphPlottingMethods[] t = pe3DScatter1.SubsetThreeDGraphPlottingMethod.Copy();
        /// </code>
        /// </example>
        public ThreeDGraphPlottingMethods[] Copy()
        {
            int n=Length();
            ThreeDGraphPlottingMethods[] t=new ThreeDGraphPlottingMethods[n];
            for (int i=0; i<n; i++)
            {
                t[i]=this[i];
            }

            return t;
        }

        /// <summary>
        /// Copy an entire .NET array into the array.
        /// </summary>
        /// <param name="source">Source array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a .NET array
        /// into a GalviDex intrinsic array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // Copy an array into the plotting method array
        /// ThreeDGraphPlottingMethods[] t = new ThreeDGraphPlottingMethods[10];
        /// pe3DScatter1.SubsetThreeDGraphPlottingMethod.CopyFrom(t);
        /// </code>
        /// </example>
        public void CopyFrom(ThreeDGraphPlottingMethods[] source)
        {
            int n=source.GetLength(0);
            int lb=source.GetLowerBound(0);
            for (int i=0; i<n; i++)
                this[i]=(ThreeDGraphPlottingMethods)source.GetValue(lb+i);
        }
        /// <summary>
        /// This property sets and gets a value in an one-dimensional array.
        /// </summary>
        /// <value>Index of the array entry to set or retrieve.</value>
        public ThreeDGraphPlottingMethods this[int subsetIndex]
        {
            get
            {
                Api.PEvgetcellW (Owner.m_hPE, nProp, subsetIndex, ref nTmp);
                // The stored int is cast directly, so ThreeDGraphPlottingMethods values must equal
                // the engine's codes.
                return (ThreeDGraphPlottingMethods)nTmp;
            }
            set
            {
                nTmp = (int)value;
                Api.PEvsetcellW (Owner.m_hPE, nProp, subsetIndex, ref nTmp);
            }
        }
    } //   class OneDimensionalThreeDGraphPlottingMethodArray






    /// Array class for the specific property PEP_naSubsetPSGraphPlottingMethod
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OneDimensionalPSGraphPlottingMethodArray
    {
		/// <exclude/>
        internal PEBase Owner;
		/// <exclude/>
        internal int nProp;
		/// <exclude/>
		internal int nTmp;
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject { get{return Owner;} set{Owner = value;} }

		/// <exclude/>
        public OneDimensionalPSGraphPlottingMethodArray(int dllProperty)
        {
            // nProp selects which native plotting-method property this wrapper reads and writes,
            // one entry per subset.
            nProp = dllProperty;
        }

        /// <summary>
        /// Returns the length of the array.
        /// </summary>
        /// <returns>Number of elements in the array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to loop through an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to more easily loop
        /// through the arrays. In this example we use the Length() method to get the length of a one-dimension
        /// array and loop through the array elements while we change each value.
        /// 
        /// // Loop through a one-dimensional PSGraphPlottingMethod array. 
        /// 
        /// for(int i = 0; i &lt; pePie1.SubsetPSGraphPlottingMethod.Length(); i++)
        /// {
        ///      // Default is ScatterGraph
        ///      pePie1.SubsetPSGraphPlottingMethod[i] = PSGraphPlottingMethods.LineGraph;
        /// 
        /// }
        /// </code>
        /// </example>
        public int Length()
        {
            // The engine reports bytes. Each subset's entry is stored as a 4-byte int.
            int value=Api.PEvgetW (Owner.m_hPE, nProp, (int[])null);
            return value/4;
        }
        /// <summary>
        /// Clears an array, removing all items.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// pePie1.SubsetPSGraphPlottingMethod.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// pePie1.SubsetPSGraphPlottingMethod.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear()
        {
            int _nEmptySize = 0;
            Api.PEvsetW (Owner.m_hPE, nProp, _nEmptySize, 0);
        }

        /// <summary>
        /// Clears an array, removing all items and sets a new size.
        /// </summary>
        /// <param name="newSize">Amount of elements to to have in the new array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to clear an array.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// clear an array. 
        /// 
        /// pePie1.SubsetPSGraphPlottingMethod.Clear();
        ///
        ///
        /// // OR in VB.NET
        /// 
        /// pePie1.SubsetPSGraphPlottingMethod.Clear()
        ///
        /// </code>
        /// </example>
        public void Clear(int newSize)
        {
            // Index -1 resets the array, with newSize as the new subset count.
            Api.PEvsetcellW (Owner.m_hPE, nProp, -1, ref newSize);
        }
        /// <summary>
        /// Gets a copy of the entire array as a .NET array.
        /// </summary>
        /// <returns>All the elements in the array copied to a .NET array.</returns>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a GalviDex intrinsic array
        /// to a regular .NET array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// PSGraphPlottingMethods[] t = pePie1.SubsetPSGraphPlottingMethod.Copy();
        /// </code>
        /// </example>
        public PSGraphPlottingMethods[] Copy()
        {
            int n=Length();
            PSGraphPlottingMethods[] t=new PSGraphPlottingMethods[n];
            for (int i=0; i<n; i++)
            {
                t[i]=this[i];
            }

            return t;
        }

        /// <summary>
        /// Copy an entire .NET array into the array.
        /// </summary>
        /// <param name="source">Source array.</param>
        /// <example>
        /// The following example demonstrates how to use this method to copy the contents of a .NET array
        /// into a GalviDex intrinsic array in C#.
        /// <code>
        /// // GalviDex .NET intrinsic arrays offer wrapper methods to help you
        /// copy an array.
        /// 
        /// // Copy an array into the plotting method array
        /// PSGraphPlottingMethods[] t = new PSGraphPlottingMethods[10];
        /// pePie1.SubsetPSGraphPlottingMethod.CopyFrom(t);
        /// </code>
        /// </example>
        public void CopyFrom(PSGraphPlottingMethods[] source)
        {
            int n=source.GetLength(0);
            int lb=source.GetLowerBound(0);
            for (int i=0; i<n; i++)
                this[i]=(PSGraphPlottingMethods)source.GetValue(lb+i);
        }
        /// <summary>
        /// This property sets and gets a value in an one-dimensional array.
        /// </summary>
        /// <value>Index of the array entry to set or retrieve.</value>

        public PSGraphPlottingMethods this[int subsetIndex]
        {
            get
            {
                Api.PEvgetcellW (Owner.m_hPE, nProp, subsetIndex, ref nTmp);
                // The stored int is cast directly, so PSGraphPlottingMethods values must equal the
                // engine's codes.
                return (PSGraphPlottingMethods)nTmp;
            }
            set
            {
                nTmp = (int)value;
                Api.PEvsetcellW (Owner.m_hPE, nProp, subsetIndex, ref nTmp);
            }
        }
    } //   class OneDimensionalPSGraphPlottingMethodArray


} // namespace Pridetix.GalviDex
