/*
 * Hosts the example web site in its own ASP.NET application domain so tests can request pages
 * in-process and inspect the responses. The first read of Site.Instance builds a temporary copy of
 * the site, points its Web.config at a native folder and creates the host; later reads return the
 * same proxy. Get pushes a request through HttpRuntime with a worker request that captures headers
 * and body into a Reply, which is serializable and so crosses back to the caller. ChartPage serves
 * Chart.aspx, building one chart from query parameters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.WebControls;
using Pridetix.GalviDex.Enums;

namespace Pridetix.GalviDex.Web.Tests
{
    /// <summary>What a request got back.</summary>
    [Serializable]
    public class Reply
    {
        public string ContentType = "";
        public Dictionary<string, string> Headers = new Dictionary<string, string>();
        public byte[] Body;
        /// <summary>
        /// Decodes Body as UTF-8, so Body must be set, as Site.Get does.
        /// </summary>
        public string Text { get { return System.Text.Encoding.UTF8.GetString(Body); } }
    }

    /// <summary>
    /// The example site, copied with its bin/ to a folder of its own and hosted in-process by
    /// ASP.NET (ApplicationHost), beside Chart.aspx, a page of these tests.
    /// </summary>
    public class Site : MarshalByRefObject
    {
        /// <summary>
        /// The proxy to the hosted Site, created on first use of Instance.
        /// </summary>
        static Site s_Site;
        /// <summary>
        /// Root of the copied site, set when Instance first builds it.
        /// </summary>
        public static string Folder;

        public static Site Instance
        {
            get
            {
                if (s_Site == null)
                {
                    string here = Path.GetDirectoryName(typeof(Site).Assembly.Location);
                    // Climbs five levels from the test assembly's folder to reach
                    // examples/WebExample.
                    string example = Path.GetFullPath(Path.Combine(here, "..", "..", "..", "..", "..", "examples", "WebExample"));
                    // A new GUID-named folder for each process, so separate runs do not share
                    // files.
                    Folder = Path.Combine(Path.GetTempPath(), "galvidex-site-" + Guid.NewGuid().ToString("N"));
                    Directory.CreateDirectory(Path.Combine(Folder, "bin"));
                    Directory.CreateDirectory(Path.Combine(Folder, "native"));
                    foreach (string file in Directory.GetFiles(example, "*.aspx"))
                        File.Copy(file, Path.Combine(Folder, Path.GetFileName(file)));
                    foreach (string file in Directory.GetFiles(Path.Combine(example, "bin")))
                        File.Copy(file, Path.Combine(Folder, "bin", Path.GetFileName(file)));
                    // The test assembly goes into bin so the hosted domain can load Site and
                    // ChartPage from it.
                    File.Copy(typeof(Site).Assembly.Location, Path.Combine(Folder, "bin", Path.GetFileName(typeof(Site).Assembly.Location)));
                    File.Copy(Path.Combine(here, "Chart.aspx"), Path.Combine(Folder, "Chart.aspx"));
                    // nativedir names a folder that holds the engine under its Windows name.
                    File.Copy(Path.Combine(here, "libpegraph.so"), Path.Combine(Folder, "native", "PEGRPF.DLL"));
                    // Replaces the empty nativedir attribute with the absolute native folder. If
                    // the example's Web.config lacks that exact text, it is written unchanged.
                    File.WriteAllText(Path.Combine(Folder, "Web.config"), File.ReadAllText(Path.Combine(example, "Web.config"))
                        .Replace("nativedir=\"\"", "nativedir=\"" + Path.Combine(Folder, "native") + "\""));
                    // Creates an application domain rooted at Folder and returns a proxy. Because
                    // Site derives from MarshalByRefObject, later calls on it run inside that
                    // domain.
                    s_Site = (Site)ApplicationHost.CreateApplicationHost(typeof(Site), "/", Folder);
                    // Removes the whole copied site, recursively, when the process exits.
                    AppDomain.CurrentDomain.ProcessExit += (sender, e) => Directory.Delete(Folder, true);
                }
                return s_Site;
            }
        }

        /// <summary>
        /// Runs one request for page with the given query. A null acceptEncoding sends no
        /// Accept-Encoding header. Bytes captured while the request runs are copied into the Reply
        /// after ProcessRequest returns.
        /// </summary>
        public Reply Get(string page, string query = "", string acceptEncoding = null)
        {
            Request request = new Request(page, query, acceptEncoding);
            HttpRuntime.ProcessRequest(request);
            request.Reply.Body = request.Body.ToArray();
            return request.Reply;
        }

        /// <summary>Whether a web chart made in the hosted site loaded the engine from nativedir.</summary>
        public bool ChartLoadsNativeDir()
        {
            // Called through the proxy, this runs inside the hosted domain, where the site's
            // configuration applies. The chart is disposed once its lib handle has been compared
            // with zero.
            using (Pe3doWeb chart = new Pe3doWeb())
                return chart.lib != IntPtr.Zero;
        }

        /// <summary>
        /// Returning null gives the proxy an unlimited lease, so it does not expire between tests.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        /// <summary>
        /// Feeds one request to the runtime with output sent to TextWriter.Null. It captures what
        /// the runtime sends back into Reply and Body instead.
        /// </summary>
        class Request : SimpleWorkerRequest
        {
            public Reply Reply = new Reply();
            public MemoryStream Body = new MemoryStream();
            readonly string m_AcceptEncoding;

            public Request(string page, string query, string acceptEncoding) : base(page, query, TextWriter.Null)
            {
                m_AcceptEncoding = acceptEncoding;
            }

            public override string GetKnownRequestHeader(int index)
            {
                // Only Accept-Encoding comes from the constructor; every other known header falls
                // back to the base.
                return index == HeaderAcceptEncoding ? m_AcceptEncoding : base.GetKnownRequestHeader(index);
            }

            public override void SendKnownResponseHeader(int index, string value)
            {
                // The content type is kept in its own field and also in Headers under its standard
                // name. A repeated header overwrites the earlier value.
                if (index == HeaderContentType) Reply.ContentType = value;
                Reply.Headers[GetKnownResponseHeaderName(index)] = value;
            }

            public override void SendUnknownResponseHeader(string name, string value)
            {
                Reply.Headers[name] = value;
            }

            public override void SendResponseFromMemory(byte[] data, int length)
            {
                // Chunks are appended in the order the runtime sends them.
                Body.Write(data, 0, length);
            }
        }
    }

    /// <summary>
    /// Chart.aspx: one chart, chosen and set up by the query string (chart, rendering, image,
    /// width, height, codebase, border, polygon, mdi), filled as the example site fills it.
    /// </summary>
    public class ChartPage : Page
    {
        /// <summary>
        /// Any chart value other than Pepso, including none, gives a Pe3doWeb.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            PEBaseWeb chart;
            if (Request["chart"] == "Pepso")
            {
                PepsoWeb polar = new PepsoWeb();
                WebExample.Charts.Fill(polar);
                chart = polar;
            }
            else
            {
                Pe3doWeb surface = new Pe3doWeb();
                WebExample.Charts.Fill(surface);
                chart = surface;
            }
            chart.ID = "Chart";
            chart.ImageUrl = "Picture.aspx";
            // Missing parameters fall back to ImageMap and Png. A name that is not a member of the
            // enum makes Enum.Parse throw.
            chart.RenderingType = (RenderingType)Enum.Parse(typeof(RenderingType), Request["rendering"] ?? "ImageMap");
            chart.RenderedImageType = (RenderedImageType)Enum.Parse(typeof(RenderedImageType), Request["image"] ?? "Png");
            if (Request["width"] != null) chart.Width = Unit.Parse(Request["width"]);
            if (Request["height"] != null) chart.Height = Unit.Parse(Request["height"]);
            if (Request["codebase"] != null) chart.CodebaseUrl = Request["codebase"];
            // Any border value triggers this. The colour and width are applied in the chart's Load
            // handler, so they take effect at load rather than at init.
            if (Request["border"] != null) chart.Load += (sender, args) => { chart.BorderColor = System.Drawing.Color.Red; chart.BorderWidth = Unit.Pixel(2); };
            // Only the presence of mdi matters, not its value; it sets the flag to 1 on the
            // chart's handle.
            if (Request["mdi"] != null) Api.PEnset(chart.m_hPE, nPEnInfotype.PEP_bINTERNALMDISERVER, 1);
            if (Request["polygon"] != null)
            {
                // Four vertices (left, top, point, subset) of the polygon of subset 0, point 1,
                // as the engine lists them.
                int[] vertices = { 0, 20, 1, 0, 10, 21, 1, 0, 20, 22, 1, 0, 30, 23, 1, 0 };
                // The count 4 matches the four vertices of four ints each.
                Api.PEvsetW(chart.m_hPE, Props.PEP_rectIMAGEMAPPOLYS, vertices, 4);
            }
            // The chart becomes the page's control during init, with every setting above already
            // applied.
            Controls.Add(chart);
        }
    }
}
