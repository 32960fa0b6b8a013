-- Baza danych programu (SQLite): tylko tabele i kolumny, które program czyta.
-- Nazwa tabeli to nazwa modułu danych, kolumny to jego klucze.
-- Typy deklarowane tak, by Mono.Data.Sqlite zwracał typy, na które rzutuje kod:
-- INT -> int (INTEGER dałoby long), DATETIME -> DateTime, DOUBLE -> double (REAL dałoby float), TEXT -> string.

CREATE TABLE Pacjent (
	id INT PRIMARY KEY,
	data_urodzenia DATETIME
);

CREATE TABLE Badanie (
	id INT PRIMARY KEY,
	data_badania DATETIME
);

-- badanie ciąży 18-22, 28-32 tygodni
CREATE TABLE Ciaza16SonoBasic (
	id INT PRIMARY KEY,
	pacjent_id INT REFERENCES Pacjent(id),
	badanie_id INT REFERENCES Badanie(id),
	nr_ciazy INT,
	om DATETIME
);

-- płody badania; kolumna Ciaza16SonoBasic to id wiersza badania ciąży
CREATE TABLE Plod16SB (
	id INT PRIMARY KEY,
	Ciaza16SonoBasic INT REFERENCES Ciaza16SonoBasic(id),
	bpd DOUBLE DEFAULT 0,
	hc DOUBLE DEFAULT 0,
	ac DOUBLE DEFAULT 0,
	fl DOUBLE DEFAULT 0,
	pep_pi DOUBLE DEFAULT 0,
	le_pi DOUBLE DEFAULT 0,
	sr_pi DOUBLE DEFAULT 0,
	pr_pi DOUBLE DEFAULT 0,
	masa_shep TEXT DEFAULT '',
	masa_camp TEXT DEFAULT '',
	masa_had1 TEXT DEFAULT '',
	masa_had2 TEXT DEFAULT '',
	masa_had3 TEXT DEFAULT ''
);
