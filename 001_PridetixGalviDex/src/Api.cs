/*
 * Declares the native entry points of PEGRPH.DLL as static P/Invoke methods on one class that
 * cannot be instantiated, so managed code works with chart objects only through plain integer
 * values. PEcreate and PEcreatefromfileW return an int, and most of the other functions take that
 * kind of value as their first argument, hObject. Properties are selected by integer ids and
 * carried as scalars, arrays, strings or structs. Same-named overloads differ only in how the
 * runtime marshals the data argument. Because none of them sets EntryPoint, each one binds to the
 * native export named after the method.
 */
namespace Pridetix.GalviDex
{
using System;
using System.Text;
using System.Drawing;
using System.Runtime.InteropServices;


/// <summary>This is the CORE interface class to GalviDex.  The core
///  dll API is wrapped in a single class 'Api'.</summary>
public class Api
{
    /// <summary>
    /// The rectangle is passed by reference, so the native side receives a pointer to the caller's
    /// Structs.Rect rather than a copy. hParent and the returned value are both plain 32-bit ints.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEcreate(int nObjectType, int dwStyle, ref Structs.Rect r, int hParent, int nID);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEdestroy(int hObject);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEgetmeta(int hObject);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEreinitialize(int hObject);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEresetimage(int hObject, int nWidth, int nHeight);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEnset(int hObject, int nProperty, int nData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEnget(int hObject, int nProperty);

    /// <summary>
    /// The StringBuilder is marshaled as a writable UTF-16 buffer sized by its Capacity, and no
    /// length travels with it. Allocate it before the call; for example, new StringBuilder(256)
    /// gives room for 256 characters.
    /// </summary>
    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEszgetW(int hObject, int nProperty, StringBuilder userNameBuffer);

    /// <summary>
    /// CharSet.Unicode makes the string cross as a null-terminated UTF-16 pointer, which is valid
    /// only for the duration of the call.
    /// </summary>
    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEszsetW(int hObject, int nProperty, string text);

    /// <summary>
    /// A StringBuilder is marshaled in both directions, so any characters the native side writes
    /// into the buffer appear in the builder after the call.
    /// </summary>
    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEszsetW(int hObject, int nProperty, StringBuilder szData);

    /// <summary>
    /// nZero sits where the other overloads put the data argument, so passing 0 sends a null value
    /// there together with only the count nItems.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetW(int hObject, int nProperty, int nZero, int nItems);

    /// <summary>
    /// A float[] is pinned and passed as a pointer to its first element, and the array's own length
    /// is not passed. nItems is therefore the only count the native side sees and must not exceed
    /// the array length; for a 100-element array, pass at most 100.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetW(int hObject, int nProperty, float[] lpfData, int nItems);

    /// <summary>
    /// A ref to a single float passes its address. Pass nItems 1 for one value, or pass the first
    /// element of a larger array to hand over the whole block.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetW(int hObject, int nProperty, ref float lpfData, int nItems);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetW(int hObject, int nProperty, ref double lpfData, int nItems);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetW(int hObject, int nProperty, double[] lpfData, int nItems);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetW(int hObject, int nProperty, int[] lpfData, int nItems);

    /// <summary>
    /// AsAny chooses the marshaling from the argument's runtime type at call time. This lets an
    /// array or string with no dedicated overload be passed, but the compiler no longer checks the
    /// type.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetW(int hObject, int nProperty, [MarshalAs(UnmanagedType.AsAny)] object o, int nItems);

    /// <summary>
    /// These overloads are internal, so only code in this assembly can pass these struct types to
    /// the native setter directly.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    internal static extern int PEvsetW(int hObject, int nProperty, ref Structs.Point3D lpData, int nItems);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    internal static extern int PEvsetW(int hObject, int nProperty, ref Structs.CustomGridNumber lpData, int nItems);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetW(int hObject, int nProperty, ref Structs.TM lpData, int nItems);

    [DllImport("PEGRPH.DLL")]
    internal static extern int PEvsetW(int hObject, int nProperty, ref Structs.InternalExtraAxis lpData, int nItems);

