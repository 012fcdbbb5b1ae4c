/*
 * Draws a live scatter trace on the shared canvasBitmap shown in chartBox. DrawChartAxes clears
 * the canvas, draws the axes and scales, and resets cursorPosition to the zero line. The timer
 * handler then calls LoadChartData during the allowed hours. Each such call folds the queued
 * pendingItems strings into accumulatedOffset and plots one dot further right. Switching to tab 3
 * enlarges the chart area, and any other tab shrinks it again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace load
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Must run before LoadChartData, because the dots are placed relative to the
		/// cursorPosition set here and LoadChartData never clears the canvas.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DrawChartAxes()
		{
			Graphics graphics = Graphics.FromImage(canvasBitmap);
			graphics.Clear(Color.White);
			PointF origin = new PointF(20f, 650f);
			// The +X arrowhead uses origin.Y for its X coordinate as well, so its tip sits at (705,
			// 650).
			PointF[] xArrow = new PointF[3]
			{
				new PointF(origin.Y + 55f, origin.Y),
				new PointF(origin.Y + 44f, origin.Y - 8f),
				new PointF(origin.Y + 44f, origin.Y + 8f)
			};
			// The -Y arrowhead uses origin.X for both coordinates, so its tip sits at (40, 5).
			PointF[] yArrow = new PointF[3]
			{
				new PointF(origin.X + 20f, origin.X - 15f),
				new PointF(origin.X + 12f, origin.X),
				new PointF(origin.X + 28f, origin.X)
			};
			graphics.DrawPolygon(Pens.Black, xArrow);
			graphics.FillPolygon(new SolidBrush(Color.Black), xArrow);
			graphics.DrawPolygon(Pens.Black, yArrow);
			graphics.FillPolygon(new SolidBrush(Color.Black), yArrow);
			graphics.DrawLine(Pens.Black, origin.X + 20f, origin.Y, origin.Y + 45f, origin.Y);
			graphics.DrawString("+X", new Font("宋体", 10f), Brushes.Black, new PointF(origin.Y + 42f, origin.Y + 8f));
			graphics.DrawLine(Pens.Black, origin.X + 20f, origin.Y, origin.X + 20f, origin.X - 15f);
			graphics.DrawString("-Y", new Font("宋体", 10f), Brushes.Black, new PointF(origin.X - 25f, origin.X - 15f));
			float x = origin.X + 20f;
			// With origin (20, 650) this gives (650 - 20 + 20) / 2 + 10 = 335, so the zero line
			// sits at (40, 335), roughly halfway up the Y axis.
			float originY = (origin.Y - origin.X + 20f) / 2f + 10f;
			cursorPosition.X = x;
			cursorPosition.Y = originY;
			for (int i = 0; i <= 10; i++)
			{
				// Red ticks step 30 pixels upward from the zero line and are labelled 0, 150, ...,
				// 1500; i = 10 lands at y = 35.
				graphics.DrawString((i * 150).ToString(), new Font("宋体", 10f), Brushes.Red, new PointF(cursorPosition.X - 35f, cursorPosition.Y - i * 30));
				graphics.DrawLine(Pens.Red, cursorPosition.X - 3f, cursorPosition.Y - i * 30, cursorPosition.X, cursorPosition.Y - i * 30);
			}
			for (int i = 1; i <= 10; i++)
			{
				// Blue ticks mirror the red ones below the zero line, from y = 365 to 635, with
				// text prefixed to each value.
				graphics.DrawString("暂无" + (i * 150).ToString(), new Font("宋体", 10f), Brushes.Blue, new PointF(cursorPosition.X - 40f, cursorPosition.Y + i * 30));
				graphics.DrawLine(Pens.Blue, cursorPosition.X - 3f, cursorPosition.Y + i * 30, cursorPosition.X, cursorPosition.Y + i * 30);
			}
			graphics.DrawString("10rad", new Font("宋体", 10f), Brushes.Red, new PointF(cursorPosition.X + 120f, origin.Y + 5f));
			// This short vertical mark at x = 328 spans y = 638 to 648, just above the X axis at
			// 650.
			graphics.DrawLine(Pens.Red, cursorPosition.X + 288f, cursorPosition.Y + 303f, cursorPosition.X + 288f, cursorPosition.Y + 313f);
			chartBox.Image = canvasBitmap;
			chartBox.SizeMode = PictureBoxSizeMode.Zoom;
		}

		/// <summary>
		/// Plots one step per call while plotting is set: the pending messages are summed into a
		/// signed value, that value is added to accumulatedOffset, and a dot is drawn at that
		/// offset from the zero line.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadChartData()
		{

			try
			{
				
					string text = DateTime.Now.ToString("fff");
					if (text.Contains(".000") || text.Contains("00:00:00"))
					{
						plotting = true;
					}
					if (text.Contains("23:59:00") || text.Contains("05:59:00"))
					{
						plotting = false;
					}
					if (plotting)
					{
						Graphics graphics = Graphics.FromImage(canvasBitmap);
						if (pendingItems.Count >= 1)
						{
							signalSum = 0f;
							// Each item adds or subtracts 0.2 according to the first marker it
							// contains, and items with no marker add nothing. For example, "xP=",
							// "xP-" and "xN:" give -0.2 + 0.2 - 0.2 = -0.2.
							foreach (string current in pendingItems)
							{
								if (current.Contains("xP="))
								{
									signalSum -= 0.2f;
								}
								else if (current.Contains("xN="))
								{
									signalSum -= 0.2f;
								}
								else if (current.Contains("xP-"))
								{
									signalSum += 0.2f;
								}
								else if (current.Contains("xN-"))
								{
									signalSum += 0.2f;
								}
								else if (current.Contains("xP:"))
								{
									signalSum -= 0.2f;
								}
								else if (current.Contains("xN:"))
								{
									signalSum -= 0.2f;
								}
								else if (current.Contains("xP="))
								{
									signalSum += 0.2f;
								}
								else if (current.Contains("xN-"))
								{
									signalSum += 0.2f;
								}
							}
							// Clearing the list after summing means each item moves the offset
							// only once.
							pendingItems.Clear();
							// Screen Y grows downward, so a positive sum moves the dot down.
							// plotOffsetLabel negates the offset so that upward movement reads as
							// positive.
							accumulatedOffset += signalSum;
							// The dot colours show direction: red-outlined blue for a downward
							// step and blue-outlined red for an upward one. When the items sum to
							// exactly zero, no dot is drawn and X does not advance.
							if (signalSum > 0f)
							{
								// X moves 0.04 pixels per plotted step, so going from x = 40 to
								// the axis end near 695 takes about 16,375 dots.
								cursorPosition.X += 0.04f;
								graphics.DrawEllipse(Pens.Red, cursorPosition.X, cursorPosition.Y + accumulatedOffset, 3f, 3f);
								graphics.FillEllipse(Brushes.Blue, cursorPosition.X, cursorPosition.Y + accumulatedOffset, 3f, 3f);
								chartBox.Image = canvasBitmap;
								signalSum = 0f;
							}
							else if (signalSum < 0f)
							{
								cursorPosition.X += 0.04f;
								graphics.DrawEllipse(Pens.Blue, cursorPosition.X, cursorPosition.Y + accumulatedOffset, 3f, 3f);
								graphics.FillEllipse(Brushes.Red, cursorPosition.X, cursorPosition.Y + accumulatedOffset, 3f, 3f);
								chartBox.Image = canvasBitmap;
								signalSum = 0f;
							}
						}
						else
						{
							// With no pending items, a green dot marks the unchanged offset.
							cursorPosition.X += 0.04f;
							graphics.DrawEllipse(Pens.Green, cursorPosition.X, cursorPosition.Y + accumulatedOffset, 3f, 3f);
							graphics.FillEllipse(Brushes.Green, cursorPosition.X, cursorPosition.Y + accumulatedOffset, 3f, 3f);
							chartBox.Image = canvasBitmap;
							signalSum = 0f;
						}
						// If a label update fails, the error is logged and the graphics object
						// below is still disposed.
						try
						{
							plotXLabel.Text = Convert.ToString(cursorPosition.X);
							plotOffsetLabel.Text = Convert.ToString(accumulatedOffset * -1f);
						}
						catch (Exception ex3)
						{
							logBox.AppendText("对点更新错误:" + ex3.ToString() + DateTime.Now.ToString());
						}
						graphics.Dispose();
					}
				
			}
			catch (Exception ex)
			{
				logBox.AppendText("数据库错误:" + ex.ToString() + DateTime.Now.ToString());
			}
		}

		/// <summary>
		/// Compares only the time of day, with both bounds exclusive, and ignores the date part of
		/// each parsed value. Strings that cannot be parsed throw from the parse calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool GetTimeSpan(string time, string StartTime, string EndTime)
		{
			DateTime dateTime = DateTime.Parse(StartTime);
			TimeSpan timeOfDay = dateTime.TimeOfDay;
			TimeSpan timeOfDay2 = DateTime.Parse(EndTime).TimeOfDay;
			DateTime dateTime2 = Convert.ToDateTime(time);
			TimeSpan timeOfDay3 = dateTime2.TimeOfDay;
			if (timeOfDay3 > timeOfDay && timeOfDay3 < timeOfDay2)
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnTimerTick(object sender, EventArgs e)
		{
			// DateTime.Now.ToString() drops fractions of a second, so with exclusive bounds no
			// plotting happens from 23:59:00 through 00:00:00 or from 05:59:00 through 06:00:00.
			if (GetTimeSpan(DateTime.Now.ToString(), "06:00:00", "23:59:00") || GetTimeSpan(DateTime.Now.ToString(), "00:00:00", "05:59:00"))
			{
				// Every qualifying tick runs LoadChartData on this thread, which owns the chart, its
				// labels and pendingItems.
				LoadChartData();
			}
		}

		/// <summary>
		/// Tab 3 stretches the tab control to nearly the full form height and enlarges chartBox
		/// with it, while any other tab restores the shorter, lower layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnTabSelectedIndexChanged(object sender, EventArgs e)
		{
			if (mainTabControl.SelectedIndex == 3)
			{
				mainTabControl.Top = 6;
				mainTabControl.Height = 704;
				chartBox.Height = 699;
			}
			else
			{
				mainTabControl.Top = 414;
				mainTabControl.Height = 301;
				chartBox.Height = 268;
			}
		}

		/// <summary>
		/// Releases the designer components before the base form does its own cleanup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
