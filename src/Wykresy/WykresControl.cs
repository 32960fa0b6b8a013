/*
 * A control that paints its assigned chart to fill the client area and, when disabled, lays a
 * semi-transparent light gray over it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Wykresy
{
	/// <summary>Pokazuje wykres; wyłączony jest przyszarzony.</summary>
	public class WykresControl : Control
	{
		private Wykres wykres;

		public WykresControl()
		{
			// Double buffering with user painting avoids flicker, and ResizeRedraw repaints the
			// whole chart on every resize.
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
			BackColor = Color.White;
		}

		public Wykres Wykres
		{
			get { return wykres; }
			set
			{
				wykres = value;
				Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (wykres != null)
			{
				wykres.Draw(e.Graphics, ClientRectangle);
			}
			if (!Enabled)
			{
				// An alpha of 160 out of 255 dims the chart but leaves it visible.
				using (Brush szary = new SolidBrush(Color.FromArgb(160, Color.LightGray)))
				{
					e.Graphics.FillRectangle(szary, ClientRectangle);
				}
			}
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			// Repainting here makes the gray overlay appear or disappear at once.
			Invalidate();
		}
	}
}
