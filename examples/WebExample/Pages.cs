using System;
using System.Web.UI;
using Pridetix.GalviDex;
using Pridetix.GalviDex.Enums;

namespace WebExample
{
	/// <summary>
	/// The data and titles shared by the map page and the pages that stream the pictures.
	/// </summary>
	public static class Charts
	{
		public static void Fill(Pe3doWeb chart)
		{
			chart.PeData.Subsets = 3;
			chart.PeData.Points = 4;
			for (int s = 0; s < 3; s++)
			{
				for (int p = 0; p < 4; p++)
				{
					chart.PeData.X[s, p] = p;
					chart.PeData.Y[s, p] = (s + 1) * (p + 1);
					chart.PeData.Z[s, p] = s;
				}
			}
			chart.PeString.MainTitle = "3-D bars";
			chart.PePlot.PolyMode = PolyMode.ThreeDBar;
		}

		public static void Fill(PepsoWeb chart)
		{
			chart.PeData.Subsets = 2;
			chart.PeData.Points = 8;
			for (int s = 0; s < 2; s++)
			{
				for (int p = 0; p < 8; p++)
				{
					chart.PeData.X[s, p] = p * 45;
					chart.PeData.Y[s, p] = 1 + s + p % 3;
				}
			}
			chart.PeString.MainTitle = "Polar";
			chart.PePlot.Method = PSGraphPlottingMethod.PointsPlusLine;
		}
	}

	/// <summary>
	/// Default.aspx: both charts as image maps whose pictures come from the image pages.
	/// </summary>
	public class DefaultPage : Page
	{
		protected Pe3doWeb Surface;
		protected PepsoWeb Polar;

		protected void Page_Load(object sender, EventArgs e)
		{
			Charts.Fill(Surface);
			Charts.Fill(Polar);
		}
	}

	/// <summary>
	/// Pe3doImage.aspx: streams the 3-D chart's picture.
	/// </summary>
	public class Pe3doImagePage : Page
	{
		protected Pe3doWeb Surface;

		protected void Page_Load(object sender, EventArgs e)
		{
			Charts.Fill(Surface);
		}
	}

	/// <summary>
	/// PepsoImage.aspx: streams the polar chart's picture.
	/// </summary>
	public class PepsoImagePage : Page
	{
		protected PepsoWeb Polar;

		protected void Page_Load(object sender, EventArgs e)
		{
			Charts.Fill(Polar);
		}
	}
}
