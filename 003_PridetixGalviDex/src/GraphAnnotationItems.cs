/*
 * Wraps the annotation settings of a native chart handle for two chart kinds, and holds a separate
 * Y axis line annotation record. The two item classes keep no annotation values themselves. Scalar
 * properties read and write through Api.PEnget/PEnset or PEvgetW/PEvsetW on Owner.m_hPE, and each
 * per-annotation list is a OneDimensional*Array object built with a fixed property index. Both
 * constructors call Initialize while Owner is still null. OwnerObject must therefore be set
 * afterwards, to pass the owner to every array and before any property dereferences Owner.m_hPE.
 * YAxisLineAnnotation only keeps values in private fields and makes no native calls.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex

{
    /// <summary>
    /// Annotation settings for the 3D variant. Beside X and Y it has a Z array and four
    /// side-specific text location arrays. It lacks the font, font size, style, shadow and in-front
    /// arrays and the ShowShadows and HideIntersectingText settings that the PSGraph class has.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]// This class is used to expose 1D array properties.
    public class ThreeDGraphGraphAnnotationItems
    {
         /// <summary>
         /// Every scalar property reaches the native side through Owner.m_hPE. This stays null
         /// until OwnerObject is assigned, so reading or writing any of those properties before
         /// then throws NullReferenceException.
         /// </summary>
         internal PEBaseWpf Owner;

        /// <summary>
        /// Scratch value that the SizeCntl getter has filled by reference. It is overwritten on
        /// each read and carries no meaning between calls.
        /// </summary>
        internal double dTmp;
        /// <summary>
        /// Scratch integer reused by both BackColor accessors to hold the packed color value sent
        /// to or read from the native side.
        /// </summary>
        internal int nTmp;

        /// <summary>
        /// None of these arrays has a usable owner until OwnerObject is assigned, because
        /// Initialize creates them from the constructor before any owner exists.
        /// </summary>
        internal OneDimensionalIntegerArray m_GraphAnnotationType;
        internal OneDimensionalDoubleArray m_GraphAnnotationX;
        internal OneDimensionalDoubleArray m_GraphAnnotationY;
        internal OneDimensionalDoubleArray m_GraphAnnotationZ;
        internal OneDimensionalStringArray m_GraphAnnotationText;
        internal OneDimensionalColorArray m_GraphAnnotationColor;
        internal OneDimensionalBoolArray m_GraphAnnotationHotSpot;
        internal OneDimensionalIntegerArray m_GraphAnnotTextLocation;
        internal OneDimensionalBoolArray m_SubsetObstacles;
        // ---------------------- Annot Text Location --------
        internal OneDimensionalIntegerArray m_GraphAnnotTextLocationLeft;
        /// <summary>
        /// The left, right, top and bottom text location arrays are separate native indexes from
        /// the single TextLocation array. Setting one here never changes the others.
        /// </summary>
        internal OneDimensionalIntegerArray m_GraphAnnotTextLocationRight;
        internal OneDimensionalIntegerArray m_GraphAnnotTextLocationTop;
        internal OneDimensionalIntegerArray m_GraphAnnotTextLocationBottom;
        // -----------------------------------------------------

         public ThreeDGraphGraphAnnotationItems()
         {
             // Runs before any owner can be assigned, so every array starts with a null
             // OwnerObject. Because Initialize is virtual, an override runs here before a derived
             // class's constructor body.
             Initialize();
         }

        /// <summary>
        /// Each call replaces all thirteen arrays with new instances and hands them the current
        /// Owner. Calling it after OwnerObject has been set gives fresh arrays already bound to
        /// that owner, while the constructor's call leaves them bound to null. References a caller
        /// took from the earlier arrays keep pointing at the old instances.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never) ]
        public virtual void Initialize()
        {
			// Instantiate 1D property array 3246
            m_GraphAnnotationType=new OneDimensionalIntegerArray(3246);
            m_GraphAnnotationType.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3291
            m_GraphAnnotationX=new OneDimensionalDoubleArray(3291);
            m_GraphAnnotationX.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3292
            m_GraphAnnotationY=new OneDimensionalDoubleArray(3292);
            m_GraphAnnotationY.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 4040
            m_GraphAnnotationZ=new OneDimensionalDoubleArray(4040);
            m_GraphAnnotationZ.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3293
            m_GraphAnnotationText=new OneDimensionalStringArray(3293);
            m_GraphAnnotationText.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3236
            m_GraphAnnotationColor=new OneDimensionalColorArray(3236);
            m_GraphAnnotationColor.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3089
            m_GraphAnnotationHotSpot=new OneDimensionalBoolArray(3089);
            m_GraphAnnotationHotSpot.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 2321
            m_GraphAnnotTextLocation=new OneDimensionalIntegerArray(2321);
            m_GraphAnnotTextLocation.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 2323
            m_SubsetObstacles=new OneDimensionalBoolArray(2323);
            m_SubsetObstacles.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

            // The four side-specific arrays are bound to Owner here just like the arrays above, so
            // they too start with a null owner when built from the constructor.
            m_GraphAnnotTextLocationLeft = new OneDimensionalIntegerArray(1885);
            m_GraphAnnotTextLocationLeft.OwnerObject = Owner;

            m_GraphAnnotTextLocationRight = new OneDimensionalIntegerArray(1884);
            m_GraphAnnotTextLocationRight.OwnerObject = Owner;

            m_GraphAnnotTextLocationTop = new OneDimensionalIntegerArray(1886);
            m_GraphAnnotTextLocationTop.OwnerObject = Owner;

            m_GraphAnnotTextLocationBottom = new OneDimensionalIntegerArray(1887);
            m_GraphAnnotTextLocationBottom.OwnerObject = Owner;
        }
		
		

		
        /// <summary>
        /// The setter is the only place that binds an owner after construction. It stores the chart
        /// and copies it into all thirteen arrays. An array added to Initialize must also be added
        /// here, or it keeps the null owner it got at construction.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never) ]
        public PEBaseWpf OwnerObject
        {
          get { return Owner; }
          set  { 
            Owner = value; 
			// The assignments run in sequence after Owner is stored. If a null is passed, Owner
			// and every array end up null again, and scalar properties throw on their next access.
			this.m_GraphAnnotationType.OwnerObject=value;			this.m_GraphAnnotationX.OwnerObject=value;			this.m_GraphAnnotationY.OwnerObject=value;			this.m_GraphAnnotationZ.OwnerObject=value;			this.m_GraphAnnotationText.OwnerObject=value;			this.m_GraphAnnotationColor.OwnerObject=value;			this.m_GraphAnnotationHotSpot.OwnerObject=value;			this.m_GraphAnnotTextLocation.OwnerObject=value;			this.m_SubsetObstacles.OwnerObject=value;            this.m_GraphAnnotTextLocationLeft.OwnerObject = value;
            this.m_GraphAnnotTextLocationRight.OwnerObject = value;
            this.m_GraphAnnotTextLocationTop.OwnerObject = value;
            this.m_GraphAnnotTextLocationBottom.OwnerObject = value;

            }
        }
        //ThreeDGraphGraphAnnotationItems

        [Description("Gets or Sets a potential minimum size for annotation symbols.")]
        public Pridetix.GalviDex.Enums.MinimumPointSize MinSymbolSize
        {
            // The native integer is cast straight to the enum. C# does not check such casts, so a
            // stored value outside the enum's members comes back as an unnamed enum value instead
            // of failing.
            get { return (Pridetix.GalviDex.Enums.MinimumPointSize)(Api.PEnget(Owner.m_hPE, (int)Pridetix.GalviDex.Enums.PropertyIndex.MinSymbolSize)); }
            set { Api.PEnset(Owner.m_hPE, (int)Pridetix.GalviDex.Enums.PropertyIndex.MinSymbolSize, (int)value); }
        }

        [Description("Gets or Sets a potential maximum size for annotation symbols. Sizes are 2,4,6,8,10 pixels.")]
        public Pridetix.GalviDex.Enums.MinimumPointSize MaxSymbolSize
        {
            // Stored under its own property index but typed with the same enum as MinSymbolSize,
            // so both accept the same set of named sizes.
            get { return (Pridetix.GalviDex.Enums.MinimumPointSize)(Api.PEnget(Owner.m_hPE, (int)Pridetix.GalviDex.Enums.PropertyIndex.MaxSymbolSize)); }
            set { Api.PEnset(Owner.m_hPE, (int)Pridetix.GalviDex.Enums.PropertyIndex.MaxSymbolSize, (int)value); }
        }
        // ----------------- Property without Valid Values --------------
        public bool Show
        {
            // Any non-zero native value reads as true, so a stored 2 returns true. The setter only
            // ever writes 1 or 0, so setting a bool and reading it back gives the same bool.
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationShow); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationShow, a); }
        }

        /// <summary>
        /// Like every array property in this class, the getter returns the same instance that
        /// Initialize created, so repeated reads see one shared array object tied to the owner it
        /// was given.
        /// </summary>
        public OneDimensionalBoolArray HotSpot
        {
            get { return m_GraphAnnotationHotSpot; }
            set { value = m_GraphAnnotationHotSpot; }
        }

        /// <summary>
        /// Per-subset obstacle flags, kept separate from the XZAxisObstacle, YAxisObstacle and
        /// SymbolObstacles switches further down.
        /// </summary>
        public OneDimensionalBoolArray SubsetObstacles
        {
            get { return m_SubsetObstacles; }
            set { value = m_SubsetObstacles; }
        }

        //-------------------- Property with Valid Values --------------
        public OneDimensionalIntegerArray Type
        {
            // Returns the type array bound to Owner; element values pass through its own property
            // index rather than any field of this class.
            get { return m_GraphAnnotationType; }
            set { value = m_GraphAnnotationType; }
        }

         /// <summary>
         /// X, Y and Z are three separate double arrays, each with its own property index. No code
         /// in this class ties their lengths or positions together, so a caller filling one must
         /// fill the others to match.
         /// </summary>
         public OneDimensionalDoubleArray X
         {
             get { return m_GraphAnnotationX; }
             set { value = m_GraphAnnotationX; }
         }

         public OneDimensionalDoubleArray Y
         {
             get { return m_GraphAnnotationY; }
             set { value = m_GraphAnnotationY; }
         }

         public OneDimensionalDoubleArray Z
         {
             get { return m_GraphAnnotationZ; }
             set { value = m_GraphAnnotationZ; }
         }


        /// <summary>
        /// Text, Color and HotSpot follow the same pattern: each getter hands back the array built
        /// in Initialize, bound to whatever owner was last assigned.
        /// </summary>
        public OneDimensionalStringArray Text
        {
            get { return m_GraphAnnotationText; }
            set { value = m_GraphAnnotationText; }
        }

        public OneDimensionalColorArray Color
        {
            get { return m_GraphAnnotationColor; }
            set { value = m_GraphAnnotationColor; }
        }

        /// <summary>
        /// A single text location array sits beside the four side-specific ones below. Each uses
        /// its own native index, and this class never derives one from another.
        /// </summary>
        public OneDimensionalIntegerArray TextLocation
        {
            get { return m_GraphAnnotTextLocation; }
            set { value = m_GraphAnnotTextLocation; }
        }

         public OneDimensionalIntegerArray TextLocationLeft
         {
             get { return m_GraphAnnotTextLocationLeft; }
             set { value = m_GraphAnnotTextLocationLeft; }
         }

         public OneDimensionalIntegerArray TextLocationRight
         {
             get { return m_GraphAnnotTextLocationRight; }
             set { value = m_GraphAnnotTextLocationRight; }
         }

         public OneDimensionalIntegerArray TextLocationTop
         {
             get { return m_GraphAnnotTextLocationTop; }
             set { value = m_GraphAnnotTextLocationTop; }
         }

         public OneDimensionalIntegerArray TextLocationBottom
         {
             get { return m_GraphAnnotTextLocationBottom; }
             set { value = m_GraphAnnotTextLocationBottom; }
         }


        /// <summary>
        /// Same bool mapping as Show: non-zero reads as true, and the setter writes 1 or 0.
        /// </summary>
        public bool TriangleAnnotationAdj
        {
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.TriangleAnnotationAdj); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.TriangleAnnotationAdj, a); }
        }

        /// <summary>
        /// The getter has the native call fill dTmp by reference and then returns it, so each read
        /// refreshes the shared dTmp. The setter passes the value directly with a fixed final
        /// argument of 1 and leaves dTmp untouched.
        /// </summary>
        public double SizeCntl
        {
            get { Api.PEvgetW(Owner.m_hPE, (int)PropertyIndex.SizeCntl, ref dTmp); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, (int)PropertyIndex.SizeCntl, value, (int)1); }
        }

        /// <summary>
        /// Plain integer passthrough with no range check here. Any value given, negative or zero
        /// included, is sent to the native side unchanged.
        /// </summary>
        public int TextDodge
        {
            get { return Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationTextDodge); }
            set { Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationTextDodge, value); }
        }

        /// <summary>
        /// Same 1/0 write and non-zero read as the other bool properties.
        /// </summary>
        public bool Moveable
        {
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationMoveable); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationMoveable, a); }
        }

         /// <summary>
         /// The getter stores the native integer in nTmp and converts it with
         /// ExtensionMethods.ToColor. The setter converts with FromColor first. A set followed by a
         /// get round-trips only as far as those two helpers agree on the packed form.
         /// </summary>
         public System.Windows.Media.Color BackColor
         {
             get { nTmp = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationBackColor); return ExtensionMethods.ToColor(nTmp); }
             set { nTmp = value.FromColor(); Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationBackColor, nTmp); }
         }


        /// <summary>
        /// Non-zero native value reads as true; the setter writes 1 for true and 0 for false.
        /// </summary>
        public bool OnSurfaces
        {
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationOnSurfaces); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationOnSurfaces, a); }
        }
        
        


        /// <summary>
        /// Passed straight through with no check against the length of any annotation array here,
        /// so an index past the last annotation is not rejected by this class.
        /// </summary>
        public int HighLightAnnotationIndex
        {
            get { return Api.PEnget(Owner.m_hPE, (int)PropertyIndex.HighLightAnnotationIndex); }
            set { Api.PEnset(Owner.m_hPE, (int)PropertyIndex.HighLightAnnotationIndex, value); }
        }
        //-------------------- Text Location --------------
        public bool AllDodging
        {
            // Same bool mapping as the other flags; it is stored separately from the
            // per-annotation TextDodge integer and the offset below.
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.AllDodging); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.AllDodging, a); }
        }

        /// <summary>
        /// Integer sent unchanged; this class applies no limits or unit conversion.
        /// </summary>
        public int AllDodgingOffset
        {
            get { return Api.PEnget(Owner.m_hPE, (int)PropertyIndex.AllDodgingOffset); }
            set { Api.PEnset(Owner.m_hPE, (int)PropertyIndex.AllDodgingOffset, value); }
        }

        /// <summary>
        /// Passed through as given, with no validation in this wrapper.
        /// </summary>
        public int PointerOffset
        {
            get { return Api.PEnget(Owner.m_hPE, (int)PropertyIndex.PointerOffset); }
            set { Api.PEnset(Owner.m_hPE, (int)PropertyIndex.PointerOffset, value); }
        }

        public bool LeftJustificationOutside
        {
            // Non-zero reads as true; writes 1 or 0.
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.LeftJustificationOutside); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.LeftJustificationOutside, a); }
        }

        public bool XZAxisObstacle
        {
            // XZAxisObstacle, YAxisObstacle and SymbolObstacles are each a separate native switch.
            // This class does not combine them with each other or with the SubsetObstacles array.
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.XZAxisObstacle); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.XZAxisObstacle, a); }
        }

        public bool YAxisObstacle
        {
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.YAxisObstacle); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.YAxisObstacle, a); }
        }

        public bool SymbolObstacles
        {
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.SymbolObstacles); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.SymbolObstacles, a); }
        }
        //--------------------- GanAnnotationTextFixedSize
        public bool AnnotationTextFixedSize
        {
            // The public name drops the prefix of the PropertyIndex member it uses,
            // GanAnnotationTextFixedSize, so a search by index name finds it under the shorter
            // name.
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GanAnnotationTextFixedSize); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GanAnnotationTextFixedSize, a); }
        }
   }// END: ThreeDGraphGraphAnnotationItems




    /// <summary>
    /// Annotation settings for the PSGraph variant. It has X and Y but no Z, and adds
    /// per-annotation font name, font size, bold, italic, underline, shadow and in-front arrays,
    /// plus the ShowShadows and HideIntersectingText settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]// This class is used to expose 1D array properties.
    public class PSGraphGraphAnnotationItems
    {
        /// <summary>
        /// Same rule as the 3D class: null until OwnerObject is set, and every scalar property
        /// dereferences it.
        /// </summary>
        internal PEBaseWpf Owner;

        /// <summary>
        /// Scratch slot filled by reference in the SizeCntl getter and overwritten on each read.
        /// </summary>
        internal double dTmp;
        /// <summary>
        /// Scratch slot shared by the BackColor getter and setter for the packed native color.
        /// </summary>
        internal int nTmp;

        internal OneDimensionalIntegerArray m_GraphAnnotationType;
        internal OneDimensionalDoubleArray m_GraphAnnotationX;
        internal OneDimensionalDoubleArray m_GraphAnnotationY;
        internal OneDimensionalStringArray m_GraphAnnotationText;
        internal OneDimensionalColorArray m_GraphAnnotationColor;
        internal OneDimensionalBoolArray m_GraphAnnotationHotSpot;
        internal OneDimensionalIntegerArray m_GraphAnnotTextLocation;
        internal OneDimensionalBoolArray m_SubsetObstacles;
        /// <summary>
        /// Bold, italic and underline are three independent bool arrays, and font name and size
        /// have their own string and float arrays. Each is bound to the owner separately.
        /// </summary>
        internal OneDimensionalBoolArray m_GraphAnnotationBold;
        internal OneDimensionalBoolArray m_GraphAnnotationItalic;
        internal OneDimensionalBoolArray m_GraphAnnotationUnderline;
        internal OneDimensionalStringArray m_GraphAnnotationFont;
        internal OneDimensionalFloatArray m_GraphAnnotationFontSize;
        /// <summary>
        /// The only array here with its own dedicated element type rather than a bool, integer,
        /// double, float, string or color array.
        /// </summary>
        internal OneDimensionalAnnotationInFrontArray m_GraphAnnotationInFront;
        internal OneDimensionalBoolArray m_GraphAnnotationShadow;

        public PSGraphGraphAnnotationItems()
         {
             // Runs before an owner exists, so all fifteen arrays start with a null OwnerObject
             // until OwnerObject is assigned.
             Initialize();
         }
		
        /// <summary>
        /// Rebuilds all fifteen arrays on each call and binds them to the current Owner. Earlier
        /// array references held by callers are not updated.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never) ]
        public virtual void Initialize()
        {
			// Instantiate 1D property array 3246
            m_GraphAnnotationType=new OneDimensionalIntegerArray(3246);
            m_GraphAnnotationType.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3291
            m_GraphAnnotationX=new OneDimensionalDoubleArray(3291);
            m_GraphAnnotationX.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3292
            m_GraphAnnotationY=new OneDimensionalDoubleArray(3292);
            m_GraphAnnotationY.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3293
            m_GraphAnnotationText=new OneDimensionalStringArray(3293);
            m_GraphAnnotationText.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3236
            m_GraphAnnotationColor=new OneDimensionalColorArray(3236);
            m_GraphAnnotationColor.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3089
            m_GraphAnnotationHotSpot=new OneDimensionalBoolArray(3089);
            m_GraphAnnotationHotSpot.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 2321
            m_GraphAnnotTextLocation=new OneDimensionalIntegerArray(2321);
            m_GraphAnnotTextLocation.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 2323
            m_SubsetObstacles=new OneDimensionalBoolArray(2323);
            m_SubsetObstacles.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3189
            m_GraphAnnotationBold=new OneDimensionalBoolArray(3189);
            m_GraphAnnotationBold.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3190
            m_GraphAnnotationItalic=new OneDimensionalBoolArray(3190);
            m_GraphAnnotationItalic.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3191
            m_GraphAnnotationUnderline=new OneDimensionalBoolArray(3191);
            m_GraphAnnotationUnderline.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3187
            m_GraphAnnotationFont=new OneDimensionalStringArray(3187);
            m_GraphAnnotationFont.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3188
            m_GraphAnnotationFontSize=new OneDimensionalFloatArray(3188);
            m_GraphAnnotationFontSize.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 2189
            m_GraphAnnotationInFront=new OneDimensionalAnnotationInFrontArray(2189);
            m_GraphAnnotationInFront.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index

			// Instantiate 1D property array 3322
            m_GraphAnnotationShadow=new OneDimensionalBoolArray(3322);
            m_GraphAnnotationShadow.OwnerObject=Owner;// provide mechanism for array to get/set properties based on index
        }
		
		
		
		
		
        /// <summary>
        /// Copies the new owner into all fifteen arrays after storing it. Any array added to
        /// Initialize needs a matching line here, or it stays bound to null.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never) ]
        public PEBaseWpf OwnerObject
        {
          get { return Owner; }
          set  { 
            Owner = value; 
			this.m_GraphAnnotationType.OwnerObject=value;			this.m_GraphAnnotationX.OwnerObject=value;			this.m_GraphAnnotationY.OwnerObject=value;			this.m_GraphAnnotationText.OwnerObject=value;			this.m_GraphAnnotationColor.OwnerObject=value;			this.m_GraphAnnotationHotSpot.OwnerObject=value;			this.m_GraphAnnotTextLocation.OwnerObject=value;			this.m_SubsetObstacles.OwnerObject=value;			this.m_GraphAnnotationBold.OwnerObject=value;			this.m_GraphAnnotationItalic.OwnerObject=value;			this.m_GraphAnnotationUnderline.OwnerObject=value;			this.m_GraphAnnotationFont.OwnerObject=value;			this.m_GraphAnnotationFontSize.OwnerObject=value;			this.m_GraphAnnotationInFront.OwnerObject=value;			this.m_GraphAnnotationShadow.OwnerObject=value;			
			}
        }
        //PSGraphGraphAnnotationItems
        [Description("Gets or Sets a potential minimum size for annotation symbols.")]
        public Pridetix.GalviDex.Enums.MinimumPointSize MinSymbolSize
        {
            // Unchecked cast from the native integer, so an out-of-range stored value comes back
            // as an unnamed enum value.
            get { return(Pridetix.GalviDex.Enums.MinimumPointSize)(Api.PEnget(Owner.m_hPE, (int)Pridetix.GalviDex.Enums.PropertyIndex.MinSymbolSize)); }
            set { Api.PEnset(Owner.m_hPE, (int)Pridetix.GalviDex.Enums.PropertyIndex.MinSymbolSize, (int)value); }
        }

        [Description("Gets or Sets a potential maximum size for annotation symbols. Sizes are 2,4,6,8,10 pixels.")]
        public Pridetix.GalviDex.Enums.MinimumPointSize MaxSymbolSize
        {
            // Uses the same enum type as MinSymbolSize under a separate property index.
            get { return(Pridetix.GalviDex.Enums.MinimumPointSize)(Api.PEnget(Owner.m_hPE, (int)Pridetix.GalviDex.Enums.PropertyIndex.MaxSymbolSize)); }
            set { Api.PEnset(Owner.m_hPE, (int)Pridetix.GalviDex.Enums.PropertyIndex.MaxSymbolSize, (int)value); }
        }
        // ----------------- Property without Valid Values --------------
        public bool Show
        {
            // Non-zero reads as true, so a stored 2 gives true; the setter writes only 1 or 0.
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationShow); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationShow, a); }
        }

        public OneDimensionalBoolArray HotSpot
        {
            // Returns the instance built in Initialize, so every read yields the same array
            // object.
            get { return m_GraphAnnotationHotSpot; }
            set { value = m_GraphAnnotationHotSpot; }
        }

        public OneDimensionalBoolArray SubsetObstacles
        {
            get { return m_SubsetObstacles; }
            set { value = m_SubsetObstacles; }
        }

        //-------------------- Property with Valid Values --------------
        public OneDimensionalIntegerArray Type
        {
            // Returns the type array created in Initialize; its values move through its own
            // property index.
            get { return m_GraphAnnotationType; }
            set { value = m_GraphAnnotationType; }
        }

        /// <summary>
        /// DefaultValue(false) only informs designers and serializers and sets nothing. The actual
        /// value is whatever the native side returns on each read. NotifyParentProperty lets a
        /// property grid refresh the parent entry when this changes.
        /// </summary>
        [DefaultValue(false)]
        [Description("Gets and Sets whether graph annotation shadows are shown.")]
        [NotifyParentProperty(true)]
        public bool ShowShadows
        {
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationShowShadows); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationShowShadows, a); }
        }

        /// <summary>
        /// Browsable(false) hides this from property grids, and Hidden keeps designers from
        /// serializing it. EditorBrowsable Always keeps it in code completion even though the class
        /// itself is marked Never.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalBoolArray Shadow
        {
            get { return m_GraphAnnotationShadow; }
            set { value = m_GraphAnnotationShadow; }
        }

        /// <summary>
        /// Exposes the in-front array bound to the owner, using its dedicated element type.
        /// </summary>
        public OneDimensionalAnnotationInFrontArray InFront
        {
            get { return m_GraphAnnotationInFront; }
            set { value = m_GraphAnnotationInFront; }
        }

        /// <summary>
        /// X and Y are separate arrays with separate indexes. Nothing here keeps their lengths in
        /// step, and there is no Z in this variant.
        /// </summary>
        public OneDimensionalDoubleArray X
        {
            get { return m_GraphAnnotationX; }
            set { value = m_GraphAnnotationX; }
        }

        public OneDimensionalDoubleArray Y
        {
            get { return m_GraphAnnotationY; }
            set { value = m_GraphAnnotationY; }
        }


        public OneDimensionalStringArray Text
        {
            get { return m_GraphAnnotationText; }
            set { value = m_GraphAnnotationText; }
        }

        public OneDimensionalColorArray Color
        {
            get { return m_GraphAnnotationColor; }
            set { value = m_GraphAnnotationColor; }
        }

        public OneDimensionalIntegerArray TextLocation
        {
            get { return m_GraphAnnotTextLocation; }
            set { value = m_GraphAnnotTextLocation; }
        }

        /// <summary>
        /// Same non-zero read and 1/0 write as the other flags.
        /// </summary>
        public bool TriangleAnnotationAdj
        {
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.TriangleAnnotationAdj); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.TriangleAnnotationAdj, a); }
        }

        /// <summary>
        /// Virtual, so a derived class can replace how this setting is read or written. The base
        /// version casts the native integer to the enum without checking it.
        /// </summary>
        public virtual Pridetix.GalviDex.Enums.HideIntersectingText HideIntersectingText
        {
            get { return(Pridetix.GalviDex.Enums.HideIntersectingText)(Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationHideIntersectingText)); }
            set { Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationHideIntersectingText, (int)value); }
        }

        /// <summary>
        /// Reads through the shared dTmp by reference. Writes pass the value directly with a fixed
        /// final argument of 1.
        /// </summary>
        public double SizeCntl
        {
            get { Api.PEvgetW(Owner.m_hPE, (int)PropertyIndex.SizeCntl, ref dTmp); return dTmp; }
            set { Api.PEvsetW(Owner.m_hPE, (int)PropertyIndex.SizeCntl, value, (int)1); }
        }

        /// <summary>
        /// Integer passthrough; no range check in this class.
        /// </summary>
        public int TextDodge
        {
            get { return Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationTextDodge); }
            set { Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationTextDodge, value); }
        }

        public bool Moveable
        {
            // Non-zero reads as true; writes 1 or 0.
            get { int a = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationMoveable); if (a != 0) { return true; } return false; }
            set { int a; if (value) { a = (int)1; } else { a = (int)0; }	Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationMoveable, a); }
        }
         public System.Windows.Media.Color BackColor
         {
             // Conversion in both directions goes through ExtensionMethods.ToColor and FromColor
             // via nTmp, so a round trip depends on those helpers matching.
             get { nTmp = Api.PEnget(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationBackColor); return ExtensionMethods.ToColor(nTmp); }
             set { nTmp = value.FromColor(); Api.PEnset(Owner.m_hPE, (int)PropertyIndex.GraphAnnotationBackColor, nTmp); }
         }

        /// <summary>
        /// Same attribute set as Shadow: hidden from property grids and designer serialization but
        /// kept visible in code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public OneDimensionalBoolArray Bold
        {
            get { return m_GraphAnnotationBold; }
            set { value = m_GraphAnnotationBold; }
        }

        /// <summary>
        /// Same visibility rules as Bold; the array is reached only from code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalBoolArray Italic
        {
            get { return m_GraphAnnotationItalic; }
            set { value = m_GraphAnnotationItalic; }
        }

        /// <summary>
        /// Hidden from grids and serialization like the other style arrays.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public OneDimensionalBoolArray Underline
        {
            get { return m_GraphAnnotationUnderline; }
            set { value = m_GraphAnnotationUnderline; }
        }

        /// <summary>
        /// Font names per annotation, hidden from property grids and designer serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalStringArray Font
        {
            get { return m_GraphAnnotationFont; }
            set { value = m_GraphAnnotationFont; }
        }

        /// <summary>
        /// Float sizes per annotation, with the same visibility attributes as the other style
        /// arrays.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OneDimensionalFloatArray FontSize
        {
            get { return m_GraphAnnotationFontSize; }
            set { value = m_GraphAnnotationFontSize; }
        }
   }// END: PSGraphGraphAnnotationItems





    /// <summary>
    /// Collection of Y Axis Line Annotations. This type of annotation produces a line extending across axis. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("Collection of Y Axis Line Annotations. This type of annotation produces a line extending across axis. ")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class YAxisLineAnnotation
    {
        /// <summary>
        /// Plain backing fields. Nothing in this class sends them to a chart, so changes take
        /// effect only where other code reads this object.
        /// </summary>
        private double _horzLineAnnotationValue;
        private Pridetix.GalviDex.Enums.LineAnnotationType _horzLineAnnotationType;
        private System.Windows.Media.Color _horzLineAnnotationColor;
        private string _horzLineAnnotationText;
        private Pridetix.GalviDex.Enums.MultiAxis _horzLineAnnotationAxis;
        private bool _horzLineAnnotationHotspot;
        private Pridetix.GalviDex.Enums.YLineAnnotationTextJustification _horzLineAnnotationTextLoc;
        private bool _horzLineAnnotationOnRight;

        /// <summary>
        /// Only HotSpot and Color get non-default start values. Value starts at 0.0, Text at null,
        /// RightYAxis at false, and the enum fields at their zero member.
        /// </summary>
        public YAxisLineAnnotation()
        {
            _horzLineAnnotationHotspot = true;
            // Built from alpha 0, red 0, green 0 and blue 1, so it does not equal default(Color),
            // whose four channels are all 0. Code comparing against default therefore sees it as
            // set.
            _horzLineAnnotationColor = System.Windows.Media.Color.FromArgb((byte)0, (byte)0, (byte)0, (byte)1);
        }
        
        /// <summary>
        /// The DefaultValue attributes in this class give designers string forms of defaults and
        /// set nothing. The constructor and field defaults decide the real start values.
        /// </summary>
        [Category("Behavior")]
        [NotifyParentProperty(true)]
        [DefaultValue("0")]
        [Description("Y Value to locate annotation within a Y axis.")]
        public double Value
        {
            get { return _horzLineAnnotationValue; }
            set { _horzLineAnnotationValue = value; }
        }

        /// <summary>
        /// Stored as given; no check here that the chosen axis exists on any chart.
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("Behavior")]
        [DefaultValue("Axis0")]
        [Description("If using multiple y axes, the axis location of annotation.")]
        public Pridetix.GalviDex.Enums.MultiAxis Axis
        {
            get { return _horzLineAnnotationAxis; }
            set { _horzLineAnnotationAxis = value; }
        }

        /// <summary>
        /// The designer default of True matches the constructor, which sets the backing field to
        /// true.
        /// </summary>
        [DefaultValue("True")]
        [Category("Behavior")]
        [Description("If enabling y axis line annotation hot spots, set to True to enable this annotation to be a hot spot.  If the line type is NoLine, the hot spot will be the text, else it's the line.")]
        [NotifyParentProperty(true)]
        public bool HotSpot
        {
            get { return _horzLineAnnotationHotspot; }
            set { _horzLineAnnotationHotspot = value; }
        }

        /// <summary>
        /// Unset, this holds the enum's zero member, since the constructor leaves it alone.
        /// </summary>
        [Description("The style of line annotation.")]
        [DefaultValue("ThinSolid")]
        [Category("Appearence")]
        [NotifyParentProperty(true)]
        public Pridetix.GalviDex.Enums.LineAnnotationType Type
        {
            get { return _horzLineAnnotationType; }
            set { _horzLineAnnotationType = value; }
        }

        [Category("Appearence")]
        [DefaultValue("Empty")]
        [Description("The color of line annotation.")]
        [NotifyParentProperty(true)]
        public System.Windows.Media.Color Color
        {
            // Returns the stored color unchanged, starting from the constructor's value.
            get { return _horzLineAnnotationColor; }
            set { _horzLineAnnotationColor = value; }
        }

        [Description("The text used to label line. ")]
        [Category("Appearence")]
        [NotifyParentProperty(true)]
        [DefaultValue("")]
        public string Text
        {
            // Starts as null rather than an empty string, because the constructor does not assign
            // it.
            get { return _horzLineAnnotationText; }
            set { _horzLineAnnotationText = value; }
        }

        [DefaultValue("LeftInside")]
        [NotifyParentProperty(true)]
        [Category("Appearence")]
        [Description("Controls the location of the annotation text.  Only use the Top and Bottom styles for horizontal bar type charts. ")]
        public Pridetix.GalviDex.Enums.YLineAnnotationTextJustification TextLocation
        {
            // Stored as given; this class does not limit which justification goes with which chart
            // type.
            get { return _horzLineAnnotationTextLoc; }
            set { _horzLineAnnotationTextLoc = value; }
        }

        /// <summary>
        /// Kept independent of Axis; this class does not check that the two agree.
        /// </summary>
        [DefaultValue("False")]
        [NotifyParentProperty(true)]
        [Category("Behavior")]
        [Description("Set to true to designate annotation for the right/secondary Y axis.")]
        public bool RightYAxis
        {
            get { return _horzLineAnnotationOnRight; }
            set { _horzLineAnnotationOnRight = value; }
        }

        /// <summary>
        /// Returns the runtime type's name, so a derived type shows its own name. Property grids
        /// using ExpandableObjectConverter show this text as the collapsed entry instead of any
        /// field values.
        /// </summary>
        public override string ToString()
        {
            return this.GetType().Name;
        }

    }  // End of YAxisLineAnnotation

}
