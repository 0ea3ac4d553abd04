//PEGWPF V9.8.0.28
//GraphAnnotationItems.cs

namespace Pridetix.GalviDex
{
	using System;
	using Pridetix.GalviDex.Enums;

	/// <summary>
	/// A typed wrapper over an ArrayList that holds only TableAnnotation items. The typed members
	/// and the explicit IList members share the same checks, so list binding and designer code see
	/// the same null and type rules.
	/// </summary>
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public sealed class TableAnnotationCollection : System.Collections.IList
	{
		private System.Collections.ArrayList _tableAnnotation;

		internal TableAnnotationCollection ()
		{
			_tableAnnotation = new System.Collections.ArrayList ();
		}

		//Indexer
		public TableAnnotation this [int index]
		{
			get {
				return (TableAnnotation)_tableAnnotation [index];
			}
		}
		/// <summary>
		/// This is the non-generic indexer seen by IList callers. Its setter casts the value, so
		/// storing a non-TableAnnotation throws InvalidCastException rather than ArgumentException.
		/// A null value passes the cast and is stored.
		/// </summary>
		object System.Collections.IList.this [int index]
		{
			get {
				return _tableAnnotation [index];
			}
			set {
				_tableAnnotation [index] = (TableAnnotation)value;
			}
		}

		//IList public IList Members
		public int Add (TableAnnotation item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			_tableAnnotation.Add (item);
			return _tableAnnotation.Count - 1;
		}
		public void Clear ()
		{
			_tableAnnotation.Clear ();
		}
		/// <summary>
		/// A null item returns false here instead of throwing, unlike Add, IndexOf, Insert and
		/// Remove. The non-generic IList.Contains depends on this, because it passes "as" casts
		/// that give null for foreign types.
		/// </summary>
		public bool Contains (TableAnnotation item)
		{
			if (item == null)
				return false;
			return _tableAnnotation.Contains (item);
		}
		public int IndexOf (TableAnnotation item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			return _tableAnnotation.IndexOf (item);
		}
		/// <summary>
		/// The index follows ArrayList.Insert rules: it may run from 0 to Count inclusive, and
		/// Count appends. Anything outside that range throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert (int index, TableAnnotation item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			_tableAnnotation.Insert (index, item);
		}
		public void RemoveAt (int index)
		{
			_tableAnnotation.RemoveAt (index);
		}
		/// <summary>
		/// Removes only the first match that IndexOf finds. If the item is not in the list, nothing
		/// happens and no exception is thrown. A null item throws before the search starts.
		/// </summary>
		public void Remove (TableAnnotation item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			int index = IndexOf (item);
			if (index >= 0) {
				RemoveAt (index);
			}
		}

		//IEnumerable public IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator ()
		{
			return _tableAnnotation.GetEnumerator ();
		}

