/*
 * An ASP.NET web control that wraps a native 3D chart handle and renders it as an HTML image with
 * a clickable image map, or passes rendering on to binary-stream or ActiveX output according to
 * the rendering type. The constructor creates twelve property groups and creates the native chart
 * through Api.PEcreate; SetHandle then points every group back at this control, so the groups must
 * exist before SetHandle runs. In design mode OnInit subscribes to the designer's change service
 * so that edits refresh the preview, and it unsubscribes when this control is removed. During
 * Render each hot spot and each data-point polygon is offered to PeImageMap subscribers, who can
 * hide it or set its link, tooltip and extra attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;

using System.Drawing;

using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;

namespace Pridetix.GalviDex
{
  /// <summary>
  /// Pe3doDesigner supplies the design-time rendering, and ParseChildren(true) with
  /// PersistChildren(false) makes nested markup be read as properties rather than as child
  /// controls.
  /// </summary>
  [
  // Standard WebControl class declarations
	ToolboxData("<{0}:Pe3doWeb runat=server></{0}:Pe3doWeb>"),
  Description("GalviDex 3D Graph Pe3do Class"),
  DefaultProperty("Text"),
  DesignerAttribute(typeof(Pe3doDesigner)),
  PersistChildren(false), ParseChildren(true),
  ToolboxBitmap(typeof(resfinder),"Pridetix.GalviDexWeb.Pridetix.GalviDex.Pe3do.bmp")

  ]
  public class Pe3doWeb : PEBaseWeb
	{
		#region  :: Events ::

		/// <summary>
		/// Render raises this once per hot spot, then reads Visible, HRef, ToolTip and Attributes
		/// from the same ImageMapEventArgs to build the AREA tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void ImageMapEventHandler(object sender, Pridetix.GalviDex.EventArg.ImageMapEventArgs e);
		/// <summary>
		/// The backing delegate is kept as a field so that Render can test it for null and invoke
		/// it directly; the explicit accessors below only combine into it and remove from it.
		/// </summary>
		private ImageMapEventHandler PeImageMapHandler;
		public event ImageMapEventHandler PeImageMap
		{
			add{ PeImageMapHandler += value;}
			remove{ PeImageMapHandler -= value;}
		}

		#endregion

		// Group for all function related properties, methods and events
		internal ThreeDGraphFunctionItems m_FunctionItems = null;
		/// <summary>
		/// Each Pe* group is hidden from the property grid and from designer serialization. A
		/// setter stores the new group as given without setting its OwnerObject, so a replacement
		/// is not linked to this control until SetHandle runs again.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false),
		Bindable(false)
		]
		public ThreeDGraphFunctionItems PeFunction
		{
			get{return (m_FunctionItems);}
			set{m_FunctionItems = value;}
		}

		// Group for all font related properties, methods and events
		internal ThreeDGraphFontItems m_FontItems = null;
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false),
		Bindable(false)
		]
		public ThreeDGraphFontItems PeFont
		{
			get{return (m_FontItems);}
			set{m_FontItems = value;}
		}

		// Group for all color related properties, methods and events
		internal ThreeDGraphColorItems m_ColorItems = null;
      /// <summary>
      /// Unlike most groups, PeColor carries PersistenceMode.InnerProperty and
      /// NotifyParentProperty, so its values are persisted as inner markup of the control tag, and
      /// changes to them notify this control.
      /// </summary>
      [
      PersistenceMode(PersistenceMode.InnerProperty),
      NotifyParentProperty(true),
      DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
      Browsable(false)
      ]
      public ThreeDGraphColorItems PeColor
		{
			get{return (m_ColorItems);}
			set{m_ColorItems = value;}
		}

		// Group for all text related properties, methods and events
		internal ThreeDGraphTextItems m_TextItems = null;
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false),
		Bindable(false)
		]
		public ThreeDGraphTextItems PeString
		{
			get{return (m_TextItems);}
			set{m_TextItems = value;}
		}

		// Group for all ui related properties, methods and events
		internal ThreeDGraphUIItems m_UIItems = null;
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false),
		Bindable(false)
		]
		public ThreeDGraphUIItems PeUserInterface
		{
			get{return (m_UIItems);}
			set{m_UIItems = value;}
		}

		// Group for all grid related properties, methods and events
		internal ThreeDGraphGridItems m_GridItems = null;
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false),
		Bindable(false)
		]
		public ThreeDGraphGridItems PeGrid
		{
			get{return (m_GridItems);}
			set{m_GridItems = value;}
		}

		// Group for all plot related properties, methods and events
		internal ThreeDGraphPlotItems m_PlotItems = null;
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false),
		Bindable(false)
		]
		public ThreeDGraphPlotItems PePlot
		{
			get{return (m_PlotItems);}
			set{m_PlotItems = value;}
		}

		// Group for all configure related properties, methods and events
		internal ThreeDGraphConfigureItems m_ConfigureItems = null;
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false),
		Bindable(false)
		]
		public ThreeDGraphConfigureItems PeConfigure
		{
			get{return (m_ConfigureItems);}
			set{m_ConfigureItems = value;}
		}

		// Group for all special related properties, methods and events
		internal ThreeDGraphSpecialItems m_SpecialItems = null;
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false),
		Bindable(false)
		]
		public ThreeDGraphSpecialItems PeSpecial
		{
			get{return (m_SpecialItems);}
			set{m_SpecialItems = value;}
		}

		// Group for all data related properties, methods and events
		internal ThreeDGraphDataItems m_DataItems = null;
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false),
		Bindable(false)
		]
		public ThreeDGraphDataItems PeData
		{
			get{return (m_DataItems);}
			set{m_DataItems = value;}
		}

		// Group for all annotation related properties, methods and events
		internal ThreeDGraphAnnotationItems m_AnnotationItems = null;
      [
      PersistenceMode(PersistenceMode.InnerProperty),
      NotifyParentProperty(true),
      DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
      Category("Pe Annotations"),
      Browsable(false)
      ]
      public ThreeDGraphAnnotationItems PeAnnotation
		{
			get{return (m_AnnotationItems);}
			set{m_AnnotationItems = value;}
		}

		// Group for all legend related properties, methods and events
		internal ThreeDGraphLegendItems m_LegendItems = null;
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false),
		Bindable(false)
		]
		public ThreeDGraphLegendItems PeLegend
		{
			get{return (m_LegendItems);}
			set{m_LegendItems = value;}
		}

		/// <summary>
		/// Makes sure OnInit adds the designer subscriptions at most once;
		/// changeService_ComponentRemoved clears it when they are taken off.
		/// </summary>
		bool bEventsHooked = false;
    /// <summary>
    /// Float and double arrays of 256 elements each, reachable by other types in the assembly.
    /// </summary>
    internal float[] fBuffer = new float[256];
    internal double[] dBuffer = new double[256];

		//------------------------------------------------------------------------------
		// Constructor
    //------------------------------------------------------------------------------
    public Pe3doWeb() : base()
		{
			bEventsHooked = false;
      m_bInitialized = false;
      m_bPEWindowCreated = false;
      m_nPoints = 4;
			m_nSubsets = 1;
			m_bSubsetByPoint = true;
      nPEarg1 = 0;
			nPEarg2 = 0;
			szPEarg1 = "";

      // instantiate all the groups for managed properties       
      m_FunctionItems = new ThreeDGraphFunctionItems();
			m_ColorItems = new ThreeDGraphColorItems();
			m_FontItems = new ThreeDGraphFontItems();
			m_TextItems = new ThreeDGraphTextItems();
      m_GridItems = new ThreeDGraphGridItems();
      m_UIItems = new ThreeDGraphUIItems();
			m_ConfigureItems = new ThreeDGraphConfigureItems();
			m_SpecialItems = new ThreeDGraphSpecialItems();
			m_DataItems = new ThreeDGraphDataItems();
			m_AnnotationItems = new ThreeDGraphAnnotationItems();
			m_LegendItems = new ThreeDGraphLegendItems();
			m_PlotItems = new ThreeDGraphPlotItems();

			// The native chart is created against a 400 by 400 rectangle, the same size Render
			// falls back to when Width or Height is not in pixels. The returned handle in m_hPE is
			// used by every later Api call.
			Structs.Rect r = new Pridetix.GalviDex.Structs.Rect();
			r.Left = 0;
			r.Top = 0;
			r.Right = 400;
			r.Bottom = 400;
			m_hPE = Api.PEcreate(0x138,0,ref r,0x0,1000);
			// This must come after all twelve groups are created, because it assigns OwnerObject
			// on each of them.
			SetHandle();

		}
// =================== Protected Methods of class ===============
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
		}
		/// <summary>
		/// Links every group to this control through OwnerObject and only then assigns
		/// PeColor.Desk, so the color is set while the color group already has its owner.
		/// </summary>
		internal void SetHandle()
		{
      m_FunctionItems.OwnerObject = this;
			m_FontItems.OwnerObject = this;
			m_ColorItems.OwnerObject = this;
			m_GridItems.OwnerObject = this;
			m_TextItems.OwnerObject = this;
      m_UIItems.OwnerObject = this;
			m_ConfigureItems.OwnerObject = this;
			m_SpecialItems.OwnerObject = this;
			m_DataItems.OwnerObject = this;
			m_AnnotationItems.OwnerObject = this;
			m_LegendItems.OwnerObject = this;
			m_PlotItems.OwnerObject = this;
			PeColor.Desk = System.Drawing.Color.White;
		}
		protected override void OnInit (EventArgs e)
		{
			base.OnInit(e);
		
			// Hooks only when sited in a designer that is in design mode, and only when not
			// already hooked, so repeated OnInit calls do not double-subscribe.
			if(Site != null && Site.DesignMode && !bEventsHooked)
			{

				// subscribe to changed events for serialization 	
				IComponentChangeService changeService = (IComponentChangeService)this.Site.GetService(typeof(IComponentChangeService));
				if(changeService != null)
				{
					// The handlers are kept in fields so that changeService_ComponentRemoved can
					// detach these same delegates.
					evtChanged = new ComponentChangedEventHandler(changeService_ComponentChanged); 
					changeService.ComponentChanged +=  evtChanged; 
					evtRemoved = new ComponentEventHandler(changeService_ComponentRemoved);
					changeService.ComponentRemoved +=  evtRemoved;
					// The flag is set only when the service was found; otherwise it stays false,
					// and a later OnInit can try again.
					bEventsHooked = true;
				}
			}
		}
		private ComponentChangedEventHandler evtChanged = null;
		private ComponentEventHandler evtRemoved = null;

		/// <summary>
		/// Acts only when the color group has no owner. It attaches the group and assigns the four
		/// stored colors through their public setters, so values held in the group's fields are
		/// applied again now that the group has an owner.
		/// </summary>
		public void RealizeDesign()
		{
			if(PeColor.OwnerObject == null)
			{
				PeColor.OwnerObject = this;
				PeColor.GraphBackground = PeColor.m_GraphBackColor;
				PeColor.GraphForeground = PeColor.m_GraphForeColor;
				PeColor.Desk                 = PeColor.m_DeskColor;
				PeColor.Text               = PeColor.m_TextColor;
			}
		}

		/// <summary>
		/// Fires for any component changed on the design surface, not only this one, and asks this
		/// control's designer to regenerate its design-time HTML; the cast expects that designer to
		/// be a ControlDesigner.
		/// </summary>
		private void changeService_ComponentChanged(object s, ComponentChangedEventArgs e)
		{
			IDesignerHost host = (IDesignerHost)this.Site.GetService(typeof(IDesignerHost));
			System.Web.UI.Design.ControlDesigner designer  = (System.Web.UI.Design.ControlDesigner)host.GetDesigner(this);
			designer.UpdateDesignTimeHtml();
		}
		private void changeService_ComponentRemoved(object s, ComponentEventArgs e)
		{
      // Removal of other components is ignored. When this control itself is removed, both handlers
      // are detached and bEventsHooked is cleared, so the control can hook again if it is
      // re-sited.
      if(e.Component == this && Site != null && Site.DesignMode && bEventsHooked)
				{
					IComponentChangeService changeService = (IComponentChangeService)this.Site.GetService(typeof(IComponentChangeService));
					if(changeService != null)
					{
						changeService.ComponentChanged -=  evtChanged; 
						changeService.ComponentRemoved -= evtRemoved;
						bEventsHooked = false;
					}
				}
		}

		/// <summary>
		/// In the designer and in ImageMap mode this method writes the IMG and MAP markup itself.
		/// The other modes call RenderBinaryImage, RenderActiveX, RenderBinaryActiveX or
		/// RenderBinaryData, and any other mode writes nothing.
		/// </summary>
		protected override void Render(HtmlTextWriter output)
		{
			if(bDesigning || m_renderingType == Pridetix.GalviDex.Enums.RenderingType.ImageMap)
			{
				Structs.Point sizeArea = new Pridetix.GalviDex.Structs.Point();        
				// Only pixel units can size the native image; an empty or non-pixel size falls
				// back to 400. For example, Width 50% with Height 300px gives 400 by 300.
				sizeArea.X = Width.IsEmpty || Width.Type != UnitType.Pixel ? 400 : (int)Width.Value;
				sizeArea.Y = Height.IsEmpty || Height.Type != UnitType.Pixel ? 400: (int)Height.Value;

				string	  szImagePath = null;
				// In the designer the chart is saved as a PNG under the application's common data
				// folder, and src points at that file path. At run time the image is only reset to
				// the requested size, and src comes from ImageUrl.
				if(bDesigning)
				{
					BinPath = System.Windows.Forms.Application.CommonAppDataPath;
					szImagePath = BinPath+"\\WorkingChart.png";

					Api.PEresetimage(m_hPE, sizeArea.X, sizeArea.Y);
					Api.PEcopypngtofileW(m_hPE, ref sizeArea, szImagePath);
				}
				else
				{
					Api.PEresetimage(m_hPE, sizeArea.X, sizeArea.Y);
				}

        // write out the result
        if(!bDesigning && RenderedImageType==Pridetix.GalviDex.Enums.RenderedImageType.Svg)
          { output.Write("<IMG id="); output.Write('"'); output.Write(ID.ToString()); output.Write('"'); }
        else
          { output.Write("<IMG id="); output.Write('"'); output.Write(ID.ToString()); output.Write('"'); }
	
				output.Write(" name="); output.Write('"'); output.Write(ID.ToString()); output.Write('"');
				if(AccessKey.Length>0)
				{
					output.Write(" accesskey="); output.Write('"'); output.Write(AccessKey);  output.Write('"');
				}
				if(ToolTip.Length>0)
				{
					output.Write(" title="); output.Write('"'); output.Write(ToolTip);  output.Write('"');
				}
        if (AlternateText.Length > 0)
        { output.Write(" alt="); output.Write('"'); output.Write(AlternateText);  output.Write('"'); }
				if(ImageAlign!=ImageAlign.NotSet)
				{
					output.Write(" align="); output.Write('"'); output.Write(ImageAlign.ToString());  output.Write('"');
				}
				// The inline style always carries border-width and border-style. An empty
				// BorderWidth is written as 0, and border-color appears only when BorderColor is
				// set.
				output.Write("style="); output.Write('"'); 
				if(!BorderColor.IsEmpty)
				{
					output.Write("border-color:");output.Write(ColorTranslator.ToHtml(BorderColor));output.Write(";");
				}
				output.Write("border-width:");output.Write(BorderWidth.IsEmpty ? "0" : BorderWidth.ToString());output.Write(";");
				output.Write("border-style:");output.Write(BorderStyle.ToString());output.Write(";");
        output.Write('"'); 

        if (!bDesigning && RenderedImageType == Pridetix.GalviDex.Enums.RenderedImageType.Svg)
          { output.Write(" src= "); output.Write('"'); }
        else
          { output.Write(" src= "); output.Write('"'); }
        if(bDesigning)
					output.Write(szImagePath);
        else
				{
					output.Write(ImageUrl.ToString());
				}
				output.Write('"');

        // Entries in the control's Attributes collection are written inside the IMG tag, after
        // src.
        Attributes.Render(output);

        // SVG and EMF output get no image map: the tag is closed and Render returns without
        // writing MAP or AREA elements.
        if(RenderedImageType==Pridetix.GalviDex.Enums.RenderedImageType.Svg || RenderedImageType==Pridetix.GalviDex.Enums.RenderedImageType.Emf)
        {
          output.Write(">");
          return;
        }

        // The map is named from ID plus ImageMap, and USEMAP refers to it with a leading #; for
        // example, ID Chart1 gives USEMAP #Chart1ImageMap and MAP NAME Chart1ImageMap.
        output.Write(" USEMAP=");output.Write('"');
        output.Write("#");output.Write(ID.ToString());output.Write("ImageMap");
        output.Write('"');
        output.Write('>');output.Write("\n");
          output.Write("\t");
          output.Write("<MAP NAME=");output.Write('"'); 
          output.Write(ID.ToString());output.Write("ImageMap");
          output.Write('"');
        output.Write(">");output.Write("\n");
        output.Write("\t");


        Structs.HotSpotData hsd = new Pridetix.GalviDex.Structs.HotSpotData(); 
        // Hot spot types 0 through 4 are queried. For each type an index of -1 returns the count
        // of active hot spots, and then each index from 0 fills hsd with one hot spot's rectangle
        // and data.
        for(int nType=0;nType<5;nType++)
        {
					int nActiveHotSpots = Api.PEgethotspotdata(m_hPE, nType, -1, ref hsd);
					for(int nIndex=0;nIndex<nActiveHotSpots;nIndex++)
					{
						Api.PEgethotspotdata(m_hPE, nType, nIndex, ref hsd);
						{
							EventArg.ImageMapEventArgs e = new Pridetix.GalviDex.EventArg.ImageMapEventArgs(hsd);
							// Subscribers see each hot spot before it is written; if Visible is
							// false after they run, no AREA is emitted for it.
							if(PeImageMapHandler != null)
								PeImageMapHandler(this, e);
							if(e.Visible)
							{
								output.Write("<AREA SHAPE="); output.Write('"'); output.Write("rect"); output.Write('"');
								if(e.HRef.Length>0)
								{output.Write(" HREF=");output.Write('"');output.Write(e.HRef);output.Write('"');}
								if(e.ToolTip.Length>0)
								{output.Write(" Title=");output.Write('"');output.Write(e.ToolTip);output.Write('"');}
								// Coordinates come straight from the native rectangle in left,
								// top, right, bottom order, which is what a rect AREA expects.
								output.Write(" COORDS=");output.Write('"');output.Write(hsd.RectHotSpot.Left.ToString());output.Write(",");output.Write(hsd.RectHotSpot.Top.ToString());output.Write(",");output.Write(hsd.RectHotSpot.Right.ToString());output.Write(",");output.Write(hsd.RectHotSpot.Bottom.ToString());output.Write('"');

								if(e.Attributes.Length>0)
								{output.Write(" ");output.Write(e.Attributes);}
								output.Write('>');output.Write("\n\t");
							}
						}
					}
        }

      Structs.Rect r = new Pridetix.GalviDex.Structs.Rect();
      // Data-point polygons come from a separate hot list. nItems is the number of cells, and each
      // cell holds one vertex in Left/Top and the point and subset it belongs to in Right/Bottom.
      // Cells are read from the last index down to 0.
      int nItems = Api.PEvgetW(m_hPE, (int)Pridetix.GalviDex.Enums.GetSpecial.HotListNextItem, (int)Pridetix.GalviDex.Enums.HotListIndex.DataPoint);
			if(nItems != 0)
			{
				for(int nJ=0;nJ<nItems;++nJ)
				{
					Api.PEvgetcellW(m_hPE, (int)Pridetix.GalviDex.Enums.GetSpecial.HotListNextItem, nItems-1-nJ, ref r);
					// r.Right = data point number in subset
					// r.Bottom = subset number
					int A2 = r.Right, B2 = r.Bottom;
          // hsd is reused: Type, Data1 and Data2 are overwritten for this data point, but
          // RectHotSpot has no setter and still holds the rectangle from the last PEgethotspotdata
          // call.
          hsd.Data1 = r.Right;hsd.Data2= r.Bottom;
          hsd.Type = Pridetix.GalviDex.Enums.HotSpotType.DataPoint;

					EventArg.ImageMapEventArgs e = new Pridetix.GalviDex.EventArg.ImageMapEventArgs(hsd);
					if(PeImageMapHandler != null)
						PeImageMapHandler(this, e);
					if(e.Visible)
					{
							output.Write("<AREA SHAPE="); output.Write('"'); output.Write("poly"); output.Write('"');
							if(e.HRef.Length > 0)
							{output.Write(" HREF=");output.Write('"');output.Write(e.HRef);output.Write('"');}
							if(e.ToolTip.Length > 0)
							{output.Write(" Title=");output.Write('"');output.Write(e.ToolTip);output.Write('"');}
							output.Write(" COORDS="); output.Write('"');output.Write(r.Left.ToString());output.Write(",");output.Write(r.Top.ToString());
							// Consecutive cells with the same point and subset form one polygon of
							// at most four vertices, the first cell plus up to three more. Example
							// with nItems 8, where indices 7 to 4 share a point: nJ 0 reads index
							// 7, the loop consumes indices 6, 5 and 4, and stops at nJ 4 on index
							// 3.
							++nJ;
							Api.PEvgetcellW(m_hPE, (int)Pridetix.GalviDex.Enums.GetSpecial.HotListNextItem,nItems-1-nJ, ref r);
							for(int i=0;i<3 && nJ<nItems && r.Right==A2 && r.Bottom == B2;i++)
							{
								output.Write(",");output.Write(r.Left.ToString());output.Write(",");output.Write(r.Top.ToString());
								++nJ;
								// The point and subset are cleared before each read, so the match
								// test depends only on what the read writes into r.
								r.Right=-1;r.Bottom=-1;
								Api.PEvgetcellW(m_hPE, (int)Pridetix.GalviDex.Enums.GetSpecial.HotListNextItem,nItems-1-nJ, ref r);
							}
							// Steps back one when the loop stopped on a cell of another polygon,
							// so the outer ++nJ lands on that cell instead of skipping it; in the
							// example nJ goes from 4 to 3, and the next polygon starts at index 3.
							if(nJ<nItems)
								nJ--;
							output.Write('"');
							if(e.Attributes.Length > 0)
							{output.Write(" ");output.Write(e.Attributes);}
							output.Write('>');output.Write("\n\t");
					}
					else
					{
						// A hidden polygon still has to consume all of its cells, here without the
						// four-vertex limit, so that the next polygon starts at the right index.
						++nJ;
						Api.PEvgetcellW(m_hPE, (int)Pridetix.GalviDex.Enums.GetSpecial.HotListNextItem,nItems-1-nJ, ref r);
						while(nJ<nItems && r.Right==A2 && r.Bottom == B2)
						{
							++nJ;
							r.Right=-1;r.Bottom=-1;
							Api.PEvgetcellW(m_hPE, (int)Pridetix.GalviDex.Enums.GetSpecial.HotListNextItem,nItems-1-nJ, ref r);
						}
						if(nJ<nItems)
							nJ--;
					}
				}
			}
			// The MAP element is closed only after both hot-spot passes; it follows the
			// already-closed IMG tag in the output.
			output.Write("\n");
			output.Write("\t</MAP>");

			}
			else if(m_renderingType == Pridetix.GalviDex.Enums.RenderingType.BinaryImageStream)
			{
				RenderBinaryImage();
			}
			else if(m_renderingType == Pridetix.GalviDex.Enums.RenderingType.ActiveX)
			{
				RenderActiveX(output, "clsid:EFBEE46F-62C9-46DC-8BF2-06C3D4C76527");
			}
			else if(m_renderingType == Pridetix.GalviDex.Enums.RenderingType.BinaryActiveXStream)
			{
				RenderBinaryActiveX();
			}
			else if(m_renderingType == Pridetix.GalviDex.Enums.RenderingType.BinaryDataStream)
			{
				RenderBinaryData();
			}
		}
	} // public class Pe3doWeb : PEBaseWeb
} // namespace Pridetix.GalviDex
