/*
 * Exposes on/off switches for how a chart shows annotations, each as a bool property that uses
 * either the native engine or a private field. When OwnerObject holds a PEBase, a getter reads the
 * setting with Api.PEnget on the owner's m_hPE handle, and a setter writes EnumFlags.TRUE or FALSE
 * with Api.PEnset. Without an owner, every property except InFrontOfGrid reads and writes a
 * private field instead. The OwnerObject setter only stores the reference. Once an owner is
 * attached, the properties report the engine's values rather than anything stored in the fields
 * earlier. The constructor seeds those fields before it calls the overridable Initialize hook.
 */
namespace Pridetix.GalviDex
{
	using System.ComponentModel;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class AnnotationItems
	{
		/// <summary>
		/// Chart whose native handle m_hPE the engine-backed accessors use. It stays null until
		/// OwnerObject is assigned, and that assignment moves most properties from their private
		/// fields to the engine.
		/// </summary>
		internal PEBase Owner;
		internal char[] myCharArray;
		internal System.Text.StringBuilder szBuffer;
		/// <summary>
		/// These fields are fallbacks used only while Owner is null. The constructor sets the first
		/// three, and _showannotationtext keeps the default false.
		/// </summary>
		internal bool _showAllTableAnnotations;
		internal bool _show;
		internal bool _inFront;
        internal bool _showannotationtext;

		public AnnotationItems()
		{
			// The starting values match the DefaultValue attributes on ShowAllTableAnnotations
			// (true), Show (false) and InFront (true), so a designer sees no change before an
			// owner exists.
			_showAllTableAnnotations = true;
			_show = false;
			_inFront = true;

			// Initialize is virtual and is called from this constructor, so an override runs
			// before a subclass's constructor body. The base version does nothing.
			Initialize();  
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
		}

		/// <summary>
		/// Assigning only stores the reference. Values already held in the private fields are not
		/// written to the engine at this point.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public PEBase OwnerObject {
            get { 
				return Owner; 
            } 
            set { 
				Owner = value; 
            } 
		}

		/// <summary>
		/// This property has no private-field fallback: both accessors dereference Owner, so
		/// OwnerObject must be set before it is used. It addresses AnnotationsInFrontOfGrid, a
		/// different engine setting from the one behind InFront.
		/// </summary>
		public bool InFrontOfGrid
		{
			get 
            {
                // Any nonzero engine value counts as true, not only EnumFlags.TRUE.
                if (Api.PEnget(Owner.m_hPE, (int)EnumData.AnnotationsInFrontOfGrid) != 0)
                    return true;
                else
                    return false;
			}
			set 
            {
                int nx;
                if (value)
                    nx = (int)EnumFlags.TRUE;
                else
                    nx = (int)EnumFlags.FALSE;

                Api.PEnset(Owner.m_hPE, (int)EnumData.AnnotationsInFrontOfGrid, nx);
			}
		}

		/// <summary>
		/// This property is backed by the same engine setting, AnnotationsShowAll, as
		/// TableAnnotationItems.ShowAll. Once an owner exists, a change made through either
		/// property shows up in both.
		/// </summary>
		[Category("appearance"), DefaultValue(true), Description("Gets and Sets whether all table annotations are visible."), NotifyParentProperty(true)]
		public bool ShowAllTableAnnotations
		{
			get 
            {
                if (this.Owner != null)
                {
                    int nn;
                    nn = Api.PEnget(Owner.m_hPE, (int)EnumData.AnnotationsShowAll);
                    if (nn != 0)
                        return true;
                    else
                        return false;
                }
                else
                {
                    return this._showAllTableAnnotations;
                }
			}
			set 
            {
                if (this.Owner != null)
                {
                    int nx;
                    // Writing true sends EnumFlags.TRUE, and reading it back yields true because
                    // the getter only tests for nonzero.
                    if (value)
                        nx = (int)EnumFlags.TRUE;
                    else
                        nx = (int)EnumFlags.FALSE;

                    Api.PEnset(Owner.m_hPE, (int)EnumData.AnnotationsShowAll, nx);
                }
                else
                {
                    this._showAllTableAnnotations = value;
                }
			}
		}

		[Browsable(false)]
		[Description("Do not set unless working with special quick annotations inside a mouse move event. Setting this property true will call a function that prepares the chart to show temporary quick annotations (annotations with negative annotation types.) See Demo example 110 and 105")]
		public bool ShowingQuickAnnotations
		{
			get 
            {
                if (this.Owner != null)
                {
                    int nn;
                    // The engine value is read fresh on every get, so it reflects changes the
                    // engine makes itself, not just what this object last wrote.
                    nn = Api.PEnget(Owner.m_hPE, (int)EnumData.AnnotationsShowingQuick);
                    if (nn != 0)
                        return true;
                    else
                        return false;
                }
                else
                {
                    return this._show;
                }
			}
			set 
            {
                if (this.Owner != null)
                {
                    int nx;
                    if (value)
                        nx = (int)EnumFlags.TRUE;
                    else
                        nx = (int)EnumFlags.FALSE;

                    Api.PEnset(Owner.m_hPE, (int)EnumData.AnnotationsShowingQuick, nx);
                }
                else
                {
                    this._show = value;
                }
			}
		}



