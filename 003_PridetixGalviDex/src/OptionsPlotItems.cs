/*
 * Base holder for plot options: each property forwards to native chart state through Api calls
 * keyed by Owner.m_hPE and a fixed id. One array wrapper, SubsetPointSizes, is built in the
 * virtual Initialize. The constructor calls Initialize while Owner is still null, so OwnerObject
 * must be set before any property is read or written.
 */
using System;
using System.ComponentModel;
using System.Windows.Media;
using Pridetix.GalviDex.Enums;
using System.Text;


namespace Pridetix.GalviDex
{

    /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="T:pridetixoptionsplotitems"]/*' />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OptionsPlotItems
    {
        // Variables / Objects
        internal PEBaseWpf Owner;
        internal StringBuilder szBuffer;
        /// <summary>
        /// Scratch values that derived getters pass by ref to native reads;
        /// BaseGraphOptionsPlotItems uses dTmp for LineGapThreshold and BarWidth. Each read
        /// overwrites them, so they hold no lasting state.
        /// </summary>
        internal Double dTmp; 
        internal float fTmp;

        /// <summary>
        /// Backing array for SubsetPointSizes under native id 1925. It is created in Initialize and
        /// re-pointed by the OwnerObject setter.
        /// </summary>
        internal OneDimensionalFloatArray m_SubsetPointSizes;
 

        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="M:optionsplot"]/*' />
        public OptionsPlotItems()
        {
            // Constructor
            szBuffer = new StringBuilder(256);    
            // Virtual call from the constructor: an override such as
            // BaseGraphOptionsPlotItems.Initialize runs here before Owner is set, so every array
            // starts with a null owner.
            Initialize();
        }



		/// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="M:initializeoptionsplot"]/*' />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Initialize()
        {
            m_SubsetPointSizes = new OneDimensionalFloatArray(1925);
            m_SubsetPointSizes.OwnerObject = Owner;
        }


        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="P:OwnerObject"]/*' />   
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBaseWpf OwnerObject
        {
          get
          {
            return Owner;
          }
          set
          {
            Owner = value;
            // Only this class's array is updated here; derived classes re-point their own arrays
            // in their OwnerObject setters.
            m_SubsetPointSizes.OwnerObject = Owner;
            
          }
        }


        /// <include file='./helpfiles/helpADO.xml' path='doc/members/member[@name="T:oneditemfloatsubsetpoint"]/*' />
        public OneDimensionalFloatArray SubsetPointSizes
        {
            get
            {
                return m_SubsetPointSizes;
            }
            set 
            {
                // Stores the given array without assigning its owner; the OwnerObject setter
                // re-points whatever instance is stored when it next runs.
                m_SubsetPointSizes = value;
            }
        }


        [Description("Gets or Sets the frequency of symbols placed into plotting methods when Color.ViewingStyle = MonoWithSymbols.")]
        public Pridetix.GalviDex.Enums.SymbolFrequency SymbolFrequency
        {
            get
            {
                return (Pridetix.GalviDex.Enums.SymbolFrequency)(Api.PEnget(Owner.m_hPE, 3289));
            }
            set
            {
                Api.PEnset(Owner.m_hPE, 3289, (int)value);
            }
        }


        public bool FixedLineThickness
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3140);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3140, I);
            }
        }



        public bool Clipping
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 2944);
                // Inverted encoding: any stored value other than 1 reads true, and the setter
                // writes 0 for true and 1 for false.
                if (I != 1)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 0;
                else 
                    I = 1;
                Api.PEnset(Owner.m_hPE, 2944, I);
            }
        }



        public bool TriangleAnnotationAdj
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 3126);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 3126, I);
            }
        }



        public bool PointColorLineAdj
        {
            get
            {
                int I = Api.PEnget(Owner.m_hPE, 2152);
                if (I != 0)
                    return true;
                else
                    return false;
            }
            set
            {
                int I;
                if (value == true) 
                    I = 1;
                else 
                    I = 0;
                Api.PEnset(Owner.m_hPE, 2152, I);
            }
        }




    } // End Class OptionsPlotItems


} // End Namespace Pridetix.GalviDex  
