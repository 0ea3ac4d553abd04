/*
 * Exposes table annotation placement for graph and S-graph controls as enum-typed Location and
 * AxisLocation properties. These read and write integer properties on the owner's native handle.
 * Both classes store the owner as PEBaseWeb and also pass it to the base OwnerObject, so base and
 * derived code use the same handle. The graph variant adds MyConverter and hides its properties
 * from designer serialization; the S-graph variant does neither.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Text;

using Pridetix.GalviDex;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex {
	[TypeConverterAttribute(typeof(MyConverter))]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class GraphTableAnnotationItems : TableAnnotationItems {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void Initialize() {
			base.Initialize(); }

		[Browsable (false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new PEBaseWeb OwnerObject {
			get {
				return Owner;  }
			set	{
				Owner = value;
				// Owner must be assigned here before Location or AxisLocation are read, since both
				// dereference it.
				base.OwnerObject = Owner;} }

		#region GraphTAAttributes
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new GraphTALocation Location {
			get {
				return (GraphTALocation)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONLOCATION); }
			set {
				Api.PEnset(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONLOCATION, (int) value); }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public GraphTAAxisLocation AxisLocation {
			get {
				// The raw int is cast to the enum without validation.
				return (GraphTAAxisLocation)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONAXESLOCATION); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABLEANNOTATIONAXESLOCATION, (int) value); }
		}
		#endregion
	}


	[EditorBrowsable( EditorBrowsableState.Never)]
	public class SGraphTableAnnotationItems : TableAnnotationItems {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void Initialize() {
			base.Initialize(); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public new PEBaseWeb OwnerObject {
			get {
				return Owner;  }
			set	{
				Owner = value;
				base.OwnerObject				= 	Owner;
			} }

		#region GraphTAAttributes
		/// <summary>
		/// This uses the same native property as the graph variant but casts to SGraphTALocation
		/// instead.
		/// </summary>
		public new SGraphTALocation Location {
			get {
				return (SGraphTALocation)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONLOCATION); }
			set {
				Api.PEnset(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONLOCATION, (int) value); }
		}

		public SGraphTAAxisLocation AxisLocation {
			get {
				return (SGraphTAAxisLocation)Api.PEnget(Owner.m_hPE, (int)PEP.PEP_nTABLEANNOTATIONAXESLOCATION); }
			set {
				Api.PEnset(Owner.m_hPE, (int) PEP.PEP_nTABLEANNOTATIONAXESLOCATION, (int) value); }
		}
		#endregion
	}
}