    /// <summary>
    /// An array of structs crosses as one contiguous block. The layout of each element is fixed by
    /// the struct's own declaration, so changing that declaration changes what the native side
    /// reads.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetW(int hObject, int nProperty, Structs.PolygonData[] lpData, int nItems);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetW(int hObject, int nProperty, Structs.PolygonData4D[] lpData, int nItems);

    /// <summary>
    /// The string arrives as a pointer to its first UTF-16 character. nQty is an independent count
    /// that is not derived from the string's length.
    /// </summary>
    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEvsetW(int hObject, int nProperty, string lpszData, int nQty);

    /// <summary>
    /// An int in the buffer slot lets a caller pass 0 as the destination, so only the int result
    /// comes back.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, int nNull);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, ref double d);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, ref float d);

    /// <summary>
    /// The getter arrays are pinned for the call, so values the native side writes into them remain
    /// visible afterwards. Size each array before the call, because no length is passed.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, float[] d);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, double[] d);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, int[] d);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, ref Structs.HotSpotData d);

    /// <summary>
    /// This getter selects the record by an array selector and an index instead of by a property
    /// id, and it fills the caller's HotSpotData through the ref.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEgethotspotdata(int hObject, int nHotSpotArray, int nArrayIndex, ref Structs.HotSpotData d);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, ref Structs.GraphLoc d);

    /// <summary>
    /// Point without a prefix resolves to System.Drawing.Point through the using directive, not to
    /// Structs.Point, so its layout is two int fields.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, ref Point d);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, ref Structs.Point3D d);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    internal static extern int PEvgetW(int hObject, int nProperty, ref Structs.CustomGridNumber d);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, ref Structs.Rect d);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetW(int hObject, int nProperty, ref Structs.TM d);

    [DllImport("PEGRPH.DLL")]
    internal static extern int PEvgetW(int hObject, int nProperty, ref Structs.InternalExtraAxis d);

    /// <summary>
    /// The cell setters address a single element through nCell and pass one value by reference, so
    /// updating one cell does not need a full array.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetcellW(int hObject, int nProperty, int nCell, ref float lpfData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetcellW(int hObject, int nProperty, int nCell, ref double lpfData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetcellW(int hObject, int nProperty, int nCell, ref int lpnData);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEvsetcellW(int hObject, int nProperty, int nCell, string lpszData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetcellW(int hObject, int nProperty, int nCell, ref float lpfData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetcellW(int hObject, int nProperty, int nCell, ref double lpfData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetcellW(int hObject, int nProperty, int nCell, ref int lpnData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetcellW(int hObject, int nProperty, int nCell, ref Structs.Rect lpRect);

    /// <summary>
    /// Only the buffer pointer crosses, so lpszData must already have enough Capacity for the
    /// cell's text.
    /// </summary>
    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEvgetcellW(int hObject, int nProperty, int nCell, StringBuilder lpszData);

    /// <summary>
    /// The Ex form gives the cell address as a subset index plus a point index instead of one flat
    /// nCell.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref float lpfData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref double lpfData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref int lpnData);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEvsetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, string lpszData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref float lpfData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref double lpfData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref int lpnData);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEvgetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, StringBuilder lpszData);

    /// <summary>
    /// phGlobal is passed by reference, so the native function receives the address of the caller's
    /// IntPtr and can replace its value.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEload(int hObject, ref IntPtr phGlobal);

    /// <summary>
    /// Both the IntPtr and pdwSize are passed by reference, so each can come back holding a new
    /// value after the call.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEstore(int hObject, ref IntPtr phGlobal, ref int pdwSize);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEloadpartial(int hObject, ref IntPtr phGlobal);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEstorepartial(int hObject, ref IntPtr phGlobal, ref int pdwSize);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEsavetofileW(int hObject, string pFileName);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEloadfromfileW(int hObject, string pFileName);

    /// <summary>
    /// Like PEcreate, this returns an int used as hObject. It takes a file name instead of an
    /// object type and style.
    /// </summary>
    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcreatefromfileW(string pFileName, int hParent, ref Structs.Rect location, int nID);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEresetimageEx(int hObject, int nExtentX, int nExtentY, int nOriginX, int nOriginY);

    [DllImport("PEGRPH.DLL")]
    public static extern int PElaunchcustomize(int hObject);

