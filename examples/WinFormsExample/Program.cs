/*
 * Builds a 960 by 360 window holding three chart controls, each given a small generated data set,
 * a title and one style setting, then laid out side by side in 320-pixel columns. Main runs the
 * form on an STA thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Pridetix.GalviDex;
using Pridetix.GalviDex.Enums;

namespace WinFormsExample
{
	/// <summary>
	/// A form showing the three Windows Forms charts side by side.
	/// </summary>
	public class ChartsForm : Form
	{
		public ChartsForm()
		{
			Text = "Pridetix GalviDex";
			ClientSize = new Size(960, 360);

			Pe3do surface = new Pe3do();
			surface.PeData.Subsets = 3;
			surface.PeData.Points = 4;
			for (int s = 0; s < 3; s++)
			{
				for (int p = 0; p < 4; p++)
				{
					surface.PeData.X[s, p] = p;
					// Y grows with both indices, for example subset 2, point 3 gives 3 * 4 = 12.
					surface.PeData.Y[s, p] = (s + 1) * (p + 1);
					surface.PeData.Z[s, p] = s;
				}
			}
			surface.PeString.MainTitle = "3-D bars";
			surface.PeString.SubTitle = "three subsets, four points";
			surface.PePlot.PolyMode = PolyMode.ThreeDBar;

			Pepco pie = new Pepco();
			pie.PeData.Subsets = 1;
			pie.PeData.Points = 4;
			string[] regions = { "North", "East", "South", "West" };
			for (int p = 0; p < 4; p++)
			{
				// Pie values run 10, 15, 20, 25.
				pie.PeData.X[0, p] = 10 + 5 * p;
				pie.PeString.PointLabels[p] = regions[p];
			}
			pie.PeString.MainTitle = "Sales by region";
			pie.PePlot.DataShadows = DataShadows.Shadows;

			Pepso polar = new Pepso();
			polar.PeData.Subsets = 2;
			polar.PeData.Points = 8;
			for (int s = 0; s < 2; s++)
			{
				for (int p = 0; p < 8; p++)
				{
					// X steps through 0 to 315 in 45-degree steps, and Y cycles with p % 3, so
					// subset 0 gives 1, 2, 3, 1, 2, 3, 1, 2.
					polar.PeData.X[s, p] = p * 45;
					polar.PeData.Y[s, p] = 1 + s + p % 3;
				}
			}
			polar.PeString.MainTitle = "Polar";
			polar.PePlot.Method = PSGraphPlottingMethod.PointsPlusLine;

			Control[] charts = { surface, pie, polar };
			for (int i = 0; i < charts.Length; i++)
			{
				// Column i starts at x = i * 320, which gives 0, 320 and 640 and fills the
				// 960-pixel width.
				charts[i].SetBounds(i * 320, 0, 320, 360);
				Controls.Add(charts[i]);
			}
		}

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			Application.Run(new ChartsForm());
		}
	}
}
