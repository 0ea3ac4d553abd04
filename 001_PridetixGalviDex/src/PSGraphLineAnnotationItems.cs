namespace Pridetix.GalviDex
{
using System;
using Pridetix.GalviDex.Enums;

using System.ComponentModel;

	/// <summary>
	/// All annotations for the PolySlice class</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PSGraphLineAnnotationItems
	{
		/// <summary>
		/// This class has only horizontal (Y-axis) line annotations. Nothing here falls back to
		/// local values, so a chart must be attached before YAxisShow is used.
		/// </summary>
		internal PEBase Owner;	// a reference to the PE class

		// vars used for One Dimensional Arrays
		internal OneDimensionalLineAnnotationTypeArray  m_HorzLineAnnotationType;
		internal OneDimensionalDoubleArray				m_HorzLineAnnotation;
		internal OneDimensionalStringArray				m_HorzLineAnnotationText;
		internal OneDimensionalColorArray				m_HorzLineAnnotationColor;

		// *** BEGIN CONSTRUCTORS SETUP
		/// <summary>
		///   public constructor
		/// </summary>
		public PSGraphLineAnnotationItems()
		{
			// Runs while Owner is null. The arrays stay detached until OwnerObject is set.
			Initialize();	// set variables used for Array properties
		}

		/// <summary>
		/// Initializes all instances of one dimensional Array properties
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			// Uses the same Y-axis ids as the 2D and ThreeD classes.
			m_HorzLineAnnotation            = new OneDimensionalDoubleArray(3213);
			m_HorzLineAnnotation.OwnerObject= Owner;
			m_HorzLineAnnotationType        = new OneDimensionalLineAnnotationTypeArray(3216);
			m_HorzLineAnnotationType.OwnerObject= Owner;
			m_HorzLineAnnotationText        = new OneDimensionalStringArray(3214);
			m_HorzLineAnnotationText.OwnerObject= Owner;
			m_HorzLineAnnotationColor       = new OneDimensionalColorArray(3217);
			m_HorzLineAnnotationColor.OwnerObject= Owner;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PEBase OwnerObject
		{
			get
			{
				return Owner;
			}
			// Reassigns the owner on all four arrays. Any array added to Initialize must be added
			// here as well.
			set
			{
				Owner = value;
				m_HorzLineAnnotation.OwnerObject		= Owner;
				m_HorzLineAnnotationType.OwnerObject    = Owner;
				m_HorzLineAnnotationText.OwnerObject    = Owner;
				m_HorzLineAnnotationColor.OwnerObject   = Owner;
			}
		}
		/// <summary>
		/// Property to get/set the shown or hidden state of y axis annotations
		/// </summary>
		public bool YAxisShow
		{
			get
			{
				// Any nonzero engine value counts as shown. The setter writes only 0 or 1.
				int ret = Api.PEnget(Owner.m_hPE, 3227);
				if (ret != 0)
					return true;
				else
					return false;
			}
			set
			{
				// Bools are stored as 0 or 1 because the engine takes integers.
				int ivalue;
				if (value)
					ivalue = 1;
				else
					ivalue = 0;

				Api.PEnset(Owner.m_hPE, 3227, ivalue);
			}
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		public OneDimensionalDoubleArray YAxis
		{
			// Returns the live array object, bound to whatever owner OwnerObject last set.
			get {return m_HorzLineAnnotation;}
			set {value = m_HorzLineAnnotation;}
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		public OneDimensionalLineAnnotationTypeArray YAxisType
		{
			get { return m_HorzLineAnnotationType; }
			set {value = m_HorzLineAnnotationType; }
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		public OneDimensionalStringArray YAxisText
		{
			get {return m_HorzLineAnnotationText;}
			set {value = m_HorzLineAnnotationText;}
		}
		/// <summary>
		///	for horizontal line annotations
		/// </summary>
		public OneDimensionalColorArray YAxisColor
		{
			get {return m_HorzLineAnnotationColor;}
			set {value = m_HorzLineAnnotationColor;}
		}
	}
}
