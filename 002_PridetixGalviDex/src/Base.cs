/*
 * Hosts server controls that drive a native charting library loaded from PEGRPF.DLL, plus the
 * designer helpers Visual Studio uses for them. The designer classes raise a bDesigning flag on
 * their control while the base design-time HTML is built. PEBaseWeb, an Image control, loads the
 * library in its constructor and keeps a native handle in m_hPE along with GDI bitmap handles. It
 * either writes an OBJECT tag or sends raw bytes straight into the HTTP response: a serialized
 * object, stored data behind a 44-byte header, or a PNG, JPEG, SVG or EMF image. Dispose releases
 * the bitmaps, then the handle, then the library. Pedo is a plain Control whose Subsets, Points
 * and SubsetByPoint setters push shape and ordering into its two-dimensional data arrays.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls;
using static Pridetix.GalviDex.Api;
using Pridetix.GalviDex.Enums;
using Pridetix.GalviDex.Structs;

/// <summary>
/// Empty type used only as the assembly anchor for the ToolboxBitmap attribute on Pedo, which
/// resolves the embedded bitmap resource relative to this type.
/// </summary>
internal class resfinder
{
}

namespace Pridetix.GalviDex
{
    /// <summary>
    /// Wraps base.GetDesignTimeHtml so the control's bDesigning flag reads true for exactly that
    /// call and false before and after it; there is no try/finally, so if the base call throws, the
    /// flag stays true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PedoDesigner : ControlDesigner
    {
        /// <summary>
        /// Refreshed from Component on every call rather than cached once.
        /// </summary>
        private Pedo m_base;

        public override string GetDesignTimeHtml()
        {
            // The hard cast throws InvalidCastException if this designer is attached to anything
            // other than a Pedo.
            m_base = (Pedo)Component;
            m_base.bDesigning = true;

            string sHtml = base.GetDesignTimeHtml();

            m_base.bDesigning = false;
            return sHtml;
        }
    } //end PedoDesigner class

    /// <summary>
    /// Same flag bracketing as PedoDesigner, applied to a PegoWeb component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PegoDesigner : ControlDesigner
    {
        private PegoWeb m_base;

        public override string GetDesignTimeHtml()
        {
            m_base = (PegoWeb)Component;
            m_base.bDesigning = true;

            string sHtml = base.GetDesignTimeHtml();

            m_base.bDesigning = false;
            return sHtml;
        }
    } //end PegoDesigner class

    /// <summary>
    /// Same flag bracketing as PedoDesigner, applied to a PepcoWeb component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PepcoDesigner : ControlDesigner
    {
        private PepcoWeb m_base;

        public override string GetDesignTimeHtml()
        {
            m_base = (PepcoWeb)Component;
            m_base.bDesigning = true;

            string sHtml = base.GetDesignTimeHtml();

            m_base.bDesigning = false;
            return sHtml;
        }
    } //end PepcoDesigner class

    /// <summary>
    /// Same flag bracketing as PedoDesigner, applied to a PesgoWeb component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PesgoDesigner : ControlDesigner
    {
        private PesgoWeb m_base;

        public override string GetDesignTimeHtml()
        {
            m_base = (PesgoWeb)Component;
            m_base.bDesigning = true;

            string sHtml = base.GetDesignTimeHtml();

            m_base.bDesigning = false;
            return sHtml;
        }
    } //end PesgoDesigner class

    /// <summary>
    /// Same flag bracketing as PedoDesigner, applied to a PepsoWeb component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PepsoDesigner : ControlDesigner
    {
        private PepsoWeb m_base;

        public override string GetDesignTimeHtml()
        {
            m_base = (PepsoWeb)Component;
            m_base.bDesigning = true;

            string sHtml = base.GetDesignTimeHtml();

            m_base.bDesigning = false;
            return sHtml;
        }
    } //end PepsoDesigner class

    /// <summary>
    /// Same flag bracketing as PedoDesigner, applied to a Pe3doWeb component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Pe3doDesigner : ControlDesigner
    {
        private Pe3doWeb m_base;

        public override string GetDesignTimeHtml()
        {
            m_base = (Pe3doWeb)Component;
            m_base.bDesigning = true;

            string sHtml = base.GetDesignTimeHtml();

            m_base.bDesigning = false;
            return sHtml;
        }
    } //end Pe3doDesigner class

    /// <summary>
    /// Base for the image-style web controls: owns the native library handle, the native object
    /// handle and the background bitmap handles, and writes output either as markup or as raw
    /// response bytes depending on which Render method the page calls.
    /// </summary>
    public abstract class PEBaseWeb : System.Web.UI.WebControls.Image
    {
        /// <summary>
        /// Guard set at the end of Dispose(bool), so a second Dispose or the finalizer after an
        /// explicit Dispose does nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Set and cleared by the designer classes around design-time HTML generation.
        /// </summary>
        internal bool bDesigning;
        /// <summary>
        /// Native object handle; zero means no object, and Dispose calls PEdestroy only when it is
        /// non-zero.
        /// </summary>
        internal int m_hPE;

        internal bool         m_bInitialized;
        internal bool         m_bPEWindowCreated;
        internal int          m_nPoints;
        internal int          m_nSubsets;
        internal bool         m_bSubsetByPoint;          

        internal int   nPEarg1;
        internal int   nPEarg2;
        internal string szPEarg1;

        /// <summary>
        /// Each image field is paired with an int GDI handle; Dispose deletes any non-zero handle
        /// and then clears the matching native setting.
        /// </summary>
        internal System.Drawing.Image       m_DeskBackgroundImage;
        internal int                        m_nInternalDeskBmpHandle;

        //added for Pe5 acceleration
        internal System.Drawing.Image       m_ZoomWindowBackgroundImage;
        internal int                        m_nInternalZoomWindowBmpHandle;

        /// <summary>
        /// Six slots each; Dispose walks exactly six entries, so these arrays must keep that
        /// length.
        /// </summary>
        internal System.Drawing.Image[]     m_GraphBackgroundImage;
        internal int[]                      m_nInternalGraphBmpHandle;

        internal System.Drawing.Image m_TableBackgroundImage;
        internal int                  m_nInternalTableBmpHandle;

        /// <summary>
        /// Defaults are assigned in the constructor: ImageMap rendering, PNG output and an empty
        /// codebase URL.
        /// </summary>
        internal RenderingType        m_renderingType;
        internal RenderedImageType    m_renderedImageType;
        internal string               m_codebaseUrl;
        internal string               m_objectDescription;

        /// <summary>
        /// Module handle for PEGRPF.DLL; zero means the library is not loaded, and Dispose frees it
        /// only when non-zero.
        /// </summary>
        internal IntPtr lib;
        internal string BinPath;

        //constructor
        public PEBaseWeb()
        {
            lib = (IntPtr)0;
            BinPath="";
            // AppDomainAppPath can throw outside a hosted web app; any exception leaves BinPath
            // empty, which skips the bin-folder fallback below.
            try{BinPath = System.Web.HttpRuntime.AppDomainAppPath + "\\bin";}
            catch(Exception){BinPath="";}

            string sPath = "";
            // GetSection returns null when no GalviDexConfig section is configured; in that case
            // sPath stays empty and loading goes straight to the bin folder.
            GalviDexConfigSection pe_section = (GalviDexConfigSection)
                System.Configuration.ConfigurationManager.GetSection("GalviDexConfig");
            if (pe_section != null)
                sPath = pe_section.NativeDir;
            if (sPath != "")
            {
                // First attempt uses the configured native directory; an exception is treated the
                // same as a failed load.
                try{lib = Win32.LoadLibrary(sPath +  "\\" + "PEGRPF.DLL");}
                catch(Exception){lib = (IntPtr)0;}
            }

            // The bin folder is tried only if the configured directory gave no module, so a
            // configured NativeDir takes precedence. Example: NativeDir "C:\x" loads
            // C:\x\PEGRPF.DLL; if that returns 0, the app's bin\PEGRPF.DLL is tried.
            if (lib == (IntPtr)0 && BinPath != "")
            {
                try{lib = Win32.LoadLibrary(BinPath + "\\" + "PEGRPF.DLL");}
                catch(Exception){lib = (IntPtr)0;}
            }

            // Allocated here so Dispose can always index six entries without a null slot array.
            m_GraphBackgroundImage = new System.Drawing.Image[6];
            m_nInternalGraphBmpHandle = new int[6];

            //set these defaults in the constructors, since
            //we have no way of knowing if VisualStudio will
            //call GetDesignTimeHTML before Init()
            m_renderingType = RenderingType.ImageMap;
            m_renderedImageType = RenderedImageType.Png;
            m_codebaseUrl = "";
        } //end constructor
        
        //destructor
        ~PEBaseWeb()
        {
            // The finalizer passes false, so Dispose(bool) skips SuppressFinalize.
            Dispose(false);
        } //end destructor

        //dispose
        public override void Dispose()
        {
            // Releases the native resources first, then lets the WebControl base dispose.
            Dispose(true);
            base.Dispose();
        } //end dispose

        //dispose
        protected virtual void Dispose(bool disposing)
        {
            // Every release step below runs at most once per instance, because of this guard.
            if (!this.disposed)
            {
                 // The field is zeroed before PEnset, so the native object receives 0 and no
                 // longer refers to the GDI bitmap that was just deleted.
                 if (m_nInternalDeskBmpHandle != 0)
                 {
                    Win32.DeleteObject(m_nInternalDeskBmpHandle);
                    m_nInternalDeskBmpHandle = 0;
                    Api.PEnset(m_hPE, nPEnsettype.PEP_nDESKTOPBITMAP, m_nInternalDeskBmpHandle); //remove the setting
                 } //end if a background bitmap exists

                 //added for Pe5 acceleration
                 if (m_nInternalZoomWindowBmpHandle != 0)
                 {
                     // Same delete, zero, then clear-setting order as the desk bitmap, for the
                     // zoom window bitmap.
                     Win32.DeleteObject(m_nInternalZoomWindowBmpHandle);
                     m_nInternalZoomWindowBmpHandle = 0;
                     Api.PEnset(m_hPE, nPEnsettype.PEP_nZOOMWINDOWBITMAP, m_nInternalZoomWindowBmpHandle); //remove the setting
                 } //end if an override background bitmap exists

                 // Only non-zero slots are released; each one sends 0 to the same
                 // PEP_nGRAPHBITMAPS setting, with no slot index passed.
                 if (m_nInternalGraphBmpHandle != null)
                 {
                     for (int i = 0; i < 6; i++)
                     {
                         if (m_nInternalGraphBmpHandle[i] != 0)
                         {
                             Win32.DeleteObject(m_nInternalGraphBmpHandle[i]);
                             m_nInternalGraphBmpHandle[i] = 0;
                             Api.PEnset(m_hPE, nPEnsettype.PEP_nGRAPHBITMAPS, m_nInternalGraphBmpHandle[i]); //remove the setting
                         } //end if a background bitmap exists
                     }//end loop 
                 }//end if a background bitmap exists             

                 //added for Pe5 acceleration
                 if (m_nInternalTableBmpHandle != 0)
                 {
                    // Same delete, zero, then clear-setting order, for the table bitmap.
                    Win32.DeleteObject(m_nInternalTableBmpHandle);
                    m_nInternalTableBmpHandle = 0;
                    Api.PEnset(m_hPE, nPEnsettype.PEP_nTABLEBITMAP, m_nInternalTableBmpHandle); //remove the setting
                 } //end if a background bitmap exists

                // Destroyed only after all the PEnset calls above, since they still use m_hPE.
                if (m_hPE != 0)
                {
                    Api.PEdestroy(m_hPE);
                    m_hPE = 0;
                } //end
                // The library is released last, after every native call in this method. lib is not
                // zeroed, but the disposed flag prevents a second FreeLibrary.
                if (lib != (IntPtr)0)
                {
                    Win32.FreeLibrary(lib);
                }
                disposed = true;
                // SuppressFinalize runs only on the explicit Dispose path.
                if (disposing)
                    System.GC.SuppressFinalize(this);
            }
        } //end dispose
        
        //RenderActiveX
        public void RenderActiveX(HtmlTextWriter output, string cid)
        {
            // An empty or non-pixel Width falls back to "400". Because the Width setter rejects
            // non-pixel units, in practice only an empty unit hits the default. Example:
            // Unit.Pixel(600) yields "600".
            string sWidth;
            if (Width.IsEmpty || Width.Type != UnitType.Pixel) 
                sWidth = "400";
            else                          
                sWidth = Width.Value.ToString();
            string sHeight;
            if (Height.IsEmpty || Height.Type != UnitType.Pixel) 
                sHeight = "400";
            else                          
                sHeight = Height.Value.ToString();

            // ID must be set; a null ID makes ToString throw before anything is written.
            string id_attr = this.ID.ToString();
            output.Write("<OBJECT CLASSID =");
            output.Write('"'); output.Write(cid); output.Write('"');
            output.Write(" DATA=");
            // DATA carries ImageUrl, which per the RenderingType description should name a page
            // that streams the control as BinaryActiveXStream.
            output.Write('"'); output.Write(ImageUrl.ToString()); output.Write('"');
            // CODEBASE is written only for a non-empty CodebaseUrl; the constructor sets it to "",
            // but a null assigned through the property would throw here.
            if (m_codebaseUrl.Length > 0)
            {
                output.Write(" CODEBASE=");
                output.Write('"'); output.Write(m_codebaseUrl.ToString()); output.Write('"');
            }
            output.Write(" ID="); 
            output.Write('"'); output.Write(id_attr); output.Write('"');
            output.Write(" HEIGHT="); 
            output.Write('"'); output.Write(sHeight); output.Write('"');
            output.Write(" WIDTH=");
            output.Write('"'); output.Write(sWidth); output.Write('"');
            // Any extra attributes set on the control are appended inside the opening tag, after
            // the fixed ones.
            this.Attributes.Render(output);
            output.Write(">");
            // Text between the OBJECT tags is the HTML fallback content, shown when the browser
            // cannot instantiate the object.
            output.Write(m_objectDescription);
            output.Write("</OBJECT>");
        } //end RenderActiveX

        //RenderBinaryActiveX
        public void RenderBinaryActiveX()
        {
            // The ContentType is set and a Content-Type header is also added explicitly, so both
            // values are issued.
            Page.Response.ContentType = "application/binary";
            this.Page.Response.AddHeader("Content-Type", "binary/octet-stream");

            int mOut = 0;
            IntPtr hGlobal;
            hGlobal = new IntPtr(mOut);
            // The native call allocates global memory, stores its handle through the ref argument
            // and returns the byte count; hGlobal starts as a zero pointer.
            mOut = Api.PEserializetohglobal(m_hPE, ref hGlobal);

            byte[] aOut = new byte[mOut];
            unsafe
            {
                // This method owns the returned block: it locks it, copies mOut bytes into managed
                // memory, then unlocks and frees it, so hGlobal must not be used afterwards.
                byte* p_in = (byte*)(void*)Win32.GlobalLock(hGlobal);
                for (int i = 0; i < mOut; i++)
                {
                    aOut[i] = p_in[i];
                }
                Win32.GlobalUnlock(hGlobal);
                Win32.GlobalFree(hGlobal);
            }//end unsafe

            MemoryStream m_stream = new MemoryStream(aOut);
            HttpContext context = HttpContext.Current;

            // Clearing the buffer discards page output already buffered, so the response body
            // holds only the serialized bytes.
            context.Response.Clear();
            context.Response.BufferOutput = true;
            Stream outs = context.Response.OutputStream;
            m_stream.WriteTo(outs);
            m_stream.Close();
            // The output stream is closed before Flush, so nothing else can be written to the body
            // after this call.
            outs.Close();
            context.Response.Flush();
        } //end RenderBinaryActiveX

        //RenderBinaryData
        public void RenderBinaryData()
        {
            //Add a Pedo-Only File Header to distinguish this from other downloaded Pe files
            //The fields must be 4 byte aligned to as 44 byte header .
            PeFileHdr ftransfer_header = new PeFileHdr();
            // The header carries fixed version numbers and the native object's type, read before
            // the data is stored.
            ftransfer_header.MajVersion = 3;
            ftransfer_header.MinVersion = 0;
            ftransfer_header.ObjectType = Api.PEnget(m_hPE,nPEnInfotype.PEP_nOBJECTTYPE);

            Page.Response.ContentType = "application/binary";
            this.Page.Response.AddHeader("Content-Type", "binary/octet-stream");

            int mOut = 0;
            IntPtr hGlobal;
            hGlobal = new IntPtr(mOut);
            // PEstore fills both the global memory handle and its size through ref arguments,
            // unlike PEserializetohglobal, which returns the size.
            Api.PEstore(m_hPE, ref hGlobal, ref mOut);

            int cb_size = mOut;
            // Size records only the payload length, not the 44 header bytes, so a reader can find
            // the end of the data after the header.
            ftransfer_header.Size = cb_size;

            byte[] aOut = new byte[cb_size];
            byte[] aHeader = new byte[44];
            unsafe
            {
                // Copy, unlock and free follow the same ownership rule as in RenderBinaryActiveX.
                byte* p_in = (byte*)(void*)Win32.GlobalLock(hGlobal);
                for (int i = 0; i < cb_size; i++)
                {
                    aOut[i] = p_in[i];
                }
                Win32.GlobalUnlock(hGlobal);
                Win32.GlobalFree(hGlobal);

                //copy the header as laid out in memory
                byte* p_hdr = (byte*)&ftransfer_header;
                // The header bytes are the first 44 bytes of PeFileHdr's in-memory layout, so that
                // struct's field order and packing define the wire format.
                for (int i = 0; i < 44; i++)
                {
                    aHeader[i] = p_hdr[i];
                }
            }//end unsafe

            MemoryStream ms1 = new MemoryStream(aHeader);

            MemoryStream m_stream = new MemoryStream(aOut);
            HttpContext context = HttpContext.Current;

            context.Response.Clear();
            context.Response.BufferOutput = true;
            Stream outs = context.Response.OutputStream;
            // The header is written before the payload, so the body is 44 + mOut bytes. Example: a
            // 1000-byte store produces a 1044-byte response.
            ms1.WriteTo(outs);
            m_stream.WriteTo(outs);
            ms1.Close();
            m_stream.Close();
            outs.Close();
            context.Response.Flush();
        } //end RenderBinaryData

        //RenderBinaryImage
        public void RenderBinaryImage()
        {
            HttpContext context = HttpContext.Current;

            Pridetix.GalviDex.Structs.Point size = new Pridetix.GalviDex.Structs.Point();
            // Same default as RenderActiveX: an empty or non-pixel dimension renders at 400
            // pixels.
            if (Width.IsEmpty || Width.Type != UnitType.Pixel) 
                size.X = 400;
            else                          
                size.X = (int)Width.Value;
            if (Height.IsEmpty || Height.Type != UnitType.Pixel) 
                size.Y = 400;
            else                          
                size.Y = (int)Height.Value;

            int copiedImageSize = 0;
            IntPtr hGlobal;
            hGlobal = new IntPtr(0);
            // EMF overwrites the defaulted size with the raw Width and Height values, so an empty
            // unit gives 0 here rather than 400. The native picture size and resize settings are
            // passed straight through.
            if (m_renderedImageType == Pridetix.GalviDex.Enums.RenderedImageType.Emf)
            {
                context.Response.ContentType = "image/Emf";

                size.X = (int)Width.Value;
                size.Y = (int)Height.Value;
                int mWidth100 = Api.PEnget(m_hPE, nPEnInfotype.PEP_nPICTURESIZEWIDTH100);
                int mHeight100 = Api.PEnget(m_hPE, nPEnInfotype.PEP_nPICTURESIZEHEIGHT100);
                int mResType = Api.PEnget(m_hPE, nPEnInfotype.PEP_nPICTURERESIZETYPE);
                copiedImageSize = Api.PEcopyemftohglobal(m_hPE, ref size, mWidth100, mHeight100, mResType, 0, ref hGlobal);
            }
            else if (m_renderedImageType == Pridetix.GalviDex.Enums.RenderedImageType.Svg)
            {
                context.Response.ContentType = "image/svg+xml";

                //we must let svg generate before
                //outer compression can be specified
                //because svg also detects compression
                string encodings = this.Page.Request.Headers["Accept-Encoding"];
                // The current filter is captured so that a compression stream wraps it rather than
                // replacing it.
                Stream prevUncompressedStream = context.Response.Filter;

                // Outer compression is applied only when the client sent Accept-Encoding and the
                // PEP_bINTERNALMDISERVER setting reads 0; otherwise the SVG is copied
                // uncompressed.
                if (encodings != null && encodings.Length > 0 && Api.PEnget(m_hPE, nPEnInfotype.PEP_bINTERNALMDISERVER) == 0)
                {
                    encodings = encodings.ToLower();

                    #region PreCompression
                    // The header is lowercased first and deflate is checked before gzip. Example:
                    // "gzip, deflate" selects deflate, "GZIP" selects gzip, and "br" adds no
                    // filter but still copies the SVG.
                    if (encodings.Contains("deflate") || encodings == "*")
                    {
                        context.Response.Filter = new System.IO.Compression.DeflateStream(prevUncompressedStream, System.IO.Compression.CompressionMode.Compress);
                        context.Response.AppendHeader("Content-Encoding", "deflate");
                    }
                    else if (encodings.Contains("gzip"))
                    {
                        context.Response.Filter = new System.IO.Compression.GZipStream(prevUncompressedStream, System.IO.Compression.CompressionMode.Compress);
                        context.Response.AppendHeader("Content-Encoding", "gzip");
                    }
                    #endregion

                    copiedImageSize = Api.PEcopysvgtohglobal(m_hPE, ref size, ref hGlobal, 0);
                }
                else
                    copiedImageSize = Api.PEcopysvgtohglobal(m_hPE, ref size, ref hGlobal, 0);

            }
            else if (m_renderedImageType == Pridetix.GalviDex.Enums.RenderedImageType.Jpeg)
            {
                // JPEG output is tagged with the "image/jpg" content type.
                context.Response.ContentType = "image/jpg";
                copiedImageSize = Api.PEcopyjpegtohglobal(m_hPE, ref size, ref hGlobal);
            }
            else
            {
                // The default branch covers Png and any RenderedImageType value not tested above.
                context.Response.ContentType = "image/png";
                copiedImageSize = Api.PEcopypngtohglobal(m_hPE, ref size, ref hGlobal, 0);
            }

            // Content type was chosen per branch above; Clear then drops any page output buffered
            // so far, so only image bytes follow.
            context.Response.Clear();
            context.Response.BufferOutput = true;
            Stream outputStream = context.Response.OutputStream;
            // A size of 0 gives an empty array and skips the copy loop, but the handle is still
            // passed to GlobalUnlock and GlobalFree.
            byte[] binaryImageBuffer = new byte[copiedImageSize];
            unsafe
            {
                byte* imgMemory = (byte*)(void*)Win32.GlobalLock(hGlobal);
                for (int i = 0; i < copiedImageSize; i++)
                {
                    binaryImageBuffer[i] = imgMemory[i];
                }
                Win32.GlobalUnlock(hGlobal);
                Win32.GlobalFree(hGlobal);
            }//end unsafe

            MemoryStream stream = new MemoryStream(binaryImageBuffer);
            stream.WriteTo(outputStream);
            stream.Close();
            outputStream.Close();
            context.Response.Flush();
        } //end RenderBinaryImage

        [Category("Behavior"),
        Description("Gets and Sets how the object is rendered.  " +
        "If set to ImageMap, the developer must set the ImageURL "+
        "property to point to an aspx page which contains an " +
        "object with its RenderingType set to BinaryImageStream.  " +
        "If set to ActiveX, the developer must set the ImageURL "+
        "property to point to an  aspx page which contains an " +
        "object with its RenderingType set to BinaryActiveXStream. ")]
        public RenderingType RenderingType
        {
            set { m_renderingType = value; }
            get { return m_renderingType; }
        }

        [Category("Behavior"),
        Description("Gets and Sets how the image is rendered, " +
        "either Png or Jpeg.  Jpeg quality is controlled with "+
        "Color.JpgQuality. ")]
        public RenderedImageType RenderedImageType
        {
            set { m_renderedImageType = value; }
            get { return m_renderedImageType; }
        }

        [Category("Behavior"),
        Editor(typeof(UrlEditor), typeof(System.Drawing.Design.UITypeEditor)),
        Description("Gets and Sets the URL used with the CODEBASE attribute as part of " +
        "the object tag when the RenderingType property is set to ActiveX.  "+
        "This URL should point to a .CAB file holding the "+
        "GalviDex ActiveX dependencies.  "+
        "If the client browser can not find GalviDex, "+
        "it will automatically download and install from this URL. " )] 
        public string CodebaseUrl
        {
            set { m_codebaseUrl = value; }
            get { return m_codebaseUrl; }
        }

        /* no default description due to lack of need */
        [Category("Appearance")]
        [Description("Gets and Sets the description "+
        "text used with the object tag when the "+
        "RenderingType propertywhen the RenderingType "+
        "property is set to ActiveX.  "+
        "This text should be used to make "+
        "your web pages 508 (visual impaired) compliant.")] 
        public string ObjectDescription
        {
            set { m_objectDescription = value; }
            get { return m_objectDescription; }
        }

        /// <summary>
        /// Hidden from the designer, property grid and serialization; the value is only passed
        /// through to the base control.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Bindable(false)][Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color BackColor
        {
            get{return base.BackColor;} set{base.BackColor = value;}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Bindable(false)][Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color ForeColor
        {
            get{return base.ForeColor;} set{base.ForeColor = value;}
        }

        /// <summary>
        /// Specifies the width of the image in pixels.
        /// Must always be a fixed pixel value -- 
        /// percent values are not supported.  Default 
        /// value is Unit.Empty, which renders 
        /// at a width of 400 pixels.
        /// </summary>
        public override Unit Width
        {
            set
            {
                // Any unit other than empty or pixels throws. Example: Unit.Percentage(50) raises
                // ArgumentException, while Unit.Pixel(300) is stored.
                if (value.IsEmpty || value.Type  == UnitType.Pixel)
                    base.Width = value;
                else 
                    throw new ArgumentException("Only pixel units are supported for Width and Height" ,"value");
            }
            get{return base.Width;}
        }

        /// <summary>
        /// Specifies the height of the image in pixels.
        /// Must always be a fixed pixel value -- 
        /// percent values are not supported.  Default 
        /// value is Unit.Empty, which renders 
        /// at a height of 400 pixels.
        /// </summary>
        public override Unit Height
        {
            set
            {
                // Same rule as Width: Unit.Em(2) throws, while Unit.Empty is accepted and renders
                // at 400.
                if (value.IsEmpty || value.Type == UnitType.Pixel)
                    base.Height = value;
                else 
                    throw new ArgumentException("Only pixel units are supported for Height and Width" ,"value");
            }
            get{return base.Height;}
        }

    } //end PEBaseWeb class

    /// <summary>
    /// ParseChildren(true) with PersistChildren(false) makes nested markup map to properties rather
    /// than to child controls.
    /// </summary>
    [ParseChildren(true)]
    [DefaultProperty("Text")]
    [ToolboxData("<{0}:Pedo runat=server></{0}:Pedo>")]
    [ToolboxBitmap(typeof(resfinder), "Pridetix.GalviDexWeb.Pridetix.GalviDex.Pedo.bmp")]
    [Designer(typeof(PedoDesigner))]
    [PersistChildren(false)]
    [Description("GalviDex Pedo used with clientside LoadFromURL for server-to-client real-time appending.")]
    public class Pedo : Control
    {
        /// <summary>
        /// Set and cleared by PedoDesigner around design-time HTML generation.
        /// </summary>
        internal bool bDesigning;
        /// <summary>
        /// Fixed 16-byte identifier assigned in the constructor.
        /// </summary>
        internal byte[] fileguidPedo;

        //m_nSchema has always been reserved for
        //serialized data transfer object type
        //now we must do it for streamed data
        internal int m_nSchema; //always 5002 or greater

        /// <summary>
        /// Defaults to BinaryDataStream in the constructor.
        /// </summary>
        internal PedoRenderingType m_renderingType;

        internal float[] fBuffer = new float[256];
        internal double[] dBuffer = new double[256];

        internal int     m_nSubsets;
        internal int     m_nPoints;
        internal bool    m_bSubsetByPoint;
        internal bool    m_bDisableAppend;

        /// <summary>
        /// Each coordinate has a float array and a double array; the dimensional setters keep the
        /// shape of all six coordinate arrays in step.
        /// </summary>
        internal PedoTwoDimensionalFloatArray m_fXData;
        internal PedoTwoDimensionalDoubleArray m_fXDataII;
        internal PedoTwoDimensionalFloatArray m_fYData;
        internal PedoTwoDimensionalDoubleArray m_fYDataII;
        internal PedoTwoDimensionalFloatArray m_fZData;
        internal PedoTwoDimensionalDoubleArray m_fZDataII;
        internal PedoOneDimensionalStringArray m_sPointLabels;
        internal PedoTwoDimensionalColorArray m_nPointColors;
        internal PedoOneDimensionalStringArray m_sExtraStringData;
        internal PedoOneDimensionalDoubleArray m_fExtraDoubleData;
        internal PedoOneDimensionalIntegerArray m_nExtraIntegerData;

        internal string m_codebaseUrl;
        internal string m_imageUrl;

        //constructor
        public Pedo()
        {
            //GUID_PEDO
            fileguidPedo = new byte[16]{0xb0,0x8c,0x6d,0xea,0x0e,0x05,0xd2,0x11,0xa0,0x44,0x00,0xa0,0xcc,0x23,0x20,0xf5};

            // Assigned once here; nothing in this class changes it.
            m_nSchema = 6024;

            m_renderingType = PedoRenderingType.BinaryDataStream;

            m_nPoints = 0;
            m_nSubsets = 0;
            // These fields are assigned directly rather than through the Subsets, Points and
            // SubsetByPoint setters, so the constructor does not push these values into the
            // arrays.
            m_bSubsetByPoint = true;
            m_bDisableAppend = false;

            // The array instances created here live for the control's lifetime; the X, Y, Z and
            // other getters hand out these same instances.
            m_fXData = new PedoTwoDimensionalFloatArray();
            m_fXDataII = new PedoTwoDimensionalDoubleArray();
            m_fYData = new PedoTwoDimensionalFloatArray();
            m_fYDataII = new PedoTwoDimensionalDoubleArray();
            m_fZData = new PedoTwoDimensionalFloatArray();
            m_fZDataII = new PedoTwoDimensionalDoubleArray();
            m_sPointLabels = new PedoOneDimensionalStringArray();
            m_nPointColors = new PedoTwoDimensionalColorArray();

            m_sExtraStringData = new PedoOneDimensionalStringArray();
            m_fExtraDoubleData = new PedoOneDimensionalDoubleArray();
            m_nExtraIntegerData = new PedoOneDimensionalIntegerArray();

            m_codebaseUrl = "";
            m_imageUrl = "";
        } //end constructor

        [Category("Behavior"),
        Description("Controls how the object is rendered. "+
        "Mostly set to BinaryDataStream to stream data to "+
        "any GalviDex WinForm, ActiveX, or DLL implementation "+
        "issuing a matching AppendFromURL function call. "+
        "BinaryActiveXStream is used to stream data to a client "+
        "side Pedo ActiveX via DATA attribute URL as part of "+
        "the client-side object tag. ")]
        public PedoRenderingType RenderingType
        {
            set { m_renderingType = value; }
            get { return m_renderingType; }
        }

        [Category("Behavior"),
        Editor(typeof(UrlEditor), typeof(System.Drawing.Design.UITypeEditor)),
        Description("Gets and Sets the URL used with the DATA attribute as part of " +
        "the object tag when the RenderingType property is set to ActiveX.  "+
        "This property is optional, and if used, should point "+
        "to a Webform file containing a Pedo WebForm control "+
        "with its RenderingType property set to BinaryActiveXStream. " )]
        public string ImageUrl
        {
            set { m_imageUrl = value; }
            get { return m_imageUrl; }
        }

        [Category("Behavior"),
        Editor(typeof(UrlEditor), typeof(System.Drawing.Design.UITypeEditor)),
        Description("Gets and Sets the URL used with the CODEBASE attribute as part of " +
        "the object tag when the RenderingType property is set to ActiveX.  "+
        "This URL should point to a .CAB file holding the "+
        "GalviDex Pedo ActiveX.  "+
        "If the client browser can not find Pedo control, "+
        "it will automatically download and install from this URL. " )] 
        public string CodebaseUrl
        {
            set { m_codebaseUrl = value; }
            get { return m_codebaseUrl; }
        }

        [Browsable(false)]
        [Description("Always set this property prior to passing Data. "+
        "Gets or Sets quantity of data which is prepared for "+
        "appending/transferring. ")]
        public int Subsets
        {
            // Pushes the count into the seven two-dimensional arrays (X, Xii, Y, Yii, Z, Zii and
            // PointColors). PointLabels and the three Extra arrays are not one of them, so they do
            // not receive it.
            get { return m_nSubsets; }
            set
            {
                m_fXData.m_nSubsets = value;
                m_fXDataII.m_nSubsets = value;
                m_fYData.m_nSubsets = value;
                m_fYDataII.m_nSubsets = value;
                m_fZData.m_nSubsets = value;
                m_fZDataII.m_nSubsets = value;
                m_nPointColors.m_nSubsets = value;
                m_nSubsets = value;
            }
        }

        [Browsable(false)]
        [Description("Always set this property prior to passing Data. "+
        "Gets or Sets quantity of data which is prepared for "+
        "appending/transferring.")] 
        public int Points
        {
            get { return m_nPoints; }
            // Propagates to the same seven two-dimensional arrays as Subsets, so both dimensions
            // must be set before data is written into any of them.
            set
            {
                m_fXData.m_nPoints = value;
                m_fXDataII.m_nPoints = value;
                m_fYData.m_nPoints = value;
                m_fYDataII.m_nPoints = value;
                m_fZData.m_nPoints = value;
                m_fZDataII.m_nPoints = value;
                m_nPointColors.m_nPoints = value;
                m_nPoints = value;
            }
        }

        [Browsable(false)]
        [Description("Gets and Sets how two dimensional property "+
        "arrays (example, Data.Y, Data.X) are stored internally. "+
        "See help for property SubsetByPoint. ")] 
        public bool SubsetByPoint
        {
            get { return m_bSubsetByPoint; }
            // Sends the storage order to the same seven arrays, so they all interpret indices the
            // same way; the one-dimensional arrays are not told.
            set
            {
                m_fXData.m_bSubsetByPoint = value;
                m_fXDataII.m_bSubsetByPoint = value;
                m_fYData.m_bSubsetByPoint = value;
                m_fYDataII.m_bSubsetByPoint = value;
                m_fZData.m_bSubsetByPoint = value;
                m_fZDataII.m_bSubsetByPoint = value;
                m_nPointColors.m_bSubsetByPoint = value;
                m_bSubsetByPoint = value;
            }
        }

        [Browsable(false)]
        [Description("Gets and Sets if appending logic should "+
        "be disabled.  You may want to disable when using the "+
        "Pedo object to purely transfer generic data. ")]  
        public bool DisableAppend
        {
            get { return m_bDisableAppend; }
            // Stored only; nothing in this class reads it.
            set { m_bDisableAppend = value; }
        }

        /// <summary>
        /// Returns the instance built in the constructor, so the dimensions set through Subsets and
        /// Points already apply to it.
        /// </summary>
        [Browsable(false)]
        public PedoTwoDimensionalFloatArray X
        {get {return m_fXData;} set {value = m_fXData;}}

        [Browsable(false)]
        public PedoTwoDimensionalDoubleArray Xii
        {get {return m_fXDataII;} set {value = m_fXDataII;}}

        [Browsable(false)]
        public PedoTwoDimensionalFloatArray Y
        {get {return m_fYData;} set {value = m_fYData;}}

        [Browsable(false)]
        public PedoTwoDimensionalDoubleArray Yii
        {get {return m_fYDataII;} set {value = m_fYDataII;}}

        [Browsable(false)]
        public PedoTwoDimensionalFloatArray Z
        {get {return m_fZData;} set {value = m_fZData;}}

        [Browsable(false)]
        public PedoTwoDimensionalDoubleArray Zii
        {get {return m_fZDataII;} set {value = m_fZDataII;}}

        /// <summary>
        /// One-dimensional arrays such as this one are not resized by the Subsets and Points
        /// setters.
        /// </summary>
        [Browsable(false)]
        public PedoOneDimensionalStringArray PointLabels
        {get {return m_sPointLabels;} set {value = m_sPointLabels;}}

        [Browsable(false)]
        public PedoTwoDimensionalColorArray PointColors
        {get {return m_nPointColors;} set {value = m_nPointColors;}}

        [Browsable(false)]
        public PedoOneDimensionalStringArray ExtraStringData
        {get {return m_sExtraStringData;} set {value = m_sExtraStringData;}}

        [Browsable(false)]
        public PedoOneDimensionalDoubleArray ExtraDoubleData
        {get {return m_fExtraDoubleData;} set {value = m_fExtraDoubleData;}}

        [Browsable(false)]
        public PedoOneDimensionalIntegerArray ExtraIntegerData
        {get {return m_nExtraIntegerData;} set {value = m_nExtraIntegerData;}}

    } //end Pedo class

} //end namespace
