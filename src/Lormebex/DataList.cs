using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using Lormebex.Wykresy;

namespace Lormebex
{
	/// <summary>
	/// Lista modułów podrzędnych (płodów, łożysk), numerowana od 1.
	/// </summary>
	public class DataList
	{
		private Type childType;
		private ArrayList items = new ArrayList();

		public DataList(Type childType, int count, AbstractDataModule parent)
		{
			this.childType = childType;
			for (int i = 0; i < count; i++)
			{
				Add();
			}
		}

		public int Count
		{
			get { return items.Count; }
		}

		public AbstractDataModule this[int i]
		{
			get { return (AbstractDataModule) items[i - 1]; }
		}

		/// <summary>
		/// Dopisuje nowy, zainicjowany element i go zwraca.
		/// </summary>
		public AbstractDataModule Add()
		{
			AbstractDataModule child = (AbstractDataModule) Activator.CreateInstance(childType);
			child.Initialize();
			items.Add(child);
			return child;
		}

		public void RemoveAt(int i)
		{
			items.RemoveAt(i - 1);
		}

		/// <summary>
		/// Nanosi na wykres po jednym punkcie (tydzień, wartość) na element; zero lub brak wartości pomija.
		/// </summary>
		public void SetWykres(Wykres wykres, double weeks, string key, string name)
		{
			wykres.ClearPoints();
			for (int i = 1; i <= Count; i++)
			{
				object v = this[i][key];
				double value = 0;
				if (v is string)
				{
					// masy płodu są zapisane jako tekst
					double.TryParse((string) v, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
				}
				else
				{
					value = Convert.ToDouble(v, CultureInfo.InvariantCulture);
				}
				if (value != 0)
				{
					wykres.InsertPoint(new PointF((float) weeks, (float) value), name + " " + i, wykres.Points.Count);
				}
			}
		}
	}
}
