namespace Lormebex.Common
{
	/// <summary>
	/// Kontrolka, którą łączy się z modułem danych.
	/// </summary>
	public interface IDataControl
	{
		void ConnectData(AbstractDataModule data);
	}
}
