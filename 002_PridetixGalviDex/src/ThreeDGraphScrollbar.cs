namespace Pridetix.GalviDex
{ 
  using System;
  using System.Drawing.Drawing2D;
#pragma warning disable 1591
  /// <summary>
  /// Contains properties related to the ThreeDGraph's scrollbars.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class ThreeDGraphScrollbarUIItems:ScrollbarUIItems
  {
    /// <summary>
    /// This class has its own scratch field because it derives straight from ScrollbarUIItems and
    /// so inherits none of the graph scroll members. Each float getter overwrites it.
    /// </summary>
    internal float fTmp;
    /// <summary>
    /// Gets or Sets the quantity of extra image updates used to animate rotating image. Default 0. 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the quantity of extra image updates used to animate rotating image. Default 0. ")]
    public int ScrollSmoothness
    {
      // This sets the extra frames drawn while rotating; 0 turns animation off.
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.ScrollSmoothness);				
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.ScrollSmoothness,value);					
      }
    }

    /// <summary>
    /// Gets and Sets adjustment to zoom increment per mouse wheel message.  Default 1.0.  Set larger ie 1.25 to zoom faster, or .25 to zoom slower.
    /// </summary>
    [System.ComponentModel.Description("Gets and Sets adjustment to zoom increment per mouse wheel message.  Default 1.0.  Set larger ie 1.25 to zoom faster, or .25 to zoom slower.")]
    public float MouseWheelZoomFactor 
     {
       get 
       {  
         // This uses the general MouseWheelZoomFactor slot, not the X-factor slot the 2D graph
         // classes use. Its scale differs too: default 1.0 and 0.25 for slower, versus 1.25 and
         // 1.01 there.
         Api.PEvgetW(Owner.m_hPE,(int)EnumVoidA.MouseWheelZoomFactor,ref fTmp);	
         return fTmp;
       }
       set 
       {  		
         Api.PEvsetW(Owner.m_hPE,(int)EnumVoidA.MouseWheelZoomFactor,value,1);	
       }
     }

    /// <summary>
    /// Gets and Sets adjustment to zoom increment per gesture zoom message.  Default 0.2  Set larger ie 1.0 to zoom faster, or .1 to zoom slower.
    /// </summary>
    [System.ComponentModel.Description("Gets and Sets adjustment to zoom increment per gesture zoom message.  Default 0.2  Set larger ie 1.0 to zoom faster, or .1 to zoom slower.")]
    public float PinchZoomFactor 
     {
       get 
       {  		
         // This is the general pinch slot as well, with a default of 0.2 per the summary. Values
         // tuned for the 2D classes, such as 1.1, do not carry over.
         Api.PEvgetW(Owner.m_hPE,(int)EnumVoidA.PinchZoomFactor,ref fTmp);	
         return fTmp;
       }
       set 
       { 
        Api.PEvsetW(Owner.m_hPE,(int)EnumVoidA.PinchZoomFactor,value,1);		
      }
     }

    /// <summary>
    /// Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. Try 2, 5, 10, etc for increasing smoothness. 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the quantity of extra image updates used to animate the zoom via mouse wheel. Default 0. Try 2, 5, 10, etc for increasing smoothness. ")]
    public int MouseWheelZoomSmoothness
    {
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.MouseWheelZoomSmoothness);				
      }
      set 
      { 
        // The wheel animation count shares its slot with the 2D classes' MouseWheelZoomSmoothness;
        // only the zoom factors use different slots.
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.MouseWheelZoomSmoothness,value);					
      }
    }

    /// <summary>
    /// Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. 
    /// </summary>
    [System.ComponentModel.Description("Gets or Sets the quantity of extra image updates used to animate the zoom via pinch. Default 0. ")]
    public int PinchZoomSmoothness
    {
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.PinchZoomSmoothness);				
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.PinchZoomSmoothness,value);					
      }
    }


    /// <summary>
    /// Gets or Sets whether the friendly horizontal scrollbar is visible next to the graphic.  You can also use the graph's 
    /// ScrollingScaleControl property to prevent the horz and vert scrollbars from disappearing when the user is "zooming" via mouse
    /// wheel.
    /// </summary>
    public bool HorzScrollBar
    {
      // This is the visibility flag for the scrollbar itself. Per the summary,
      // ScrollingScaleControl is what keeps it from disappearing during wheel zoom.
      get 
      {								
        int  n=Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.HorzScrollBar);	
        if(n != 0)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
      set 
      { 
        int n;
        if(value == true)
        {
          n = 1;
        }
        else
        {
          n = 0;
        }
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.HorzScrollBar,n);			
      }
    }

    /// <summary>
    /// Gets or Sets whether the friendly vertical scrollbar is visible next to the graphic.  You can also use the graph's 
    /// ScrollingScaleControl property to prevent the horz and vert scrollbars from disappearing when the user is "zooming" via mouse
    /// wheel.
    /// </summary>
    public  bool VertScrollBar
    {
      get 
      {								
        int  n=Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.VertScrollBar);	
        if(n != 0)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
      set 
      { 
        int n;
        if(value == true)
        {
          n = 1;
        }
        else
        {
          n = 0;
        }
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.VertScrollBar,n);			
      }
    }

    /// <summary>
    /// Gets or Sets the horizontal scrollbar's degree of rotation for the polar coordinates. Range 0 to 359
    /// </summary>
    public int DegreeOfRotation
    {
      // The summary gives a range of 0 to 359. The value is passed through without wrapping, so
      // 360 or -1 reaches the engine as is.
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.DegreeOfRotation);				
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.DegreeOfRotation,value);					
      }
    }

    /// <summary>
    /// Gets or Sets the rear shadow's dynamic viewSubCount (Subsets) or viewPointCount (Points Per Subset) or viewAxesCount (Polar) or viewPointCount (Pie) or viewMapAreasCount (Areas).
    /// </summary>
    public int ViewingHeight
    {
      // The meaning depends on chart content, per the summary: subsets, points per subset, polar
      // axes, pie points or map areas.
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.ViewingHeight);				
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.ViewingHeight,value);					
      }
    }

    /// <summary> 
    /// Gets or Sets whether the user can drag down or up to position the graphic to view off screen items.  Ideal for a tablet, pen, and slow mouse.  Default is
    /// true.  Set to false to disable this feature.
    /// </summary>
    public bool MouseDraggingX 
    {
      // This repeats the BaseGraphScrollbarUIItems flag because this class does not derive from
      // it. Both read and write the same engine slot.
      get 
      {
        int nTmp=Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.MouseDraggingX);
        if(nTmp != 0)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
      set 
      {
        int nTmp;
        if(value == true)
        {
          nTmp = 1;
        }
        else
        {
          nTmp = 0;
        }
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.MouseDraggingX,nTmp);
      }
    }

    /// <summary> 
    /// Gets or Sets whether the user can drag down or up to position the graphic to view off screen items.  Ideal for a tablet, pen, and slow mouse.  Default is true.  Set to false to disable this feature.
    /// </summary>
    public bool MouseDraggingY 
    {
      // This pairs with MouseDraggingX; each flag is set independently.
      get 
      {
        int nTmp=Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.MouseDraggingY);
        if(nTmp != 0)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
      set 
      {
        int nTmp;
        if(value == true)
        {
          nTmp = 1;
        }
        else
        {
          nTmp = 0;
        }
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.MouseDraggingY,nTmp);
      }
    }

  }

  /// <summary>
  /// Contains properties related to the PolarGraph and PieCharts scrollbars.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class PSGraphScrollbarUIItems:ScrollbarUIItems
  {
    /// <summary>
    /// Enables revolving through subsets with vertical scrollbar.  This property controls quantity of subsets shown.
    /// </summary>
    [System.ComponentModel.Description("Enables revolving through subsets with vertical scrollbar.  This property controls quantity of subsets shown.")]
    public int ScrollingSubsets
    {
      // This uses the same engine slot as BaseGraphScrollbarUIItems.ScrollingSubsets. It is
      // duplicated because the polar/pie class derives only from ScrollbarUIItems.
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.ScrollingSubsets);					
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.ScrollingSubsets,value);					
      }
    }

    /// <summary>
    /// Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control 
    /// is initialized via one of the Functions.Reinitialize.. functions. 
    /// </summary> 
    [System.ComponentModel.Description("Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")]
    public int VertScrollPos 
    {
      // Set this only after one of the Functions.Reinitialize functions has run, as the summary
      // requires. It is not clamped here.
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.VertScrollPos);				
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.VertScrollPos,value);				
      }
    }


  }
  /// <summary>
  /// Contains properties related to the ParetoChart's scrollbars.
  /// </summary>                                        
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class PCScrollbarUIItems:ScrollbarUIItems
  {
    /// <summary>
    /// Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control 
    /// is initialized via one of the Functions.Reinitialize.. functions. 
    /// </summary> 
    [System.ComponentModel.Description("Gets or Sets the current vertical scrollbar position. NOTE: only set this property after the control is initialized via one of the Functions.Reinitialize.. functions.")]
    public int VertScrollPos 
    {
      // The Pareto class exposes only the vertical position. The same Reinitialize-first rule
      // applies as for the other VertScrollPos properties.
      get 
      {								
        return Api.PEnget(Owner.m_hPE,(int) EnumIntegerI.VertScrollPos);				
      }
      set 
      { 
        Api.PEnset(Owner.m_hPE,(int) EnumIntegerI.VertScrollPos,value);				
      }
    }

  }
#pragma warning restore 1591
}
