/*
 * Drives the chart controls on real forms: each test builds a control, adds it to a shown Form and
 * pumps messages so its window and engine object exist, then sets values through the property
 * groups or the engine API and reads them back. Engine traffic is faked by delivering Windows
 * messages straight to the control's WndProc, and events are observed through reflection-built
 * handlers. Group, Deliver, Notify, Rows and AddHandler are the shared helpers. Each test disposes
 * its form in a using block, and the first test checks what that disposal leaves behind.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Pridetix.GalviDex;
using Pridetix.GalviDex.Enums;
using Xunit;

namespace Pridetix.GalviDex.Tests
{
    /// <summary>
    /// The Windows Forms jobs, run on the controls as the example program places them on a form.
    /// </summary>
    public class WinFormsTests
    {
        const int WM_COMMAND = 0x0111;
        const int WM_VSCROLL = 0x0115;

        /// <summary>
        /// The new() constraint lets only types with a parameterless constructor reach the Type
        /// overload, which itself checks nothing.
        /// </summary>
        static T OnForm<T>(Form form) where T : PEBase, new()
        {
            return (T)OnForm(form, typeof(T));
        }

        static PEBase OnForm(Form form, Type type)
        {
            // The fixed 300 by 200 bounds give the chart a nonzero area to paint in. Show followed
            // by DoEvents lets the handle and pending messages be processed before the caller
            // reads m_hPE.
            PEBase chart = (PEBase)Activator.CreateInstance(type);
            chart.SetBounds(0, 0, 300, 200);
            form.Controls.Add(chart);
            form.Show();
            Application.DoEvents();
            return chart;
        }

        /// <summary>Delivers a message to the control's WndProc, as the engine's SendMessage would.</summary>
        static void Deliver(PEBase chart, int msg, int wParam, int lParam)
        {
            // Reading chart.Handle creates the window if it does not exist yet. WndProc is
            // protected, so it is reached by reflection; Invoke dispatches virtually, so the
            // chart's own override handles the message.
            Message m = Message.Create(chart.Handle, msg, (IntPtr)wParam, (IntPtr)lParam);
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(chart, new object[] { m });
        }

        static void Notify(PEBase chart, int code)
        {
            // WM_COMMAND carries the notification code in the high word of wParam and the sender
            // in lParam, here the engine handle. For example, 3961 << 16 is 259588096. A code of
            // 32768 or more would make the shifted value negative.
            Deliver(chart, WM_COMMAND, code << 16, chart.m_hPE);
        }

        /// <summary>
        /// Walks a dotted path: every name but the last is read as a property, and the object
        /// owning the last property is returned with its PropertyInfo. For
        /// "PeGrid.Configure.ManualMinX" it reads PeGrid, then Configure, and returns that object
        /// with ManualMinX. A misspelled name yields a null PropertyInfo, and the next call on it
        /// throws NullReferenceException.
        /// </summary>
        static object Group(object chart, string path, out PropertyInfo last)
        {
            string[] names = path.Split('.');
            object o = chart;
            for (int i = 0; i < names.Length - 1; i++)
                o = o.GetType().GetProperty(names[i]).GetValue(o, null);
            last = o.GetType().GetProperty(names[names.Length - 1]);
            return o;
        }

        [Theory]
        [InlineData(typeof(Pe3do))]
        [InlineData(typeof(Pepco))]
        [InlineData(typeof(Pepso))]
        public void ChartLivesOnAFormAndReleasesItsEngineObject(Type type)
        {
            PEBase chart;
            int engine;
            using (Form form = new Form())
            {
                // Subsets is set before the control joins the form, so the later read-back shows
                // the value survives window creation.
                chart = (PEBase)Activator.CreateInstance(type);
                PropertyInfo subsets;
                object data = Group(chart, "PeData.Subsets", out subsets);
                subsets.SetValue(data, 3, null);
                form.Controls.Add(chart);
                form.Show();
                Application.DoEvents();
                // The handle is saved here because disposal clears m_hPE, and the last assertion
                // queries the engine with this old value.
                engine = chart.m_hPE;
                Assert.True(chart.m_bPEWindowCreated);
                Assert.Equal(3, subsets.GetValue(data, null));

                chart.Size = new Size(240, 180);
                chart.Refresh();
                Application.DoEvents();
            }
            // Disposing the form disposes its child controls. The chart must then have cleared its
            // handle, and the engine must report object type 0 for the handle it held.
            Assert.True(chart.IsDisposed);
            Assert.Equal(0, chart.m_hPE);
            Assert.Equal(0, Api.PEnget(engine, Props.PEP_nOBJECTTYPE));
        }

        [Theory]
        [InlineData(typeof(Pe3do), "PeString.SubTitle", "Sub")]
        [InlineData(typeof(Pe3do), "PeColor.GridBandsColor", "Teal")]
        [InlineData(typeof(Pe3do), "PePlot.PolyMode", PolyMode.ThreeDBar)]
        [InlineData(typeof(Pe3do), "PeGrid.Configure.ManualMinX", -2.5)]
        [InlineData(typeof(Pe3do), "PeLegend.Show", true)]
        [InlineData(typeof(Pe3do), "PeUserInterface.RotationSpeed", 40)]
        [InlineData(typeof(Pe3do), "PeConfigure.Decimal", 3)]
        [InlineData(typeof(Pe3do), "PeSpecial.SvgXmlParms", "id=\"c\"")]
        [InlineData(typeof(Pe3do), "PeFont.SizeTitleCntl", 1.5f)]
        [InlineData(typeof(Pe3do), "PeFunction.Force3dxNewColors", true)]
        [InlineData(typeof(Pe3do), "PeAnnotation.Graph.SizeCntl", 1.25)]
        [InlineData(typeof(Pepco), "PePlot.SliceLabelFormat", "{0}%")]
        [InlineData(typeof(Pepco), "PeFonts.SizePieSliceLabelCntl", 0.75f)]
        [InlineData(typeof(Pepco), "PeTableAnnotations.Rows", 4)]
        [InlineData(typeof(Pepco), "PeLegend.ShowPieLegend", true)]
        [InlineData(typeof(Pepco), "PeUserInterface.AutoExplode", AutoExplode.AllSubsets)]
        [InlineData(typeof(Pepso), "PeGrid.Configure.ManualMaxY", 12.75)]
        [InlineData(typeof(Pepso), "PePlot.Method", PSGraphPlottingMethod.PointsPlusLine)]
        [InlineData(typeof(Pepso), "PeData.NullDataValueX", -99.5)]
        [InlineData(typeof(Pepso), "PePlot.Bitmaps.Filename", "map.png")]
        public void PropertyGroupValueReadsBack(Type type, string path, object value)
        {
            using (Form form = new Form())
            {
                PEBase chart = (PEBase)Activator.CreateInstance(type);
                form.Controls.Add(chart);
                form.Show();
                PropertyInfo property;
                object group = Group(chart, path, out property);
                // Attributes cannot hold a Color, so colors are given by name and converted here.
                if (property.PropertyType == typeof(Color))
                    value = Color.FromName((string)value);

                property.SetValue(group, value, null);

                object read = property.GetValue(group, null);
                // Colors are compared by ARGB because Color equality also compares name and
                // known-color state, which a color read back from the engine may not share with
                // one made by FromName.
                if (read is Color)
                    Assert.Equal(((Color)value).ToArgb(), ((Color)read).ToArgb());
                else
                    Assert.Equal(value, read);
            }
        }

        [Fact]
        public void SmoothSurfaceAndNearFieldOfViewAreSeparateSettings()
        {
            using (Form form = new Form())
            {
                Pe3do surface = OnForm<Pe3do>(form);
                surface.PePlot.Option.DxNearFOV = 0.5f;
                // Both options are set before either is read, so the test fails if one setting
                // overwrites the other.
                surface.PePlot.Option.SmoothSurface = true;

                Assert.Equal(0.5f, surface.PePlot.Option.DxNearFOV);
                Assert.True(surface.PePlot.Option.SmoothSurface);
            }
        }

        [Fact]
        public void ArraysAndCellsReadBack()
        {
            using (Form form = new Form())
            {
                Pe3do surface = OnForm<Pe3do>(form);
                // Subsets and Points are set first so that the 2 by 3 blocks and the indices used
                // below are in range.
                surface.PeData.Subsets = 2;
                surface.PeData.Points = 3;
                surface.PeData.Z.CopyFrom(new float[,] { { 1, 2, 3 }, { 4, 5, 6 } });
                surface.PeData.Yii[1, 2] = 0.125;
                surface.PeString.SubsetLabels[1] = "second";
                surface.PePlot.SubsetColors[0] = Color.Red;

                // The first index is the subset and the second the point: Z[1, 0] is 4.
                Assert.Equal(new float[,] { { 1, 2, 3 }, { 4, 5, 6 } }, surface.PeData.Z.Copy());
                Assert.Equal(0.125, surface.PeData.Yii[1, 2]);
                Assert.Equal("second", surface.PeString.SubsetLabels[1]);
                Assert.Equal(Color.Red.ToArgb(), surface.PePlot.SubsetColors[0].ToArgb());
            }
        }

        [Fact]
        public void FastCopyFromSendsTheWholeBlock()
        {
            using (Form form = new Form())
            {
                Pe3do surface = OnForm<Pe3do>(form);
                surface.PeData.Subsets = 2;
                surface.PeData.Points = 3;
                // Element [s, p] of the source lands at subset s, point p, so Y[0, 1] is 2 and
                // Y[1, 2] is 6, as asserted below.
                surface.PeData.Y.FastCopyFrom(new float[,] { { 1, 2, 3 }, { 4, 5, 6 } });
                surface.PeData.Zii.FastCopyFrom(new double[,] { { 0.5, 1.5, 2.5 }, { 3.5, 4.5, 5.5 } });

                Assert.Equal(2f, surface.PeData.Y[0, 1]);
                Assert.Equal(6f, surface.PeData.Y[1, 2]);
                Assert.Equal(1.5, surface.PeData.Zii[0, 1]);
                Assert.Equal(5.5, surface.PeData.Zii[1, 2]);
            }
        }

        static IDataReader Rows(params object[][] rows)
        {
            DataTable table = new DataTable();
            // Column types come from the first row, so that row must hold real values rather than
            // DBNull, and at least one row is required. Columns are named c0, c1 and so on.
            for (int c = 0; c < rows[0].Length; c++)
                table.Columns.Add("c" + c, rows[0][c].GetType());
            foreach (object[] row in rows)
                table.Rows.Add(row);
            return table.CreateDataReader();
        }

        [Fact]
        public void BoundDataSourcesFillTheChartData()
        {
            using (Form form = new Form())
            {
                Pe3do surface = OnForm<Pe3do>(form);
                // Each row becomes one point of subset 0, with the three columns giving X, Y and
                // Z. Two rows therefore give 1 subset of 2 points.
                surface.PeData.BindXYandZData((System.Collections.IEnumerable)Rows(
                    new object[] { 1.0, 10.0, 100.0 }, new object[] { 2.0, 20.0, 200.0 }));
                Assert.Equal(1, surface.PeData.Subsets);
                Assert.Equal(2, surface.PeData.Points);
                Assert.Equal(20f, surface.PeData.Y[0, 1]);
                Assert.Equal(200f, surface.PeData.Z[0, 1]);

                Pepco pie = OnForm<Pepco>(form);
                // The first column supplies the point labels and the second the X values, so three
                // rows give three points.
                pie.PeData.BindPointLabelPlusXData((System.Collections.IEnumerable)Rows(
                    new object[] { "North", 5.0 }, new object[] { "South", 7.0 }, new object[] { "West", 9.0 }));
                Assert.Equal(3, pie.PeData.Points);
                Assert.Equal("South", pie.PeData.PointLabels[1]);
                Assert.Equal(9f, pie.PeData.X[0, 2]);

                Pepso polar = OnForm<Pepso>(form);
                polar.PeData.BindXandYData((System.Collections.IEnumerable)Rows(
                    new object[] { 45.0, 3.0 }, new object[] { 90.0, 4.0 }));
                Assert.Equal(2, polar.PeData.Points);
                Assert.Equal(90f, polar.PeData.X[0, 1]);
                Assert.Equal(4f, polar.PeData.Y[0, 1]);
            }
        }

        [Fact]
        public void BoundNullFieldsTakeTheNullDataValueOrZero()
        {
            using (Form form = new Form())
            {
                Pepso polar = OnForm<Pepso>(form);
                // The X and Y null data values differ so each assertion shows which one filled its
                // field.
                polar.PeData.NullDataValueX = -1;
                polar.PeData.NullDataValue = -2;
                polar.PeData.BindXandYData((System.Collections.IEnumerable)Rows(
                    new object[] { 45.0, 3.0 }, new object[] { DBNull.Value, DBNull.Value }));
                Assert.Equal(-1f, polar.PeData.X[0, 1]);
                Assert.Equal(-2f, polar.PeData.Y[0, 1]);

                Pe3do surface = OnForm<Pe3do>(form);
                surface.PeData.NullDataValueZ = -3;
                surface.PeData.BindXYandZData((System.Collections.IEnumerable)Rows(
                    new object[] { 1.0, 10.0, 100.0 }, new object[] { 2.0, 20.0, DBNull.Value }));
                Assert.Equal(-3f, surface.PeData.Z[0, 1]);

                // The arrays hold no null data value, so a null field, a date one too, is 0.
                surface.PeData.Y.BindData((System.Collections.IEnumerable)Rows(
                    new object[] { DateTime.Today }, new object[] { DBNull.Value }), 0, 0);
                Assert.Equal(0f, surface.PeData.Y[0, 1]);
                // The date is stored as its OLE Automation value cast to float.
                Assert.Equal((float)DateTime.Today.ToOADate(), surface.PeData.Y[0, 0]);

                Pepco pie = OnForm<Pepco>(form);
                pie.PeData.BindPointLabelPlusXData((System.Collections.IEnumerable)Rows(
                    new object[] { "North", 5.0 }, new object[] { "South", DBNull.Value }));
                Assert.Equal(0f, pie.PeData.X[0, 1]);
            }
        }

        [Fact]
        public void AnnotationsReachTheChart()
        {
            using (Form form = new Form())
            {
                Pe3do surface = OnForm<Pe3do>(form);
                surface.PeAnnotation.Graph.X[0] = 1.5;
                surface.PeAnnotation.Graph.Text[0] = "peak";
                surface.PeAnnotation.Graph.Type[0] = (int)GraphAnnotationType.LargeDot;

                Pepso polar = OnForm<Pepso>(form);
                polar.PeAnnotation.Line.YAxis[0] = 2.25;
                polar.PeAnnotation.Line.YAxisText[0] = "limit";

                Pepco pie = OnForm<Pepco>(form);
                // Rows and Columns are set before any text so that cell [1, 4] exists.
                pie.PeTableAnnotations.Rows = 2;
                pie.PeTableAnnotations.Columns = 5;
                pie.PeTableAnnotations.Text[1, 4] = "total";
                pie.PeTableAnnotations.Text[0, 0] = "name";

                double x = 0;
                // The first graph annotation X is read straight from the engine rather than
                // through the wrapper, which shows the value reached the engine.
                Api.PEvgetcellW(surface.m_hPE, 3291, 0, ref x);
                Assert.Equal(1.5, x);
                Assert.Equal("peak", surface.PeAnnotation.Graph.Text[0]);
                Assert.Equal((int)GraphAnnotationType.LargeDot, surface.PeAnnotation.Graph.Type[0]);
                Assert.Equal(2.25, polar.PeAnnotation.Line.YAxis[0]);
                Assert.Equal("limit", polar.PeAnnotation.Line.YAxisText[0]);
                Assert.Equal("total", pie.PeTableAnnotations.Text[1, 4]);
                Assert.Equal("name", pie.PeTableAnnotations.Text[0, 0]);
            }
        }

        [Theory]
        [InlineData(typeof(Pe3do))]
        [InlineData(typeof(Pepco))]
        [InlineData(typeof(Pepso))]
        public void EngineNotificationsRaiseEvents(Type type)
        {
            using (Form form = new Form())
            {
                PEBase chart = OnForm(form, type);
                string raised = "";
                EventArg.CustomMenuEventArgs menu = null;
                EventArg.TAMovedEventArgs moved = null;
                EventArg.ScrollEventArgs scroll = null;
                foreach (string name in new[] { "PeParamUpdate", "PeCustomizeDlg", "PePopupMenu", "PePreVScroll" })
                    AddHandler(chart, name, (Action<EventArgs>)(e => raised += name + " "));
                AddHandler(chart, "PeCustomMenu", (Action<EventArg.CustomMenuEventArgs>)(e => menu = e));
                AddHandler(chart, "PeTAMoved", (Action<EventArg.TAMovedEventArgs>)(e => moved = e));
                AddHandler(chart, "PeVertScroll", (Action<EventArg.ScrollEventArgs>)(e => scroll = e));
                // The pie chart keeps its last menu item under a different property from the other
                // charts. Both values are stored before the notifications so the handlers can read
                // them.
                Api.PEnset(chart.m_hPE, chart is Pepco ? PEProperty.pnLastMenuItem : Props.PEP_nLASTMENUINDEX, 4);
                Api.PEnset(chart.m_hPE, Props.PEP_nMOVINGTABLEANNOTATION, 7);

                // Between them the six codes are expected to raise the four plain events in the
                // listed order, plus PeCustomMenu and PeTAMoved.
                foreach (int code in new[] { 3961, 3974, 3975, 3982, 3980, 3984 })
                    Notify(chart, code);
                // WM_VSCROLL packs the position in the high word and the scroll code in the low
                // word: (25 << 16) | code is read back as position 25 and ThumbPosition.
                Deliver(chart, WM_VSCROLL, (25 << 16) | (int)SBCode.ThumbPosition, 1234);

                Assert.Equal("PeParamUpdate PeCustomizeDlg PePopupMenu PePreVScroll ", raised);
                Assert.Equal(4, menu.MenuIndex);
                Assert.Equal(0, moved.Index);
                Assert.Equal(7, moved.Annotation);
                Assert.Equal(SBCode.ThumbPosition, scroll.ScrollCode);
                Assert.Equal(25, scroll.Position);
            }
        }

        /// <summary>Clicks raise the event of the hot spot the engine recorded for them.</summary>
        [Theory]
        [InlineData(typeof(Pe3do))]
        [InlineData(typeof(Pepco))]
        [InlineData(typeof(Pepso))]
        public void ClickedHotSpotsRaiseTheirEvents(Type type)
        {
            using (Form form = new Form())
            {
                PEBase chart = OnForm(form, type);
                // As with the menu index, the pie chart records the clicked hot spot under its own
                // property.
                int hotSpotProperty = chart is Pepco ? PEProperty.paLastCicked : Props.PEP_structHOTSPOTDATA;
                EventArg.TitleHotSpotEventArgs title = null;
                EventArg.TableAnnotationEventArgs table = null;
                AddHandler(chart, "PeMainTitle", (Action<EventArg.TitleHotSpotEventArgs>)(e => title = e));
                AddHandler(chart, "PeTableAnnotation", (Action<EventArg.TableAnnotationEventArgs>)(e => table = e));
                Structs.HotSpotData spot = new Structs.HotSpotData();

                spot.Type = HotSpotType.MainTitle;
                // The hot spot is written into the engine before each message, because the click
                // handler reads the recorded spot rather than hit-testing the coordinates.
                Api.PEvsetW(chart.m_hPE, hotSpotProperty, (object)spot, 1);
                // This message is expected to raise a single click, and the one delivered below a
                // double click, as the DoubleClick assertions check.
                Deliver(chart, 0x0201, 0, 0);
                spot.Type = HotSpotType.TableAnnotation2;
                spot.Data1 = 1;
                spot.Data2 = 3;
                Api.PEvsetW(chart.m_hPE, hotSpotProperty, (object)spot, 1);
                Deliver(chart, 0x0203, 0, 0);

                Assert.False(title.DoubleClick);
                Assert.True(table.DoubleClick);
                // The type TableAnnotation2 gives table index 2, while Data1 and Data2 become the
                // row and column.
                Assert.Equal(2, table.TableIndex);
                Assert.Equal(1, table.RowIndex);
                Assert.Equal(3, table.ColumnIndex);
            }
        }

        [Fact]
        public void NotificationsFromElsewhereOrEndingAScrollRaiseNothing()
        {
            using (Form form = new Form())
            {
                Pepso polar = OnForm<Pepso>(form);
                bool raised = false;
                AddHandler(polar, "PeParamUpdate", (Action<EventArgs>)(e => raised = true));
                AddHandler(polar, "PeVertScroll", (Action<EventArg.ScrollEventArgs>)(e => raised = true));

                // The lParam names a handle other than the chart's engine, so the notification is
                // ignored.
                Deliver(polar, WM_COMMAND, 3961 << 16, polar.m_hPE + 1);
                // wParam 8 leaves the high word, the position, at 0.
                Deliver(polar, WM_VSCROLL, 8, 1234);

                Assert.False(raised);
            }
        }

        [Fact]
        public void TrackingTextHandlerRewritesTheChartText()
        {
            using (Form form = new Form())
            {
                Pe3do surface = OnForm<Pe3do>(form);
                Api.PEszsetW(surface.m_hPE, Props.PEP_szTRACKINGTEXT, "x=1");
                // With no handler subscribed, the tracking text stays as the engine set it.
                Notify(surface, 3992);
                System.Text.StringBuilder text = new System.Text.StringBuilder(256);
                Api.PEszgetW(surface.m_hPE, Props.PEP_szTRACKINGTEXT, text);
                Assert.Equal("x=1", text.ToString());

                surface.PeCustomTrackingDataText += (s, e) => e.TrackingText = e.TrackingText + " y=2";
                Notify(surface, 3992);
                Api.PEszgetW(surface.m_hPE, Props.PEP_szTRACKINGTEXT, text);
                // Once subscribed, the handler's returned text replaces the engine's, giving "x=1
                // y=2".
                Assert.Equal("x=1 y=2", text.ToString());
            }
        }

        /// <summary>The engine's custom grid number: 2 ints, a double, then 48 UTF-16 chars, here "5".</summary>
        [Theory]
        [InlineData(typeof(Pe3do))]
        [InlineData(typeof(Pepso))]
        public void GridNumberHandlerGetsTheEngineLabel(Type type)
        {
            using (Form form = new Form())
            {
                PEBase chart = OnForm(form, type);
                // The 14 doubles are 112 bytes: grid[0] covers the two ints (8 bytes), grid[1] is
                // the double (8), and grid[2..13] are the 48 chars (96 bytes).
                double[] grid = new double[14];
                grid[1] = 5;
                // This places the code of '5' in the low 16 bits with every other bit zero, so on
                // a little-endian machine the string is "5" followed by a zero char that ends it.
                grid[2] = BitConverter.Int64BitsToDouble('5');
                Api.PEvsetW(chart.m_hPE, Props.PEP_structCUSTOMGRIDNUMBERS, grid, 1);
                EventArg.CustomGridNumberEventArgs given = null;
                AddHandler(chart, "PeCustomGridNumber", (Action<EventArg.CustomGridNumberEventArgs>)(e => given = e));

                Notify(chart, 3979);

                Assert.Equal(5, given.NumberValue);
                Assert.Equal("5", given.NumberString);
            }
        }

        [Fact]
        public void Direct3DPaintLeavesTheChartFreeToPaintAgain()
        {
            using (Form form = new Form())
            {
                Pe3do surface = OnForm<Pe3do>(form);
                // With Direct3D rendering, the painting flag must be back at 0 after a refresh, or
                // later paints would be blocked.
                surface.PeConfigure.RenderEngine = RenderEngine.Direct3D;

                surface.Refresh();

                Assert.Equal(0, Api.PEnget(surface.m_hPE, Props.PEP_bPAINTING));
            }
        }

        [Fact]
        public void RecreatedHandleGetsAFreshEngineObject()
        {
            using (Form form = new Form())
            {
                Pepco pie = OnForm<Pepco>(form);
                pie.PeString.MainTitle = "old";

                // RecreateHandle is protected, so it is called by reflection. The new window is
                // expected to get a new engine object with default settings, so the old title is
                // gone.
                typeof(Control).GetMethod("RecreateHandle", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pie, null);
                Application.DoEvents();

                Assert.NotEqual(0, pie.m_hPE);
                Assert.True(pie.m_bPEWindowCreated);
                Assert.NotEqual("old", pie.PeString.MainTitle);
            }
        }

        [Fact]
        public void EmptyDataSourceLeavesNoPoints()
        {
            using (Form form = new Form())
            {
                Pepso polar = OnForm<Pepso>(form);
                polar.PeData.Points = 5;
                DataTable table = new DataTable();
                table.Columns.Add("x", typeof(double));
                table.Columns.Add("y", typeof(double));

                // The reader has columns but no rows, so the earlier 5 points must drop to 0.
                polar.PeData.BindXandYData((System.Collections.IEnumerable)table.CreateDataReader());

                Assert.Equal(0, polar.PeData.Points);
            }
        }

        /// <summary>Subscribes to an event whose handler type is a control's own delegate.</summary>
        static void AddHandler<TArgs>(object chart, string name, Action<TArgs> handler)
        {
            EventInfo ev = chart.GetType().GetEvent(name);
            // The events use the controls' own delegate types, so a plain Action cannot be added
            // to them. CreateDelegate binds Forwarder.Raise, whose parameters are (object, TArgs),
            // to the event's handler type, and that type must accept this signature. A wrong event
            // name makes ev null and the next line throw.
            Delegate d = Delegate.CreateDelegate(ev.EventHandlerType, new Forwarder<TArgs>(handler), "Raise");
            ev.AddEventHandler(chart, d);
        }

        class Forwarder<TArgs>
        {
            readonly Action<TArgs> m_Handler;
            public Forwarder(Action<TArgs> handler) { m_Handler = handler; }
            /// <summary>
            /// The sender is dropped; only the event arguments reach the test's handler.
            /// </summary>
            public void Raise(object sender, TArgs e) { m_Handler(e); }
        }
    }
}
