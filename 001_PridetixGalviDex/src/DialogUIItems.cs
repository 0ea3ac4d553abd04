using System;
using System.ComponentModel;
using System.Text;

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Customization and ExportDialogs UI items properties.
    /// EditorBrowsable set to Never. Property values should be Get/Set via the GalviDex control directly.
    /// </summary>
    /// <!-- NOEXPORT -->
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class DialogUIItems
    {
        /// <summary>
        /// Every property reads and writes through Owner.m_hPE, so OwnerObject must be assigned
        /// before any property is touched; otherwise each accessor throws a NullReferenceException.
        /// </summary>
        internal PEBase Owner;
        /// <summary>
        /// One buffer is shared by all string getters in this instance, so two threads reading
        /// string properties at once would overwrite each other's text.
        /// </summary>
        internal StringBuilder szBuffer;

        public DialogUIItems()
        {
           // The capacity of 256 is only a starting size handed to the native string getters; text
           // read back is whatever the engine wrote into it.
           szBuffer	= new StringBuilder(256);
        }

        /// <summary>
        /// Assigning the owner only stores the reference; no value is pushed to or read from the
        /// engine at that moment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject
        {
            get {return Owner;}
            set {Owner = value;}
        }

        #region // exposing DialogUIItems item properties

        /// <summary>
        /// Customize cancel operation with msg in the mouse scaling modes if the user cancels during a scaling operation. 
        /// Default = False. Exposed as "OperationDialogCancelMsgCustomization". Applies to all chart types.
        /// </summary>
        public Boolean CustomizeDlgCancelMsg 
        {
            // The engine keeps flags as integers, and any nonzero value reads as true, not only 1.
            get {if (Api.PEnget (Owner.m_hPE, (int) PropertyKey.OperationDialogCancelMsgCustomization) != 0)
                        return true; 
                        return false;}
            // True is always written as exactly 1 and false as 0, so a later read round-trips to
            // the same bool.
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.OperationDialogCancelMsgCustomization,USet);}
        }

        /// <summary>
		/// Result that returns from a MessageBox as Return, Yes, Cancel, OK, etc. Not all results apply to all message types. 
        /// Since GalviDex V6.3.2. Appliess to all chart types.
        /// Exposed as 2981 "DialogResult". 
        /// </summary>
        public Int32 DialogResult
        {
            // Read-only: there is no setter, and the value is whatever the engine last stored for
            // this key.
            get { return Api.PEnget(Owner.m_hPE,(int) PropertyKey.DialogResult);}
        }

        /// <summary>
		/// When exporting PNG to clipboard, if True, export is sent as a DIB rather than PNG. The PNG clipboard format is not commonly supported by containers and a DIB format often makes more sense. 
        /// Exposed as property "ExportPngAsDibToClip". Default is False. Applies to all chart types.
        /// </summary>
        [Description("When exporting PNG to clipboard, if True, export is sent as a DIB rather than PNG. The PNG clipboard format is not commonly supported by containers and a DIB format often makes more sense. ")]
        public Boolean ExportPngAsDibToClip
        {
            // Same nonzero-means-true rule as the other flags in this class.
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.ExportPngAsDibToClip) != 0)
                        return true; 
                        return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE, (int) PropertyKey.ExportPngAsDibToClip,USet);}
        }

        /// <summary>
        /// Gets or Sets whether the Jpeg image format is shown within the GalviDex Export Dialog.  
        /// Exposed as property "AllowJpegExport". Default is True. Applies to all chart types.
        /// </summary>
		[Description("Gets or Sets whether the Jpeg image format is shown within the GalviDex Export Dialog.")]
        public Boolean AllowJpegExport
        {
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.AllowJpegExport) != 0)
                        return true; 
                        return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.AllowJpegExport,USet);}
        }
  
        /// <summary>
        /// Gets or Sets whether the SVG image format is shown within the GalviDex Export Dialog.  
        /// Exposed as property "AllowSvgExport". Default is True. Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether the SVG image format is shown within the GalviDex Export Dialog.")]
        public Boolean AllowSvgExport
        {
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.AllowSvgExport) != 0)
                        return true; 
                        return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.AllowSvgExport,USet);}
        }

        /// <summary>
        /// Gets or Sets whether the EMF image format is shown within the GalviDex Export Dialog.  
        /// Exposed as property"AllowEmfExport". Default is True. Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether the EMF image format is shown within the GalviDex Export Dialog.")]
        public Boolean AllowEmfExport
        {
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.AllowEmfExport) != 0)
                        return true; 
                        return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.AllowEmfExport,USet);}
        }
       
        /// <summary>
        /// Gets or Sets whether the WMF image format is shown within the GalviDex Export Dialog.  
        /// Exposed as property "AllowWmfExport". Default is True. Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether the WMF image format is shown within the GalviDex Export Dialog.")]
        public Boolean AllowWmfExport
        {
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.AllowWmfExport) != 0)
                        return true; 
                        return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.AllowWmfExport,USet);}
        }

        /// <summary>
        /// Gets or Sets the DotsPerInch info when exporting an image by calling a function or using built-in export dialog.  
        /// If zero, no DPI information is embedded.
        /// Default is 0. Exposed as property "ExportImageDpi". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets the DotsPerInch info when exporting an image by calling a function or using built-in export dialog.  If zero, no DPI information is embedded.")]
        public Int32 ExportImageDpi
        {
            // The value is passed through unchecked, so negative numbers reach the engine as they
            // are; zero means no DPI information is embedded.
            get {return Api.PEnget(Owner.m_hPE,(int) PropertyKey.ExportImageDpi);}
            set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.ExportImageDpi,value);}
        }

        /// <summary>
        /// Gets or Sets whether the ExportImageDpi setting is shown within the GalviDex export dialog.
		/// Default is False. Exposed as property "HideExportImageDpi". Applies to all chart types.
        /// </summary>
        [Description("Gets or Sets whether the ExportImageDpi setting is shown within the GalviDex export dialog.")]
        public Boolean HideExportImageDpi
        {
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.HideExportImageDpi) != 0)
                        return true; 
                        return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.HideExportImageDpi,USet);}
        }

		/// <summary>
		/// Gets or Sets whether exported enhanced metafiles from the built-in export dialog will include background bitmaps and gradients.
		/// When True, images that have bitmaps and gradients will be very large but will print with bitmaps and gradients.
		/// Exposed as property "EmfBitmapGradients".
		/// </summary>
		[Description("Gets or Sets whether exported enhanced metafiles from the built-in export dialog will include background bitmaps and gradients.")]
		public Boolean EmfBitmapGradients
		{
			// Any nonzero stored value reads back as true.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.EmfBitmapGradients) != 0)
					return true; 
				return false;}
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.EmfBitmapGradients,USet);}
		}

		/// <summary>
		/// Gets or Sets whether exported enhanced metafiles emfType. 
		/// EMF is selectable within the GalviDex Export Dialog under "Destination". 
		/// Default is Auto. Applies to all chart types.
		/// Exposed as property "EmfType".
		/// </summary>
		public Enums.EmfType EmfType                   
		{
			// The raw integer is cast without validation, so a value the enum does not define
			// comes back as an unnamed enum value rather than an error.
			get {return (Enums.EmfType) Api.PEnget(Owner.m_hPE,(int) PropertyKey.EmfType);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.EmfType,(int) value);}
		}

		/// <summary>
		/// Gets or Sets whether exported enhanced metafiles emfDC. 
		/// Default is used. Applies to all chart types.
		/// Exposed as property "EmfDC".
		/// </summary>
		public Enums.EmfDC EmfDC                   
		{
			// Cast without range check, as with EmfType.
			get {return (Enums.EmfDC) Api.PEnget(Owner.m_hPE,(int) PropertyKey.EmfDC);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.EmfDC,(int) value);}
		}

        /// <summary>
        /// When exporting a chart as a high resolution image (larger than 2000 pixels wide or tall,) setting this property True will use alternate fixed font sizing logic producing larger fonts.
        /// Default is False. Exposed as property "ExportImageLargeFont". Applies to all chart types.
        /// </summary>
        [Description("When exporting a chart as a high resolution image (larger than 2000 pixels wide or tall,) setting this property True will use alternate fixed font sizing logic producing larger fonts.")]
        public Boolean ExportImageLargeFont
        {
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.ExportImageLargeFont) != 0)
                        return true; 
                     return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.ExportImageLargeFont,USet);}
        }

		/// <summary>
		/// Gets or Sets the target DotsPerInch when printing.  
		/// If zero, the chart image is sent via the actual graphic primitives. If non zero, the chart image is prepared as a bitmap and this bitmap is sent to the printer.
		/// Normally values from 150 to 600 are used. When printing images as bitmaps, the printed image resolution will be proportional 
		/// to the Dpi, with the resolution of the printed material being less than the Dpi.
		/// Default is 0. Exposed as property "PrintDpi". Applies to all chart types.
		/// </summary>
		[Description("Gets or Sets the target DotsPerInch when printing.  If zero, the chart image is sent via the actual graphic primitives. If non zero, the chart image is prepared as a bitmap and this bitmap is sent to the printer.")]
		public Int32 PrintDpi
		{
			// Zero selects primitive-based printing; any nonzero value switches to bitmap printing
			// at that DPI. No range is enforced here.
			get {return Api.PEnget(Owner.m_hPE,(int) PropertyKey.PrintDpi);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.PrintDpi,value);}
		}
	
		
		/// <summary>
		/// Gets or Sets whether the PrintDpi setting is shown within the GalviDex print dialog.
		/// Default is False. Exposed as property "HidePrintDpi". Applies to all chart types.
		/// </summary>
		[Description("Gets or Sets whether the PrintDpi setting is shown within the GalviDex print dialog.")]
		public Boolean HidePrintDpi
		{
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.HidePrintDpi) != 0)
					return true; 
				return false;}
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.HidePrintDpi,USet);}
		}

		/// <summary>
		/// Gets or Sets a property that controls how printing is sent to the printer when PrintDpi is non-zero, as GDI (prepares as BMP and StretchBlts to printer) 
		/// or GDIPLUS (prepares as PNG.) 
		/// GDIPLUS is the preferred option for printing today. GDIPLUS embeds the PNG in a metafile to optimize the printing process.
		/// When GDIPLUS is used, print jobs are noticeably smaller and printing in Landscape 'rotate 90 degrees' will print properly. 
		/// When GDIPLUS is used, some print drivers don't accommodate the process and print incorrectly. 
		/// This occurs only when actual PNG images in a metafile are sent to the printer. 
		/// If GDIPLUS is the selection and there is a print driver issue, 
		/// (or if running original Windows 95 or NT4 OS)
		/// an alternative is available by setting this property to PreNT4GDIPLUS, which prepares identically to 
		/// GDIPLUS except the actual PNG images are not sent to the enhanced metafile. 
		/// The PreNT4GDIPLUS option is the same as GDIPLUS except it avoids the PNG images in the metafile, and the print job will not be as small and will
		/// not enjoy the same performance. 
		/// Rarely are there problems with printer drives, but when a problem occurs there are two different print drivers that mitigate it. 
		///  Default is GDIPLUS. Exposed as property "PrintTechnology". Applies to all chart types.
		/// </summary>
		[Description("Gets or Sets a property that controls how printing is sent to the printer when PrintDpi is non-zero, as GDI (prepares as BMP and StretchBlts to printer) or GDIPLUS (prepares as PNG.)")]
		public Enums.PrintTechnology PrintTechnology
		{
			// Only takes effect when PrintDpi is nonzero, per the summary; the cast is unchecked.
			get {return (Enums.PrintTechnology) Api.PEnget(Owner.m_hPE,(int) PropertyKey.PrintTechnology);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.PrintTechnology,(int) value);}
		}

		/// <summary>
		/// Controls the default orientation of the printer paper when printing: DRIVER_DEFAULT=0, LANDSCAPE=1, PORTRAIT=2. 
		/// The ALLOW_USER_CHOICE value has been deprecated. Default is DRIVER_DEFAULT. Applies to all chart types.
		/// Exposed as property "DefOrientation".
		/// </summary>
		[Description("Controls the default orientation of the printer paper when printing: DRIVER DEFAULT=0, LANDSCAPE=1, PORTRAIT=2.")]
		public Enums.DefOrientation DefOrientation                   
		{
			// Unchecked cast of the stored integer, as with the other enum properties.
			get {return (Enums.DefOrientation) Api.PEnget(Owner.m_hPE,(int) PropertyKey.DefOrientation);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.DefOrientation,(int) value);}
		}
		
		/// <summary>
		/// Gets or Sets the usage of the Selected Colors option within Print Style combobox of the Export dialog. 
 		/// This item does not apply to the customization dialog.
		/// The Modifed method is recommended because the special color representation is not intuitive.
		/// Default is Original. This is applied during printing and is not exposed as a property.  
		/// Applys to all chart types.
		/// </summary>
		public Enums.PrintStyleControl PrintStyleControl                   
		{
			// Unchecked cast of the stored integer, as with the other enum properties.
			get {return (Enums.PrintStyleControl) Api.PEnget(Owner.m_hPE,(int) PropertyKey.PrintStyleControl);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.PrintStyleControl,(int) value);}
		}


		// ##########################
        // Part 1 of Customization Dialogs
        // ##########################
        // Indicates includes in the Customization Dialog
        // PP_GENERAL2                                               2930
        // PP_SUBSET2                                                2932
        // PP_POINTS2                                                2933
        // PP_FONT2                                                  2934
        // PP_COLOR2                                                 2935
        // PP_AXIS2                                                  2937
        // PP_STYLE2                                                 2936

        // PP_GENERAL2 + 
        /// <summary>
        /// Gets or Sets whether user has access to the first General property page within customization dialog.
        /// Default is True. Exposed as property "Page1".
        /// </summary>
        [Description("Gets or Sets whether user has access to the first General property page within customization dialog.")]
        public Boolean Page1
        {  
            // Page flags are plain on/off values: nonzero shows the page, and true is written as
            // 1.
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Page1) != 0)
                        return true; 
                        return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.Page1,USet);}
        }

        /// <summary>
        /// Gets or Sets whether user has access to the second property page within customization dialog.
        /// Default is True. Exposed as property "Page2".
        /// </summary>
        [Description("Gets or Sets whether user has access to the second property page within customization dialog.")]
        public Boolean Page2
        {
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Page2) != 0)
                        return true; 
                        return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.Page2,USet);}
        }

        // PP_COLOR2
        /// <summary>
        /// Gets or Sets whether user has access to the 'Color' property page within customization dialog.
        /// Default is True. Exposed as property "Color".
        /// </summary>
        [Description("Gets or Sets whether user has access to the 'Color' property page within customization dialog.")]
        public Boolean Color
        {  
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Color) != 0)
                        return true; 
                        return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.Color,USet);}
        }

        // PP_FONT2
        /// <summary>
        /// Gets or Sets whether user has access to the 'Font' property page within customization dialog.
        /// Default is True. Exposed as property "Font".
        /// </summary>
        [Description("Gets or Sets whether user has access to the 'Font' property page within customization dialog.")]
        public Boolean Font
        {  
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Font) != 0)
                        return true; 
                        return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.Font,USet);}
        }


        // PP_STYLE2
        /// <summary>
        /// Gets or Sets whether user has access to the 'Style' property page within customization dialog.
        /// Default is True. Exposed as property "Style".
        /// </summary>
        [Description("Gets or Sets whether user has access to the 'Style' property page within customization dialog.")]
        public Boolean Style
        {
            get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Style) != 0)
                        return true; 
                        return false;}
            set {int USet;if (value) USet = 1; else USet = 0;
                 Api.PEnset(Owner.m_hPE,(int) PropertyKey.Style,USet);}
        }

        /// <summary>
        /// This property controls the maximum number of decimal positions that the user can select from either the customization dialog or popup menu.
        /// Possible values are: 3 through 7.  Customer must purchase the Premium version to use this property.
        /// Default is unlimited. Exposed as property "MaxDataPrecision".
        /// </summary>
        [Description("This property controls the maximum number of decimal positions that the user can select from either the customization dialog or popup menu.  Possible values are: 3 through 7.")]
        public Int32 MaxDataPrecision
        {
            // Maps to PropertyKey.PrecisionMax, a key named differently from the property; the
            // value is passed through without the 3 to 7 check the summary mentions.
            get {return Api.PEnget(Owner.m_hPE,(int) PropertyKey.PrecisionMax);}
            set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.PrecisionMax,(int) value);}
        }
  
		// ##########################
		// Part 1 of Customization Dialogs
		// ##########################
		// Indicates includes in the Customization Dialog
		// PP_MODAL2					2978
		// PP_ONTOP2					2979
		// PP_CLOSE2					2980


		/// <summary>
		/// Gets or Sets if the GalviDex Customization Dialog is modal. Applys to all chart types.
		/// Modal indicates that the Customization Dialog does not return control to the calling program until the dialog is closed.
		/// The default state is modeless, which means that control is immediately returned to the program
		/// and the Customization Dialog disappears as it does processing. In the inxusive VisualC++ 6 sample program, 
		/// the  status bar of the main window updates while the dialog is open if modeless, the Customization Dialog does not cause the
		/// status bar to update if modal. 
		/// You might also like to use the Alt+Z key down to test that the GalviDex chart can
		/// continue to receive mouse and keyboard input and take appropriate action while the dialog is open. 
		/// </summary>
		public Boolean Modal  // PP_MODAL2 2978
		{
			// Nonzero means modal; true is written as 1.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.Modal) != 0)
					return true; 
				return false;}
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.Modal,USet);}
		}
		/// <summary>
		/// Sets if the modeless GalviDex Customization Dialog is topmost. Applys to all chart types.
		/// By default the modeless Customization Dialog behaves like all Windows modeless dialogs and appears above the application's main window but below
		/// other Windows application's main windows.   If the PP_MODELESS_ONTOP bit is set, 
		/// the dialog will disregard the window position of the application's main window and will remain above all other windows globally. 
		/// </summary>
		public Boolean ModelessOnTop  // PP_ONTOP2 2979
		{
			// Per the summary, this setting only concerns the modeless dialog.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.ModelessOnTop) != 0)
					return true; 
				return false;}
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.ModelessOnTop,USet);}
		}
		/// <summary>
		/// Sets if the Customization Dialog automatically closes when OK/Cancel buttons are clicked
		/// By default the modeless Customization and Export Dialog remain open when then OK button is clicked, giving
		/// the user the opportunity to make repeated changes quickly.  The PP_MODELESS_AUTOCLOSE indicates the modeless
		/// Customization and Export Dialog shall automatically close when any action is indicated with the OK button clicked. 
		/// </summary>
		public Boolean ModelessAutoClose  // PP_CLOSE2 2980
		{
			// Stored as 1 for true and 0 for false, like the other flags.
			get {if (Api.PEnget(Owner.m_hPE,(int) PropertyKey.ModelessAutoClose) != 0)
					return true; 
				return false;}
			set {int USet;if (value) USet = 1; else USet = 0;
				Api.PEnset(Owner.m_hPE,(int) PropertyKey.ModelessAutoClose,USet);}
		}


		// ##########################
		// Part 1 of Export Dialog
		// ##########################
		// Indicates includes in the Export Dialog

		/// <summary>
		/// Gets or Sets the pre-selected Export Destination radio button 
		///  Default is Clipboard. Exposed as property "ExportTypeDef".
		/// </summary>
		public Enums.ExportTypeDef ExportTypeDef                   
		{
			// Unchecked enum cast of the engine value.
			get {return (Enums.ExportTypeDef) Api.PEnget(Owner.m_hPE,(int) PropertyKey.ExportTypeDef);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.ExportTypeDef,(int) value);}
		}

		/// <summary>
		/// Gets or Sets the pre-selected Export Destination radio button 
		///  Default is BMP. Exposed as property "ExportDestDef". EMF and PNG added in V9.
		/// </summary>
		public Enums.ExportDestDef ExportDestDef 
		{
			get {return (Enums.ExportDestDef) Api.PEnget(Owner.m_hPE,(int) PropertyKey.ExportDestDef);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.ExportDestDef,(int) value);}
		}

		/// <summary>
		/// Gets or Sets the pre-selected Size combobox 
		///  Default is Screen. Exposed as property "ExportSizeDef".
		/// </summary>
		public Enums.ExportSizeDef ExportSizeDef 
		{
			get {return (Enums.ExportSizeDef) Api.PEnget(Owner.m_hPE,(int) PropertyKey.ExportSizeDef);}
			set {Api.PEnset(Owner.m_hPE,(int) PropertyKey.ExportSizeDef,(int) value);}
		}

		/// <summary>
		/// Gets or Sets the pre-entered name of a file to use if the user selects Save to Disk  
		///  Default is contents of the worksheet. Exposed as property "FileName" add when needed.
		/// </summary>
		public String ExportFileDef
		{
			// The engine fills the shared szBuffer and the text is then copied out with ToString,
			// so the returned string stays stable even if the buffer is reused later.
			get {Api.PEszgetW(Owner.m_hPE,(int)PropertyKey.ExportFileDef,szBuffer);
				return szBuffer.ToString();}
			// The string is passed straight to the native setter without any null or length check
			// here.
			set {Api.PEszsetW(Owner.m_hPE,(int)PropertyKey.ExportFileDef,value);}
		}

		/// <summary>
		/// Gets or Sets the prefix of the unit measurement when using Size Customization  
		///  Default is contents of the worksheet. Exposed as property "UnitXDef".
		/// </summary>
		public String ExportUnitXDef
		{
			// Reuses the same shared buffer as ExportFileDef.
			get {Api.PEszgetW(Owner.m_hPE,(int)PropertyKey.ExportUnitXDef,szBuffer);
				return szBuffer.ToString();}
			set {Api.PEszsetW(Owner.m_hPE,(int)PropertyKey.ExportUnitXDef,value);}
		}

		/// <summary>
		/// Gets or Sets the suffiix of the unit measurement when using Size Customization  
		///  Default is contents of the worksheet. Exposed as property "UnitYDef".
		/// </summary>
		public String ExportUnitYDef
		{
			// Reuses the same shared buffer as ExportFileDef.
			get {Api.PEszgetW(Owner.m_hPE,(int)PropertyKey.ExportUnitYDef,szBuffer);
				return szBuffer.ToString();}
			set {Api.PEszsetW(Owner.m_hPE,(int)PropertyKey.ExportUnitYDef,value);}
		}
        #endregion
    }
}
