/*
 * Holds integer constants shared across the library: notification codes and scroll-info flags in
 * Notifications, and data property identifiers in DllProperties. Nothing here has state or
 * behaviour. Callers compare incoming codes against these values or pass them as identifiers, so
 * any value changed here must still match whatever produces or consumes it.
 */
using System;
using System.Timers;
using System.IO.Compression;
using System.Windows;
using System.Windows.Controls;
using System.Security;
using System.Security.Permissions;
using Pridetix.GalviDex.Enums;



namespace Pridetix.GalviDex
{
    /// <summary>
    /// Every notification code lies between 0xF71 and 0xF99 and each one is distinct, including the
    /// internal codes and the later additions mixed into that range; 0xF77 and 0xF78 are not used
    /// here, and any new code must avoid every listed value.
    /// </summary>
    class Notifications
    {
        public const Int32 PEWN_CURSORMOVE              = 0x00000F71;
        public const Int32 PEWN_CLICKED                 = 0x00000F72;
        public const Int32 PEWN_DBLCLICKED              = 0x00000F73;
        public const Int32 PEWN_SETFOCUS                = 0x00000F74;
        public const Int32 PEWN_KILLFOCUS               = 0x00000F75;
        public const Int32 PEWN_CHANGINGPARMS           = 0x00000F79;
        public const Int32 PEWN_ZOOMIN                  = 0x00000F7E;
        public const Int32 PEWN_ZOOMOUT                 = 0x00000F7F;
        public const Int32 PEWN_RBUTTONCLK              = 0x00000F80;
        public const Int32 PEWN_MOUSEMOVE               = 0x00000F81;
        public const Int32 PEWN_RBUTTONDBLCLK           = 0x00000F82;
        public const Int32 PEWN_LBUTTONUP               = 0x00000F83;
        public const Int32 PEWN_RBUTTONUP               = 0x00000F84;
        public const Int32 PEWN_PRECURSORMOVE           = 0x00000F85;
        public const Int32 PEWN_CUSTOMIZEDLG            = 0x00000F86;
        public const Int32 PEWN_POPUPMENU               = 0x00000F87;
        public const Int32 PEWN_KEYDOWN                 = 0x00000F88;
        public const Int32 PEWN_MULTIAXESSIZE           = 0x00000F89;
        public const Int32 PEWN_MULTIAXESSIZECHANGE     = 0x00000F8A;
        public const Int32 PEWN_CUSTOMGRIDNUMBERS       = 0x00000F8B;
        public const Int32 PEWN_CUSTOMMENU              = 0x00000F8C;
        
        // Internal Notifications
        public const Int32 PEWM_PARENTVIEW_RESIZED      = 0x00000F76;
        /// <summary>
        /// The internal codes 0xF76 and 0xF7A to 0xF7D fill gaps between the public codes rather
        /// than forming a separate range.
        /// </summary>
        public const Int32 PEWM_INVALIDATERECT          = 0x00000F7A;
        public const Int32 PEWM_FSCB_ADDSTRING          = 0x00000F7B;
        public const Int32 PEWM_DIRLISTNOTIFY           = 0x00000F7C;
        public const Int32 PEWM_ABORTDIALOGNEXTPAGE     = 0x00000F7D;

        // Additional Notifications for version 5
        public const Int32 PEWN_PREHSCROLL              = 0x00000F8D;
        public const Int32 PEWN_PREVSCROLL              = 0x00000F8E;
        public const Int32 PEWN_PREPRINT                = 0x00000F8F;
        public const Int32 PEWN_TAMOVED                 = 0x00000F90;
        public const Int32 PEWN_TASIZEDLEFT             = 0x00000F91;
        public const Int32 PEWN_TASIZEDRIGHT            = 0x00000F92;
        public const Int32 PEWN_MBUTTONCLK              = 0x00000F93;
        public const Int32 PEWN_MBUTTONDBLCLK           = 0x00000F94;
        public const Int32 PEWN_MBUTTONUP               = 0x00000F95;
        public const Int32 PEWN_GRAPHANNOTATIONMOVED    = 0x00000F96;
        public const Int32 PEWM_INVALIDATERECTUPDATE    = 0x00000F97;

        // Additional Notifications for version 8
        public const Int32 PEWN_CUSTOMTRACKINGDATATEXT  = 0x00000F98;
        public const Int32 PEWN_CUSTOMTRACKINGOTHERTEXT = 0x00000F99;

        // Scroll info flags
        public const Int32 SIF_RANGE                    = 0x000001;
        /// <summary>
        /// Each scroll flag is a single bit, so flags combine with bitwise OR.
        /// </summary>
        public const Int32 SIF_PAGE                     = 0x000002;
        public const Int32 SIF_POS                      = 0x000004;
        public const Int32 SIF_DISABLENOSCROLL          = 0x000008;
        public const Int32 SIF_TRACKPOS                 = 0x000010;
        /// <summary>
        /// 0x17 is RANGE | PAGE | POS | TRACKPOS (1 + 2 + 4 + 0x10); it leaves out DISABLENOSCROLL
        /// 0x8, which has to be ORed in separately.
        /// </summary>
        public const Int32 SIF_ALL                      = 0x000017;

    }

    /// <summary>
    /// class to pass dll properties 
    /// </summary>
    public class DllProperties
    {
        /// <summary>
        /// Each identifier in this class is distinct, and related names do not get neighbouring
        /// numbers, so one value cannot be inferred from another: YData is 2140, but YDataII is
        /// 3014 and AppendYDataII is 3024.
        /// </summary>
        public const Int32 XData            = 2135;
        public const Int32 YData            = 2140;
        public const Int32 ZData            = 2900;
        
        public const Int32 XDataII          = 3013;
        public const Int32 YDataII          = 3014;
        public const Int32 ZDataII          = 4048;
        
        public const Int32 AppendYData      = 3276;
        public const Int32 AppendYDataII    = 3024;
        public const Int32 AppendXData      = 3658;
        public const Int32 AppendXDataII    = 3659;
        public const Int32 AppendZData      = 4049;
        public const Int32 AppendZDataII    = 4053;
        public const Int32 AppendPointLabelData = 3277;
        public const Int32 AppendPointColors    = 3132;
        public const Int32 PolyData         = 4014;
        public const Int32 GraphAnnotationPolyData = 1985;
        /// <summary>
        /// The six subset identifiers run from 1806 to 1811 in the order X, Y, Z, XII, YII, ZII.
        /// </summary>
        public const Int32 AppendXSubset    = 1806;
        public const Int32 AppendYSubset    = 1807;
        public const Int32 AppendZSubset    = 1808;
        public const Int32 AppendXIISubset  = 1809;
        public const Int32 AppendYIISubset  = 1810;
        public const Int32 AppendZIISubset  = 1811;
        
        /// <summary>
        /// The pointer identifiers form two runs: 2176 to 2179 for X, Y, Z and point colours, and
        /// 1896 to 1898 for the II variants.
        /// </summary>
        public const Int32 XDataPtr         = 2176;
        public const Int32 XDataIIPtr       = 1896;
        public const Int32 YDataPtr         = 2177;
        public const Int32 YDataIIPtr       = 1897;
        public const Int32 ZDataPtr         = 2178;
        public const Int32 ZDataIIPtr       = 1898;
        public const Int32 PointColorsPtr   = 2179;
    }
}