    /// <summary>
    /// The enum is marshaled as its underlying integer, so only values that the native side
    /// recognises are meaningful here.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PElaunchcustomizeEx(int hObject, Enums.PageIDs nPageID);

    [DllImport("PEGRPH.DLL")]
    public static extern int PElaunchexport(int hObject);

    [DllImport("PEGRPH.DLL")]
    public static extern int PElaunchmaximize(int hObject);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PElaunchtextexportW(int hObject, int bToFile, string pFileName);

    /// <summary>
    /// bFullPage is a plain int, so pass 0 or a nonzero int rather than a C# bool. The size is
    /// passed by reference, through a pointer to the caller's Structs.Point.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PElaunchprintdialog(int hObject, int bFullPage, ref Structs.Point pSize);

    [DllImport("PEGRPH.DLL")]
    public static extern int PElaunchpopupmenu(int hObject, ref Structs.Point pLocation);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEreinitializecustoms(int hObject);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEreset(int hObject);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEgethelpcontext(int hWnd);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEcopymetatoclipboard(int hObject, ref Structs.Point pSize);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopymetatofileW(int hObject, ref Structs.Point pSize, string pFileName);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEcopybitmaptoclipboard(int hObject, ref Structs.Point pSize);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopybitmaptofileW(int hObject, ref Structs.Point pSize, string pFileName);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEcopyjpegtoclipboard(int hObject, ref Structs.Point pSize);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopyjpegtofileW(int hObject, ref Structs.Point pSize, string pFileName);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEcopyjpegtohglobal(int hObject, ref Structs.Point pSize, ref IntPtr hGlobal);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEcopypngtoclipboard(int hObject, ref Structs.Point pSize);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopypngtofileW(int hObject, ref Structs.Point pSize, string pFileName);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEcopypngtohglobal(int hObject, ref Structs.Point pSize, ref IntPtr hGlobal, int hTargetDC);

    /// <summary>
    /// Both the double and the TM are passed by reference, with the same signature as
    /// PEdecipherserialdate. The declaration alone does not fix which of the two is read and which
    /// is written.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEcreateserialdate(ref double pfSerial, ref Structs.TM pTM, int nType);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEdecipherserialdate(ref double pfSerial, ref Structs.TM pTM, int nType);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEprintgraph(int hObject, int nWidth, int nHeight, Enums.DefOrientation nOrient);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEprintgraphEx(int hObject, int nDC, int nWidth, int nHeight, int nOriginX, int nOriginY);

    /// <summary>
    /// Every coordinate and the axis are passed by reference, so the native side can read or
    /// overwrite any of them. The three trailing flags are plain ints.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEconvpixeltograph(int hObject, ref int pnAxis, ref int pnX, ref int pnY, ref double pfX, ref double pfY, int bRightAxis, int bTopAxis, int bViceVersa);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEgethotspot(int hObject, int nX, int nY);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEpartialresetimage(int hObject, int nStartPoint, int nPointsToDraw);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEserializetofileW(int hObject, string pFileName);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEserializetohglobal(int hObject, ref IntPtr hGlobal);

    /// <summary>
    /// The array overloads send both a block pointer and a pointer to one extra value of the same
    /// element type. The block covers nCellCount cells starting at nStartingCell; for example,
    /// start 10 with count 5 addresses cells 10 to 14.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, float[] lpfData, ref float pMemSetValue);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, double[] lpfData, ref double pMemSetValue);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, int[] lpfData, ref int pMemSetValue);

    /// <summary>
    /// With nZero set to 0, the data-pointer slot becomes null and only the single value behind
    /// DataToDuplicate is supplied.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, int nZero, ref float DataToDuplicate);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, int nZero, ref double DataToDuplicate);

    /// <summary>
    /// The IntPtr overloads let a caller pass IntPtr.Zero for the second pointer while still
    /// supplying the array.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, float[] lpfData, IntPtr lpNullable);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, double[] lpfData, IntPtr lpNullable);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, int[] lpnData, IntPtr lpNullable);