		[Browsable(false)]
		[Description("Do not set unless working with special quick annotations and inside a mouse up event. Setting this property true will tell the chart to draw a partial redraw, reverting to view without quick annotations shown.) See Demo example 110 and 105")]
		public bool HidingQuickAnnotations
		{
			get 
            {
                if (this.Owner != null)
                {
                    int nn;
                    nn = Api.PEnget(Owner.m_hPE, (int)EnumData.AnnotationsHidingQuick);
                    if (nn != 0)
                        return true;
                    else
                        return false;
                }
                else
                {
                    return this._show;
                }
			}
			set 
            {
                if (this.Owner != null)
                {
                    int nx;
                    if (value)
                        nx = (int)EnumFlags.TRUE;
                    else
                        nx = (int)EnumFlags.FALSE;

                    Api.PEnset(Owner.m_hPE, (int)EnumData.AnnotationsHidingQuick, nx);
                }
                else
                {
                    this._show = value;
                }
			}
		}

		/// <summary>
		/// With an owner present, this reads and writes the engine setting AnnotationsShow, which
		/// is separate from AnnotationsShowAll behind ShowAllTableAnnotations.
		/// </summary>
		[Category("appearance"), DefaultValue(false), Description("Gets and Sets whether Graph, Line, and Axis annotations are visible."), NotifyParentProperty(true)]
		public bool Show
		{
			get 
            {
                if (this.Owner != null)
                {
                    int nn;
                    nn = Api.PEnget(Owner.m_hPE, (int)EnumData.AnnotationsShow);
                    if (nn != 0)
                        return true;
                    else
                        return false;
                }
                else
                {
                    return this._show;
                }
			}
			set 
            {
                if (this.Owner != null)
                {
                    int nx;
                    if (value)
                        nx = (int)EnumFlags.TRUE;
                    else
                        nx = (int)EnumFlags.FALSE;

                    Api.PEnset(Owner.m_hPE, (int)EnumData.AnnotationsShow, nx);
                }
                else
                {
                    this._show = value;
                }
			}
		}

		/// <summary>
		/// This property addresses AnnotationsInFront, which is distinct from the
		/// AnnotationsInFrontOfGrid setting that InFrontOfGrid uses. Its fallback field starts
		/// true.
		/// </summary>
		[Category("appearance"), DefaultValue(true), Description("Gets and Sets whether annotations are plotted in front of plotting methods or behind."), NotifyParentProperty(true)]
		public bool InFront
		{
			get 
            {
                if (this.Owner != null)
                {
                    int nn;
                    nn = Api.PEnget(Owner.m_hPE, (int)EnumData.AnnotationsInFront );
                    if (nn != 0)
                        return true;
                    else
                        return false;
                }
                else
                {
                    return this._inFront;
                }
			}
			set 
            {
                if (this.Owner != null)
                {
                    int nx;
                    if (value)
                        nx = (int)EnumFlags.TRUE;
                    else
                        nx = (int)EnumFlags.FALSE;

                    Api.PEnset(Owner.m_hPE, (int)EnumData.AnnotationsInFront, nx);
                }
                else
                {
                    this._inFront = value;
                }
			}
		}

        /// <summary>
        /// Follows the same owner-or-field pattern as the properties above, against
        /// AnnotationsShowAnnotationText.
        /// </summary>
        [NotifyParentProperty(true), Description("Gets and Sets whether annotation text is shown."), DefaultValue(false)]
		public bool ShowAnnotationText
		{
			get 
            {
                if (this.Owner != null)
                {
                    int nn;
                    nn = Api.PEnget(Owner.m_hPE, (int)EnumData.AnnotationsShowAnnotationText);
                    if (nn != 0)
                        return true;
                    else
                        return false;
                }
                else
                {
                    return this._showannotationtext;
                }
			}
			set 
            {
                if (this.Owner != null)
                {
                    int nx;
                    if (value)
                        nx = (int)EnumFlags.TRUE;
                    else
                        nx = (int)EnumFlags.FALSE;

                    Api.PEnset(Owner.m_hPE, (int)EnumData.AnnotationsShowAnnotationText, nx);
                }
                else
                {
                    this._showannotationtext = value;
                }
			}
		}
	}
}
