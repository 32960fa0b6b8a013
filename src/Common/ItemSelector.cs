/*
 * Pages through a shared, 1-based DataList shown on one page. Each switch reads the page into the
 * current item, writes the new item onto the page, then passes the change around the NextSelector
 * ring so the other selectors' pages follow. Setters call Odswiez to keep the label and buttons in
 * step, and Connect must run before any button is used.
 */
using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Przełącznik płodów / łożysk: "SelectorText CurrentItem/MaxItems", poprzedni / następny, dodaj / usuń.
	/// Selektory stron tworzą pierścień przez NextSelector; zmiana na jednym przechodzi po pierścieniu raz.
	/// </summary>
	public class ItemSelector : UserControl
	{
		private Label opis;
		private Button prevButton;
		private Button nextButton;
		private Button plusButton;
		private Button minusButton;

		/// <summary>
		/// Index of the item on the page, counted from 1 like DataList.
		/// </summary>
		private int currentItem = 1;
		private int maxItems = 1;
		private int upBorder = 100;
		private bool allowAddrRemove = true;
		private string selectorText = "";

		/// <summary>Selektor następnej strony w pierścieniu.</summary>
		public ItemSelector NextSelector { get; set; }
		/// <summary>Strona, której dane selektor przenosi.</summary>
		public Control ChildControl { get; set; }
		public Type ChildDataType { get; set; }
		public AbstractDataModule ParentData { get; set; }
		/// <summary>Wspólna lista elementów (numerowana od 1).</summary>
		public DataList DataList { get; set; }

		public ItemSelector()
		{
			InitializeComponent();
			Odswiez();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.opis = new System.Windows.Forms.Label();
			this.prevButton = new System.Windows.Forms.Button();
			this.nextButton = new System.Windows.Forms.Button();
			this.plusButton = new System.Windows.Forms.Button();
			this.minusButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// opis
			// 
			this.opis.Location = new System.Drawing.Point(0, 0);
			this.opis.Name = "opis";
			this.opis.Size = new System.Drawing.Size(112, 16);
			this.opis.TabIndex = 0;
			this.opis.Text = "";
			// 
			// prevButton
			// 
			this.prevButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.prevButton.Location = new System.Drawing.Point(112, 0);
			this.prevButton.Name = "prevButton";
			this.prevButton.Size = new System.Drawing.Size(24, 16);
			this.prevButton.TabIndex = 1;
			this.prevButton.Text = "<";
			this.prevButton.Click += new System.EventHandler(this.PrevButton_Click);
			// 
			// nextButton
			// 
			this.nextButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.nextButton.Location = new System.Drawing.Point(136, 0);
			this.nextButton.Name = "nextButton";
			this.nextButton.Size = new System.Drawing.Size(24, 16);
			this.nextButton.TabIndex = 2;
			this.nextButton.Text = ">";
			this.nextButton.Click += new System.EventHandler(this.NextButton_Click);
			// 
			// plusButton
			// 
			this.plusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.plusButton.Location = new System.Drawing.Point(160, 0);
			this.plusButton.Name = "plusButton";
			this.plusButton.Size = new System.Drawing.Size(24, 16);
			this.plusButton.TabIndex = 3;
			this.plusButton.Text = "+";
			this.plusButton.Click += new System.EventHandler(this.PlusButton_Click);
			// 
			// minusButton
			// 
			this.minusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.minusButton.Location = new System.Drawing.Point(184, 0);
			this.minusButton.Name = "minusButton";
			this.minusButton.Size = new System.Drawing.Size(24, 16);
			this.minusButton.TabIndex = 4;
			this.minusButton.Text = "-";
			this.minusButton.Click += new System.EventHandler(this.MinusButton_Click);
			// 
			// ItemSelector
			// 
			this.Controls.Add(this.opis);
			this.Controls.Add(this.prevButton);
			this.Controls.Add(this.nextButton);
			this.Controls.Add(this.plusButton);
			this.Controls.Add(this.minusButton);
			this.Name = "ItemSelector";
			this.Size = new System.Drawing.Size(208, 16);
			this.ResumeLayout(false);
		}
		#endregion

		public int CurrentItem
		{
			get { return currentItem; }
			set { currentItem = value; Odswiez(); }
		}

		public int MaxItems
		{
			get { return maxItems; }
			set { maxItems = value; Odswiez(); }
		}

		/// <summary>Najwięcej elementów.</summary>
		public int UpBorder
		{
			get { return upBorder; }
			set { upBorder = value; Odswiez(); }
		}

		/// <summary>Czy są przyciski dodaj / usuń.</summary>
		public bool AllowAddrRemove
		{
			get { return allowAddrRemove; }
			set { allowAddrRemove = value; Odswiez(); }
		}

		public string SelectorText
		{
			get { return selectorText; }
			set { selectorText = value; Odswiez(); }
		}

		public void Connect(Control page, Type childDataType, AbstractDataModule parent, DataList list)
		{
			ChildControl = page;
			ChildDataType = childDataType;
			ParentData = parent;
			DataList = list;
			MaxItems = list.Count;
			CurrentItem = 1;
		}

		private void PrevButton_Click(object sender, EventArgs e)
		{
			Przelacz(currentItem - 1);
		}

		private void NextButton_Click(object sender, EventArgs e)
		{
			Przelacz(currentItem + 1);
		}

		private void PlusButton_Click(object sender, EventArgs e)
		{
			// The current item is saved first, or the page's edits would be lost when Pokaz
			// overwrites the page with the new item.
			DataList[currentItem].GetData(ChildControl);
			DataList.Add();
			Pokaz(DataList.Count);
			Przekaz(DataList.Count, 0);
		}

		/// <summary>Usuwa bieżący element (jego danych ze strony się nie czyta).</summary>
		public void MinusButton_Click(object sender, EventArgs e)
		{
			// After removal the same position is shown, or the last one if the removed item was
			// last: removing 3 of 3 shows 2 of 2.
			int usuniety = currentItem;
			DataList.RemoveAt(usuniety);
			Pokaz(Math.Min(usuniety, DataList.Count));
			Przekaz(currentItem, usuniety);
		}

		private void Przelacz(int nowy)
		{
			DataList[currentItem].GetData(ChildControl);
			Pokaz(nowy);
			Przekaz(nowy, 0);
		}

		// nowy bieżący element na stronę
		private void Pokaz(int nowy)
		{
			// The count is set before the item, so Odswiez enables the buttons against the new
			// list size.
			MaxItems = DataList.Count;
			CurrentItem = nowy;
			DataList[nowy].SetData(ChildControl);
		}

		// zmiana idzie dalej po pierścieniu, aż wróci do tego selektora
		private void Przekaz(int nowy, int usuniety)
		{
			// Stops at a null link or on returning to this selector, so each other selector in the
			// ring gets the change once.
			for (ItemSelector s = NextSelector; s != null && s != this; s = s.NextSelector)
				s.Odbierz(nowy, usuniety);
		}

		// zmiana zrobiona na innym selektorze (wspólna lista jest już zmieniona):
		// dane bieżącego elementu z tej strony (chyba że go usunięto), potem nowy element na stronę
		private void Odbierz(int nowy, int usuniety)
		{
			// A removed position of 0 means nothing was removed; otherwise later items moved down,
			// so with 2 removed and this selector on 3, the page is saved into item 2.
			if (currentItem != usuniety)
				DataList[usuniety > 0 && currentItem > usuniety ? currentItem - 1 : currentItem].GetData(ChildControl);
			Pokaz(nowy);
		}

		private void Odswiez()
		{
			opis.Text = selectorText + " " + currentItem + "/" + maxItems;
			prevButton.Enabled = currentItem > 1;
			nextButton.Enabled = currentItem < maxItems;
			plusButton.Visible = minusButton.Visible = allowAddrRemove;
			plusButton.Enabled = maxItems < upBorder;
			// Minus needs at least two items, so the list never becomes empty.
			minusButton.Enabled = maxItems > 1;
		}
	}
}