    /// <summary>
    /// PEvgetEx fills the supplied array through its pinned pointer. The array needs at least
    /// nCellCount elements, since no length is passed.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, float[] lpfData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, double[] lpfData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvgetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, int[] lpfData);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, Color[] lpnData, IntPtr lpNullable);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, int nZero, ref int DataToDuplicate);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, Color[] lpnData, ref int DataToDuplicate);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEallocateindmemory(int hObject);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEbitmapandgradients(int hObject, int nTargetDC, ref Structs.Rect r, IntPtr pGdiPlusGraphics);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEdrawcursor(int hObject, int nDC, int nAction);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEdrawtable(int hObject, int nTAIndex, int nDC);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEplaymetafile(int hObject, int nMemDC, int nMeta);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEplaymetafileplus(int hObject, int nMemDC, int nMeta, IntPtr pGdiPlusGraphics);

    [DllImport("PEGRPH.DLL")]
    public static extern int PErendergdiplus(int hObject);

    [DllImport("PEGRPH.DLL")]
    public static extern int PErender2DX(int hObject, int hDC);

    [DllImport("PEGRPH.DLL")]
    public static extern int PErender2DXQuickAnnotations(int hObject, int hDC);

    [DllImport("PEGRPH.DLL")]
    public static extern int PErender3DX(int hObject, int hDC);

    /// <summary>
    /// Unlike most functions here, PEinit3DX and PEresize3DX return IntPtr, so their result keeps
    /// full pointer width in a 64-bit process.
    /// </summary>
    [DllImport("PEGRPH.DLL")]
    public static extern IntPtr PEinit3DX(int hObject, int nWidth, int nHeight);

    [DllImport("PEGRPH.DLL")]
    public static extern IntPtr PEresize3DX(int hObject, int nWidth, int nHeight);

    /// <summary>
    /// The EMF variants all take the same type, DC, gradient-flag and reference-DC ints. Only the
    /// destination differs: a file, the clipboard, a returned int, or an IntPtr written back
    /// through the ref.
    /// </summary>
    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopyemftofileW(int hObject, ref Structs.Point pSize, string pFileName, int nEmfType, int nEmfDC, int bEmfBitmapGradients, int hRefDC);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEcopyemftoclipboard(int hObject, ref Structs.Point pSize, int nEmfType, int nEmfDC, int bEmfBitmapGradients, int hRefDC);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEgetenhancedmeta(int hObject, ref Structs.Point pSize, int nEmfType, int nEmfDC, int bEmfBitmapGradients, int hRefDC);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEcopyemftohglobal(int hObject, ref Structs.Point pSize, int nEmfType, int nEmfDC, int bEmfBitmapGradients, int hRefDC, ref IntPtr hGlobal);

    /// <summary>
    /// bCompress is a plain int flag. The hglobal form returns its result through the ref IntPtr.
    /// </summary>
    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEcopysvgtofileW(int hObject, ref Structs.Point pSize, string pFileName, int bCompress);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEcopysvgtohglobal(int hObject, ref Structs.Point pSize, ref IntPtr hGlobal, int bCompress);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEexporttextW(int hObject, int nPrecision, int nTableOrList, int nExportWhat, int nExportStyle, string pFileName);

    [DllImport("PEGRPH.DLL")]
    public static extern int PEreconstruct3dpolygons(int hObject);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEloadfromURLW(int hObject, string pURLName, int dwFlags);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEappendfromURLW(int hObject, string pURLName, int dwFlags);

    /// <summary>
    /// PEchangeresourcesW takes no hObject, so it is not tied to any one object returned by
    /// PEcreate.
    /// </summary>
    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEchangeresourcesW(string pFileName, int nNewCharSet, int bUpdateCharSet, int bUpdateAllCharts);

    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEsearchsubsetpointindex(int hObject, int nX, int nY);

    /// <summary>
    /// The search takes a double coordinate together with a subset and a location code, and it
    /// returns the result directly as an int.
    /// </summary>
    [DllImport("PEGRPH.DLL", CharSet = CharSet.Unicode)]
    public static extern int PEsearchpointindex(int hObject, double dX, int nSubset, int nLocation);

    /// <summary>
    /// The private constructor blocks instantiation from outside the class, so every member is
    /// reached statically as Api.Name.
    /// </summary>
    private Api()
    {
    }
}
}
