using System.Windows.Forms;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// Moduł badania ciąży: kontrolka ze stronami i moduł danych.
	/// </summary>
	public class CiazaModule
	{
		protected object control;
		protected AbstractDataModule data;

		public Control Control
		{
			get { return (Control) control; }
			set { control = value; }
		}

		public AbstractDataModule Data
		{
			get { return data; }
			set { data = value; }
		}

		public virtual void SetProperty(string propName, object val)
		{
		}

		/// <summary>
		/// Odczytuje strony do modułu danych.
		/// </summary>
		public virtual void GetData()
		{
		}

		/// <summary>
		/// Wpisuje moduł danych na strony.
		/// </summary>
		public virtual void SetData()
		{
		}

		public virtual void Dispose(bool disposing)
		{
			if (disposing && control != null)
			{
				((Control) control).Dispose();
			}
		}
	}
}
