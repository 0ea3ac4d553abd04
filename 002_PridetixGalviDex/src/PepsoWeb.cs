using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using Microsoft.Win32;
using System.Web;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.WebControls;
using Pridetix.GalviDex;
using Pridetix.GalviDex.EventArg;
using Pridetix.GalviDex.Enums;
using Pridetix.GalviDex.Structs;
using Pridetix.GalviDex;

namespace Pridetix.GalviDex
{
	//	GalviDex PolarSmith (Pepso) Web Component
	[Description("GalviDex PolarSmith Pepso Class")]
	[Designer(typeof(PepsoDesigner)), DefaultProperty("Text"), PersistChildren(false), ParseChildren(true)]
	[ToolboxData("<{0}:PepsoWeb runat=server></{0}:PepsoWeb>")]
	[ToolboxBitmap(typeof(resfinder),"Pridetix.GalviDexWeb.Pridetix.GalviDex.Pepso.bmp")]

	public class PepsoWeb : PEBaseWeb
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void ImageMapEventHandler(object sender, EventArg.ImageMapEventArgs e);

		/// <summary>
		/// Occurs when an image map for a specific chart element is about to be written to the response.  Applications can assign an event handler to this event for the purpose of customizing the image map.  For example, applications can use this event to specify the HREF and TOOLTIP attributes for polygon image mapping.  Note that internet explorer does not display tooltips for polygon image mapping.
		/// </summary>
		public event ImageMapEventHandler				PeImageMap;
        private bool bEventsHooked;

        /// <summary>
        /// Binds PeColor to this control the first time it has no owner, then applies its stored
        /// graph, desk and text colors through the properties. Later calls do nothing while an
        /// owner is set.
        /// </summary>
        public void RealizeDesign()
        {
            if (PeColor.OwnerObject == null)
            {
                PeColor.OwnerObject = this;
                PeColor.GraphBackground = PeColor.m_GraphBackColor;
                PeColor.GraphForeground = PeColor.m_GraphForeColor;
                PeColor.Desk = PeColor.m_DeskColor;
                PeColor.Text = PeColor.m_TextColor;
            }
        }

