/*
 * Holds a chart's axis annotation settings: arrays of x and y positions, text and colors, lazily
 * created annotation collections, and the text size and show flags. Each scalar property works in
 * two modes. With no owner it reads and writes a local field. Once OwnerObject is set it goes
 * through Api.PEnget and Api.PEnset on the owner's m_hPE handle, each property with its own
 * numeric identifier. Initialize builds the six arrays with the current Owner, so OwnerObject's
 * setter must later push the owner into each array.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;

namespace Pridetix.GalviDex 
{
	/// <summary>
	/// Axis Annotation Object
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[TypeConverter(typeof(MyConverter))]
	public class GraphAxisAnnotationItems 
	{
		/// <summary>
		/// Null until OwnerObject is assigned; every property except XZoomWindow checks it to
		/// choose between local fields and the owner's m_hPE handle.
		/// </summary>
		internal PEBase Owner;

		/// <summary>
		/// The x position, text and color arrays are created in Initialize and pointed at the owner
		/// by OwnerObject.
		/// </summary>
		internal OneDimensionalDoubleArray m_XAxisAnnotation;
		internal OneDimensionalStringArray m_XAxisAnnotationText;
		internal OneDimensionalColorArray m_XAxisAnnotationColor;

		internal OneDimensionalDoubleArray m_YAxisAnnotation;
		internal OneDimensionalStringArray m_YAxisAnnotationText;
		internal OneDimensionalColorArray m_YAxisAnnotationColor;

		/// <summary>
		/// These back YAxisAnnotations and XAxisAnnotations respectively: _horzlines serves the y
		/// collection and _vertlines the x collection.
		/// </summary>
		internal AxisAnnotationCollection	_horzlines = null;
		internal AxisAnnotationCollection	_vertlines = null;

		/// <summary>
		/// These are read and written only while Owner is null; after an owner is assigned,
		/// TextSize, XShow and YShow go to the owner instead.
		/// </summary>
		internal int	_textSize;
		internal bool	_xShow;
		internal bool	_yShow;

		/// <summary>
		/// Constructor
		/// </summary>
		public GraphAxisAnnotationItems()
		{
			// Initialize does not touch _textSize, so the local default is set here before it
			// runs.
			_textSize	= 50;

			// Owner is still null here, so every array starts without an owner until OwnerObject
			// is assigned.
			Initialize();
		}

		/// <summary>
		/// Initialization call
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void Initialize()
		{
			// Each array is built with its own numeric identifier. Calling Initialize again
			// replaces all six array objects and gives them whatever Owner is current at that
			// moment.
			this.m_XAxisAnnotation = new OneDimensionalDoubleArray(3297);
			this.m_XAxisAnnotation.OwnerObject = Owner;

			this.m_XAxisAnnotationText = new OneDimensionalStringArray(3298);
			this.m_XAxisAnnotationText.OwnerObject = Owner;

			this.m_XAxisAnnotationColor = new OneDimensionalColorArray(3237); 
			this.m_XAxisAnnotationColor.OwnerObject = Owner;

			this.m_YAxisAnnotation = new OneDimensionalDoubleArray(3299);
			this.m_YAxisAnnotation.OwnerObject = Owner;

			this.m_YAxisAnnotationText = new OneDimensionalStringArray(3201);
			this.m_YAxisAnnotationText.OwnerObject = Owner;

			this.m_YAxisAnnotationColor = new OneDimensionalColorArray(3238);
			this.m_YAxisAnnotationColor.OwnerObject = Owner;
		}

		/// <summary>
		/// The owner of these properties
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		[Bindable(false)]
		public PEBase OwnerObject
		{
			get { return Owner;}
			set 
			{
				// Owner is stored first so the property getters use the new handle, then all six
				// arrays receive the same owner; assigning null clears it on the arrays as well.
				Owner = value;
				
				this.m_XAxisAnnotation.OwnerObject = Owner;
				this.m_XAxisAnnotationText.OwnerObject = Owner;
				this.m_XAxisAnnotationColor.OwnerObject = Owner;
				this.m_YAxisAnnotation.OwnerObject = Owner;
				this.m_YAxisAnnotationText.OwnerObject = Owner;
				this.m_YAxisAnnotationColor.OwnerObject = Owner;
			}
		}				

		/// <summary>
		/// Axis Annotation Collection
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		[Description("A collection of y axis annotations.  PeAnnotation.Show or PeAnnotation.Axis.YShow must be true to see annotations.")]
		public AxisAnnotationCollection	YAxisAnnotations
		{
			get 
			{
				// The collection is created on first read, so the getter never returns null and
				// later reads return the same instance.
				if( _horzlines == null ) 
				{
					_horzlines = new AxisAnnotationCollection();
				}
				return _horzlines;
			}
		}

		/// <summary>
		/// Axis Annotation Collection
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		[Description("A collection of x axis annotations.  PeAnnotation.Show or PeAnnotation.Axis.XShow must be true to see annotations.")]
		public AxisAnnotationCollection	XAxisAnnotations
		{
			get 
			{
				// Lazy creation works the same way as YAxisAnnotations, backed by _vertlines.
				if( _vertlines == null ) 
				{
					_vertlines = new AxisAnnotationCollection();
				}
				return _vertlines;
			}
		}
		
		/// <summary>
		/// Annotation Text Size   default=50;
		/// </summary>
		[NotifyParentProperty(true)]
		[Description("Gets or Sets the size of axis annotation text.  Values range from 25 to 300.  100 represents same size as grid numbers, 25 is quarter size, and 300 is 3 times the size.")]
		[DefaultValue(100)]
		public int TextSize
		{
			get 
			{ 
				// With no owner the local field is returned. Values stored locally before
				// OwnerObject is assigned are not forwarded to the owner when it is set.
				if(this.Owner == null)
					return _textSize;
				return Api.PEnget( Owner.m_hPE, 3243);
			}
			set 
			{ 
				if(this.Owner == null)
				{
					_textSize = value;
					return;
				}
				// The value is passed through unchanged; this setter does not check the 25 to 300
				// range mentioned in the description.
				Api.PEnset( Owner.m_hPE, 3243, value);
			}
		}

		/// <summary>
		/// Gets or Sets the showing of axis annotation for x axis...  Default=false;
		///               Annotations.Show must be true to see annotations
		/// </summary>
		[NotifyParentProperty(true)]
		[Description("Gets and Sets whether x axis annotations are shown at all times or controlled via the Annotations.Show property which controls all annotations.")]
		[DefaultValue(false)]
		public bool XShow
		{
			get 
			{ 
				if(this.Owner == null)
					return _xShow;
				// Any nonzero value from the owner reads as true; for example 1 and -1 both give
				// true, and only 0 gives false.
				int temp = Api.PEnget( Owner.m_hPE, 3224);
                if (temp != 0)
                    return true;
				else
					return false;

			}
			set 
			{ 
				if(this.Owner == null)
				{
					_xShow = value;
					return;
				}
                // The boolean is sent to the owner as 1 for true and 0 for false.
                int temp;
                if (value == true) temp = 1;
                else temp = 0;
				Api.PEnset( Owner.m_hPE, 3224, temp);
			}
		}

		/// <summary>
		/// Gets or Sets the showing of axis annotation for y axis...  Default=false;
		///               Annotations.Show must be true to see annotations
		/// </summary>
		[NotifyParentProperty(true)]
		[Description("Gets and Sets whether y axis annotations are shown at all times or controlled via the Annotations.Show property which controls all annotations.")]
		[DefaultValue(false)]
		public bool YShow
		{
			get 
			{ 
				if(this.Owner == null)
					return _yShow;
				// This uses the same nonzero-means-true mapping as XShow, on a separate property
				// identifier.
				int temp = Api.PEnget( Owner.m_hPE, 3226);
                if (temp != 0) 
                    return true;
				else
					return false;

			}
			set 
			{ 
				if(this.Owner == null)
				{
					_yShow = value;
					return;
				}
                // The boolean is sent to the owner as 1 for true and 0 for false.
                int temp;
                if (value == true) temp = 1;
                else temp = 0;
				Api.PEnset( Owner.m_hPE, 3226, temp);
			}
		}

		/// <summary>
		/// X Strip Annotations
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		[Bindable(false)]
		public OneDimensionalDoubleArray X
		{
			// Each read returns the array instance created by the most recent Initialize call.
			get { return m_XAxisAnnotation;}
			set { value = m_XAxisAnnotation;}
		}		

		/// <summary>
		/// Defines where the main display area of the stock or financial graph is located relative to the annotation strips.
		/// </summary>
		public Enums.AnnotationZoomWindow XZoomWindow
		{
			// There is no local fallback here, so OwnerObject must be set before this property is
			// read or written. The enum is converted to and from its integer value.
			get { return (Enums.AnnotationZoomWindow) Api.PEnget( Owner.m_hPE, 3391);}
			set { Api.PEnset( Owner.m_hPE, 3391, (int) value);}
		}

		/// <summary>
		/// Text for X Strip Annotations
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		[Bindable(false)]
		public OneDimensionalStringArray XText
		{
			// Returns the x text array created in Initialize, which shares its owner with the
			// other arrays.
			get { return m_XAxisAnnotationText;}
			set { value = m_XAxisAnnotationText;}
		}

		/// <summary>
		/// Colors for X Strip Annotations   
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		[Bindable(false)]
		public OneDimensionalColorArray XColor
		{
			get { return m_XAxisAnnotationColor;}
			set { value = m_XAxisAnnotationColor;}
		}

		/// <summary>
		/// Y Strip Annotations
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		[Bindable(false)]
		public OneDimensionalDoubleArray Y
		{
			// Returns the y position array created in Initialize; its owner follows OwnerObject.
			get { return m_YAxisAnnotation;}
			set { value = m_YAxisAnnotation;}
		}	

		/// <summary>
		/// Text for Y Strip Annotations
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		[Bindable(false)]
		public OneDimensionalStringArray YText
		{
			get { return m_YAxisAnnotationText;}
			set { value = m_YAxisAnnotationText;}
		}	

		/// <summary>
		/// Colors for Y Strip Annotations   
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		[Bindable(false)]
		public OneDimensionalColorArray YColor
		{
			get { return m_YAxisAnnotationColor;}
			set { value = m_YAxisAnnotationColor;}
		}									
		

	}

}
