/*
 * Draws filter plots into a Bitmap with System.Drawing. A grid routine clears the bitmap and draws
 * axes, then a curve routine draws a polyline over them. semilogx_Freq and normal_Impulse call the
 * two in that order, since the grid's Clear would erase an earlier curve. The frequency grid and
 * curve share one mapping: x = (plot width/10)·log2(f/20) + offsetX over ten octaves from 20 Hz,
 * and y = Height/5 − (plot height/92)·dB. offsetX and offsetY are margins on both sides, and each
 * routine creates and disposes its own Graphics and pen.
 */
using System;
using System.Drawing;

namespace Utility.Graph
{
	public class Plot
	{
		public static void semilogx_Freq(Bitmap bitmap, int offsetX, int offsetY, Color backGroundColor, Color gridLineColor, float gridLineWidth, Color gridTextColor, int fontSize, double[] filterDatas, double fs, Color lineColor, float lineWidth)
		{
			DrawGrid_Freq(bitmap, offsetX, offsetY, backGroundColor, gridLineColor, gridLineWidth, gridTextColor, fontSize);
			Draw_FreqCurve(bitmap, offsetX, offsetY, filterDatas, fs, lineColor, lineWidth);
		}

		public static void normal_Impulse(Bitmap bitmap, int offsetX, int offsetY, Color backGroundColor, Color gridLineColor, float gridLineWidth, Color gridTextColor, int fontSize, double[] filterDatas, double fs, Color lineColor, float lineWidth)
		{
			DrawGrid_Impulse(bitmap, offsetX, offsetY, backGroundColor, gridLineColor, gridLineWidth, gridTextColor, fontSize);
			Draw_ImpulseCurve(bitmap, offsetX, offsetY, filterDatas, fs, lineColor, lineWidth);
		}
		public static void DrawGrid_Freq(Bitmap bitmap, int offsetX, int offsetY, Color backGroundColor, Color lineColor, float lineWidth, Color textColor, int fontSize)
		{
			var graphic = Graphics.FromImage(bitmap);
			// Pixels per octave, by integer division. Example: 1000 px wide with offsetX 0 gives
			// 100, and 1 kHz lands at 100·log2(50) ≈ 564.
			int meshYWidth = (bitmap.Width - offsetX * 2) / 10;
			// Pixels per dB, the same scale Draw_FreqCurve uses; it is 0 when the plot area is
			// under 92 pixels high.
			int meshVWidth = (bitmap.Height - offsetY * 2) / 92;

			var textBrush = new SolidBrush(textColor);
			var pen = new Pen(lineColor, lineWidth);
			var font = new Font(FontFamily.GenericSansSerif, fontSize, GraphicsUnit.Pixel);
			Point points_0 = new Point();
			Point points_1 = new Point();


			graphic.Clear(backGroundColor);

			points_0.Y = offsetY;
			points_1.Y = bitmap.Height - offsetY;
			// Vertical lines go at 20–100 Hz in steps of 10, 200–1000, 2000–10000 and 20000. j
			// starts at 2, so each decade value is drawn once. The break ends only the inner loop,
			// cutting the last decade after 20000.
			for (int i = 10; i <= 10000; i = i * 10)
			{
				for (int j = 2; j <= 10; j++)
				{
					if (i * j > 20000)
					{
						break;
					}
					points_0.X = points_1.X = (int)((meshYWidth * System.Math.Log10((double)(i * j) / 20) / System.Math.Log10(2.0)) + offsetX);
					graphic.DrawLine(pen, points_0, points_1);
				}
			}

			points_0.X = offsetX;
			// log2(1000) ≈ 9.97 octaves above 20 Hz is 20 kHz, so the top line ends at the
			// rightmost grid line.
			points_1.X = (int)((meshYWidth * System.Math.Log10(1000) / System.Math.Log10(2.0)) + offsetX);
			points_0.Y = points_1.Y= offsetY;
			graphic.DrawLine(pen, points_0, points_1);

			points_0.Y = points_1.Y = bitmap.Height / 5 - meshVWidth * 92;
			graphic.DrawLine(pen, points_0, points_1);
			points_0.Y = points_1.Y = bitmap.Height / 5;
			graphic.DrawLine(pen, points_0, points_1);
			points_0.Y = points_1.Y = bitmap.Height / 5 + meshVWidth * 92;
			graphic.DrawLine(pen, points_0, points_1);

			points_0.Y = points_1.Y = bitmap.Height - offsetY;
			graphic.DrawLine(pen, points_0, points_1);


			graphic.DrawString("[dB]", font, textBrush, 0, 0);
			graphic.DrawString("+60", font, textBrush, 0, bitmap.Height / 5 - meshVWidth * 920);
			graphic.DrawString("0", font, textBrush, 0, bitmap.Height / 5);
			graphic.DrawString("-60", font, textBrush, 0, bitmap.Height / 5 + meshVWidth * 92);

			graphic.DrawString("[Hz]", font, textBrush, bitmap.Width - offsetX * 2, bitmap.Height - offsetY);
			// The integer divisions here are exact (5, 50, 500), so each label sits at the x of
			// its grid line.
			graphic.DrawString("100", font, textBrush, (int)((meshYWidth * System.Math.Log10((double)(100 / 20)) / System.Math.Log10(2.0)) + offsetX), bitmap.Height - offsetY);
			graphic.DrawString("1k", font, textBrush, (int)((meshYWidth * System.Math.Log10((double)(1000 / 20)) / System.Math.Log10(2.0)) + offsetX), bitmap.Height - offsetY);
			graphic.DrawString("10k", font, textBrush, (int)((meshYWidth * System.Math.Log10((double)(10000 / 20)) / System.Math.Log10(2.0)) + offsetX), bitmap.Height - offsetY);

			font.Dispose();

			pen.Dispose();
			textBrush.Dispose();
			graphic.Dispose();
		}
		public static void DrawGrid_Impulse(Bitmap bitmap, int offsetX, int offsetY, Color backGroundColor, Color lineColor, float lineWidth, Color textColor, int fontSize)
		{
			var graphic = Graphics.FromImage(bitmap);

			int meshYWidth = (bitmap.Width - offsetX * 2) / 10;
			int meshVWidth = (bitmap.Height - offsetY * 2) / 62;

			var textBrush = new SolidBrush(textColor);
			var pen = new Pen(lineColor, lineWidth);
			var font = new Font(FontFamily.GenericSansSerif, fontSize, GraphicsUnit.Pixel);
			Point points_0 = new Point();
			Point points_1 = new Point();



			graphic.Clear(backGroundColor);

			points_0.Y = offsetY;
			points_1.Y = bitmap.Height - offsetY;
			points_0.X = offsetX;
			points_1.X = bitmap.Width - offsetX;

			points_0.Y = points_1.Y = offsetY;
			graphic.DrawLine(pen, points_0, points_1);
			points_0.Y = points_1.Y = bitmap.Height / 2 - meshVWidth * 60;
			graphic.DrawLine(pen, points_0, points_1);
			points_0.Y = points_1.Y = bitmap.Height / 2;
			graphic.DrawLine(pen, points_0, points_1);
			points_0.Y = points_1.Y = bitmap.Height / 2 + meshVWidth * 60;
			graphic.DrawLine(pen, points_0, points_1);

			points_0.Y = points_1.Y = bitmap.Height - offsetY;
			graphic.DrawLine(pen, points_0, points_1);



			graphic.DrawString("0", font, textBrush, 0, bitmap.Height / 2);

			graphic.DrawString("[us]", font, textBrush, bitmap.Width - offsetX * 2, bitmap.Height - offsetY);
			// The time labels reuse the frequency grid's log2(value/20) x positions.
			graphic.DrawString("100", font, textBrush, (int)((meshYWidth * System.Math.Log10((double)(100 / 20)) / System.Math.Log10(2.0)) + offsetX), bitmap.Height - offsetY);
			graphic.DrawString("1000", font, textBrush, (int)((meshYWidth * System.Math.Log10((double)(1000 / 20)) / System.Math.Log10(2.0)) + offsetX), bitmap.Height - offsetY);
			graphic.DrawString("10000", font, textBrush, (int)((meshYWidth * System.Math.Log10((double)(10000 / 20)) / System.Math.Log10(2.0)) + offsetX), bitmap.Height - offsetY);

			font.Dispose();

			pen.Dispose();
			textBrush.Dispose();
			graphic.Dispose();
		}

