/*
 * Groups the annotation settings of each chart kind into child objects: graph, line, axis and
 * table groups for the Graph and SGraph variants, and graph, line and table groups for the 3D and
 * PS variants, each class deriving from AnnotationItems. Every class follows one pattern:
 * Initialize creates the child groups and hands each the current Owner, and the hiding OwnerObject
 * setter stores a new owner and pushes it down to every child, so all children point at the same
 * PEBase. Initialize must run before OwnerObject is assigned, because the setter dereferences
 * every child field. The Graph, Line, Axis and Table properties expose or replace the child
 * groups, and a group assigned through them keeps whatever owner it already had.
 */
using System.ComponentModel;
using System.Windows.Forms.Design;

namespace Pridetix.GalviDex
{
/// <summary>
/// AnnotationItems is a base class with commands that are common to the proper
///  GUI displays.  It is inherited specifically by all 2D and 3D GUI displays.
/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[TypeConverter(typeof(MyConverter))]
	public class GraphAnnotationItems : AnnotationItems
	{
		// Used with 2D GUI displays : Graph/SGraph/AreaChart
		internal GraphGraphAnnotationItems       m_GraphGraphAnnotationItems;
		internal GraphLineAnnotationItems        m_GraphLineAnnotationItems;
		internal GraphAxisAnnotationItems	     m_GraphAxisAnnotationItems;
		internal GraphTableAnnotationItems       m_GraphTableAnnotationItems;
		/// <summary>
		/// Unlike the four child groups, this collection is neither created in Initialize nor
		/// touched by the OwnerObject setter; it is built lazily by Tables and holds its items
		/// without any reference to Owner.
		/// </summary>
		internal TableAnnotationCollection       _tableAnnotations;

		public GraphAnnotationItems ()
		{
		}


		[ EditorBrowsable(EditorBrowsableState.Never) ]
		public override void Initialize()
		{
			// Each child is created and then given Owner at once; if Initialize runs before an
			// owner has been assigned, the children receive whatever Owner holds at that moment
			// and are rewired only when the OwnerObject setter runs.
			m_GraphGraphAnnotationItems = new GraphGraphAnnotationItems();   
			m_GraphGraphAnnotationItems.OwnerObject = Owner;
			m_GraphLineAnnotationItems = new GraphLineAnnotationItems();
			m_GraphLineAnnotationItems.OwnerObject = Owner;
			m_GraphAxisAnnotationItems = new GraphAxisAnnotationItems();
			m_GraphAxisAnnotationItems.OwnerObject = Owner;
			m_GraphTableAnnotationItems = new GraphTableAnnotationItems();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}

