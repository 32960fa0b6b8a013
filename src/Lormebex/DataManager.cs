using System.Collections;
using System.Configuration;
using Mono.Data.Sqlite;

namespace Lormebex
{
	/// <summary>
	/// Dostęp do bazy danych SQLite (schemat: db/schema.sql).
	/// </summary>
	public class DataManager
	{
		private static DataManager instance;
		private string file;

		public DataManager(string file)
		{
			this.file = file;
		}

		/// <summary>
		/// Baza wskazana ustawieniem "BazaDanych" w pliku .config programu.
		/// </summary>
		public static DataManager Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DataManager(ConfigurationManager.AppSettings["BazaDanych"]);
				}
				return instance;
			}
		}

		/// <summary>
		/// SELECT columns FROM tables WHERE matchColumns[i] = matchValues[i] ... ORDER BY sortColumn;
		/// wartości dopasowania to tekst SQL (liczba albo kolumna). Zwraca wiersze jako object[].
		/// </summary>
		public ArrayList LoadRows(string tables, string[] columns, string[] matchColumns, string[] matchValues, string sortColumn)
		{
			string sql = "SELECT " + string.Join(", ", columns) + " FROM " + tables;
			for (int i = 0; i < matchColumns.Length; i++)
			{
				sql += (i == 0 ? " WHERE " : " AND ") + matchColumns[i] + " = " + matchValues[i];
			}
			sql += " ORDER BY " + sortColumn;

			ArrayList rows = new ArrayList();
			using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
			{
				connection.Open();
				using (SqliteCommand command = new SqliteCommand(sql, connection))
				using (SqliteDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						object[] row = new object[reader.FieldCount];
						reader.GetValues(row);
						rows.Add(row);
					}
				}
			}
			return rows;
		}
	}
}
