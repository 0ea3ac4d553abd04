/*
 * Exposes the y axis line annotation data of an owning PEBaseWpf as four one-dimensional arrays
 * (values, type, text, color) plus a show flag. The constructor builds the arrays through
 * Initialize while Owner is still null, so the OwnerObject setter must run afterwards to hand the
 * owner to every array. YAxisShow reads and writes straight through Owner.m_hPE, so it also needs
 * the owner assigned before use.
 */
using System;
using System.ComponentModel;
using Pridetix.GalviDex;


namespace Pridetix.GalviDex
{
    /// <summary>
    /// Access to properties and method related to PS graph line annotations
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PSGraphLineAnnotationItems
    {
        /// <summary>
        /// Null until OwnerObject is assigned; it is copied into each array, and YAxisShow
        /// dereferences it without a null check.
        /// </summary>
        internal PEBaseWpf Owner;

        internal OneDimensionalLineAnnotationTypeArray m_HorzLineAnnotationType;
        internal OneDimensionalDoubleArray m_HorzLineAnnotation;
        internal OneDimensionalStringArray m_HorzLineAnnotationText;
        internal OneDimensionalColorArray m_HorzLineAnnotationColor;


        /// <summary>
        /// Structure used for normal Bar, Line, and Area Graphs
        /// </summary>
        public PSGraphLineAnnotationItems()
        {
            Initialize();

        }

        /// <summary>
        /// Reinitializes structure to defaults.  Called internally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            // Each array is created with its own fixed number and receives the current Owner,
            // which is null when this runs from the constructor; calling Initialize again replaces
            // all four array objects.
            m_HorzLineAnnotation = new OneDimensionalDoubleArray(3213);
            m_HorzLineAnnotation.OwnerObject = Owner;

            m_HorzLineAnnotationType = new OneDimensionalLineAnnotationTypeArray(3216);
            m_HorzLineAnnotationType.OwnerObject = Owner;

            m_HorzLineAnnotationText = new OneDimensionalStringArray(3214);
            m_HorzLineAnnotationText.OwnerObject = Owner;

            m_HorzLineAnnotationColor = new OneDimensionalColorArray(3217);
            m_HorzLineAnnotationColor.OwnerObject = Owner;
        }

        /// <summary>
        /// Sets the owner object and passes it on to the OneDimArrays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }

            set
            {
                // The field is set first so the same reference is then pushed to all four arrays;
                // arrays created by a later Initialize call pick it up from this field.
                Owner = value;
                m_HorzLineAnnotation.OwnerObject = Owner;
                m_HorzLineAnnotationType.OwnerObject = Owner;
                m_HorzLineAnnotationText.OwnerObject = Owner;
                m_HorzLineAnnotationColor.OwnerObject = Owner;
            }
        }

        public bool YAxisShow
        {
            get
            {
                // Any nonzero value from Api.PEnget reads as true, so 2 or -1 both come back as
                // true, while the setter below writes only 1 or 0.
                Int32 nTmp = Api.PEnget(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationYAxis_Show));
                if (nTmp != 0) return true;
                else return false;
            }
            set
            {
                Int32 nTmp;
                if (value == true) nTmp = 1;
                else nTmp = 0;
                Api.PEnset(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationYAxis_Show), nTmp);
            }
        }

        public OneDimensionalDoubleArray YAxis
        {
            get { return m_HorzLineAnnotation; }
            set { value = m_HorzLineAnnotation; }
        }

        public OneDimensionalLineAnnotationTypeArray YAxisType
        {
            get { return m_HorzLineAnnotationType; }
            set { value = m_HorzLineAnnotationType; }
        }

        public OneDimensionalStringArray YAxisText
        {
            get { return m_HorzLineAnnotationText; }
            set { value = m_HorzLineAnnotationText; }
        }

        public OneDimensionalColorArray YAxisColor
        {
            get { return m_HorzLineAnnotationColor; }
            set { value = m_HorzLineAnnotationColor; }
        }

    }// End PSGraphLineAnnotationItems class

}