        /// <summary>
        /// In the designer, subscribes once to component change and removal events. Changes refresh
        /// the preview, and removal unhooks both handlers. bEventsHooked blocks double subscription
        /// if OnInit runs again.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // This is a renderless control so we must check if we are in the designer.
            if (this.Site != null && this.Site.DesignMode && !bEventsHooked)
            {
                // Subscribe to the change events
                System.ComponentModel.Design.IComponentChangeService changeService =
                  (System.ComponentModel.Design.IComponentChangeService)this.Site.GetService(typeof(System.ComponentModel.Design.IComponentChangeService));
                if (changeService != null)
                {
                    this.evtChanged = new System.ComponentModel.Design.ComponentChangedEventHandler(changeService_ComponentChanged);
                    changeService.ComponentChanged += this.evtChanged;
                    this.evtRemoved = new System.ComponentModel.Design.ComponentEventHandler(changeService_ComponentRemoved);
                    changeService.ComponentRemoved += this.evtRemoved;
                    this.bEventsHooked = true;
                }
            }
        }

        /// <summary>
        /// Any component change on the design surface regenerates this control's design-time HTML.
        /// This depends on Site, the designer host and a ControlDesigner being available.
        /// </summary>
        private void changeService_ComponentChanged(object s, System.ComponentModel.Design.ComponentChangedEventArgs e)
        {
            System.ComponentModel.Design.IDesignerHost host = (System.ComponentModel.Design.IDesignerHost)this.Site.GetService(typeof(System.ComponentModel.Design.IDesignerHost));
            System.Web.UI.Design.ControlDesigner designer = (System.Web.UI.Design.ControlDesigner)host.GetDesigner(this);
            designer.UpdateDesignTimeHtml();
        }
        private System.ComponentModel.Design.ComponentChangedEventHandler evtChanged;

        /// <summary>
        /// Removing this component unhooks both handlers and clears bEventsHooked, so OnInit can
        /// hook them again.
        /// </summary>
        private void changeService_ComponentRemoved(object s, System.ComponentModel.Design.ComponentEventArgs e)
        {
            if (e.Component == this && this.Site != null && this.Site.DesignMode && this.bEventsHooked)
            {
                System.ComponentModel.Design.IComponentChangeService changeService = 
                   (System.ComponentModel.Design.IComponentChangeService)this.Site.GetService(typeof(System.ComponentModel.Design.IComponentChangeService));
                if (changeService != null)
                {
                    // Unsubscribe from the events
                    changeService.ComponentChanged -= this.evtChanged;
                    changeService.ComponentRemoved -= this.evtRemoved;
                    this.bEventsHooked = false;
                }
            }
        }

        private System.ComponentModel.Design.ComponentEventHandler evtRemoved;

        /// <summary>
		/// The PeLegend property is an instance of the PSGraphLegendItems class, All of the configuration 
		/// settings for the GalviDex legend are exposed as properties of the PeLegend property. 
		/// The properties of the PeLegend property correspond to all of the 'Legend' keys supported by GalviDex. Keys
		/// which specify the same information are grouped into styles as was done in the properties of the PeUserInterface
		/// property.
		/// </summary>
		[ Browsable (false)]
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false)]
		public PSGraphLegendItems				PeLegend
		{
			get {return m_LegendItems;}
			set {m_LegendItems = value;}
		}
		internal PSGraphLegendItems				m_LegendItems;

		/// <summary>
		/// The PeAnnotation property is an instance of the PSGraphAnnotationItems class. All of the GalviDex
		/// annotation functions are accessible as methods of the the PSGraphAnnotationItems class. The key enumerators
		/// are exposed as sub-properties of the PeAnnotation property.
		/// </summary>
		[ Category( "Pe Annotations" ) ]
		[ NotifyParentProperty(true), Browsable (false), PersistenceMode(PersistenceMode.InnerProperty)]
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public PSGraphAnnotationItems			PeAnnotation
		{
			get { return m_AnnotationItems; }
			set { m_AnnotationItems = value; }
		}
		internal PSGraphAnnotationItems			m_AnnotationItems;

		/// <summary>
		/// The PeFunction property is an instance of the PSGraphFunctions class. All of the GalviDex
		/// functions bridged are accessible as methods of the the PSGraphFunctions class. The key enumerators
		/// that are used within the individual functions are exposed as sub-properties of the PeFunction property 
		/// to aid in ease of use and application deployment.
		/// </summary>
		[ 	
		Browsable (false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Bindable(false)
		]
		public PSGraphFunctionItems				PeFunction
		{
			get {return m_FunctionItems;}
			set {m_FunctionItems = value;}
		}
		internal PSGraphFunctionItems			m_FunctionItems;

		/// <summary>
		/// The PeGrid property is an instance of the PSGraphGridItems class. All of the GalviDex
		/// grid functions bridged are accessible as methods of the the PSGraphGridItems class. The key enumerators
		/// that are used within the individual grid functions are exposed as sub-properties of the PeGrid property 
		/// to aid in ease of use and application deployment.
		/// </summary>
		[ Browsable (false)]
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false) ]
		public PSGraphGridItems					PeGrid
		{
			get { return m_GridItems; }
			set { m_GridItems = value; }
		}
		internal PSGraphGridItems				m_GridItems;

		/// <summary>
		/// The PePlot property is an instance of the PSGraphPlotItems class. All of the possible plotting
		/// formats supported by GalviDex are enumerated as sub-properties of the PePlot property. Keys
		/// which specify the same information are grouped into styles as was done in the properties of the PeUserInterface
		/// property. This greatly simplifies coding and is more consistent with ActiveX/COM standards.
		/// For example, the 'Point' style will plot most charts as points.
		/// </summary>
		[ Browsable (false)]
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false)]
		public PSGraphPlotItems					PePlot
		{
			get {return m_PlotItems;}
			set {m_PlotItems = value;}
		}
		internal PSGraphPlotItems				m_PlotItems;

		/// <summary>
		/// The PeFont property is an instance of the PSGraphFontItems class. You mimic CreateFontIndirect
		/// functionality by setting the font related sub-properties such as TitleFont to a valid .NET Font
		/// object. You should set the fonts upon creation and when reacting to DPI and resolution changes.
		/// </summary>
		[ 	Browsable (false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Bindable(false)
		]
		public PSGraphFontItems 				PeFont
		{
			get {return m_FontItems;}
			set {m_FontItems = value;}
		}
		internal PSGraphFontItems				m_FontItems;

		/// <summary>
		/// The PeColor property is an instance of the PSGraphColorItems class. You can either set the properties of PeColor
		/// to system colors or you can use the custom colors capability of the Color object to pass any available color.
		///	<seealso cref="PSGraphColorItems "/>
		/// </summary>
		[ 	NotifyParentProperty(true),
		Browsable (false), PersistenceMode(PersistenceMode.InnerProperty),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public PSGraphColorItems				PeColor
		{
			get {return m_ColorItems;}
			set {m_ColorItems = value;}
		}
		internal PSGraphColorItems				m_ColorItems;

		/// <summary>
		/// The PeString property is an instance of the PSGraphTextItems class. The properties of the PeString propery allow
		/// you to configure virtually any text string within the graph.
		/// </summary>
		[ 	Browsable (false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false)
		]
		public PSGraphTextItems					PeString
		{
			get {return m_TextItems;}
			set {m_TextItems = value;}
		}
		internal PSGraphTextItems				m_TextItems;

		/// <summary>
		/// The PeUserInterface property is an instance of the PSGraphUIItems class. All of the possible user-interface
		/// related settings exposed by GalviDex are enumerated as sub-properties of the PeUserInterface property. Keys
		/// which specify the same information are grouped into styles for ease of use and application deployment.
		/// This greatly simplifies coding and is more consistent with ActiveX/COM standards. For example, the 'AllowPick'
		/// style will allow/disallow all available user-interface actions.
		/// </summary>
		[ 	Browsable (false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false)
		]
		public PSGraphUIItems					PeUserInterface
		{
			get {return m_UIItems;}
			set {m_UIItems = value;}
		}
		internal PSGraphUIItems					m_UIItems;

		/// <summary>
		/// The PeConfigure property is an instance of the PSGraphConfigureItems class. All of the possible configuration
		/// value settings exposed by GalviDex are enumerated as sub-properties of the PeConfigure property. Keys
		/// which specify the same information are grouped into styles as was done in the properties of the PeUserInterface
		/// property. This greatly simplifies coding and is more consistent with ActiveX/COM standards.
		/// </summary>
		[ Browsable (false)]
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false)]
		public PSGraphConfigureItems			PeConfigure
		{
			get {return m_ConfigureItems;}
			set {m_ConfigureItems = value;}
		}
		internal PSGraphConfigureItems			m_ConfigureItems;

		/// <summary>
		/// The PeSpecial property is an instance of the PSGraphSpecialItems class. All of the possible constants for
		/// chart types are enumerated as sub-properties of the PeSpecial property. 
		/// </summary>
		[ Browsable (false)]
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false)]
		public PSGraphSpecialItems				PeSpecial
		{
			get {return m_SpecialItems;}
			set {m_SpecialItems = value;}
		}
		internal PSGraphSpecialItems			m_SpecialItems;

		/// <summary>
		/// The PeData property is an instance of the PSGraphDataItems class. All of the possible data loading and
		/// retrieval methods from GalviDex are accessible as methods of the PSGraphDataItems class. The corresponding
		/// enumerators are exposed as sub-properties of the PeData property to aid in ease of use and application
		/// deployment.
		/// </summary>
		[ Browsable (false)]
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false)]
		public PSGraphDataItems					PeData
		{
			get {return m_DataItems;}
			set {m_DataItems = value;}
		}
		internal PSGraphDataItems				m_DataItems;

		// Pepso class constructor
		public  PepsoWeb()
		{
			bEventsHooked = false;
			m_bInitialized = false;
			m_bPEWindowCreated = false;
			// These are the default data dimensions for a new chart: one subset of four points.
			m_nPoints = 4;
			m_nSubsets = 1;
			m_bSubsetByPoint = true;
			nPEarg1 = 0;
			nPEarg2 = 0;
			szPEarg1 = "";
			m_FunctionItems = new PSGraphFunctionItems();
			m_ColorItems 	= new PSGraphColorItems();
			m_FontItems 	= new PSGraphFontItems();
			m_TextItems 	= new PSGraphTextItems();
			m_GridItems 	= new PSGraphGridItems();
			m_UIItems 		= new PSGraphUIItems();
			m_ConfigureItems = new PSGraphConfigureItems();
			m_SpecialItems 	= new PSGraphSpecialItems();
			m_DataItems 	= new PSGraphDataItems();
			m_AnnotationItems = new PSGraphAnnotationItems();
			m_LegendItems 	= new PSGraphLegendItems();
			m_PlotItems 	= new PSGraphPlotItems(); 

			Rect r = new Rect();
			r.Left		= 0;
			r.Top		= 0;
			r.Right		= 400;
			r.Bottom	= 400;

			// The native chart is created in the constructor at a 400x400 default size, so every
			// property object has a handle to use once SetHandle assigns owners.
			m_hPE = Api.PEcreate(308, 0, ref r, 0, 1000);
			SetHandle();
		}

		/// <summary>
		/// Left empty on purpose, so the base class load handling does not run.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
		}

		/// <summary>
		/// Every property group needs OwnerObject set before it is used, since each one reaches the
		/// chart through its owner. The desk color is then set to white.
		/// </summary>
		internal void SetHandle()
		{
			m_FunctionItems.OwnerObject = this;
			m_FontItems.OwnerObject		= this;
			m_ColorItems.OwnerObject	= this;
			m_GridItems.OwnerObject		= this;
			m_TextItems.OwnerObject		= this;
			m_UIItems.OwnerObject		= this;
			m_ConfigureItems.OwnerObject = this;
			m_SpecialItems.OwnerObject	= this;
			m_DataItems.OwnerObject		= this;
			m_AnnotationItems.OwnerObject= this;
			m_LegendItems.OwnerObject	= this;
			m_PlotItems.OwnerObject		= this;
			PeColor.Desk = Color.White;
		}
		
		/// <summary>
		/// These are shared scratch buffers of 256 elements for passing values to and from the
		/// native chart.
		/// </summary>
		internal float[] fBuffer		= new float[256];
		internal double[] dBuffer	 	= new double[256];

		/// <summary>
		/// Overridden. Render is the main picture drawer
		/// </summary>
		protected override void Render(System.Web.UI.HtmlTextWriter output)
		{
			// This is designer time, on render, resize and possibly redraw
			// do not chage the buffer logic here, designer has priority over
			// state
			if(bDesigning || m_renderingType == RenderingType.ImageMap)
			{
				Structs.Point ImgSize = new Structs.Point();
				// Only pixel units can size the bitmap. Empty or relative widths and heights such
				// as percent fall back to 400. For example, Width = 50% gives 400 and Width =
				// 320px gives 320.
				ImgSize.X = (Width == Unit.Empty || Width.Type != UnitType.Pixel) ? ImgSize.X = 400 : ImgSize.X = (int)this.Width.Value;
				ImgSize.Y = (Height == Unit.Empty || Height.Type != UnitType.Pixel)  ? ImgSize.Y = 400 : ImgSize.Y = (int)this.Height.Value;

				String strImage = null;
				if(this.bDesigning)
				{
					// At design time the preview is written as a PNG under the common application
					// data folder, and the img src points straight at that file path.
					this.BinPath = System.Windows.Forms.Application.CommonAppDataPath;
					strImage = this.BinPath+"\\WorkingChart.png";
					// The image is reset to the rendered size before it is written or served, so
					// the hotspot coordinates below match that size.
					Api.PEresetimage(m_hPE, ImgSize.X, ImgSize.Y);
					Api.PEcopypngtofileW(m_hPE, ref ImgSize, strImage);
				}
				else
				{
					Api.PEresetimage(m_hPE, ImgSize.X, ImgSize.Y);
				}

				if(bDesigning == false && RenderedImageType == RenderedImageType.Svg)
				{
					output.Write("<IMG id="); output.Write('\"'); output.Write(this.ID.ToString()); output.Write('\"');
				}
				else
				{
					output.Write("<IMG id="); output.Write('\"'); output.Write(this.ID.ToString()); output.Write('\"');
				}

				output.Write(" name=");	
				output.Write('\"'); 		output.Write(this.ID.ToString()); 	output.Write('\"');

				if(this.AccessKey.Length > 0) { output.Write(" accesskey=");
					output.Write('\"');     output.Write(this.AccessKey);  output.Write('\"');
				}
							
				if(this.ToolTip.Length > 0) { output.Write(" title=");
					output.Write('\"');	output.Write(this.ToolTip);output.Write('\"');
				}
				if(AlternateText.Length > 0) { output.Write(" alt=");
					output.Write('\"');	output.Write(AlternateText);  output.Write('\"');
				}
				if(this.ImageAlign != ImageAlign.NotSet) { output.Write(" align=");
					output.Write('\"');output.Write(this.ImageAlign.ToString());  output.Write('\"');
				}
							
				output.Write(" style=");
				output.Write('\"');
			
				if(this.BorderColor != Color.Empty) { output.Write("border-color:");
					output.Write(ColorTranslator.ToHtml(this.BorderColor));
					output.Write(";");
				}
			
				// Border width and style are always written, even when no border color is set.
				output.Write("border-width:");	output.Write(this.BorderWidth.IsEmpty ? "0" : this.BorderWidth.ToString());   output.Write(";");
				output.Write("border-style:"); output.Write(this.BorderStyle.ToString()); output.Write(";");
				output.Write('\"');

				if(bDesigning == false && RenderedImageType == RenderedImageType.Svg)
				{
					output.Write(" src= ");
					output.Write('\"');
				}
				else
				{
					output.Write(" src= ");
					output.Write('\"');
				}
				if(this.bDesigning)
				{ output.Write(strImage);}
				else { output.Write(this.ImageUrl.ToString());
				}
				output.Write('\"');
				
				// Any attributes added to the control are written inside the img tag, after src
				// and before USEMAP.
				this.Attributes.Render(output);

				// SVG and EMF output gets no USEMAP or MAP block, so the tag is closed right after
				// its attributes in the branch below.
				if(this.RenderedImageType != RenderedImageType.Svg &&
					this.RenderedImageType != RenderedImageType.Emf)
				{
					output.Write(" USEMAP="); output.Write('\"'); output.Write("#"+ this.ID.ToString()+ "ImageMap"); output.Write('\"');
					output.Write('>');
					output.Write("\n"); output.Write("\t");
					output.Write("<MAP NAME="); output.Write('\"'); output.Write(this.ID.ToString()+ "ImageMap"); output.Write('\"'); output.Write(">");
			
					output.Write("\n"); output.Write("\t");
					HotSpotData pData 		= new HotSpotData();

					// Rect hotspots are queried per category j from 0 to 4. Calling with index -1
					// returns the count, and each index from 0 to count-1 then fills pData for
					// that hotspot.
					for(int j = 0; j < 5; j++)
					{
						int nHotspotCount = Api.PEgethotspotdata( this.m_hPE, j, -1, ref pData);
						for(int i = 0; i < nHotspotCount; i++)
						{
							Api.PEgethotspotdata( this.m_hPE, j, i, ref pData );
							
							// Each hotspot goes through PeImageMap so the page can set HREF,
							// tooltip, extra attributes or hide it. If no handler is attached, the
							// event args' defaults decide what gets written.
							EventArg.ImageMapEventArgs e = new EventArg.ImageMapEventArgs(pData);
							if (this.PeImageMap != null)
								this.PeImageMap(this, e);
							if(e.Visible)
							{
								output.Write("<AREA SHAPE=");	output.Write('\"');	output.Write("rect");	output.Write('\"');
								if(e.HRef.Length > 0) { output.Write(" HREF="); output.Write('\"'); output.Write(e.HRef); output.Write('\"');}
								if(e.ToolTip.Length > 0) { output.Write(" Title="); output.Write('\"'); output.Write(e.ToolTip); output.Write('\"');}	
							
								output.Write(" COORDS=");	output.Write('\"');
								output.Write(pData.RectHotSpot.Left.ToString());	output.Write(","); 
								output.Write(pData.RectHotSpot.Top.ToString()); output.Write(","); 
								output.Write(pData.RectHotSpot.Right.ToString()); output.Write(","); 
								output.Write(pData.RectHotSpot.Bottom.ToString());
								output.Write('\"');
								if(e.Attributes.Length > 0) {output.Write(" "); output.Write(e.Attributes);}
								output.Write('>');
								output.Write("\n"); output.Write("\t");
							}
						}
					}

					//	prep to do Data Point hotspots	
					Rect r = new Rect();
				
					// Returns the number of cells holding data point polygon vertices, not the
					// number of data points. Several cells make up one point's polygon.
					int nDataPointCount 	= Api.PEvgetW(m_hPE, 2124, 0);
				
					if(nDataPointCount != 0)
					{
						for(int i=0; i < nDataPointCount; i++)
						{
							Api.PEvgetcellW(m_hPE, 2124, i, ref r);

							// These keep the values that identify this polygon so the vertex loop
							// below can tell where it ends.
							int nRight = r.Right;
							int nBottom = r.Bottom;
							// Data1/Data2 carry the polygon's identifying pair to the PeImageMap
							// handler. This reuses the last HotSpotData filled by the rect pass,
							// and only these fields and Type are overwritten.
							pData.Data1 = r.Right;
							pData.Data2 = r.Bottom;
							pData.Type = HotSpotType.DataPoint;
							EventArg.ImageMapEventArgs e = new EventArg.ImageMapEventArgs(pData);
							if (this.PeImageMap != null)
								this.PeImageMap(this, e);
							if(e.Visible)
							{
								output.Write("<AREA SHAPE=");	output.Write('\"');	output.Write("poly");	output.Write('\"');
								if(e.HRef.Length > 0) { output.Write(" HREF="); output.Write('\"'); output.Write(e.HRef); output.Write('\"');}
								if(e.ToolTip.Length > 0) { output.Write(" Title="); output.Write('\"'); output.Write(e.ToolTip); output.Write('\"');}	
							
								output.Write(" COORDS=");	output.Write('\"');
								output.Write(r.Left.ToString());	output.Write(","); 
								output.Write(r.Top.ToString());
							
								// if we get to the end of the array or find a '-1' stop
								for(i++, Api.PEvgetcellW(m_hPE, 2124, i, ref r);
									i < nDataPointCount && r.Right == nRight && r.Bottom == nBottom;
									i++, r.Right = -1, r.Bottom = -1, Api.PEvgetcellW(m_hPE, 2124, i, ref r))
								{
									output.Write(","); 
									output.Write(r.Left.ToString());	output.Write(","); 
									output.Write(r.Top.ToString());
								}
								// The inner loop stops on the first cell of the next polygon.
								// Stepping back one lets the outer loop's i++ land on that cell
								// instead of skipping it. For example, with cells 0-2 for point A
								// and cell 3 for point B, the inner loop exits with i = 3; i--
								// makes it 2, and the outer i++ resumes at 3.
								if(i < nDataPointCount) { i--; } // if data points remain
								output.Write('\"');
								if(e.Attributes.Length > 0) {output.Write(" "); output.Write(e.Attributes);}
								output.Write('>');
								output.Write("\n"); output.Write("\t");
							}
							else
							{
								// When a handler hides the region, this loop still has to consume
								// the rest of its vertices. Otherwise they would be treated as the
								// starts of new polygons.
								for(i++, Api.PEvgetcellW(m_hPE, 2124, i, ref r);
									i < nDataPointCount && r.Right == nRight && r.Bottom == nBottom;
									i++, r.Right = -1, r.Bottom = -1, Api.PEvgetcellW(m_hPE, 2124, i, ref r)) ;
								if(i < nDataPointCount) { i--; } // if data points remain
							}
						}
					}
					
					output.Write("\n");
					output.Write("\t</MAP>");
				}
				else if(this.RenderedImageType == RenderedImageType.Svg ||
					this.RenderedImageType == RenderedImageType.Emf)
				{
					output.Write(">");
				}
			}
			else if(m_renderingType == RenderingType.BinaryImageStream) 
			{ RenderBinaryImage();
			}
			else if(m_renderingType == RenderingType.ActiveX)
			{ RenderActiveX(output, "clsid:F11DA2E2-2AB4-44C6-A9F1-7C5F95517E6E"); 
			}
			else if(m_renderingType == RenderingType.BinaryActiveXStream)
			{ RenderBinaryActiveX();
			}
			else if(m_renderingType == RenderingType.BinaryDataStream)
			{ RenderBinaryData();
			}
		}


		
	}

}