		public static void Draw_FreqCurve(Bitmap bitmap, int offsetX, int offsetY, double[] filterDatas, double fs, Color lineColor, float lineWidth)
		{
			float freq = 0;

			Graphics graphic = Graphics.FromImage(bitmap);

			int meshHWidth = (bitmap.Width - offsetX * 2) / 10;
			int meshVWidth = (bitmap.Height - offsetY * 2) / 92;


			Pen graphicPen = new Pen(lineColor, lineWidth);

			// Bin spacing in Hz for N values over fs; numberOfPoints bounds how many bins can lie
			// at or below 20 kHz. Example: fs 48000 and N 4096 give 11.72 Hz and 1706 slots. Then
			// i+1 from 2 to 1706 (23.4 Hz to 19992 Hz) keeps 1705 points.
			double numberOfDiscrete = fs / filterDatas.Length;
			double numberOfPoints = 20000 / numberOfDiscrete;
			// Slots past the last kept bin are trimmed before DrawLines.
			Point[] points = new Point[(int)numberOfPoints];
			int addend = 0;

			// Only the first half of filterDatas is read, and value i, in dB, is plotted at
			// (i+1)·fs/N.
			for (int i = 0; i < filterDatas.Length / 2; i++)
			{
				freq = (float)((i + 1) * (fs / filterDatas.Length));
				if (freq >= 20 && freq <= 20000)
				{
					points[addend].X = (int)(meshHWidth * System.Math.Log10((double)freq / 20) / System.Math.Log10(2.0)) + offsetX;
					points[addend].Y = (int)((bitmap.Height / 5) - meshVWidth * filterDatas[i]);

					// Clamped to the plot area, so values past the grid sit on its edge.
					if (points[addend].Y > bitmap.Height - offsetY)
					{
						points[addend].Y = bitmap.Height - offsetY;
					}
					else if (points[addend].Y < offsetY)
					{
						points[addend].Y = offsetY;
					}
					addend++;
				}

			}
			System.Array.Resize(ref points, addend);
			graphic.DrawLines(graphicPen, points);

			graphicPen.Dispose();
			graphic.Dispose();
		}
		public static void Draw_ImpulseCurve(Bitmap bitmap, int offsetX, int offsetY, double[] filterDatas, double fs, Color lineColor, float lineWidth)
		{
			Graphics graphic = Graphics.FromImage(bitmap);
			// Samples are spread evenly, with sample i at offsetX + i·(plot width)/N.
			float meshHWidth = (float)(bitmap.Width - offsetX * 2) / filterDatas.Length;

			float meshVWidth = (float)(bitmap.Height - offsetY * 2) / 1000;

			Pen graphicPen = new Pen(lineColor, lineWidth);

			Point[] points = new Point[filterDatas.Length];
			int addend = 0;

			for (int i = 0; i < filterDatas.Length; i++)
			{
				points[i].X = (int)(meshHWidth * i) + offsetX;
				// value·1000 times height/1000 moves the point by value times the plot height from
				// Height/2. So ±0.5 reaches the top or bottom edge, and larger values are clamped.
				points[i].Y = (int)((bitmap.Height / 2) - meshVWidth * (filterDatas[i] * 1000));
				if (points[i].Y > bitmap.Height - offsetY)
				{
					points[i].Y = bitmap.Height - offsetY;
				}
				else if (points[i].Y < offsetY)
				{
					points[i].Y = offsetY;
				}
				addend++;
			}
			graphic.DrawLines(graphicPen, points);

			graphicPen.Dispose();
			graphic.Dispose();
		}
	}
}
