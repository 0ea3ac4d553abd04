/*
 * Sets counts, one Y value and a title on a chart, then checks each reads back unchanged; the
 * using block disposes the chart afterwards.
 */
using Pridetix.GalviDex;
using Xunit;

namespace Pridetix.GalviDex.Tests
{
    public class Pe3doTests
    {
        [Fact]
        public void DataAndTitleReadBack()
        {
            using (Pe3do chart = new Pe3do())
            {
                chart.PeData.Subsets = 2;
                chart.PeData.Points = 3;
                // Index [1, 2] is the last subset and last point of the 2 by 3 grid.
                chart.PeData.Y[1, 2] = 4.5f;
                chart.PeString.MainTitle = "Heights";

                Assert.Equal(2, chart.PeData.Subsets);
                Assert.Equal(3, chart.PeData.Points);
                Assert.Equal(4.5f, chart.PeData.Y[1, 2]);
                Assert.Equal("Heights", chart.PeString.MainTitle);
            }
        }
    }
}
