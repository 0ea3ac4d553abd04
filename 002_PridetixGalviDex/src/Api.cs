/*
 * Declares the managed entry points into a native charting library through P/Invoke, so that the
 * rest of the program can reach it as static methods of one class. Native objects are addressed by
 * an int handle, hObject, which is the first argument to most calls: property setters and getters,
 * cell accessors, persistence, export, printing and drawing. Many exports are declared several
 * times with different managed parameter types. These overloads differ only in how the runtime
 * marshals the arguments, and EntryPoint binds each of them to the same named export. Every call
 * returns a raw int, and no result is checked or converted here.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

using Pridetix.GalviDex.Enums;
using Pridetix.GalviDex.Structs;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Provides access to the Api callable c library
    /// </summary>
    public class Api
    {
        /// <summary>
        /// Every member is static extern, so no instance is ever needed. The private constructor
        /// stops outside code from creating one, although the class itself is not marked static.
        /// </summary>
        private Api()
        {
        }

#region C# Specific Constructs

        /// <summary>
        /// The Rect is passed by reference, so the native side receives its address and can read or
        /// write its fields. The argument must therefore be a variable, not a property or a
        /// temporary value.
        /// </summary>
        [DllImport("PEGRPf.DLL",
            EntryPoint = "PEcreate")]
        public static extern int PEcreate(
            int nObjectType, int dwStyle,
            ref Rect r, int hParent, int nID);

        /// <summary>
        /// Nothing in this class records which handles have been passed here. Avoiding a second
        /// call with the same handle, or any use of the handle afterwards, is up to the callers.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEdestroy")]
        public static extern int PEdestroy(int hObject);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEgetmeta")]
        public static extern int PEgetmeta(int hObject);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEreinitialize")]
        public static extern int PEreinitialize(int hObject);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEresetimage")]
        public static extern int PEresetimage(
            int hObject, int nWidth, int nHeight);

        /// <summary>
        /// nProperty selects the value and nData carries it as a plain 32-bit int. Numeric and flag
        /// settings can therefore share this one signature.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEnset")]
        public static extern int PEnset(int hObject, int nProperty, int nData);

        /// <summary>
        /// The value comes back as the int return value itself, because there is no out parameter.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEnget")]
        public static extern int PEnget(int hObject, int nProperty);

        /// <summary>
        /// With CharSet.Unicode the runtime passes a UTF-16 buffer sized from the builder's
        /// Capacity and copies the text back after the call. Callers must set a capacity large
        /// enough for the expected text before calling.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEszgetW", CharSet = CharSet.Unicode)]
        public static extern int PEszgetW(int hObject, int nProperty, StringBuilder userNameBuffer);

        /// <summary>
        /// The string is input only. The runtime hands the native side a null-terminated UTF-16
        /// copy, so nothing the export writes into it is seen by the caller.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEszsetW", CharSet = CharSet.Unicode)]
        public static extern int PEszsetW(int hObject, int nProperty, string text);

        /// <summary>
        /// This overload binds to the same export as the string overload, so text already held in a
        /// StringBuilder can be sent without calling ToString first. It marshals as the same
        /// wide-character pointer.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEszsetW", CharSet = CharSet.Unicode)]
        public static extern int PEszsetW(int hObject, int nProperty, StringBuilder szData);

        /// <summary>
        /// An int takes the place of the data pointer here. No array is sent, only this integer
        /// value next to nItems.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW")]
        public static extern int PEvsetW(int hObject, int nProperty, int nZero, int nItems);

        /// <summary>
        /// Arrays of float, double and Int32 are blittable, so the runtime passes a pointer to the
        /// first element instead of building a copy. nItems tells the native side how many elements
        /// to use and should match the array's Length.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW")]
        public static extern int PEvsetW(int hObject, int nProperty, float[] lpfData, int nItems);

        /// <summary>
        /// Passing a single float by reference sends the address of one variable. A scalar can
        /// therefore reach the same export without allocating a one-element array.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW")]
        public static extern int PEvsetW(int hObject, int nProperty, ref float lpfData, int nItems);

        /// <summary>
        /// This is the double counterpart of the single-value overload and also passes the address
        /// of one variable.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW")]
        public static extern int PEvsetW(int hObject, int nProperty, ref double lpfData, int nItems);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW")]
        public static extern int PEvsetW(int hObject, int nProperty, double[] lpfData, int nItems);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW")]
        public static extern int PEvsetW(int hObject, int nProperty, Int32[] lpfData, int nItems);

        /// <summary>
        /// With UnmanagedType.AsAny the object is marshaled according to its runtime type at call
        /// time, such as an array, a string or a formatted class. This makes it a catch-all for
        /// data that has no dedicated overload.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW")]
        public static extern int PEvsetW(int hObject, int nProperty,
            [MarshalAs(UnmanagedType.AsAny)] object o,
            int nItems);

        /// <summary>
        /// Declared internal, so only code in this assembly can pass a Point3D this way. The
        /// struct's own layout decides the bytes that the native side sees.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW")]
        internal static extern int PEvsetW(int hObject, int nProperty, ref Point3D lpData, int nItems);

        /// <summary>
        /// CharSet.Unicode applies to the call's string marshaling. CustomGridNumber itself is
        /// passed by address.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW", CharSet = CharSet.Unicode)]
        internal static extern int PEvsetW(int hObject, int nProperty, ref CustomGridNumber lpData, int nItems);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW")]
        public static extern int PEvsetW(int hObject, int nProperty, ref TM lpData, int nItems);

        /// <summary>
        /// This overload is internal like the Point3D one, so InternalExtraAxis data reaches this
        /// export only through code in this assembly.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW")]
        internal static extern int PEvsetW(int hObject, int nProperty, ref InternalExtraAxis lpData, int nItems);

        /// <summary>
        /// The array of structs is passed as a pointer to its first element, with nItems giving the
        /// element count. Each element's layout must match what the export reads.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW")]
        public static extern int PEvsetW(int hObject, int nProperty, PolygonData[] lpData, int nItems);

        /// <summary>
        /// The string is sent as one null-terminated UTF-16 buffer, and nQty is passed through
        /// unchanged as the count.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetW", CharSet = CharSet.Unicode)]
        public static extern int PEvsetW(int hObject, int nProperty, string lpszData, int nQty);

        /// <summary>
        /// A plain int stands in for the buffer argument, so only the return value carries anything
        /// back.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, int nNull);

        /// <summary>
        /// The reference lets the export write its result straight into the caller's double
        /// variable.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, ref double d);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, ref float d);

        /// <summary>
        /// The caller allocates the array in advance. Because float, double and Int32 arrays are
        /// blittable and pinned for the call, values the export writes land directly in the
        /// caller's array.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, float[] d);
        
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, double[] d);
        
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, Int32[] d);

        /// <summary>
        /// Passing by reference lets the export fill every field of the caller's HotSpotData struct
        /// in place.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, ref HotSpotData d);

        /// <summary>
        /// This is a separate export from PEvgetW. nHotSpotArray and nArrayIndex select an entry,
        /// and the struct passed by reference receives its data.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEgethotspotdata")]
        public static extern int PEgethotspotdata(int hObject, int nHotSpotArray, int nArrayIndex, ref HotSpotData d);
        
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, ref GraphLoc d);
        
        /// <summary>
        /// System.Drawing.Point is named in full here. The unqualified Point used by other
        /// declarations resolves to a different type, because System.Drawing is not imported.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, ref System.Drawing.Point d);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, ref Point3D d);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW", CharSet = CharSet.Unicode)]
        internal static extern int PEvgetW(int hObject, int nProperty, ref CustomGridNumber d);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, ref Rect d);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        public static extern int PEvgetW(int hObject, int nProperty, ref TM d);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetW")]
        internal static extern int PEvgetW(int hObject, int nProperty, ref InternalExtraAxis d);

        /// <summary>
        /// A single cell is addressed by nCell, and even an input value travels by reference, so
        /// the export receives the address of that one value.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetcellW")]
        public static extern int PEvsetcellW(int hObject, int nProperty, int nCell, ref float lpfData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetcellW")]
        public static extern int PEvsetcellW(int hObject, int nProperty, int nCell, ref double lpfData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetcellW")]
        public static extern int PEvsetcellW(int hObject, int nProperty, int nCell, ref Int32 lpnData);

        /// <summary>
        /// A string cell value is sent as a UTF-16 copy, so it is input only.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetcellW", CharSet = CharSet.Unicode)]
        public static extern int PEvsetcellW(int hObject, int nProperty, int nCell, string lpszData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetcellW")]
        public static extern int PEvgetcellW(int hObject, int nProperty, int nCell, ref float lpfData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetcellW")]
        public static extern int PEvgetcellW(int hObject, int nProperty, int nCell, ref double lpfData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetcellW")]
        public static extern int PEvgetcellW(int hObject, int nProperty, int nCell, ref Int32 lpnData);

        /// <summary>
        /// The export can fill a Rect for the chosen cell through the reference.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetcellW")]
        public static extern int PEvgetcellW(int hObject, int nProperty, int nCell, ref Rect lpRect);

        /// <summary>
        /// The same Capacity rule applies as for PEszgetW: the builder must be large enough for the
        /// cell's text before the call.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetcellW", CharSet = CharSet.Unicode)]
        public static extern int PEvgetcellW(int hObject, int nProperty, int nCell, StringBuilder lpszData);
        
        /// <summary>
        /// The Ex variants address a cell by a pair of indexes, nSubsetIndex and nPointIndex,
        /// instead of one flat cell index. The value is passed the same way as in PEvsetcellW.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetcellExW")]
        public static extern int PEvsetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref float lpfData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetcellExW")]
        public static extern int PEvsetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref double lpfData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetcellExW")]
        public static extern int PEvsetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref Int32 lpnData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetcellExW", CharSet = CharSet.Unicode)]
        public static extern int PEvsetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, string lpszData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetcellExW")]
        public static extern int PEvgetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref float lpfData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetcellExW")]
        public static extern int PEvgetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref double lpfData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetcellExW")]
        public static extern int PEvgetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, ref Int32 lpnData);
        
        /// <summary>
        /// The StringBuilder must again be given enough Capacity before the call.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetcellExW", CharSet = CharSet.Unicode)]
        public static extern int PEvgetcellExW(int hObject, int nProperty, int nSubsetIndex, int nPointIndex, StringBuilder lpszData);
        
        /// <summary>
        /// IntPtr is pointer-sized, so the handle fits on both 32-bit and 64-bit processes. Passing
        /// it by reference lets the export replace the caller's value.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEload")]
        public static extern int PEload(int hObject, ref IntPtr phGlobal);

        /// <summary>
        /// Both the handle and pdwSize are passed by reference, so the export can return a handle
        /// and a size together.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEstore")]
        public static extern int PEstore(int hObject, ref IntPtr phGlobal, ref int pdwSize);

        /// <summary>
        /// The partial variants keep the same signatures as PEload and PEstore, so callers can swap
        /// between them without changing their arguments.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEloadpartial")]
        public static extern int PEloadpartial(int hObject, ref IntPtr phGlobal);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEstorepartial")]
        public static extern int PEstorepartial(int hObject, ref IntPtr phGlobal, ref int pdwSize);

        /// <summary>
        /// The file name is marshaled as a UTF-16 string because of CharSet.Unicode.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEsavetofileW", CharSet = CharSet.Unicode)]
        public static extern int PEsavetofileW(int hObject, string pFileName);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEloadfromfileW", CharSet = CharSet.Unicode)]
        public static extern int PEloadfromfileW(int hObject, string pFileName);

        /// <summary>
        /// No object handle goes in. The object is identified from the file, the Rect is passed by
        /// address, and the int result is returned to the caller.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEcreatefromfileW", CharSet = CharSet.Unicode)]
        public static extern int PEcreatefromfileW(string pFileName, int hParent, ref Rect location, int nID);

        /// <summary>
        /// Extents and origin are four separate ints passed by value.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEresetimageEx")]
        public static extern int PEresetimageEx(int hObject, int nExtentX, int nExtentY, int nOriginX, int nOriginY);

        [DllImport("PEGRPf.DLL", EntryPoint = "PElaunchcustomize")]
        public static extern int PElaunchcustomize(int hObject);

        /// <summary>
        /// PageIDs is an enum and is passed as its underlying integer value.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PElaunchcustomizeEx")]
        public static extern int PElaunchcustomizeEx(int hObject, PageIDs nPageID);

        [DllImport("PEGRPf.DLL", EntryPoint = "PElaunchexport")]
        public static extern int PElaunchexport(int hObject);

        [DllImport("PEGRPf.DLL", EntryPoint = "PElaunchmaximize")]
        public static extern int PElaunchmaximize(int hObject);

        /// <summary>
        /// bToFile is an int, not a bool, so no bool marshaling takes place and callers pass a
        /// number directly.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PElaunchtextexportW", CharSet = CharSet.Unicode)]
        public static extern int PElaunchtextexportW(int hObject, int bToFile, string pFileName);

        /// <summary>
        /// pSize is passed by reference, so the export may read and update the caller's Point. The
        /// same applies to every copy and export call below that takes pSize.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PElaunchprintdialog")]
        public static extern int PElaunchprintdialog(int hObject, int bFullPage, ref Point pSize);

        [DllImport("PEGRPf.DLL", EntryPoint = "PElaunchpopupmenu")]
        public static extern int PElaunchpopupmenu(int hObject, ref Point pLocation);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEreinitializecustoms")]
        public static extern int PEreinitializecustoms(int hObject);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEreset")]
        public static extern int PEreset(int hObject);

        /// <summary>
        /// This is the only declaration whose handle parameter is named hWnd rather than hObject.
        /// It is still declared as an int.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEgethelpcontext")]
        public static extern int PEgethelpcontext(int hWnd);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopymetatoclipboard")]
        public static extern int PEcopymetatoclipboard(int hObject, ref Point pSize);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopymetatofileW", CharSet = CharSet.Unicode)]
        public static extern int PEcopymetatofileW(int hObject, ref Point pSize, string pFileName);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopybitmaptoclipboard")]
        public static extern int PEcopybitmaptoclipboard(int hObject, ref Point pSize);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopybitmaptofileW", CharSet = CharSet.Unicode)]
        public static extern int PEcopybitmaptofileW(int hObject, ref Point pSize, string pFileName);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopyjpegtoclipboard")]
        public static extern int PEcopyjpegtoclipboard(int hObject, ref Point pSize);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopyjpegtofileW", CharSet = CharSet.Unicode)]
        public static extern int PEcopyjpegtofileW(int hObject, ref Point pSize, string pFileName);

        /// <summary>
        /// hGlobal is passed by reference so that a handle produced by the export can come back to
        /// the caller.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopyjpegtohglobal")]
        public static extern int PEcopyjpegtohglobal(int hObject, ref Point pSize, ref IntPtr hGlobal);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopypngtoclipboard")]
        public static extern int PEcopypngtoclipboard(int hObject, ref Point pSize);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopypngtofileW", CharSet = CharSet.Unicode)]
        public static extern int PEcopypngtofileW(int hObject, ref Point pSize, string pFileName);

        /// <summary>
        /// This differs from the JPEG variant by the extra hTargetDC int that follows the handle
        /// reference.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopypngtohglobal")]
        public static extern int PEcopypngtohglobal(int hObject, ref Point pSize, ref IntPtr hGlobal, int hTargetDC);

        /// <summary>
        /// This call takes no object handle. The double and TM are both passed by reference, so the
        /// export may fill either one, and nType is passed through unchanged.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEcreateserialdate")]
        public static extern int PEcreateserialdate(ref double pfSerial, ref TM pTM, int nType);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEdecipherserialdate")]
        public static extern int PEdecipherserialdate(ref double pfSerial, ref TM pTM, int nType);

        /// <summary>
        /// DefOrientation is marshaled as its underlying integer value, like any enum parameter.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEprintgraph")]
        public static extern int PEprintgraph(int hObject, int nWidth, int nHeight, DefOrientation nOrient);

        /// <summary>
        /// The device context goes over as an int handle, nDC, next to width, height and origin.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEprintgraphEx")]
        public static extern int PEprintgraphEx(int hObject, int nDC, int nWidth, int nHeight, int nOriginX, int nOriginY);

        /// <summary>
        /// Every int and double coordinate is passed by reference, so the same variables can act as
        /// inputs and outputs in one call. The three flags are plain ints.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEconvpixeltograph")]
        public static extern int PEconvpixeltograph(int hObject, ref int pnAxis, ref int pnX, ref int pnY, ref double pfX, ref double pfY, int bRightAxis, int bTopAxis, int bViceVersa);

        /// <summary>
        /// The pixel coordinates are passed by value, and the int return value is the only output.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEgethotspot")]
        public static extern int PEgethotspot(int hObject, int nX, int nY);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEpartialresetimage")]
        public static extern int PEpartialresetimage(int hObject, int nStartPoint, int nPointsToDraw);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEserializetofileW", CharSet = CharSet.Unicode)]
        public static extern int PEserializetofileW(int hObject, string pFileName);

        /// <summary>
        /// The caller receives the handle through the reference.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEserializetohglobal")]
        public static extern int PEserializetohglobal(int hObject, ref IntPtr hGlobal);

        /// <summary>
        /// The array is passed as a pointer, and pMemSetValue travels by reference as the address
        /// of one value of the array's element type.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetEx")]
        public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, float[] lpfData, ref float pMemSetValue);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetEx")]
        public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, double[] lpfData, ref double pMemSetValue);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetEx")]
        public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, Int32[] lpfData, ref Int32 pMemSetValue);

        /// <summary>
        /// An int takes the place of the array pointer, and DataToDuplicate goes by reference. This
        /// lets a single value be sent for a run of nCellCount cells that starts at nStartingCell.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetEx")]
        public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, int nZero, ref float DataToDuplicate);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvsetEx")]
        public static extern int PEvsetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, int nZero, ref double DataToDuplicate);
        
        /// <summary>
        /// The caller-allocated array is pinned for the call, so cells the export writes appear in
        /// it directly. It should hold at least nCellCount elements.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetEx")]
        public static extern int PEvgetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, float[] lpfData);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetEx")]
        public static extern int PEvgetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, double[] lpfData);
        
        [DllImport("PEGRPf.DLL", EntryPoint = "PEvgetEx")]
        public static extern int PEvgetEx(int hObject, int nProperty, int nStartingCell, int nCellCount, Int32[] lpfData);


        [DllImport("PEGRPf.DLL", EntryPoint = "PEallocateindmemory")]
        public static extern int PEallocateindmemory(int hObject);

        /// <summary>
        /// pGdiPlusGraphics is an IntPtr, so a native pointer keeps its full width, while device
        /// contexts are passed as ints.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEbitmapandgradients")]
        public static extern int PEbitmapandgradients(int hObject, int nTargetDC, ref Rect r, IntPtr pGdiPlusGraphics);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEdrawcursor")]
        public static extern int PEdrawcursor(int hObject, int nDC, int nAction);

        /// <summary>
        /// nTAIndex and the device context are both passed as plain ints.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEdrawtable")]
        public static extern int PEdrawtable(int hObject, int nTAIndex, int nDC);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEplaymetafile")]
        public static extern int PEplaymetafile(int hObject, int nMemDC, int nMeta);

        /// <summary>
        /// This is the metafile call from above with an added pointer-sized graphics argument.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEplaymetafileplus")]
        public static extern int PEplaymetafileplus(int hObject, int nMemDC, int nMeta, IntPtr pGdiPlusGraphics);

        [DllImport("PEGRPf.DLL", EntryPoint = "PErendergdiplus")]
        public static extern int PErendergdiplus(int hObject);

        /// <summary>
        /// The EMF variants share the trailing nEmfType, nEmfDC, bEmfBitmapGradients and hRefDC
        /// ints. The file, clipboard, meta and hglobal forms differ only in the argument placed
        /// around them.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopyemftofileW", CharSet = CharSet.Unicode)]
        public static extern int PEcopyemftofileW(int hObject, ref Point pSize, string pFileName, int nEmfType, int nEmfDC, int bEmfBitmapGradients, int hRefDC);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopyemftoclipboard")]
        public static extern int PEcopyemftoclipboard(int hObject, ref Point pSize, int nEmfType, int nEmfDC, int bEmfBitmapGradients, int hRefDC);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEgetenhancedmeta")]
        public static extern int PEgetenhancedmeta(int hObject, ref Point pSize, int nEmfType, int nEmfDC, int bEmfBitmapGradients, int hRefDC);

        /// <summary>
        /// The handle reference comes last, after the shared EMF arguments.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopyemftohglobal")]
        public static extern int PEcopyemftohglobal(int hObject, ref Point pSize, int nEmfType, int nEmfDC, int bEmfBitmapGradients, int hRefDC, ref IntPtr hGlobal);

        /// <summary>
        /// bCompress is an int flag passed by value after the file name.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopysvgtofileW", CharSet = CharSet.Unicode)]
        public static extern int PEcopysvgtofileW(int hObject, ref Point pSize, string pFileName, int bCompress);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEcopysvgtohglobal")]
        public static extern int PEcopysvgtohglobal(int hObject, ref Point pSize, ref IntPtr hGlobal, int bCompress);

        /// <summary>
        /// Precision, layout and content choices are four ints passed by value, and the file name
        /// follows as a UTF-16 string.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEexporttextW", CharSet = CharSet.Unicode)]
        public static extern int PEexporttextW(int hObject, int nPrecision, int nTableOrList, int nExportWhat, int nExportStyle, string pFileName);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEreconstruct3dpolygons")]
        public static extern int PEreconstruct3dpolygons(int hObject);

        /// <summary>
        /// The URL is sent as a UTF-16 string, and dwFlags is passed through as an int.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEloadfromURLW", CharSet = CharSet.Unicode)]
        public static extern int PEloadfromURLW(int hObject, string pURLName, int dwFlags);

        [DllImport("PEGRPf.DLL", EntryPoint = "PEappendfromURLW", CharSet = CharSet.Unicode)]
        public static extern int PEappendfromURLW(int hObject, string pURLName, int dwFlags);

        /// <summary>
        /// This call takes no object handle, only a file name and three ints.
        /// </summary>
        [DllImport("PEGRPf.DLL", EntryPoint = "PEchangeresourcesW", CharSet = CharSet.Unicode)]
        public static extern int PEchangeresourcesW(string pFileName, int nNewCharSet, int bUpdateCharSet, int bUpdateAllCharts);

#endregion
    }
}
