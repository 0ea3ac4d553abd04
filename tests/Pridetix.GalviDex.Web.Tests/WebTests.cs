/*
 * Tests that drive the example site through the object returned by Site.Instance, fetching pages
 * and picture streams and checking markup, content types, picture sizes, compression and binary
 * headers. Picture sizes are checked by decoding the returned bytes with System.Drawing. A few
 * tests work on chart objects directly, for disposal, data binding and the array layout of Pedo.
 * One test starts the serve script as its own process group, polls it over loopback, then signals
 * the whole group to stop.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using Pridetix.GalviDex.Enums;
using Xunit;

namespace Pridetix.GalviDex.Web.Tests
{
    /// <summary>
    /// The web jobs, run by ASP.NET itself on the example site and on Chart.aspx beside it.
    /// </summary>
    public class WebTests
    {
        /// <summary>
        /// Every test reaches the site through this property, so all of them share whatever
        /// Site.Instance returns.
        /// </summary>
        static Site Site { get { return Site.Instance; } }

        static Size PictureSize(byte[] picture)
        {
            // Image.FromStream throws on bytes that are not a decodable picture, so a wrong body
            // fails here rather than at the size check.
            using (Image image = Image.FromStream(new MemoryStream(picture)))
                return image.Size;
        }

        [Fact]
        public void ExamplePageWritesImagesWithTheirMaps()
        {
            string page = Site.Get("Default.aspx").Text;

            Assert.Contains("<IMG id=\"Surface\"", page);
            // The text is matched literally, including the space after "src=", so any change in
            // the rendered spacing fails the test.
            Assert.Contains("src= \"Pe3doImage.aspx\" USEMAP=\"#SurfaceImageMap\">", page);
            Assert.Contains("<MAP NAME=\"SurfaceImageMap\">", page);
            Assert.Contains("src= \"PepsoImage.aspx\" USEMAP=\"#PolarImageMap\">", page);
            Assert.Contains("<MAP NAME=\"PolarImageMap\">", page);
        }

        [Theory]
        [InlineData("Pe3doImage.aspx", 400, 300)]
        [InlineData("PepsoImage.aspx", 300, 300)]
        public void ExampleImagePagesStreamPictures(string page, int width, int height)
        {
            Reply reply = Site.Get(page);

            Assert.Equal("image/png", reply.ContentType);
            // Each page has a fixed size: 400x300 for Pe3doImage.aspx and 300x300 for
            // PepsoImage.aspx.
            Assert.Equal(new Size(width, height), PictureSize(reply.Body));
        }

        [Theory]
        [InlineData("Png", "image/png")]
        [InlineData("Jpeg", "image/jpg")]
        public void PictureTakesTheControlSizeOrFourHundred(string image, string contentType)
        {
            Reply sized = Site.Get("Chart.aspx", "rendering=BinaryImageStream&image=" + image + "&width=250&height=120");
            // This request omits width and height, so the picture is expected to fall back to
            // 400x400.
            Reply unset = Site.Get("Chart.aspx", "rendering=BinaryImageStream&image=" + image + "&chart=Pepso");

            // The Jpeg case expects the exact string "image/jpg", not "image/jpeg".
            Assert.Equal(contentType, sized.ContentType);
            Assert.Equal(new Size(250, 120), PictureSize(sized.Body));
            Assert.Equal(new Size(400, 400), PictureSize(unset.Body));
        }

        /// <summary>
        /// With both gzip and deflate accepted, or with "*", deflate is expected; with "identity,
        /// *" or no header, no Content-Encoding is expected.
        /// </summary>
        [Theory]
        [InlineData(null, null)]
        [InlineData("gzip", "gzip")]
        [InlineData("deflate", "deflate")]
        [InlineData("gzip, deflate", "deflate")]
        [InlineData("*", "deflate")]
        [InlineData("identity, *", null)]
        public void SvgIsCompressedAsTheBrowserAccepts(string acceptEncoding, string encoding)
        {
            Reply reply = Site.Get("Chart.aspx", "rendering=BinaryImageStream&image=Svg&width=250&height=120", acceptEncoding);

            Assert.Equal("image/svg+xml", reply.ContentType);
            string used;
            // TryGetValue leaves used as null when the header is absent, which matches the null
            // cases.
            reply.Headers.TryGetValue("Content-Encoding", out used);
            Assert.Equal(encoding, used);
            Stream body = new MemoryStream(reply.Body);
            // The body is wrapped in the decompressor named by the header; unencoded bodies are
            // read as they are.
            if (encoding == "gzip") body = new GZipStream(body, CompressionMode.Decompress);
            if (encoding == "deflate") body = new DeflateStream(body, CompressionMode.Decompress);
            Assert.Contains("width=\"250\" height=\"120\"", new StreamReader(body).ReadToEnd());
        }

        [Fact]
        public void SvgOfAnInternalMdiServerIsNotCompressed()
        {
            // gzip is accepted here, yet with mdi=1 the reply must stay uncompressed and begin as
            // plain SVG text.
            Reply reply = Site.Get("Chart.aspx", "rendering=BinaryImageStream&image=Svg&mdi=1", "gzip");

            Assert.False(reply.Headers.ContainsKey("Content-Encoding"));
            Assert.StartsWith("<svg", reply.Text);
        }

        [Fact]
        public void EmfTakesTheControlSize()
        {
            Reply reply = Site.Get("Chart.aspx", "rendering=BinaryImageStream&image=Emf&width=250&height=120");

            Assert.Equal("image/Emf", reply.ContentType);
            // An EMF file opens with its header record, whose type is 1 and whose " EMF" signature
            // sits at offset 40.
            Assert.Equal(1, BitConverter.ToInt32(reply.Body, 0));
            Assert.Equal(" EMF", Encoding.ASCII.GetString(reply.Body, 40, 4));
            // Offsets 16 and 20 hold the inclusive right and bottom of the bounds, so a width of
            // 250 and a height of 120 give 249 and 119.
            Assert.Equal(249, BitConverter.ToInt32(reply.Body, 16));
            Assert.Equal(119, BitConverter.ToInt32(reply.Body, 20));
        }

        [Theory]
        [InlineData("Pe3do", "30,23,20,22,10,21,0,20")]
        [InlineData("Pepso", "0,20,10,21,20,22,30,23")]
        public void DataPointPolygonsBecomeMapAreas(string chart, string coords)
        {
            string page = Site.Get("Chart.aspx", "polygon=1&chart=" + chart).Text;

            // COORDS is a list of x,y pairs; the two charts give the same four points in opposite
            // order.
            Assert.Contains("<AREA SHAPE=\"poly\" COORDS=\"" + coords + "\"", page);
        }

        [Fact]
        public void SvgAndEmfImageMapsHaveNoMap()
        {
            Assert.DoesNotContain("<MAP", Site.Get("Chart.aspx", "image=Svg").Text);
            Assert.DoesNotContain("USEMAP", Site.Get("Chart.aspx", "image=Emf").Text);
        }

        /// <summary>A handler of the chart's Load event sets its border, which the img tag carries as CSS.</summary>
        [Theory]
        [InlineData("Pe3do")]
        [InlineData("Pepso")]
        public void LoadHandlerSetsTheBorderStyle(string chart)
        {
            string page = Site.Get("Chart.aspx", "border=1&chart=" + chart).Text;

            Assert.Contains("border-color:Red;border-width:2px;", page);
        }

        [Fact]
        public void DisposedAsAControlTheChartReleasesItsEngineObject()
        {
            Pe3doWeb chart = new Pe3doWeb();
            // The engine handle is read before disposal so that it can still be queried
            // afterwards.
            int engine = chart.m_hPE;

            ((System.Web.UI.Control)chart).Dispose();

            // A released engine object reports 0 as its object type.
            Assert.Equal(0, Api.PEnget(engine, Props.PEP_nOBJECTTYPE));
        }

        [Fact]
        public void BoundNullFieldsAreStoredAsZero()
        {
            Pe3doWeb chart = new Pe3doWeb();
            // 2 subsets by 2 points; the second table row is DBNull in both columns.
            chart.PeData.Subsets = 2;
            chart.PeData.Points = 2;
            System.Data.DataTable table = new System.Data.DataTable();
            table.Columns.Add("y", typeof(double));
            table.Columns.Add("day", typeof(DateTime));
            table.Rows.Add(4.0, DateTime.Today);
            table.Rows.Add(DBNull.Value, DBNull.Value);

            // The reader is passed as IEnumerable, which DataTableReader implements through
            // DbDataReader.
            chart.PeData.Y.BindData((System.Collections.IEnumerable)table.CreateDataReader(), 0, 0);

            Assert.Equal(4f, chart.PeData.Y[0, 0]);
            // The null row reads back as 0 in both checked cells, while the first row keeps its 4.
            Assert.Equal(0f, chart.PeData.Y[0, 1]);
            Assert.Equal(0f, chart.PeData.Y[1, 1]);
        }

        [Fact]
        public void ActiveXWritesTheObjectTagWithCodebaseOnlyWhenSet()
        {
            string plain = Site.Get("Chart.aspx", "rendering=ActiveX&width=250").Text;
            string withCodebase = Site.Get("Chart.aspx", "rendering=ActiveX&chart=Pepso&codebase=/cab/pe.cab").Text;

            // Only the width is set, so the height takes its default of 400, and no CODEBASE
            // attribute is written.
            Assert.Contains("DATA=\"Picture.aspx\" ID=\"Chart\" HEIGHT=\"400\" WIDTH=\"250\">", plain);
            Assert.DoesNotContain("CODEBASE", plain);
            Assert.Contains(" CODEBASE=\"/cab/pe.cab\" ID=\"Chart\"", withCodebase);
        }

        [Fact]
        public void BinaryActiveXStreamSendsTheSerializedChart()
        {
            Reply reply = Site.Get("Chart.aspx", "rendering=BinaryActiveXStream");

            // The returned bytes are loaded into a fresh engine object to prove that they
            // round-trip as a stored chart.
            int chart = Api.PEcreate(312, 0, ref s_Rect, 0, 1000);
            IntPtr stored = System.Runtime.InteropServices.Marshal.AllocHGlobal(reply.Body.Length);
            System.Runtime.InteropServices.Marshal.Copy(reply.Body, 0, stored, reply.Body.Length);
            Api.PEload(chart, ref stored);
            StringBuilder title = new StringBuilder(256);
            // The main title is read back into a 256-character buffer and compared after the
            // object is destroyed.
            Api.PEszgetW(chart, Enums.PEP.szMAINTITLEW, title);
            Api.PEdestroy(chart);

            Assert.Equal("3-D bars", title.ToString());
        }

        /// <summary>
        /// Static so that it can be passed by ref to PEcreate; it keeps its default value.
        /// </summary>
        static Structs.Rect s_Rect;

        [Fact]
        public void BinaryDataStreamSendsHeaderThenStoredChart()
        {
            byte[] body = Site.Get("Chart.aspx", "rendering=BinaryDataStream&chart=Pepso").Body;

            int objectType = BitConverter.ToInt32(body, 4);
            int size = BitConverter.ToInt32(body, 8);
            Assert.Equal(308, objectType);
            // The header is 44 bytes long: a 1044-byte body must report a size of 1000, with the
            // stored chart starting at offset 44 with "PEST".
            Assert.Equal(body.Length - 44, size);
            Assert.Equal("PEST", Encoding.ASCII.GetString(body, 44, 4));
        }

        [Fact]
        public void ChartLoadsTheEngineFromNativeDir()
        {
            Assert.True(Site.ChartLoadsNativeDir());
        }

        /// <summary>The README's start: serve builds bin/ and runs the site behind nginx on loopback.</summary>
        [Fact]
        public void ServeRunsTheSiteBehindNginx()
        {
            // Five ".." steps climb from the test assembly's folder to the root that holds
            // examples/WebExample/serve.
            string serve = Path.Combine(Path.GetDirectoryName(typeof(Site).Assembly.Location), "..", "..", "..", "..", "..", "examples", "WebExample", "serve");
            // setsid starts bash in a new session, so the script and its children form a process
            // group that the finally block signals as a whole.
            ProcessStartInfo start = new ProcessStartInfo("setsid", "bash \"" + serve + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            // PORT is the loopback port fetched below; FCGI_PORT is handed to the script alongside
            // it.
            start.EnvironmentVariables["PORT"] = "18080";
            start.EnvironmentVariables["FCGI_PORT"] = "19000";
            using (Process server = Process.Start(start))
            {
                // Reading output asynchronously keeps the redirected pipes drained, so the script
                // cannot block on a full buffer.
                server.BeginOutputReadLine();
                server.BeginErrorReadLine();
                try
                {
                    string page = null;
                    // Polls up to 120 times, sleeping one second after each WebException, and
                    // stops early if the script exits; if it never answers, page stays null and
                    // the next assertion fails.
                    for (int tries = 0; page == null && tries < 120 && !server.HasExited; tries++)
                    {
                        try { page = new WebClient().DownloadString("http://127.0.0.1:18080/Default.aspx"); }
                        catch (WebException) { System.Threading.Thread.Sleep(1000); }
                    }
                    Assert.Contains("<MAP NAME=\"SurfaceImageMap\">", page);
                    Assert.Equal(new Size(400, 300), PictureSize(new WebClient().DownloadData("http://127.0.0.1:18080/Pe3doImage.aspx")));
                }
                finally
                {
                    // "-- -id" sends SIGTERM to the process group whose id is the started
                    // process's id, then the test waits up to 30 seconds for it to exit.
                    Process.Start("kill", "-TERM -- -" + server.Id).WaitForExit();
                    server.WaitForExit(30000);
                }
            }
        }

        [Fact]
        public void PedoHoldsItsDataAsSet()
        {
            Pedo pedo = new Pedo();
            pedo.Subsets = 2;
            pedo.Points = 3;
            pedo.Y[1, 2] = 7.5f;
            pedo.Xii[0, 1] = 0.25;
            pedo.PointLabels[2] = "third";

            // Y is laid out as [subset, point], so 2 subsets and 3 points give a 2x3 array.
            Assert.Equal(2, pedo.Y.GetLength(0));
            Assert.Equal(3, pedo.Y.GetLength(1));
            Assert.Equal(7.5f, pedo.Y[1, 2]);
            Assert.Equal(0.25, pedo.Xii[0, 1]);
            Assert.Equal("third", pedo.PointLabels[2]);
        }
    }
}
