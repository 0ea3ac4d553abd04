namespace Pridetix.GalviDex 
{
	/// <summary>
	/// Pridetix.GalviDex.GalviDexWeb
	/// </summary>
	internal class Notifications
	{

		//Notifications
		/// <summary>value = 3953   </summary>
		public const int PEWN_CURSORMOVE = 0x0F71; 
		/// <summary>value = 3954   </summary>
		public const int PEWN_CLICKED = 0x0F72; 
		/// <summary>value = 3955   </summary>
		public const int PEWN_DBLCLICKED = 0x0F73; 
		/// <summary>value = 3956   </summary>
		public const int PEWN_SETFOCUS = 0x0F74; 
		/// <summary>value = 3957   </summary>
		public const int PEWN_KILLFOCUS = 0x0F75; 
		/// <summary>value = 3958   </summary>
		public const int PEWM_PARENTVIEW_RESIZED = 0x0F76; 
		/// <summary>value = 3961   </summary>
		public const int PEWN_CHANGINGPARMS = 0x0F79; 
		/// <summary>value = 3962   </summary>
		public const int PEWM_INVALIDATERECT = 0x0F7A; 
		/// <summary>value = 3963   </summary>
		public const int PEWM_FSCB_ADDSTRING = 0x0F7B; 
		/// <summary>value = 3964   </summary>
		public const int PEWM_DIRLISTNOTIFY = 0x0F7C; 
		/// <summary>value = 3965   </summary>
		public const int PEWM_ABORTDIALOGNEXTPAGE = 0x0F7D; 
		/// <summary>value = 3966   </summary>
		public const int PEWN_ZOOMIN = 0x0F7E; 
		/// <summary>value = 3967   </summary>
		public const int PEWN_ZOOMOUT = 0x0F7F; 
		/// <summary>value = 3968   </summary>
		public const int PEWN_RBUTTONCLK = 0x0F80; 
		/// <summary>value = 3969   </summary>
		public const int PEWN_MOUSEMOVE = 0x0F81; 
		/// <summary>value = 3970   </summary>
		public const int PEWN_RBUTTONDBLCLK = 0x0F82; 
		/// <summary>value = 3971   </summary>
		public const int PEWN_LBUTTONUP = 0x0F83; 
		/// <summary>value = 3972   </summary>
		public const int PEWN_RBUTTONUP = 0x0F84;
		/// <summary>value = 3973   </summary>
		public const int PEWN_PRECURSORMOVE = 0x0F85; 
		/// <summary>value = 3974   </summary>
		public const int PEWN_CUSTOMIZEDLG = 0x0F86;
		/// <summary>value = 3975   </summary>
		public const int PEWN_POPUPMENU = 0x0F87; 
		/// <summary>value = 3976   </summary>
		public const int PEWN_KEYDOWN = 0x0F88; 
		/// <summary>value = 3977   </summary>
		public const int PEWN_MULTIAXESSIZE = 0x0F89; 
		/// <summary>value = 3978   </summary>
		public const int PEWN_MULTIAXESSIZECHANGE = 0x0F8A; 
		/// <summary>value = 3979   </summary>
		public const int PEWN_CUSTOMGRIDNUMBERS = 0x0F8B; 
		/// <summary>value = 3980   </summary>
		public const int PEWN_CUSTOMMENU = 0x0F8C; 
		/// <summary>value = 3981   </summary>
		public const int PEWN_PREHSCROLL = 0x0F8D; 
		/// <summary>value = 3982   </summary>
		public const int PEWN_PREVSCROLL = 0x0F8E; 
		/// <summary>value = 3983   </summary>
		public const int PEWN_PREPRINT = 0x0F8F; 
		/// <summary>value = 3984   </summary>
		public const int PEWN_TAMOVED = 0x0F90; 
		/// <summary>value = 3985   </summary>
		public const int PEWN_TASIZEDLEFT = 0x0F91; 
		/// <summary>value = 3986   </summary>
		public const int PEWN_TASIZEDRIGHT = 0x0F92; 
		/// <summary>value = 3987   </summary>
		public const int PEWN_MBUTTONCLK = 0x0F93; 
		/// <summary>value = 3988   </summary>
		public const int PEWN_MBUTTONDBLCLK = 0x0F94; 
		/// <summary>value = 3989   </summary>
		public const int PEWN_MBUTTONUP = 0x0F95; 
		/// <summary>value = 3990   </summary>
		public const int PEWN_GRAPHANNOTATIONMOVED = 0x0F96;

	    /// Create a new instance of the Notifications class.
	    public Notifications() {}
	}
}
