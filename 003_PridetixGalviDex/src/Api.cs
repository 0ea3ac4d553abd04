/*
 * Declares the exports of the native PEGRPG.DLL as static extern methods, so managed code calls
 * the charting library directly through platform invoke. Most calls take an int first argument
 * annotated as the object handle. PEcreate and PEcreatefromfileW return ints, PEdestroy takes one,
 * and the other calls set properties, read them back, render, print, export or persist through
 * such a handle. Property data moves through many overloads of PEvsetW, PEvgetW and their cell
 * variants; overloads with one name bind to the export of that name and differ only in how the
 * data argument is marshalled: scalars and structs by reference, float, double and int arrays as a
 * pointer to the first element, and strings or StringBuilder buffers as UTF-16 where
 * CharSet.Unicode is set. The DLL is loaded on the first call to any of these methods, so a
 * missing DLL or export surfaces as an exception at that call and not when the class is loaded.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Security;
using Pridetix.GalviDex.Enums;
using Pridetix.GalviDex.Structs;

namespace Pridetix.GalviDex
{
  //Pridetix GalviDex Interop/PInvoke, see the GalviDex manual for details on each function
  public class Api
  {
    /// <summary>
    /// The Rect is passed by reference, so the native side receives the address of the caller's
    /// Rect. The parent window handle and the control ID travel as plain ints, as the inline
    /// annotations note.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEcreate(/*PEobject*/ int nObjectType, int dwStyle, ref Rect r, /*HWND*/ int hParent, /*UINT*/ int nID);
    /// <summary>
    /// The class keeps no record of handles, so callers must track which values are live and
    /// destroy each one themselves.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEdestroy(/*PEObject*/ int hObject);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEgetmeta(/*PEObject*/ int hObject);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEreinitialize(/*PEObject */int hObject);
    /// <summary>
    /// Width and height are both plain ints, so swapping them still compiles; the native side
    /// receives them in declared order.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEresetimage(/*PEObject*/ int hObject, int nWidth, int nHeight);

    /// <summary>
    /// The property selector is an int, not an enum, so the compiler accepts any value and matching
    /// it to a property the native side knows is left to the caller.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEnset(/*PEObject*/ int hObject, /*PEproperty*/ int nProperty, int nData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEnget(/*PEObject*/ int hObject, /*PEproperty*/ int nProperty);
    /// <summary>
    /// With CharSet.Unicode the StringBuilder is marshalled as a writable UTF-16 buffer sized from
    /// its Capacity, and the text is copied back after the call. No length argument is passed, so
    /// the builder must have enough capacity before the call.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEszgetW(/*PEObject*/ int hObject, /*PEString*/ int nProperty, StringBuilder userNameBuffer);
    /// <summary>
    /// This overload sends a string, and the next one sends a StringBuilder. Both arrive as
    /// null-terminated UTF-16, and C# picks between them by the argument's static type.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEszsetW(/*PEObject*/ int hObject, /*PEString*/ int nProperty, String text);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEszsetW(/*PEObject*/ int hObject, /*PEString*/ int nProperty,
        StringBuilder szData);

    //static/empty Data arrays
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty,
        /*should be PEempty.DataFloat*/ int nZero, int nItems);

    //static Data arrays
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty,
        float[] lpfData, int nItems);
    //static scalar Data
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty,
        ref float lpfData, int nItems);
    /// <summary>
    /// This and the float[], ref float and double[] overloads around it let one export take
    /// whichever element type a property uses. A ref scalar points at one value, so it fits an
    /// nItems of 1. For arrays the native side learns the count only from nItems: a double[] of 3
    /// with nItems 3 passes a pointer to 24 bytes.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty,
        ref double lpfData, int nItems);
    //static Data arrays
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty,
        double[] lpfData, int nItems);
    /// <summary>
    /// Arrays of int, float and double are blittable, so the marshaller pins them for the call
    /// instead of copying them. An int[] of 4 items exposes 16 bytes.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty,
        int[] lpfData, int nItems);
    //*Data arrays
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, [MarshalAs(UnmanagedType.AsAny)]
        object o, int nItems);

    /// <summary>
    /// The object overload just above uses UnmanagedType.AsAny, so its layout is chosen from the
    /// argument's runtime type. Because C# prefers an exact parameter type over object, arguments
    /// typed as one of the typed overloads never reach it.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty,
        ref OffsetAndDpi lpData, int nItems);
    /// <summary>
    /// Declared internal, so code outside this assembly cannot call it; the same holds for the
    /// CustomGridNumber and InternalExtraAxis overloads.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    internal static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, ref Point3D lpData, int nItems);

    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    internal static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, ref CustomGridNumber lpData, int nItems);

    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, ref TM lpData, int nItems);

    [DllImport("PEGRPG.DLL")]
    internal static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, ref InternalExtraAxis lpData, int nItems);

    /// <summary>
    /// The struct array is passed as a pointer to its elements, and the element count again comes
    /// only from nItems.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, PolygonData[] lpData, int nItems);
    /// <summary>
    /// The string is passed as null-terminated UTF-16, and nQty is the count handed to the native
    /// side.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEvsetW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, string lpszData, int nQty);
    /// <summary>
    /// Takes an int where the other overloads pass a buffer address, so the native side receives
    /// that integer as its pointer argument and the caller uses only the return value.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, int nNull);
    /// <summary>
    /// The caller's variable is passed by reference, so any value the native side writes is visible
    /// in it after the call returns.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, ref double d);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, ref float d);
    /// <summary>
    /// The caller allocates the array and the native side writes into the pinned memory directly.
    /// It cannot see the array's Length, so the array must already be as long as the data the
    /// property returns.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, float[] d);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, double[] d);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, int[] d);
    /// <summary>
    /// HotSpotData is passed by reference and read back after the call.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, ref HotSpotData d);
    /// <summary>
    /// The hot spot is chosen by two ints, an array selector and an index into it, rather than by a
    /// property selector alone.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEgethotspotdata(/*PEObject*/ int hObject, int nHotSpotArray, int nArrayIndex,
        ref HotSpotData d);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, ref GraphLoc d);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, ref Point d);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, ref Point3D d);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    internal static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, ref CustomGridNumber d);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, ref Rect d);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, ref TM d);
    [DllImport("PEGRPG.DLL")]
    internal static extern int PEvgetW(/*PEObject*/ int hObject, /*PEvaProp*/int nProperty, ref InternalExtraAxis d);
    /// <summary>
    /// Addresses one cell by nCell, and the ref scalar supplies the address of a single value.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetcellW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nCell, ref float lpfData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetcellW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nCell, ref double lpfData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetcellW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nCell, ref int lpnData);
    /// <summary>
    /// The string overload sends the cell text as UTF-16.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEvsetcellW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nCell, string lpszData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetcellW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nCell, ref float lpfData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetcellW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nCell, ref double lpfData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetcellW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nCell, ref int lpnData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetcellW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nCell, ref Rect lpRect);
    /// <summary>
    /// The StringBuilder's Capacity bounds the text that can come back, so size it before the call.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEvgetcellW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nCell, StringBuilder lpszData);
    /// <summary>
    /// The Ex forms take a subset index and a point index as separate ints in place of one cell
    /// index. Both are ints, so passing them in reverse order compiles unnoticed.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetcellExW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nSubsetIndex, int nPointIndex, ref float lpfData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetcellExW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nSubsetIndex, int nPointIndex, ref double lpfData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetcellExW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nSubsetIndex, int nPointIndex, ref int lpnData);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEvsetcellExW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nSubsetIndex, int nPointIndex, string lpszData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetcellExW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nSubsetIndex, int nPointIndex, ref float lpfData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetcellExW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nSubsetIndex, int nPointIndex, ref double lpfData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetcellExW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nSubsetIndex, int nPointIndex, ref int lpnData);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEvgetcellExW(/*PEObject*/ int hObject, /*PEvaProp*/ int nProperty, int nSubsetIndex, int nPointIndex, StringBuilder lpszData);
    /// <summary>
    /// The IntPtr is passed by reference, so the native side can both read the pointer value and
    /// replace it.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEload(/*PEObject */int hObject, ref IntPtr phGlobal);
    /// <summary>
    /// Both the pointer and the size are passed by reference, so after the call the caller reads
    /// both values from its own variables.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEstore(/*PEObject */int hObject, ref IntPtr phGlobal, ref /*DWORD*/ int pdwSize);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEloadpartial(/*PEObject */int hObject, ref IntPtr phGlobal);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEstorepartial(/*PEObject */int hObject, ref IntPtr phGlobal, ref /*DWORD*/ int pdwSize);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEsavetofileW(/*PEObject */int hObject, string pFileName);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEloadfromfileW(/*PEObject */int hObject, /*PE_LPCTSTR*/ string pFileName);
    /// <summary>
    /// Takes no object handle and returns an int, as PEcreate does, and the Rect is passed by
    /// reference.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcreatefromfileW(string pFileName, int hParent, ref Rect location, /*UINT*/ int nID);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEresetimageEx(/*PEObject */int hObject, int nExtentX, int nExtentY, int nOriginX, int nOriginY);
    [DllImport("PEGRPG.DLL")]
    public static extern int PElaunchcustomize(/*PEObject */int hObject);
    /// <summary>
    /// The PageIDs enum is marshalled as its underlying integer value.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PElaunchcustomizeEx(/*PEObject */int hObject, PageIDs nPageID);
    [DllImport("PEGRPG.DLL")]
    public static extern int PElaunchexport(/*PEObject */int hObject);
    [DllImport("PEGRPG.DLL")]
    public static extern int PElaunchmaximize(/*PEObject */int hObject);
    /// <summary>
    /// The flag is an int rather than a bool, so whatever value the caller passes reaches the
    /// native side unchanged.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PElaunchtextexportW(/*PEObject */int hObject, int bToFile, /*PE_LPCTSTR*/
            string pFileName);
    /// <summary>
    /// The size travels as a Point passed by reference, as in the copy and export calls below.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PElaunchprintdialog(/*PEObject */int hObject, int bFullPage, ref Point pSize);
    [DllImport("PEGRPG.DLL")]
    public static extern int PElaunchpopupmenu(/*PEObject */int hObject, ref Point pLocation);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEreinitializecustoms(/*PEObject */int hObject);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEreset(/*PEObject */int hObject);
    /// <summary>
    /// Takes a window handle as an int, not an object handle.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEgethelpcontext(int hWnd);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEcopymetatoclipboard(/*PEObject */int hObject, ref Point pSize);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopymetatofileW(/*PEObject */int hObject, ref Point pSize, string pFileName);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEcopybitmaptoclipboard(/*PEObject */int hObject, ref Point pSize);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopybitmaptofileW(/*PEObject */int hObject, ref Point pSize, string pFileName);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEcopyjpegtoclipboard(/*PEObject */int hObject, ref Point pSize);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopyjpegtofileW(/*PEObject */int hObject, ref Point pSize, string pFileName);
    /// <summary>
    /// The hglobal variants return their result through the IntPtr passed by reference, in addition
    /// to the int return value.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEcopyjpegtohglobal(/*PEObject */int hObject, ref Point pSize, ref IntPtr hGlobal);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEcopypngtoclipboard(/*PEObject */int hObject, ref Point pSize);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopypngtofileW(/*PEObject */int hObject, ref Point pSize, string pFileName);
    /// <summary>
    /// This variant also takes a device context, passed as an int.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEcopypngtohglobal(/*PEObject */int hObject, ref Point pSize, ref IntPtr hGlobal, /*HDC*/ int hTargetDC);
    /// <summary>
    /// The serial value and the TM are both passed by reference, so the native side may read or
    /// write either of them; nType is passed as given.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEcreateserialdate(ref double pfSerial, ref TM pTM, int nType);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEdecipherserialdate(ref double pfSerial, ref TM pTM, int nType);
    /// <summary>
    /// DefOrientation is marshalled as its underlying integer.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEprintgraph(/*PEObject */int hObject, int nWidth, int nHeight, DefOrientation nOrient);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEprintgraphEx(/*PEObject */int hObject, /*HDC*/ int nDC, int nWidth, int nHeight, int nOriginX, int nOriginY);
    /// <summary>
    /// Every coordinate and the axis are passed by reference, so the native side can read and
    /// overwrite any of them. The three trailing flags are ints and are matched by position only.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEconvpixeltograph(/*PEObject */int hObject, ref int pnAxis, ref int pnX, ref int pnY,
        ref double pfX, ref double pfY, int bRightAxis, int bTopAxis, int bViceVersa);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEgethotspot(/*PEObject */int hObject, int nX, int nY);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEpartialresetimage(/*PEObject */int hObject, int nStartPoint, int nPointsToDraw);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEserializetofileW(/*PEObject */int hObject, string pFileName);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEserializetohglobal(/*PEObject */int hObject, ref IntPtr hGlobal);
    /// <summary>
    /// Takes a starting cell and a cell count along with the array and a referenced fill value. The
    /// two leading ints have the same type, so their order is checked only by the native side.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetEx(/*PEObject */int hObject, /*PEvaProp*/ int nProperty, int nStartingCell, int nCellCount, float[] lpfData, ref float pMemSetValue);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetEx(/*PEObject */int hObject, /*PEvaProp*/ int nProperty, int nStartingCell, int nCellCount, double[] lpfData, ref double pMemSetValue);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetEx(/*PEObject */int hObject, /*PEvaProp*/ int nProperty, int nStartingCell, int nCellCount, int[] lpfData, ref int pMemSetValue);
    /// <summary>
    /// The int overloads pass zero where an array would go, while the referenced value is still
    /// supplied.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetEx(/*PEObject */int hObject, /*PEvaProp*/ int nProperty, int nStartingCell, int nCellCount, /*nZero replaces lpfData[]*/ int nZero, ref float DataToDuplicate);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvsetEx(/*PEObject */int hObject, /*PEvaProp*/ int nProperty, int nStartingCell, int nCellCount, /*nZero replaces lpfData[]*/ int nZero, ref double DataToDuplicate);
    /// <summary>
    /// The array is pinned and filled in place. The native side sees only its address, so it must
    /// be long enough for the requested cells: 10 doubles need 80 bytes.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetEx(/*PEObject */int hObject, /*PEvaProp*/ int nProperty, int nStartingCell, int nCellCount, float[] lpfData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetEx(/*PEObject */int hObject, /*PEvaProp*/ int nProperty, int nStartingCell, int nCellCount, double[] lpfData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEvgetEx(/*PEObject */int hObject, /*PEvaProp*/ int nProperty, int nStartingCell, int nCellCount, int[] lpfData);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEallocateindmemory(/*PEObject */int hObject);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEallocatedibmemory(/*PEObject */int hObject);
    /// <summary>
    /// Mixes handle conventions: the device context is an int, while the GDI+ graphics object is an
    /// IntPtr.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern int PEbitmapandgradients(/*PEObject */int hObject, /*HDC*/  int nTargetDC, ref Rect r, IntPtr pGdiPlusGraphics);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEdrawcursor(/*PEObject */int hObject, /*HDC*/ int nDC, int nAction);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEdrawtable(/*PEObject */int hObject, int nTAIndex, /*HDC*/ int nDC);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEplaymetafile(/*PEObject */int hObject, /*HDC*/ int nMemDC, /*HDC*/ int nMeta);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEplaymetafileplus(/*PEObject */int hObject, /*HDC*/ int nMemDC, /*HDC*/ int nMeta, IntPtr pGdiPlusGraphics);
    [DllImport("PEGRPG.DLL")]
    public static extern int PErendergdiplus(/*PEObject */int hObject);
    [DllImport("PEGRPG.DLL")]
    public static extern int PErender2DX(/*PEObject */int hObject, /*HDC*/ int hDC);
    [DllImport("PEGRPG.DLL")]
    public static extern int PErender2DXQuickAnnotations(/*PEObject */int hObject, /*HDC*/ int hDC);
    [DllImport("PEGRPG.DLL")]
    public static extern int PErender3DX(/*PEObject */int hObject, /*HDC*/ int hDC);
    /// <summary>
    /// Returns an IntPtr rather than an int, as does PEresize3DX.
    /// </summary>
    [DllImport("PEGRPG.DLL")]
    public static extern /*P3DXGraphics*/IntPtr PEinit3DX(/*PEObject */int hObject, int nWidth, int nHeight);
    [DllImport("PEGRPG.DLL")]
    public static extern /*P3DXGraphics*/IntPtr PEresize3DX(/*PEObject */int hObject, int nWidth, int nHeight);
    /// <summary>
    /// Besides the file name, takes the type, a device context, a gradient flag and a reference
    /// device context, all as ints.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopyemftofileW(/*PEObject */int hObject, ref Point pSize, string pFileName,
        int nEmfType, /*HDC*/ int nEmfDC, int bEmfBitmapGradients, /*HDC*/ int hRefDC);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEcopyemftoclipboard(/*PEObject */int hObject, ref Point pSize, int nEmfType, /*HDC*/ int nEmfDC, int bEmfBitmapGradients, /*HDC*/ int hRefDC);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEgetenhancedmeta(/*PEObject */int hObject, ref Point pSize, int nEmfType, /*HDC*/ int nEmfDC, int bEmfBitmapGradients, /*HDC*/ int hRefDC);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEcopyemftohglobal(/*PEObject */int hObject, ref Point pSize, int nEmfType, /*HDC*/ int nEmfDC, int bEmfBitmapGradients,
        /*HDC*/ int hRefDC, ref IntPtr hGlobal);
    /// <summary>
    /// The compress flag is an int, passed in the last position.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopysvgtofileW(/*PEObject */int hObject, ref Point pSize, string pFileName, int bCompress);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEcopysvgtohglobal(/*PEObject */int hObject, ref Point pSize, ref IntPtr hGlobal, int bCompress);
    /// <summary>
    /// Four int options come before the file name, and all of them are positional ints.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEexporttextW(/*PEObject */int hObject, int nPrecision, int nTableOrList, int nExportWhat, int nExportStyle,
		string pFileName);
    [DllImport("PEGRPG.DLL")]
    public static extern int PEreconstruct3dpolygons(/*PEObject */int hObject);
    /// <summary>
    /// The URL is passed as UTF-16 text, and dwFlags is handed over unchanged.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEloadfromURLW(/*PEObject */int hObject, /*PE_LPCTSTR*/ string pURLName, int dwFlags);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEappendfromURLW(/*PEObject */int hObject, string pURLName, int dwFlags);

    /// <summary>
    /// Takes no object handle, only a file name and three int options.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEchangeresourcesW(string pFileName, int nNewCharSet, int bUpdateCharSet, int bUpdateAllCharts);
    /// <summary>
    /// Takes pixel coordinates as ints and returns an int.
    /// </summary>
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEsearchsubsetpointindex(int hObject, int nX, int nY);
    [DllImport("PEGRPG.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEsearchpointindex(int hObject, double dX, int nSubset, int nLocation);

    /// <summary>
    /// The private constructor keeps outside code from creating instances, so members are reached
    /// only through the class name, as Api.PEcreate.
    /// </summary>
    private Api()
    {
    }
  }
}
