/*
 * Exposes line annotation data for a chart with y, x and z axes: per axis, a set of four
 * one-dimensional arrays (values, type, text, color), plus a show flag per axis and a bottom
 * margin string. The constructor allocates the shared text buffer and then calls Initialize, which
 * creates all twelve arrays with the current Owner. Owner is null at construction, so the
 * OwnerObject setter must follow to pass the owner to each array. The show flags and BottomMargin
 * have no null check and go straight through Owner.m_hPE, so they also need the owner set before
 * use.
 */
using System;
using System.Text;
using System.ComponentModel;
using Pridetix.GalviDex;



namespace Pridetix.GalviDex
{
    /// <summary>
    /// Access to properties and method related to 3d graph line annotations.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ThreeDGraphLineAnnotationItems
    {
        /// <summary>
        /// Null until OwnerObject is assigned; every array and every API call in this class depends
        /// on it.
        /// </summary>
        internal PEBaseWpf Owner;
        /// <summary>
        /// Reused by each BottomMargin read as the target that Api.PEszgetW writes into; 256 is its
        /// starting capacity.
        /// </summary>
        internal StringBuilder szBuffer;

        // Y axis
        internal OneDimensionalLineAnnotationTypeArray m_HorzLineAnnotationType;
        internal OneDimensionalDoubleArray m_HorzLineAnnotation;
        internal OneDimensionalStringArray m_HorzLineAnnotationText;
        internal OneDimensionalColorArray m_HorzLineAnnotationColor;

        // X axis
        internal OneDimensionalLineAnnotationTypeArray m_VertLineAnnotationType;
        internal OneDimensionalDoubleArray m_VertLineAnnotation;
        internal OneDimensionalStringArray m_VertLineAnnotationText;
        internal OneDimensionalColorArray m_VertLineAnnotationColor;

        // Z axis
        internal OneDimensionalLineAnnotationTypeArray m_ZAxisLineAnnotationType;
        internal OneDimensionalDoubleArray m_ZAxisLineAnnotation;
        internal OneDimensionalStringArray m_ZAxisLineAnnotationText;
        internal OneDimensionalColorArray m_ZAxisLineAnnotationColor;


        /// <summary>
        /// Structure used for normal Bar, Line, and Area Graphs
        /// </summary>
        public ThreeDGraphLineAnnotationItems()
        {
            // Allocated once here and not touched by Initialize, so reinitializing keeps the same
            // buffer.
            szBuffer = new StringBuilder(256);

            this.Initialize();

        }

        /// <summary>
        /// Reinitializes structure to defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            // The y and x arrays use the same numbers as in PSGraphLineAnnotationItems, and each
            // array receives whatever Owner is current when Initialize runs.
            m_HorzLineAnnotation = new OneDimensionalDoubleArray(3213);
            m_HorzLineAnnotation.OwnerObject = Owner;

            m_HorzLineAnnotationType = new OneDimensionalLineAnnotationTypeArray(3216);
            m_HorzLineAnnotationType.OwnerObject = Owner;

            m_HorzLineAnnotationText = new OneDimensionalStringArray(3214);
            m_HorzLineAnnotationText.OwnerObject = Owner;

            m_HorzLineAnnotationColor = new OneDimensionalColorArray(3217);
            m_HorzLineAnnotationColor.OwnerObject = Owner;


            m_VertLineAnnotation = new OneDimensionalDoubleArray(3218);
            m_VertLineAnnotation.OwnerObject = Owner;

            m_VertLineAnnotationType = new OneDimensionalLineAnnotationTypeArray(3221);
            m_VertLineAnnotationType.OwnerObject = Owner;

            m_VertLineAnnotationText = new OneDimensionalStringArray(3219);
            m_VertLineAnnotationText.OwnerObject = Owner;

            m_VertLineAnnotationColor = new OneDimensionalColorArray(3222);
            m_VertLineAnnotationColor.OwnerObject = Owner;


            // The z axis arrays follow the same pattern with their own numbers; re-running
            // Initialize replaces all twelve array objects, so references obtained earlier from
            // the axis properties no longer belong to this instance.
            m_ZAxisLineAnnotation = new OneDimensionalDoubleArray(4036);
            m_ZAxisLineAnnotation.OwnerObject = Owner;

            m_ZAxisLineAnnotationType = new OneDimensionalLineAnnotationTypeArray(4038);
            m_ZAxisLineAnnotationType.OwnerObject = Owner;

            m_ZAxisLineAnnotationText = new OneDimensionalStringArray(4037);
            m_ZAxisLineAnnotationText.OwnerObject = Owner;

            m_ZAxisLineAnnotationColor = new OneDimensionalColorArray(4039);
            m_ZAxisLineAnnotationColor.OwnerObject = Owner;

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
            get { return Owner; }

            set
            {
                // Stored first so that all twelve arrays then receive the same reference; there is
                // no null check, so a null value is passed on to them as well.
                Owner = value;

                m_HorzLineAnnotation.OwnerObject = Owner;
                m_HorzLineAnnotationType.OwnerObject = Owner;
                m_HorzLineAnnotationText.OwnerObject = Owner;
                m_HorzLineAnnotationColor.OwnerObject = Owner;

                m_VertLineAnnotation.OwnerObject = Owner;
                m_VertLineAnnotationType.OwnerObject = Owner;
                m_VertLineAnnotationText.OwnerObject = Owner;
                m_VertLineAnnotationColor.OwnerObject = Owner;

                m_ZAxisLineAnnotation.OwnerObject = Owner;
                m_ZAxisLineAnnotationType.OwnerObject = Owner;
                m_ZAxisLineAnnotationText.OwnerObject = Owner;
                m_ZAxisLineAnnotationColor.OwnerObject = Owner;
            }
        }