		/// <summary>
		/// Declared with new, so it hides the inherited property: code holding an AnnotationItems
		/// reference calls the base version and the child groups are not rewired. Only assignment
		/// through this type propagates the owner.
		/// </summary>
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		[Bindable(false), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		new public PEBase OwnerObject 
		{
			get	{return Owner;}
			set	
			{
				// Owner is written directly rather than through base.OwnerObject, so the inherited
				// setter's own logic does not run for this class. The 3D and PS variants go
				// through the base setter instead.
				Owner = value;
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphAxisAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}

		[Description("A collection of table annotations.  PeAnnotation.ShowAllTables must be true to see annotations.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TableAnnotationCollection Tables
		{
			get
			{
				// Created on first read, so the getter never returns null and reading Tables alone
				// is enough to bring the collection into being.
				if(_tableAnnotations == null)
				{
					_tableAnnotations = new TableAnnotationCollection();
				}
				return _tableAnnotations;
			}
		}

		[Category("Annotations"), NotifyParentProperty(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GraphGraphAnnotationItems Graph
		{
			// Returns the group built by Initialize, which stays null until Initialize has run.
			get{return m_GraphGraphAnnotationItems;}
			set{m_GraphGraphAnnotationItems = value;}
		}

		[Category("Annotations"), NotifyParentProperty(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GraphLineAnnotationItems Line
		{
			get{return m_GraphLineAnnotationItems;}
			set{m_GraphLineAnnotationItems = value;}
		}

		[Description("Axis Annotation related properties.")]
		[NotifyParentProperty(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GraphAxisAnnotationItems Axis
		{
			get{return m_GraphAxisAnnotationItems;}
			set{m_GraphAxisAnnotationItems = value;}
		}

		/// <summary>
		/// The table group is hidden from the property grid and from designer serialization, while
		/// Graph and Line are serialized by content.
		/// </summary>
		[Bindable(false), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public GraphTableAnnotationItems Table
		{
			get{return m_GraphTableAnnotationItems;}
			set{m_GraphTableAnnotationItems = value;}
		}
	}


/// <summary>
/// AnnotationItems is a base class with commands that are common to the proper
///  GUI displays.  It is inherited specifically by all 2D and 3D GUI displays.
/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SGraphAnnotationItems : AnnotationItems
	{
		// Used with 2D GUI displays : Graph/SGraph/AreaChart
		internal GraphGraphAnnotationItems m_GraphGraphAnnotationItems;
		internal GraphLineAnnotationItems m_GraphLineAnnotationItems;
		internal GraphAxisAnnotationItems m_GraphAxisAnnotationItems;
		/// <summary>
		/// This field is typed SGraphTableAnnotationItems rather than GraphTableAnnotationItems,
		/// and the class has no Tables collection; apart from that it mirrors GraphAnnotationItems.
		/// </summary>
		internal SGraphTableAnnotationItems m_GraphTableAnnotationItems;

		public SGraphAnnotationItems ()
		{
		}


		[ EditorBrowsable(EditorBrowsableState.Never) ]
		public override void Initialize()
		{
			m_GraphGraphAnnotationItems = new GraphGraphAnnotationItems();   
			m_GraphGraphAnnotationItems.OwnerObject = Owner;
			m_GraphLineAnnotationItems = new GraphLineAnnotationItems();
			m_GraphLineAnnotationItems.OwnerObject = Owner;
			m_GraphAxisAnnotationItems = new GraphAxisAnnotationItems();
			m_GraphAxisAnnotationItems.OwnerObject = Owner;
			m_GraphTableAnnotationItems = new SGraphTableAnnotationItems();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}


		[ EditorBrowsable(EditorBrowsableState.Never) ]
        new public PEBase OwnerObject 
		{
			get	{return Owner;}
			set	
			{
				Owner = value;
				// As in the 2D graph variant, Owner is assigned directly and each child is then
				// given the same reference, so this setter needs Initialize to have created all
				// four children.
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphAxisAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}

		public GraphGraphAnnotationItems Graph
		{
			get{return m_GraphGraphAnnotationItems;}
			set{m_GraphGraphAnnotationItems = value;}
		}

		public GraphLineAnnotationItems Line
		{
			get{return m_GraphLineAnnotationItems;}
			set{m_GraphLineAnnotationItems = value;}
		}

		public GraphAxisAnnotationItems Axis
		{
			get{return m_GraphAxisAnnotationItems;}
			set{m_GraphAxisAnnotationItems = value;}
		}

		public SGraphTableAnnotationItems Table
		{
			get{return m_GraphTableAnnotationItems;}
			set{m_GraphTableAnnotationItems = value;}
		}
	}

/// <summary>
/// AnnotationItems is a base class with commands that are common to the proper
///  GUI displays.  It is inherited specifically by all 2D and 3D GUI displays.
/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ThreeDGraphAnnotationItems : AnnotationItems
	{
		/// <summary>
		/// Identifier of the native no-range-check flag, passed to Api.PEnget and Api.PEnset with
		/// the chart handle. The 3D variant has no Axis group.
		/// </summary>
		private const int PEP_bNORANGECHECK3D = 4069;

		internal ThreeDGraphGraphAnnotationItems   m_GraphGraphAnnotationItems;
		internal ThreeDGraphLineAnnotationItems    m_GraphLineAnnotationItems;
		internal TableAnnotationItems						m_GraphTableAnnotationItems;

		public ThreeDGraphAnnotationItems ()
		{
		}


		[ EditorBrowsable(EditorBrowsableState.Never) ]
		public override void Initialize()
		{
			// Runs the inherited Initialize before the child groups are built.
			base.Initialize ();

			m_GraphGraphAnnotationItems = new ThreeDGraphGraphAnnotationItems();   
			m_GraphGraphAnnotationItems.OwnerObject = Owner;
			m_GraphLineAnnotationItems = new ThreeDGraphLineAnnotationItems();
			m_GraphLineAnnotationItems.OwnerObject = Owner;
			m_GraphTableAnnotationItems = new TableAnnotationItems();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}

		[ EditorBrowsable(EditorBrowsableState.Never) ]
		new public PEBase OwnerObject 
		{
			get	{return Owner;}
			set	
			{
				// Goes through the base setter, and the children then read Owner back, so they
				// receive whatever the base setter stored.
				base.OwnerObject = value;
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}
		// Bool property no range check
		public bool NoRangeCheck
		{
			get
			{
				// Read from the native chart handle on every access rather than cached; any
				// nonzero value counts as true, so a stored 2 reads as true.
				if (Api.PEnget(Owner.m_hPE,PEP_bNORANGECHECK3D) == 0)
					return false;
				else
					return true;
			}
			set
			{
				int value1;
			
				// Only 0 or 1 is ever written, so a set followed by a get round-trips exactly.
				if (value == true)
					value1 = 1;
				else
					value1 = 0;
		
				Api.PEnset(Owner.m_hPE,PEP_bNORANGECHECK3D, value1);
			}
		}


		public ThreeDGraphGraphAnnotationItems Graph
		{
			get{return m_GraphGraphAnnotationItems;}
			set{m_GraphGraphAnnotationItems = value;}
		}

		public ThreeDGraphLineAnnotationItems Line
		{
			get{return m_GraphLineAnnotationItems;}
			set{m_GraphLineAnnotationItems = value;}
		}

		public TableAnnotationItems Table
		{
			get{return m_GraphTableAnnotationItems;}
			set{m_GraphTableAnnotationItems = value;}
		}
	}


/// <summary>
/// AnnotationItems is a base class with commands that are common to the proper
///  GUI displays.  It is inherited specifically by all 2D and 3D GUI displays.
/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PSGraphAnnotationItems : AnnotationItems
	{
		internal PSGraphGraphAnnotationItems		m_GraphGraphAnnotationItems;
		internal PSGraphLineAnnotationItems		m_GraphLineAnnotationItems;
		internal TableAnnotationItems			m_GraphTableAnnotationItems;

		public PSGraphAnnotationItems ()
		{
		}


		[ EditorBrowsable(EditorBrowsableState.Never) ]
		public override void Initialize()
		{
			// Like the 3D variant, this chains to the inherited Initialize before creating its
			// PS-specific graph and line groups and a plain TableAnnotationItems.
			base.Initialize();

			m_GraphGraphAnnotationItems = new PSGraphGraphAnnotationItems ();   
			m_GraphGraphAnnotationItems.OwnerObject = Owner;
			m_GraphLineAnnotationItems = new PSGraphLineAnnotationItems ();
			m_GraphLineAnnotationItems.OwnerObject = Owner;
			m_GraphTableAnnotationItems = new TableAnnotationItems();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}


		[ EditorBrowsable(EditorBrowsableState.Never) ]
        new public PEBase OwnerObject 
		{
			get	{return Owner;}
			set	
			{
				// Same order as the 3D setter: the base setter runs first and the three children
				// then pick up Owner from it.
				base.OwnerObject = value;
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}

		public PSGraphGraphAnnotationItems Graph
		{
			get{return m_GraphGraphAnnotationItems;}
			set{m_GraphGraphAnnotationItems = value;}
		}

		public PSGraphLineAnnotationItems Line
		{
			get{return m_GraphLineAnnotationItems;}
			set{m_GraphLineAnnotationItems = value;}
		}

		public TableAnnotationItems Table
		{
			get{return m_GraphTableAnnotationItems;}
			set{m_GraphTableAnnotationItems = value;}
		}
	}
}
