using System;
using System.ComponentModel;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex
{
	
	/// <summary>
	///	Object used to access menu and menu user interface functionality.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class MenuUIItems
	{

		// INTERNAL USE
		internal PEBase Owner; internal TwoDimensionalCustomMenuArray	m_CustomMenu; internal TwoDimensionalCustomMenuStateArray m_CustomMenuState;
		/// <summary>
		/// The four arrays are created in Initialize without an owner; they stay unbound until
		/// OwnerObject is set.
		/// </summary>
		internal OneDimensionalCustomMenuLocationArray m_CustomMenuLocation; internal OneDimensionalStringArray m_CustomMenuText;

		/// EXTERNAL USE
		/// <summary>
		///	Public constructor
		/// </summary>
		public MenuUIItems()
		{
			// A virtual call from the constructor: an override in a derived class runs before that
			// class's own constructor body.
			Initialize();
		}

		//	PURPOSE: -	to initialize the object	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  void Initialize()
		{	
			// No owner is assigned here, so the arrays cannot reach the engine until OwnerObject
			// is set.
			m_CustomMenu	=	new Pridetix.GalviDex.TwoDimensionalCustomMenuArray(PEprop.CustomMenu);
			m_CustomMenuState =	new Pridetix.GalviDex.TwoDimensionalCustomMenuStateArray(PEprop.CustomMenuState);
			m_CustomMenuLocation =	new Pridetix.GalviDex.OneDimensionalCustomMenuLocationArray(PEprop.CustomMenuLocation);
			m_CustomMenuText =	new Pridetix.GalviDex.OneDimensionalStringArray(PEprop.CustomMenuText);
		}

		/// <summary>
		///	Access provided owner object.  Internal use only.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get { return Owner; }
			set 
			{ 
				// Owner is stored first so each array below is bound to the same chart.
				Owner = value;
				// Throws if an override of Initialize left any of these arrays null.
				m_CustomMenu.OwnerObject = Owner;
				m_CustomMenuState.OwnerObject = Owner;
				m_CustomMenuLocation.OwnerObject = Owner; 
				m_CustomMenuText.OwnerObject = Owner; 
			}
		}
		
		/// <summary>
		/// CustomMenu
		/// </summary>	
		[EditorBrowsable (EditorBrowsableState.Never)]
		public Pridetix.GalviDex.TwoDimensionalCustomMenuArray CustomMenu
		{
			get { return m_CustomMenu; }
			// A replacement array is not rebound to Owner by this setter.
			set { m_CustomMenu = value; }
		}
		
		/// <summary>
		/// CustomMenuState
		/// </summary>	
		[EditorBrowsable (EditorBrowsableState.Never)]
		public Pridetix.GalviDex.TwoDimensionalCustomMenuStateArray CustomMenuState
		{
			get { return m_CustomMenuState; }
			set { m_CustomMenuState = value; }
		}
		
		/// <summary>
		/// CustomMenuLocation
		/// </summary>	
		[EditorBrowsable (EditorBrowsableState.Never)]
		public Pridetix.GalviDex.OneDimensionalCustomMenuLocationArray CustomMenuLocation
		{
			get { return m_CustomMenuLocation; }
			set { m_CustomMenuLocation = value; }
		}

		/// <summary>
		/// CustomMenuText
		/// </summary>	
		[EditorBrowsable (EditorBrowsableState.Never)]
		public Pridetix.GalviDex.OneDimensionalStringArray CustomMenuText
		{
			get { return m_CustomMenuText; }
			set { m_CustomMenuText = value; }
		}

		/// <summary>
		///	TRUE enables built-in popup menu.  Right clicking control or pressing 'q' invokes menu.
		/// </summary>
		[Description("TRUE enables built-in popup menu.  Right clicking control or pressing 'q' invokes menu.")]
		public bool Show
		{
			// Reads the same AllowPopup flag as AllowUIItems.Popup; both properties stay in step
			// because they share it.
			get { if (Api.PEnget(Owner.m_hPE,PEprop.AllowPopup) != 0)	return true; else return false; }
			set	{ int iValue = (value == true)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.AllowPopup,iValue); }
		}	
		
		/// <summary>
		///	This property controls the maximum number of decimal positions that the user can select from
		///	either the customization dialog or popup menu.  Possible values are: 3 through 7.  Default is 7.
		/// </summary>
		[Description("This property controls the maximum number of decimal positions that the user can select from either the customization dialog or popup menu.  Possible values are: 3 through 7.")]
		public int MaxDataPrecision
		{
			// Passed through unchecked; the documented range of 3 to 7 is left to the engine.
			get { return Api.PEnget(Owner.m_hPE,PEprop.MaxDataPrecision); }
			set { Api.PEnset(Owner.m_hPE,PEprop.MaxDataPrecision,value); }
		}									


		/// <summary>
		///	This property controls the 3D Viewing Style tab and Data Rotation item in the popup menu.
		/// </summary>
		public MenuControl ViewingStyle
		{
			// The raw integer is cast to MenuControl with no check that the enum defines it.
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuViewingStyle);	} 
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuViewingStyle,(int)value); }
		}
	

		/// <summary>
		///	This property controls the availability of the Font Size tab and item in the popup menu.
		/// </summary>
		public MenuControl FontSize
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuFontSize); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuFontSize,(int)value); }
		}
	

		/// <summary>
		///	This property controls the availability of the Data Precision tab and item in the popup menu.
		/// </summary>
		public MenuControl DataPrecision
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuDataPrecision);	}
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuDataPrecision,(int)value); }
		}
	

		/// <summary>
		///	This property controls the availability of the separator in the bottom of the popup menu.
		/// </summary>
		public bool Separator
		{
			// Nonzero reads as true; the flag is written back as 1 or 0.
			get { if (Api.PEnget(Owner.m_hPE,PEprop.MenuSeparator) != 0) return true; else return false; }
			set { int c = (value)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.MenuSeparator,c); }
		}											
	

		/// <summary>
		///	This property controls the availability of the Maximize item ('Control' and 'Maximize on/off') in the popup menu.
		/// </summary>
		public MenuControl Maximize
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuMaximize); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuMaximize,(int)value); }
		}
		

		/// <summary>
		///	This property controls the availability of the Customize dialog item ('Control' and 'Customize dialog') in the popup menu.
		/// </summary>
		public MenuControl CustomizeDialog
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuCustomizeDialog); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuCustomizeDialog,(int)value); }
		}
	

		/// <summary>
		///	This property controls the availability of the Export Dialog item ('Control' and 'Export dialog') in the popup menu.
		/// </summary>
		public MenuControl ExportDialog
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuExportDialog); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuExportDialog,(int)value); }
		}
	

		/// <summary>
		///	This property controls the availability of the Help menu in the popup menu.
		/// </summary>
		public MenuControl Help
		{
			// A menu-level setting, separate from AllowUIItems.Help, which writes a different
			// engine property.
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuHelp); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuHelp,(int)value); }
		}																	


		/// <summary>
		///	This property controls the availability of the Border Type tab in the popup menu.
		/// </summary>
		public MenuControl BorderType
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuBorderType); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuBorderType,(int)value); }
		}																	


		/// <summary>
		///	This property controls the availability of the Show Legend in the popup menu.
		/// </summary>
		public MenuControl ShowLegend
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuShowLegend); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuShowLegend,(int)value); }
		}																	


		/// <summary>
		///	This property controls the availability of the Legend Location tab in the popup menu.
		/// </summary>
		public MenuControl LegendLocation
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuLegendLocation); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuLegendLocation,(int)value); }
		}																	


		/// <summary>
		///	This property controls the availability of the Show Table Annotations in the 'Control' section of the popup menu.
		/// </summary>
		public MenuControl ShowTableAnnotations
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuShowTableAnnotations); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuShowTableAnnotations,(int)value); }
		}								

		/// <summary>
		///	This property controls the availability of the Default Font item in the popup menu.  Version 8.1 Feature.
		/// </summary>
		public MenuControl FixedFont
		{
			// Same unchecked MenuControl mapping as the other menu items.
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuFixedFont); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuFixedFont,(int)value); }
		}

		/// <summary>
		///	This property controls the availability of the Gradient Off item in the popup menu.
		/// </summary>
		public MenuControl BitmapGradient
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuBitmapGradient); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuBitmapGradient,(int)value); }
		}
	
		/// <summary>
		///	This property controls the availability of Quick Style / Designer what you see in the Control tab of the popup menu.
		/// </summary>
		public MenuControl QuickStyle
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuQuickStyle); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuQuickStyle,(int)value); }
		}																	
	}


	

	/// <summary>
	///	Provides Menu Items for Line, Scatter, Bar and Area charts.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BaseGraphMenuUIItems : MenuUIItems
	{
		/// <summary>
		///	This property controls the starting boldness status of the bold grid in the popup menu.
		/// </summary>
		public MenuControl GridBold
		{
			// Every MenuControl property here casts the engine integer straight to the enum and
			// writes it back unchecked.
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuGridBold); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuGridBold,(int)value); }
		}															
	
		/// <summary>
		///	This property controls the availability of dash 'd' grid bands and highlight planes.
		/// </summary>
		public MenuControl GridBands
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuGridBands); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuGridBands,(int)value); }
		}								

		/// <summary>
		///	This property controls the availability of the drop shadow item in the popup menu.
		/// </summary>
		public MenuControl DataShadow
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuDataShadow); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuDataShadow,(int)value); }
		}																	
	
	
		/// <summary>
		///	Gets or Sets whether the Show Annotations menu item is included in built-in popup menu.  Default is True.
		/// </summary>
		[Description("Gets or Sets whether the Show Annotations menu item is included in built-in popup menu.")]
		public bool AnnotationControl
		{
			// Nonzero reads as true; ShowAnnotationText below depends on this being true.
			get { if (Api.PEnget(Owner.m_hPE,PEprop.MenuAnnotationControl) != 0) return true; else return false; }
			set { int c =	(value)	?	1	:	0;	Api.PEnset(Owner.m_hPE,PEprop.MenuAnnotationControl,c); }
		}											

		/// <summary>
		///	When multi-axes is on, this property controls the availability of the Multi-Axis Style tab in the popup menu.
		/// </summary>
		public MenuControl MultiAxisStyle
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuMultiAxisStyle); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuMultiAxisStyle,(int)value); }
		}																	
	
		/// <summary>
		///	This property controls the Show Grid item found under the Control tab in the popup menu.
		/// </summary>
        public MenuControl GridLine
        {
            get { return (MenuControl)Api.PEnget(Owner.m_hPE, PEprop.MenuGridLine); }
            set { Api.PEnset(Owner.m_hPE, PEprop.MenuGridLine, (int)value); }
        }
	
		/// <summary>
		///	This property controls the Plot Method item in the popup menu.
		/// </summary>
        public MenuControl PlotMethod
        {
            get { return (MenuControl)Api.PEnget(Owner.m_hPE, PEprop.MenuPlotMethod); }
            set { Api.PEnset(Owner.m_hPE, PEprop.MenuPlotMethod, (int)value); }
        }
	
		/// <summary>
		///	This property controls the Grid In Front item in the popup menu.
		/// </summary>
        public MenuControl GridInFront
        {
            get { return (MenuControl)Api.PEnget(Owner.m_hPE, PEprop.MenuGridInFront); }
            set { Api.PEnset(Owner.m_hPE, PEprop.MenuGridInFront, (int)value); }
        }
	
		/// <summary>
		///	This property controls the Comparisons as Normal item in the popup menu.
		/// </summary>
        public MenuControl ComparisonsAsNormal
        {
            get { return (MenuControl)Api.PEnget(Owner.m_hPE, PEprop.MenuComparisonsAsNormal); }
            set { Api.PEnset(Owner.m_hPE, PEprop.MenuComparisonsAsNormal, (int)value); }
        }
	
		/// <summary>
		///	This property controls the Mark Data Points item in the popup menu.
		/// </summary>
        public MenuControl MarkDataPoints
        {
            get { return (MenuControl)Api.PEnget(Owner.m_hPE, PEprop.MenuMarkDataPoints); }
            set { Api.PEnset(Owner.m_hPE, PEprop.MenuMarkDataPoints, (int)value); }
        }
	
		/// <summary>
		///	This property controls the Show Annotations item in the popup menu.
		/// </summary>
        public MenuControl ShowAnnotations
        {
            get { return (MenuControl)Api.PEnget(Owner.m_hPE, PEprop.MenuShowAnnotations); }
            set { Api.PEnset(Owner.m_hPE, PEprop.MenuShowAnnotations, (int)value); }
        }
	
		/// <summary>
		///	This property controls the Undo Zoom item in the popup menu.
		/// </summary>
        public MenuControl UndoZoom
        {
            get { return (MenuControl)Api.PEnget(Owner.m_hPE, PEprop.MenuUndoZoom); }
            set { Api.PEnset(Owner.m_hPE, PEprop.MenuUndoZoom, (int)value); }
        }
	

		/// <summary>
		///	This property controls the definition of the Y axis long ticks as well as X axis grid ticks within the npm popup menu.
		/// </summary>
		public MenuControl YAxisLongTick
		{
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuYAxisLongTick); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuYAxisLongTick,(int)value); }
		}

		/// <summary>
		///	This property controls the Show Annotation Text item in the npm popup menu.  Requires AnnotationControl = True.
		/// </summary>
		public MenuControl ShowAnnotationText
		{
			// Has an effect only when AnnotationControl is true.
			get { return (MenuControl)Api.PEnget(Owner.m_hPE,PEprop.MenuShowAnnotationText); }
			set	{ Api.PEnset(Owner.m_hPE,PEprop.MenuShowAnnotationText,(int)value); }
		}
	}








}
