using System;
using System.Runtime.InteropServices;
using Pridetix.GalviDex;

using System.Security.Permissions;

namespace Pridetix.GalviDex
{

    /// <summary>
    /// Undocumented internal notification codes for GalviDex.
    /// Provided for completeness.
    /// </summary>
	internal class Notifications
	{

        //***************************** notifications to parent *********************
        /// <summary>
        /// PEWN_CURSORMOVE - MouseMove Detail is enabled and the MouseMove function detected a movement 
        /// within +/- 5 pixels of the data point. blnGraphActive is set TRUE.
        /// </summary>
        public const int PEWN_CURSORMOVE = 0xF71;

        /// <summary>
        /// PEWN_CLICKED - Left Mouse Click.  
        /// </summary>
        public const int PEWN_CLICKED = 0xF72;

        /// <summary>
        /// PEWN_DBLCLICKED - Left Mouse Double Click.  
        /// </summary>
        public const int PEWN_DBLCLICKED = 0xF73;

        /// <summary>
        /// PEWN_SETFOCUS - PEvSetFocus processed.  
        /// </summary>
        public const int PEWN_SETFOCUS = 0xF74;

        /// <summary>
        /// PEWN_KILLFOCUS - WM_KILLFOCUS message received.  
        /// </summary>
        public const int PEWN_KILLFOCUS = 0xF75;

        /// <summary>
        /// PEWN_CHANGINGPARMS - We have a PEProcessMessages response in PEFFunction().  
        /// </summary>
        public const int PEWN_CHANGINGPARMS = 0xF79;


        /// <summary>
        /// PEWN_ZOOMIN - Zoom In is tracking the mouse.  
        /// </summary>
        public const int PEWN_ZOOMIN = 0xF7E;

        /// <summary>
        /// PEWN_ZOOMOUT - Zoom Out is tracking the mouse.  
        /// </summary>
        public const int PEWN_ZOOMOUT = 0xF7F;

        /// <summary>
        /// PEWN_RBUTTONCLK - Right Mouse Click.  
        /// </summary>
        public const int PEWN_RBUTTONCLK = 0xF80;

        /// <summary>
        /// PEWN_MOUSEMOVE - Tell the parent a mouse movement occured.  
        /// </summary>
        public const int PEWN_MOUSEMOVE = 0xF81;

        /// <summary>
        /// PEWN_RBUTTONDBLCLK - Right Mouse Double Click.  
        /// </summary>
        public const int PEWN_RBUTTONDBLCLK = 0xF82;

        /// <summary>
        /// PEWN_LBUTTONUP - Left Mouse button up.  
        /// </summary>
        public const int PEWN_LBUTTONUP = 0xF83;

        /// <summary>
        /// PEWN_RBUTTONUP - Right Mouse button up.  
        /// </summary>
        public const int PEWN_RBUTTONUP = 0xF84;

        /// <summary>
        /// PEWN_PRECURSORMOVE - More accurate than CURSORMOVE.  Works with surface, vectors, rainbow, annotations, etc.  
        /// </summary>
        public const int PEWN_PRECURSORMOVE = 0xF85;

        /// <summary>
        /// PEWN_CUSTOMIZEDLG - Notify the parent how the GalviDex dlgCustomize response was handled by the end user.  
        /// </summary>
        public const int PEWN_CUSTOMIZEDLG = 0xF86;


        /// <summary>
        /// PEWN_POPUPMENU - Notify the parent how the GalviDex right-button popup menu response was handled by the end user.  
        /// </summary>
        public const int PEWN_POPUPMENU = 0xF87;
        /// <summary>
        /// PEWN_KEYDOWN - Notify the parent that the WM_KEYDOWN message was received.  
        /// </summary>
        public const int PEWN_KEYDOWN = 0xF88;

        /// <summary>
        /// PEWN_MULTIAXESSIZE - Initial message sent when Multi-Axes parms are set.  
        /// </summary>
        public const int PEWN_MULTIAXESSIZE = 0xF89;
        /// <summary>
        /// PEWN_MULTIAXESSIZECHANGE - Message sent when the Multi-Axes size has been changed.  
        /// </summary>
        public const int PEWN_MULTIAXESSIZECHANGE = 0xF8A;
        /// <summary>
        /// PEWN_CUSTOMGRIDNUMBERS - Message sent to the parent with custom grid numbers.  
        /// </summary>
        public const int PEWN_CUSTOMGRIDNUMBERS = 0xF8B;

        /// <summary>
        /// PEWN_CUSTOMMENU - Notify the parent how the GalviDex customize menu the right-click popup response was handled by the end user.  
        /// </summary>
        public const int PEWN_CUSTOMMENU = 0xF8C;

        //***************************** internal GalviDex messages detected later by the parent *********************
        /// <summary>
        /// PEWM_PARENTVIEW_RESIZED - intercepted later by the parent (used for decorative band resizing).  
        /// </summary>
        public const int PEWM_PARENTVIEW_RESIZED = 0xF76;


        //***************************** internal GalviDex messages detected later by the parent *********************
        /// <summary>
        /// PEWM_INVALIDATERECT - intercepted later by the parent (used for decorative band validate now).  
        /// </summary>
        public const int PEWM_INVALIDATERECT = 0xF7A;

