/*
 * Exposes a chart's data settings as properties backed by the owner's native object. Each scalar
 * property passes Owner.m_hPE and a fixed number to Api.PEnget or Api.PEnset, and a property's
 * getter and setter use the same number. The constructor calls Initialize, which builds the Y and
 * X array wrappers; the OwnerObject setter then hands the owner to both. Owner is null until
 * OwnerObject is set, so every scalar property here throws NullReferenceException before that.
 * Subsets and Points also mirror their value into the owner's m_nSubsets and m_nPoints fields.
 */
#pragma warning disable 1591

using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Text;
using Pridetix.GalviDex.Enums;


namespace Pridetix.GalviDex 
{
	/// <summary>
	/// Represents Data Items for 2D Graph. Note that default values will not be serialized so their values do not appear in source code. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DataItems 
	{
		internal PEBaseWeb Owner;
		internal char[] myCharArray;
		internal StringBuilder szBuffer;

		internal double dTmp;
		internal TwoDimensionalFloatArray m_YData;
		internal TwoDimensionalFloatArray m_XData;
		

		
		/// <summary>
		/// Initialize runs here so that m_YData and m_XData exist before the OwnerObject setter
		/// dereferences them.
		/// </summary>
		public DataItems() 
		{
			this.myCharArray = new char[255]; 
           	this.szBuffer = new StringBuilder(256);
			this.Initialize();
		}

		/// <summary>
		/// Replaces both array wrappers without giving them an owner, so calling this after
		/// OwnerObject was set leaves Y and X unowned until OwnerObject is assigned again.
		/// </summary>
		public virtual void Initialize() 
		{
           this.m_YData = new TwoDimensionalFloatArray(2140); 
           this.m_XData = new TwoDimensionalFloatArray(2135); 
		}


        	[ EditorBrowsable(EditorBrowsableState.Never) ]
		public PEBaseWeb OwnerObject
		{
			get { return this.Owner; }
			set
			{
					this.Owner = value;
        	                        this.m_YData.OwnerObject = this.Owner;
        	                        this.m_XData.OwnerObject = this.Owner;
			}
		}



		public bool FilterOn
		{
			get 
			{
				// Any nonzero value counts as on; for example, 4 yields true.
				int tmp = Pridetix.GalviDex.Api.PEnget(this.Owner.m_hPE, 2034);
				if ( tmp != 0 ) // if ANY bits were there
					return true;
				return false;
			}
		}


		[ Description("Always set this property prior to passing Data.Y and/or Data.X. Defines quantity of series.  Example: for a line chart, this is the number of lines with different colors.") ]
		public int Subsets 
		{			
			get 	
			{
				// Each read refreshes the owner's cached count from the native side, so after a
				// get the cache equals the native value.
				Owner.m_nSubsets = Api.PEnget(Owner.m_hPE, 2115);
                		return Owner.m_nSubsets;
			}
			set 
			{
				Owner.m_nSubsets = value;
				Api.PEnset(Owner.m_hPE, 2115, (int) value);
			}
		}


		[ Description("Always set this property prior to passing Data.Y and/or Data.X. Defines quantity of data points per subset.  Example: for a line chart, this is the number of data points per line.") ]
		public int Points 
		{			
			get 	
			{
				Owner.m_nPoints = Api.PEnget(Owner.m_hPE, 2120);
                		return Owner.m_nPoints;
			}
			set 
			{
				Owner.m_nPoints = value;
				Api.PEnset(Owner.m_hPE, 2120, (int) value);
			}
		}


		[ Description("Gets and Sets how two dimensional property arrays (example, Data.Y, Data.X) are stored internally. If you will be adjusting the number of Subsets and/or Points and want to preserve existing data, read the help on this property.") ]
		public bool SubsetByPoint
		{
			get 
			{
				int tmp = Pridetix.GalviDex.Api.PEnget(this.Owner.m_hPE, 2636);
				if ( tmp != 0 )
					return true;
				else
					return false;
			}
			set 
			{
 				int tmp;
				if (value == true)
					tmp = 1;  
				else
					tmp = 0;
                        	Api.PEnset(this.Owner.m_hPE, 2636, (int)tmp);
			}
		}


                [ Description("Quantity of visible decimal places placed in tables, data-prompts, and exported text.") ]
                public DataPrecision Precision
                {
                	// The int is cast to DataPrecision unchecked, so a number outside the enum's
                	// named values comes back as it is.
                	get {return (DataPrecision) Api.PEnget(Owner.m_hPE, 2425);}
			set { Api.PEnset(Owner.m_hPE, 2425, (int) value);}

        	}


        	public TwoDimensionalFloatArray Y	
		{
			get 
			{
				return m_YData;
			}
			set 
			{
				value = m_YData;
			}
		}


		public TwoDimensionalFloatArray X	
		{
			get 
			{
				return m_XData;
			}
			set 
			{
				value = m_XData;
			}
		}

	}




}