		//ICollection public ICollection Members
		[System.ComponentModel.DesignerSerializationVisibilityAttribute (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable (false)]
		public int Count {
			get {
				return _tableAnnotation.Count;
			}
		}
		
		/// <summary>
		/// Copies in stored order starting at index. The target array must have room for Count
		/// items from that point, and its element type must accept TableAnnotation.
		/// </summary>
		public void CopyTo (System.Array array, int index)
		{
			_tableAnnotation.CopyTo (array, index);
		}

		//ICollection protected IList Members 
		[System.ComponentModel.Browsable (false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public bool IsSynchronized {
			// Reports the list as not synchronized. SyncRoot is this instance, so callers that
			// lock on SyncRoot serialize on the collection object itself.
			get {
				return false;
			}
		}
		[System.ComponentModel.Browsable (false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public object SyncRoot {
			get {
				return this;
			}
		}

		//IList public Members
		bool System.Collections.IList.IsFixedSize {
			get {
				return false;
			}
		}
		bool System.Collections.IList.IsReadOnly {
			get {
				return false;
			}
		}

		//IList private Members
		int System.Collections.IList.Add (object item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			if (!(item is TableAnnotation))
				throw new ArgumentException ("Item must be a TableAnnotation");
			return Add ((TableAnnotation)item);
		}	
		void System.Collections.IList.Clear ()
		{
			Clear ();
		}
		/// <summary>
		/// Any object that is null or of another type becomes null through the "as" cast. The typed
		/// Contains then answers false, so this member never throws.
		/// </summary>
		bool System.Collections.IList.Contains (object item)
		{
			return Contains (item as TableAnnotation);
		}
		int System.Collections.IList.IndexOf (object item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			if (!(item is TableAnnotation))
				throw new ArgumentException ("Item must be a TableAnnotation");
			return IndexOf ((TableAnnotation)item);
		}
		void System.Collections.IList.Insert (int index, object item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			if (!(item is TableAnnotation))
				throw new ArgumentException ("Item must be a TableAnnotation");
			Insert (index, (TableAnnotation)item);
		}
		void System.Collections.IList.Remove (Object item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			if (!(item is TableAnnotation))
				throw new ArgumentException ("Item must be a TableAnnotation");
			Remove ((TableAnnotation)item);
		}
		void System.Collections.IList.RemoveAt (int index)
		{
			RemoveAt (index);
		}

	} // End of TableAnnotationCollection

		
	/// <summary>
	/// This class starts a series of classes used to handle Graph-Area annoation methods, constants, properties, data, etc.
	/// </summary>
	/// <remarks>
	///	This 	/// <see cref="Pridetix.GalviDex.GraphAnnotationItems">GraphAnnotationItems</see>
	/// class represents the Annotation sub-properties for PeGrid.
	///
	/// <para>
	/// Most calls to Annotation methods and properites should make it easy to track what is being implemented.
	/// For example, an annotation method that draws a Line on the GraphArea is called Annotation.LineGraph.Add
	/// but other sub-types will exist.  In the following lines of code, the syntax of the first line indicates
	/// "Annotation" or "AnItem-Type" and then ItemOrDimension, and then the Action to be performed.
	/// Or you can see how individual properites are accessed.
	/// 
	/// <code>
	/// Graph.Annotation.LineGraph.Add (35, 12, 35, 20, Colors.Yellow, 2);
	/// Graph.Annotation.XAxisGrid.Add (2.3d, 2.5d, PeGraphGridStyle.DashDot, 1);
	/// Graph.Annotation.table.fixedposition.yoffset = 20;
	/// Graph.Annotation.GraphArea.AnnotationArea.AnnotationAreaString = "None";
	/// Graph.Annotation.AnnotationArea.Appearance = PeTableAppearance.Raised3D;
	/// </code>
	/// </para>
	/// 
	/// <para>
	///	GraphAnnotationItems inherits from 
	///	/// <see cref="Pridetix.GalviDex.AnnotationItems">AnnotationItems</see>
	/// and has available sub-properties as listed.
	/// </para>
	/// </remarks>
	/// 
	///	See Also: 
	///	/// <see cref="GraphGraphAnnotationItems">GraphGraphAnnotationItems</see>, 
	///	/// <see cref="GraphLineAnnotationItems">GraphLineAnnotationItems</see>, 
	/// <see cref="GraphAxisAnnotationItems">GraphAxisAnnotationItems</see>.
	/// <seealso cref="GraphTableAnnotationItems">GraphTableAnnotationItems</seealso> 
	///
	/// <example>
	/// See examples in the documentation for 
	/// /// <see cref="GraphGraphAnnotationItems">GraphGraphAnnotationItems</see>, 
	///	/// <see cref="GraphLineAnnotationItems">GraphLineAnnotationItems</see>,
	///	/// <see cref="GraphAxisAnnotationItems">GraphAxisAnnotationItems</see> and 
	/// <see cref="GraphTableAnnotationItems">GraphTableAnnotationItems</see>.</seealso> 
	///	</example>

	[ System.ComponentModel.TypeConverterAttribute (typeof (MyConverter))]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public class GraphAnnotationItems : AnnotationItems
	{
		internal GraphGraphAnnotationItems m_GraphGraphAnnotationItems;
		internal GraphLineAnnotationItems m_GraphLineAnnotationItems;
		internal GraphAxisAnnotationItems m_GraphAxisAnnotationItems;
		internal GraphTableAnnotationItems m_GraphTableAnnotationItems;
		internal TableAnnotationCollection _tableAnnotations;

		//Constructor
		public GraphAnnotationItems ()
		{ }

		/// <summary>
		/// Creates the four child annotation groups and gives each the current Owner. This must run
		/// before the OwnerObject setter, which dereferences all four children without a null
		/// check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override void Initialize ()
		{
			m_GraphGraphAnnotationItems = new GraphGraphAnnotationItems ();
			m_GraphGraphAnnotationItems.OwnerObject = Owner;

			m_GraphLineAnnotationItems = new GraphLineAnnotationItems ();
			m_GraphLineAnnotationItems.OwnerObject = Owner;

			m_GraphAxisAnnotationItems = new GraphAxisAnnotationItems ();
			m_GraphAxisAnnotationItems.OwnerObject = Owner;

			m_GraphTableAnnotationItems = new GraphTableAnnotationItems ();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}

		[System.ComponentModel.Browsable (false)]
		[System.ComponentModel.Bindable (false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[ System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get	{	return Owner; }
			set
			{
				Owner = value;
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphAxisAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}

		/// <summary>
		///	Gets a collection of table annotations.
		/// </summary>
		/// <remarks>
		///	This 	/// <see cref="TableAnnotationCollection">TableAnnotationCollection</see>
		/// collection represents zero to many table annotations to be displayed on the graph. This
		/// collection is a PeGrid/PeDesigner only setting that is persisted
		/// between Designer and Runtime.
		/// 
		/// <para>
		///	PeAnnotation.ShowAllTables must be true to see annotation.  PeTable (dual table constraint annotation) settings
		/// supersede this collection, and will be drawn instead.
		/// </para>
		/// 
		/// <para>
		///	This collection is accessible through the control's Attributes property and not part of the PeAnnotation class.
		/// <code>
		///	Peg1.Attributes.Tables = new TableAnnotationCollection ();
		/// </code>
		///	All syntaxes are fully documented in the sample application.
		/// </para>
		/// </remarks>
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		[ System.ComponentModel.DesignerSerializationVisibilityAttribute (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[ System.ComponentModel.Description ("A collection of table annotations.  PeAnnotation.ShowAllTables must be true to see annotations.")]
		public TableAnnotationCollection Tables
		{
			get	{
				if (_tableAnnotations == null)
					_tableAnnotations = new TableAnnotationCollection ();
				return _tableAnnotations;
			}
		}

		[ System.ComponentModel.NotifyParentProperty (true)]
		[ System.ComponentModel.DesignerSerializationVisibilityAttribute (System.ComponentModel.DesignerSerializationVisibility.Content)]
		[ System.ComponentModel.Category ("Annotations")]
		public GraphGraphAnnotationItems Graph
		{
			get { return m_GraphGraphAnnotationItems; }
			set	{ m_GraphGraphAnnotationItems = value; }
		}

		[ System.ComponentModel.NotifyParentProperty (true)]
		[ System.ComponentModel.Category ("Annotations")]
		[ System.ComponentModel.DesignerSerializationVisibilityAttribute (System.ComponentModel.DesignerSerializationVisibility.Content)]
		public GraphLineAnnotationItems Line
		{
			get	{ return m_GraphLineAnnotationItems; }
			set	{ m_GraphLineAnnotationItems = value; }
		}

		[ System.ComponentModel.NotifyParentProperty (true)]
		[ System.ComponentModel.DesignerSerializationVisibilityAttribute (System.ComponentModel.DesignerSerializationVisibility.Content)]
		[ System.ComponentModel.Description ("Axis Annotation related properties.")]
		public GraphAxisAnnotationItems Axis
		{
			get	{ return m_GraphAxisAnnotationItems; }
			set	{ m_GraphAxisAnnotationItems = value; }
		}
		

		[ System.ComponentModel.Browsable (false)]
		[ System.ComponentModel.Bindable (false)]
		[ System.ComponentModel.DesignerSerializationVisibilityAttribute (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public GraphTableAnnotationItems Table
		{
			get	{ return m_GraphTableAnnotationItems; }
			set	{ m_GraphTableAnnotationItems = value; }
		}
	} // End of GraphAnnotationItems



	/// <summary>
	/// This class starts a series of classes used to handle S-Graph-Area annoation methods, constants, properties, data, etc.
	/// </summary>
	/// <remarks>
	///	This 	/// <see cref="Pridetix.GalviDex.SGraphAnnotationItems">SGraphAnnotationItems</see>
	/// class represents the Annotation sub-properties for PeScientific.
	///
	/// <para>
	/// Most calls to Annotation methods and properites should make it easy to track what is being implemented.
	/// For example, an annotation method that draws a Line on the GraphArea is called Annotation.LineGraph.Add
	/// but other sub-types will exist.  In the following lines of code, the syntax of the first line indicates
	/// "Annotation" or "AnItem-Type" and then ItemOrDimension, and then the Action to be performed.
	/// Or you can see how individual properites are accessed.
	/// 
	/// <code>
	/// Graph.Annotation.LineGraph.Add (35, 12, 35, 20, Colors.Yellow, 2);
	/// Graph.Annotation.XAxisGrid.Add (2.3d, 2.5d, PeGraphGridStyle.DashDot, 1);
	/// Graph.Annotation.table.fixedposition.yoffset = 20;
	/// Graph.Annotation.GraphArea.AnnotationArea.AnnotationAreaString = "None";
	/// Graph.Annotation.AnnotationArea.Appearance = PeTableAppearance.Raised3D;
	/// </code>
	/// </para>
	/// 
	/// <para>
	///	SGraphAnnotationItems inherits from 
	///	/// <see cref="Pridetix.GalviDex.AnnotationItems">AnnotationItems</see>
	/// and has available sub-properties as listed.
	/// </para>
	/// </remarks>
	/// 
	///	See Also: 
	///	/// <see cref="GraphGraphAnnotationItems">GraphGraphAnnotationItems</see>, 
	///	/// <see cref="GraphLineAnnotationItems">GraphLineAnnotationItems</see>, 
	/// <see cref="GraphAxisAnnotationItems">GraphAxisAnnotationItems</see>.
	/// <seealso cref="GraphTableAnnotationItems">SGraphTableAnnotationItems</seealso> 
	///
	/// <example>
	/// See examples in the documentation for 
	/// /// <see cref="GraphGraphAnnotationItems">GraphGraphAnnotationItems</see>, 
	///	/// <see cref="GraphLineAnnotationItems">GraphLineAnnotationItems</see>,
	///	/// <see cref="GraphAxisAnnotationItems">GraphAxisAnnotationItems</see> and 
	/// <see cref="GraphTableAnnotationItems">SGraphTableAnnotationItems</see>.</seealso> 
	///	</example>
	
	[ System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public class SGraphAnnotationItems : AnnotationItems
	{
		internal GraphGraphAnnotationItems m_GraphGraphAnnotationItems;
		internal GraphLineAnnotationItems m_GraphLineAnnotationItems;
		internal GraphAxisAnnotationItems m_GraphAxisAnnotationItems;
		internal SGraphTableAnnotationItems m_GraphTableAnnotationItems;

		//Constructor
		public SGraphAnnotationItems ()
		{ }

		/// <summary>
		/// Builds the same child groups as GraphAnnotationItems, but uses the SGraph
		/// table-annotation type for Table.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override void Initialize ()
		{
			m_GraphGraphAnnotationItems = new GraphGraphAnnotationItems ();
			m_GraphGraphAnnotationItems.OwnerObject = Owner;

			m_GraphLineAnnotationItems = new GraphLineAnnotationItems ();
			m_GraphLineAnnotationItems.OwnerObject = Owner;

			m_GraphAxisAnnotationItems = new GraphAxisAnnotationItems ();
			m_GraphAxisAnnotationItems.OwnerObject = Owner;

			m_GraphTableAnnotationItems = new SGraphTableAnnotationItems ();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}

		/// <summary>
		/// Initialize must have run before this setter, because each child is dereferenced
		/// directly.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get	{	return Owner; }
			set
			{
				Owner = value;
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphAxisAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}

	
		public GraphGraphAnnotationItems Graph
		{
			get { return m_GraphGraphAnnotationItems; }
			set	{ m_GraphGraphAnnotationItems = value; }
		}

		public GraphLineAnnotationItems Line
		{
			get	{ return m_GraphLineAnnotationItems; }
			set	{ m_GraphLineAnnotationItems = value; }
		}

		public GraphAxisAnnotationItems Axis
		{
			get	{ return m_GraphAxisAnnotationItems; }
			set	{ m_GraphAxisAnnotationItems = value; }
		}
		
		public SGraphTableAnnotationItems Table
		{
			get	{ return m_GraphTableAnnotationItems; }
			set	{ m_GraphTableAnnotationItems = value; }
		}
	} // End of SGraphAnnotationItems

	
	
	
	/// <summary>
	/// This class starts a series of classes used to handle 3DGraph-Area annoation methods, constants, properties, data, etc.
	/// </summary>
	/// <remarks>
	///	This 	/// <see cref="Pridetix.GalviDex.ThreeDGraphAnnotationItems">ThreeDGraphAnnotationItems</see>
	/// class represents the Annotation sub-properties for Pe3DGrid.
	///
	/// <para>
	/// Most calls to Annotation methods and properites should make it easy to track what is being implemented.
	/// For example, an annotation method that draws a Line on the GraphArea is called Annotation.LineGraph.Add
	/// but other sub-types will exist.  In the following lines of code, the syntax of the first line indicates
	/// "Annotation" or "AnItem-Type" and then ItemOrDimension, and then the Action to be performed.
	/// Or you can see how individual properites are accessed.
	/// 
	/// <code>
	/// Graph.Annotation.LineGraph.Add (35, 12, 35, 20, Colors.Yellow, 2);
	/// Graph.Annotation.ZAxisGrid.Add (2.3d, 1.0d, Colors.Black, PeGraphGridStyle.DashDot, 1);
	/// Graph.Annotation.table.fixedposition.yoffset = 20;
	/// Graph.Annotation.GraphArea.AnnotationArea.AnnotationAreaString = "None";
	/// Graph.Annotation.AnnotationArea.Appearance = PeTableAppearance.Raised3D;
	/// </code>
	/// </para>
	/// 
	/// <para>
	///	ThreeDGraphAnnotationItems inherits from 
	///	/// <see cref="Pridetix.GalviDex.AnnotationItems">AnnotationItems</see>
	/// and has available sub-properties as listed.
	/// </para>
	/// </remarks>
	/// 
	/// <example>
	/// See examples in the documentation for 
	/// /// <see cref="ThreeDGraphGraphAnnotationItems">ThreeDGraphGraphAnnotationItems</see>, 
	///	/// <see cref="ThreeDGraphLineAnnotationItems">ThreeDGraphLineAnnotationItems</see> and
	///	/// <see cref="ThreeDGraphAxisAnnotationItems">ThreeDGraphAxisAnnotationItems</see>.</seealso> 
	///	</example>
	
	[ System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public class ThreeDGraphAnnotationItems : AnnotationItems
	{
		internal ThreeDGraphGraphAnnotationItems m_GraphGraphAnnotationItems;
		internal ThreeDGraphLineAnnotationItems m_GraphLineAnnotationItems;
		internal TableAnnotationItems m_GraphTableAnnotationItems;

		//Constructor
		public ThreeDGraphAnnotationItems ()
		{ }

		/// <summary>
		/// base.Initialize runs first, then the child groups are created. This type has no Axis
		/// group.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override void Initialize ()
		{
			base.Initialize ();

			m_GraphGraphAnnotationItems = new ThreeDGraphGraphAnnotationItems ();
			m_GraphGraphAnnotationItems.OwnerObject = Owner;

			m_GraphLineAnnotationItems = new ThreeDGraphLineAnnotationItems ();
			m_GraphLineAnnotationItems.OwnerObject = Owner;

			m_GraphTableAnnotationItems = new TableAnnotationItems ();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}

		/// <summary>
		/// The owner goes through the base OwnerObject setter rather than the Owner field. The
		/// children then read Owner, which holds the value that setter stored.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get	{	return Owner; }
			set
			{
				base.OwnerObject = value;
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}

		/// <summary>
		/// Reads and writes the native ThreeDGraph_NoRangeCheck property on the owner's chart
		/// handle. Any nonzero native value reads as true, and a true value is written as 1, false
		/// as 0. Owner must be set first.
		/// </summary>
		public bool NoRangeCheck
		{
			get {
				int nTemp = Api.PEnget (Owner.m_hPE, (int)PropertyIndex.ThreeDGraph_NoRangeCheck);
				if (nTemp != 0)
					return true;
				else
					return false;
            }
			set {
				int nTemp;
				if (value == true)
					nTemp = 1;
				else
					nTemp = 0;
				Api.PEnset (Owner.m_hPE, (int)PropertyIndex.ThreeDGraph_NoRangeCheck, nTemp);
			}
		} //End of NoRangeCheck

		
		public ThreeDGraphGraphAnnotationItems Graph
		{
			get { return m_GraphGraphAnnotationItems; }
			set	{ m_GraphGraphAnnotationItems = value; }
		}

		public ThreeDGraphLineAnnotationItems Line
		{
			get	{ return m_GraphLineAnnotationItems; }
			set	{ m_GraphLineAnnotationItems = value; }
		}
		
		public TableAnnotationItems Table
		{
			get	{ return m_GraphTableAnnotationItems; }
			set	{ m_GraphTableAnnotationItems = value; }
		}
	} // End of ThreeDGraphAnnotationItems


	
	/// <summary>
	/// This class starts a series of classes used to handle PSGraph-Area annoation methods, constants, properties, data, etc.
	/// </summary>
	/// <remarks>
	///	This 	/// <see cref="Pridetix.GalviDex.PSGraphAnnotationItems">PSGraphAnnotationItems</see>
	/// class represents the Annotation sub-properties for PePolarScope.
	///
	/// <para>
	/// Most calls to Annotation methods and properites should make it easy to track what is being implemented.
	/// For example, an annotation method that draws a Line on the GraphArea is called Annotation.LineGraph.Add
	/// but other sub-types will exist.  In the following lines of code, the syntax of the first line indicates
	/// "Annotation" or "AnItem-Type" and then ItemOrDimension, and then the Action to be performed.
	/// Or you can see how individual properites are accessed.
	/// 
	/// <code>
	/// Graph.Annotation.LineGraph.Add (35, 12, 35, 20, Colors.Yellow, 2);
	/// Graph.Annotation.ZAxisGrid.Add (2.3d, 1.0d, Colors.Black, PeGraphGridStyle.DashDot, 1);
	/// Graph.Annotation.table.fixedposition.yoffset = 20;
	/// Graph.Annotation.GraphArea.AnnotationArea.AnnotationAreaString = "None";
	/// Graph.Annotation.AnnotationArea.Appearance = PeTableAppearance.Raised3D;
	/// </code>
	/// </para>
	/// 
	/// <para>
	///	PSGraphAnnotationItems inherits from 
	///	/// <see cref="Pridetix.GalviDex.AnnotationItems">AnnotationItems</see>
	/// and has available sub-properties as listed.
	/// </para>
	/// </remarks>
	/// 
	/// <example>
	/// See examples in the documentation for 
	/// /// <see cref="PSGraphGraphAnnotationItems">PSGraphGraphAnnotationItems</see>, 
	///	/// <see cref="PSGraphLineAnnotationItems">PSGraphLineAnnotationItems</see> and
	///	/// <see cref="PSGraphAxisAnnotationItems">PSGraphAxisAnnotationItems</see>.</seealso> 
	///	</example>
	
	[ System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public class PSGraphAnnotationItems : AnnotationItems
	{
		internal PSGraphGraphAnnotationItems m_GraphGraphAnnotationItems;
		internal PSGraphLineAnnotationItems m_GraphLineAnnotationItems;
		internal TableAnnotationItems m_GraphTableAnnotationItems;

		//Constructor
		public PSGraphAnnotationItems ()
		{ }

		/// <summary>
		/// base.Initialize runs first, then the Graph, Line and Table groups are created for this
		/// chart type.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override void Initialize ()
		{
			base.Initialize ();

			m_GraphGraphAnnotationItems = new PSGraphGraphAnnotationItems ();
			m_GraphGraphAnnotationItems.OwnerObject = Owner;

			m_GraphLineAnnotationItems = new PSGraphLineAnnotationItems ();
			m_GraphLineAnnotationItems.OwnerObject = Owner;

			m_GraphTableAnnotationItems = new TableAnnotationItems ();
			m_GraphTableAnnotationItems.OwnerObject = Owner;
		}

		/// <summary>
		/// The owner is set through the base setter and then copied to the three child groups.
		/// Initialize must have run before this.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public PEBaseWpf OwnerObject
		{
			get	{	return Owner; }
			set
			{
				base.OwnerObject = value;
				m_GraphGraphAnnotationItems.OwnerObject = Owner;
				m_GraphLineAnnotationItems.OwnerObject = Owner;
				m_GraphTableAnnotationItems.OwnerObject = Owner;
			}
		}

		
		public PSGraphGraphAnnotationItems Graph
		{
			get { return m_GraphGraphAnnotationItems; }
			set	{ m_GraphGraphAnnotationItems = value; }
		}

		public PSGraphLineAnnotationItems Line
		{
			get	{ return m_GraphLineAnnotationItems; }
			set	{ m_GraphLineAnnotationItems = value; }
		}
		
		public TableAnnotationItems Table
		{
			get	{ return m_GraphTableAnnotationItems; }
			set	{ m_GraphTableAnnotationItems = value; }
		}
	} // End of PSGraphAnnotationItems

} // End of Namespace