        /// <summary>
        /// PEWM_INVALIDATERECTUPDATE - the actual validate now to be called by the parent (used for decorative band validate now).  
        /// </summary>
        public const int PEWM_INVALIDATERECTUPDATE = 0xF97;


        //***************************** internal GalviDex messages that need to be sent to by the parent
        /// <summary>
        /// PEWM_FSCB_ADDSTRING - Used with Parent combo to load fonts.  
        /// </summary>
        public const int PEWM_FSCB_ADDSTRING = 0xF7B;

        /// <summary>
        /// PEWM_DIRLISTNOTIFY - Used with Parent combo to load Directory.  
        /// </summary>
        public const int PEWM_DIRLISTNOTIFY = 0xF7C;

        /// <summary>
        /// PEWM_ABORTDIALOGNEXTPAGE - Request the next abort dialog page.  
        /// </summary>
        public const int PEWM_ABORTDIALOGNEXTPAGE = 0xF7D;

        /// <summary>
        /// PEWN_PREHSCROLL - this notification is sent to the parent before any horizontal scrolling is made.
        /// </summary>
        public const int PEWN_PREHSCROLL = 0xF8D;

        /// <summary>
        /// PEWN_PREVSCROLL - this notification is sent to the parent before any vertical scrolling is made.
        /// </summary>
        public const int PEWN_PREVSCROLL = 0xF8E;

        /// <summary>
        /// PEWN_PREPRINT - this notification is sent to the parent before any printing is made.
        /// </summary>
        public const int PEWN_PREPRINT = 0xF8F;

        /// <summary>
        /// PEWN_TAMOVED - this notification is sent to the parent when a decorative band Trans-Arrow is moved by the user.
        /// </summary>
        public const int PEWN_TAMOVED = 0xF90;

        /// <summary>
        /// PEWN_TASIZEDLEFT - this notification is sent to the parent when the user sizes a Trans-Arrow smaller.
        /// </summary>
        public const int PEWN_TASIZEDLEFT = 0xF91;

        /// <summary>
        /// PEWN_TASIZEDRIGHT - this notification is sent to the parent when the user sizes a Trans-Arrow larger.
        /// </summary>
        public const int PEWN_TASIZEDRIGHT = 0xF92;

        /// <summary>
        /// PEWN_MBUTTONCLK - Notification sent when the middle mouse button is clicked.
        /// </summary>
        public const int PEWN_MBUTTONCLK = 0xF93;

        /// <summary>
        /// PEWN_MBUTTONDBLCLK - Notification sent when the middle mouse button is Double clicked.
        /// </summary>
        public const int PEWN_MBUTTONDBLCLK = 0xF94;

        /// <summary>
        /// PEWN_MBUTTONUP - Notification sent when the middle mouse button Up.
        /// </summary>
        public const int PEWN_MBUTTONUP = 0xF95;

        /// <summary>
        /// PEWN_GRAPHANNOTATIONMOVED - Notification sent when an annotation is moved or sized
        /// </summary>
        public const int PEWN_GRAPHANNOTATIONMOVED = 0xF96;

        /// <summary>
        /// PEWN_CUSTOMTRACKINGDATATEXT - Notification sent to the parent when when using tracking cursors "T" and Read Only is active.
        /// </summary>
        public const int PEWN_CUSTOMTRACKINGDATATEXT = 0xF98;

        /// <summary>
        /// PEWN_CUSTOMTRACKINGOTHERTEXT - Notification sent to the parent when using tracking cursors "C".
        /// </summary>
        public const int PEWN_CUSTOMTRACKINGOTHERTEXT = 0xF99;

		
		//***************************** internal GalviDex scroll bar constants **************************************

		public const int SIF_RANGE			= 0x0001;
		/// <summary>
		/// Each SIF_ value occupies its own bit, so flags are combined with bitwise OR and tested
		/// with AND. A mask that combines several flags must not be built by adding a flag twice,
		/// because a repeated addition carries into the next bit.
		/// </summary>
		public const int SIF_PAGE			= 0x0002;
		/// <summary>
		/// These values match the Win32 SCROLLINFO fMask bits. A value exchanged with the native
		/// scroll bar functions must keep these exact numbers, or the wrong fields are read or
		/// written.
		/// </summary>
		public const int SIF_POS			= 0x0004;
		/// <summary>
		/// This bit is the only one left out of SIF_ALL. Any code that also needs it must OR it in
		/// explicitly, for example SIF_ALL | SIF_DISABLENOSCROLL gives 0x001F.
		/// </summary>
		public const int SIF_DISABLENOSCROLL= 0x0008;
		public const int SIF_TRACKPOS		= 0x0010;
		/// <summary>
		/// This is the OR of RANGE, PAGE, POS and TRACKPOS: 0x01 + 0x02 + 0x04 + 0x10 = 0x17. If a
		/// flag is added or renumbered, this value must be recomputed by hand, because nothing here
		/// derives it from the others.
		/// </summary>
		public const int SIF_ALL			= 0x0017;


	}
}