        [Description("Gets or Sets text used to calculate the quantity of space to leave blank near bottom of chart. This feature provides extra chart real-estate for annotation text and/or SubsetLabels/PointLabels.")]
        public string BottomMargin
        {
            get
            {
                // Api.PEszgetW writes into the shared szBuffer and ToString copies the text out,
                // so each call returns a new string that later reads do not change.
                Api.PEszgetW(Owner.m_hPE, (int)(Enums.StaticSetGet.MarginBottom), szBuffer);
                return szBuffer.ToString();
            }
            set
            {
                // The string goes to Api.PEszsetW as given; unlike GraphLineAnnotationItems,
                // nothing is buffered when Owner is null.
                Api.PEszsetW(Owner.m_hPE, (int)(Enums.StaticSetGet.MarginBottom), value);
            }
        }

        public bool YAxisShow
        {
            get
            {
                // Any nonzero result reads as true; the setter maps true to 1 and false to 0, so a
                // value written here reads back unchanged.
                Int32 nTmp = Api.PEnget(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationYAxis_Show));
                if (nTmp != 0) return true;
                else return false;
            }
            set
            {
                Int32 nTmp;
                if (value == true) nTmp = 1; else nTmp = 0;
                Api.PEnset(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationYAxis_Show), nTmp);
            }
        }

        public bool XAxisShow
        {
            get
            {
                // Same mapping as YAxisShow, applied to the x axis setting.
                Int32 nTmp = Api.PEnget(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationXAxis_Show));
                if (nTmp != 0) return true;
                else return false;
            }
            set
            {
                Int32 nTmp;
                if (value == true) nTmp = 1; else nTmp = 0;
                Api.PEnset(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationXAxis_Show), nTmp);
            }
        }

        public bool ZAxisShow
        {
            get
            {
                // Same mapping again for the z axis, which only this class exposes among the line
                // annotation classes shown.
                Int32 nTmp = Api.PEnget(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationZAxis_Show));
                if (nTmp != 0) return true;
                else return false;
            }
            set
            {
                Int32 nTmp;
                if (value == true) nTmp = 1; else nTmp = 0;
                Api.PEnset(Owner.m_hPE, (int)(Enums.StaticSetGet.LineAnnotationZAxis_Show), nTmp);
            }
        }


        /// <summary>
        /// The next four properties return the y axis arrays created in Initialize, and they hand
        /// out new objects after each Initialize call.
        /// </summary>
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


        /// <summary>
        /// The next four return the x axis arrays, built with the same numbers the other line
        /// annotation classes use.
        /// </summary>
        public OneDimensionalDoubleArray XAxis
        {
            get { return m_VertLineAnnotation; }
            set { value = m_VertLineAnnotation; }
        }

        public OneDimensionalLineAnnotationTypeArray XAxisType
        {
            get { return m_VertLineAnnotationType; }
            set { value = m_VertLineAnnotationType; }
        }

        public OneDimensionalStringArray XAxisText
        {
            get { return m_VertLineAnnotationText; }
            set { value = m_VertLineAnnotationText; }
        }

        public OneDimensionalColorArray XAxisColor
        {
            get { return m_VertLineAnnotationColor; }
            set { value = m_VertLineAnnotationColor; }
        }



        /// <summary>
        /// The next four return the z axis arrays, whose numbers differ from both the y and x sets.
        /// </summary>
        public OneDimensionalDoubleArray ZAxis
        {
            get { return m_ZAxisLineAnnotation; }
            set { value = m_ZAxisLineAnnotation; }
        }

        public OneDimensionalLineAnnotationTypeArray ZAxisType
        {
            get { return m_ZAxisLineAnnotationType; }
            set { value = m_ZAxisLineAnnotationType; }
        }

        public OneDimensionalStringArray ZAxisText
        {
            get { return m_ZAxisLineAnnotationText; }
            set { value = m_ZAxisLineAnnotationText; }
        }

        public OneDimensionalColorArray ZAxisColor
        {
            get { return m_ZAxisLineAnnotationColor; }
            set { value = m_ZAxisLineAnnotationColor; }
        }


    }// End ThreeDGraphLineAnnotationItems class

}
