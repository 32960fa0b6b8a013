using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex
{
	/// <summary>
	/// Moduł danych: wartości badania pod kluczami, przenoszone na strony i ze stron.
	/// Nazwa modułu to tabela bazy, klucze to jej kolumny.
	/// </summary>
	public abstract class AbstractDataModule
	{
		public static int NEW_DATA_ID = -1;
		public static IFormatProvider INV = CultureInfo.InvariantCulture;

		protected Hashtable data;
		protected string name;
		protected int id = NEW_DATA_ID;

		public int ID
		{
			get { return id; }
			set { id = value; }
		}

		public string Name
		{
			get { return name; }
		}

		public object this[string key]
		{
			get { return data[key]; }
			set { data[key] = value; }
		}

		/// <summary>
		/// Ustawia wartości domyślne; moduły pochodne dopisują swoje klucze.
		/// </summary>
		public virtual void Initialize()
		{
			data = new Hashtable();
		}

		public void GetData(Control[] controls)
		{
			foreach (Control control in controls)
			{
				GetData(control);
			}
		}

		public void SetData(Control[] controls)
		{
			foreach (Control control in controls)
			{
				SetData(control);
			}
		}

		/// <summary>
		/// Odczytuje dane ze strony.
		/// </summary>
		public virtual void GetData(Control control)
		{
		}

		/// <summary>
		/// Wpisuje dane na stronę.
		/// </summary>
		public virtual void SetData(Control control)
		{
		}

		public virtual Render FillRender(Render render)
		{
			return render;
		}

		public string GetString(string key)
		{
			object value = this[key];
			return value == null ? "" : Convert.ToString(value, INV);
		}

		public bool GetBool(string key)
		{
			return Convert.ToBoolean(this[key], INV);
		}

		public double GetDouble(string key)
		{
			return Convert.ToDouble(this[key], INV);
		}

		public int GetInt(string key)
		{
			return Convert.ToInt32(this[key], INV);
		}

		public bool Empty(string value)
		{
			return value == null || value.Trim() == "";
		}

		/// <summary>
		/// Czy wartość jest pusta: null, "", 0 albo false.
		/// </summary>
		public bool EmptyVal(string key)
		{
			object value = this[key];
			if (value == null)
			{
				return true;
			}
			if (value is string)
			{
				return (string) value == "";
			}
			if (value is int)
			{
				return (int) value == 0;
			}
			if (value is double)
			{
				return (double) value == 0;
			}
			if (value is bool)
			{
				return !(bool) value;
			}
			return false;
		}

		public bool EmptyAll(params string[] keys)
		{
			return keys.All(EmptyVal);
		}

		// bezpośrednie kontrolki danego typu w kolejności TabIndex
		private static List<T> Children<T>(Control container) where T : Control
		{
			return container.Controls.OfType<T>().OrderBy(c => c.TabIndex).ToList();
		}

		// wiersz panelu: Panel z polem wyboru i polem tekstowym
		private static CheckBox RowCheckBox(Panel row)
		{
			return row.Controls.OfType<CheckBox>().First();
		}

		/// <summary>
		/// Numer (od 1) zaznaczonego przycisku opcji w pojemniku, 0 gdy żaden.
		/// </summary>
		public int GetRadioData(Control container)
		{
			List<RadioButton> radios = Children<RadioButton>(container);
			for (int i = 0; i < radios.Count; i++)
			{
				if (radios[i].Checked)
				{
					return i + 1;
				}
			}
			return 0;
		}

		public void SetRadioData(string key, Control container)
		{
			int value = GetInt(key);
			List<RadioButton> radios = Children<RadioButton>(container);
			for (int i = 0; i < radios.Count; i++)
			{
				radios[i].Checked = i + 1 == value;
			}
		}

		/// <summary>
		/// Maska bitowa pól wyboru pojemnika: bit i dla i-tego pola.
		/// </summary>
		public int GetCheckBoxData(Control container)
		{
			List<CheckBox> boxes = Children<CheckBox>(container);
			int mask = 0;
			for (int i = 0; i < boxes.Count; i++)
			{
				if (boxes[i].Checked)
				{
					mask |= 1 << i;
				}
			}
			return mask;
		}

		public void SetCheckBoxData(string key, Control container)
		{
			int mask = GetInt(key);
			List<CheckBox> boxes = Children<CheckBox>(container);
			for (int i = 0; i < boxes.Count; i++)
			{
				boxes[i].Checked = (mask & (1 << i)) != 0;
			}
		}

		/// <summary>
		/// Maska bitowa wierszy panelu: bit i, gdy pole wyboru i-tego wiersza jest zaznaczone.
		/// </summary>
		public int GetCheckBoxPanelData(Panel panel)
		{
			List<Panel> rows = Children<Panel>(panel);
			int mask = 0;
			for (int i = 0; i < rows.Count; i++)
			{
				if (RowCheckBox(rows[i]).Checked)
				{
					mask |= 1 << i;
				}
			}
			return mask;
		}

		public void SetCheckBoxDataPanel(string key, Panel panel)
		{
			int mask = GetInt(key);
			List<Panel> rows = Children<Panel>(panel);
			for (int i = 0; i < rows.Count; i++)
			{
				RowCheckBox(rows[i]).Checked = (mask & (1 << i)) != 0;
			}
		}

		/// <summary>
		/// "" gdy niezaznaczone, inaczej "opcja|tekst1|tekst2|rozpoznanie".
		/// </summary>
		public string GetCheckBoxMy(CheckBoxMy c)
		{
			if (!c.Checked)
			{
				return "";
			}
			string finding = c.Opcja == 1 ? c.Podejrzenie : c.Stwierdzenie;
			if (Empty(finding))
			{
				finding = c.Brak;
			}
			else if (c.Opcja == 1)
			{
				finding = "podejrzenie " + finding;
			}
			return c.Opcja + "|" + BezKreski(c.TextValue1) + "|" + BezKreski(c.TextValue2) + "|" + BezKreski(finding);
		}

		private static string BezKreski(string text)
		{
			return text == null ? "" : text.Replace('|', '/');
		}

		public void SetCheckBoxMy(string key, CheckBoxMy c)
		{
			string value = GetString(key);
			if (value == "")
			{
				c.Checked = false;
				c.TextValue1 = "";
				c.TextValue2 = "";
				return;
			}
			string[] parts = value.Split('|');
			c.Checked = true;
			c.Opcja = int.Parse(parts[0], INV);
			c.TextValue1 = parts[1];
			c.TextValue2 = parts[2];
		}

		/// <summary>
		/// Wpisuje liczbę do pola; zero zostawia pole puste.
		/// </summary>
		public void SetNumeric(string key, NumericTextBox box)
		{
			double value = GetDouble(key);
			box.Text = value == 0 ? "" : value.ToString(INV);
		}

		public DataList GetDataList(string key)
		{
			return (DataList) this[key];
		}

		/// <summary>
		/// Odczytuje stronę do bieżącego elementu listy (płodu, łożyska).
		/// </summary>
		public void GetChildData(string key, Control page, ItemSelector sel)
		{
			GetDataList(key)[sel.CurrentItem].GetData(page);
		}

		/// <summary>
		/// Wpisuje bieżący element listy na stronę.
		/// </summary>
		public void SetChildData(string key, Control page, ItemSelector sel)
		{
			DataList list = GetDataList(key);
			sel.MaxItems = list.Count;
			if (sel.CurrentItem > list.Count)
			{
				sel.CurrentItem = list.Count;
			}
			if (sel.CurrentItem < 1)
			{
				sel.CurrentItem = 1;
			}
			list[sel.CurrentItem].SetData(page);
		}

		/// <summary>
		/// Tabela, do której odnosi się klucz "Tabela:nazwa".
		/// </summary>
		public static string ReferenceTableName(string key)
		{
			int colon = key.IndexOf(':');
			return colon < 0 ? key : key.Substring(0, colon);
		}

		/// <summary>
		/// Kolumna z identyfikatorem wiersza, do którego odnosi się klucz "Tabela:nazwa".
		/// </summary>
		public static string ReferenceColumnName(string key)
		{
			return key.Substring(key.IndexOf(':') + 1) + "_id";
		}
	}
}
