-- Databáze pracovníků (SQLite): sestavení při buildu příkazem sqlite3 DatabazePracovnici.sdf < DatabazePracovnici.sql
PRAGMA foreign_keys = ON;

CREATE TABLE Stavy (ID INTEGER PRIMARY KEY AUTOINCREMENT, Stav NVARCHAR(50));
CREATE TABLE RodinnyStav (ID INTEGER PRIMARY KEY AUTOINCREMENT, RodinnyStav NVARCHAR(50));
CREATE TABLE ZdravPojistovna (ID INTEGER PRIMARY KEY AUTOINCREMENT, ZdravPojistovna NVARCHAR(100));

CREATE TABLE Pracovnici (ID INTEGER PRIMARY KEY AUTOINCREMENT, OsCislo NVARCHAR(20), Titul NVARCHAR(20), Jmeno NVARCHAR(50), Prijmeni NVARCHAR(50),
  Ulice NVARCHAR(100), Mesto NVARCHAR(100), Telefon NVARCHAR(30), Email NVARCHAR(100), RodneCislo NVARCHAR(11), DatumNarozeni NVARCHAR(10),
  MistoNarozeni NVARCHAR(100), Pohlavi NVARCHAR(10), Stav INT, RodinnyStav INT, ZdravPojistovna INT);

CREATE TABLE Vzdelani (ID INTEGER PRIMARY KEY AUTOINCREMENT, ID_zamestnanec INT REFERENCES Pracovnici(ID) ON DELETE CASCADE,
  Typ NVARCHAR(50), Skola NVARCHAR(100), Obor NVARCHAR(100), RokUkonceni INT, Zkouska NVARCHAR(50));
CREATE TABLE Praxe (ID INTEGER PRIMARY KEY AUTOINCREMENT, ID_zamestnanec INT REFERENCES Pracovnici(ID) ON DELETE CASCADE,
  Zamestnavatel NVARCHAR(100), ZacatekPP DATETIME, KonecPP DATETIME, Delka INT, Kraceni NVARCHAR(50), ZapoctenoDnu INT, Zarazeni NVARCHAR(100));
CREATE TABLE PracovniSmlouva (ID INTEGER PRIMARY KEY AUTOINCREMENT, ID_zamestnanec INT REFERENCES Pracovnici(ID) ON DELETE CASCADE,
  DruhPP NVARCHAR(50), DobaUrita BIT, ZacatekPP DATETIME, KonecPP DATETIME, PracPozice NVARCHAR(100), Uvazek NVARCHAR(20),
  ZkusDoba INT, PlatTrida INT, PlatStupen INT);
CREATE TABLE Skoleni (ID INTEGER PRIMARY KEY AUTOINCREMENT, ID_zamestnanec INT REFERENCES Pracovnici(ID) ON DELETE CASCADE,
  Nazev NVARCHAR(100), Datum DATETIME, PlatiDo DATETIME, Poznamka NVARCHAR(200));
CREATE TABLE LekProhlidky (ID INTEGER PRIMARY KEY AUTOINCREMENT, ID_zamestnanec INT REFERENCES Pracovnici(ID) ON DELETE CASCADE,
  Typ NVARCHAR(50), Datum DATETIME, Vysledek BIT, Poznamky NVARCHAR(200));
CREATE TABLE Majetek (ID INTEGER PRIMARY KEY AUTOINCREMENT, ID_zamestnanec INT REFERENCES Pracovnici(ID) ON DELETE CASCADE,
  Nazev NVARCHAR(100), Pocet INT, DatumZapujceni DATETIME, DatumVraceni DATETIME, Poznamka NVARCHAR(200));

INSERT INTO Stavy (ID, Stav) VALUES (0, 'uchazeč'), (1, 'aktivní zaměstnanec'), (2, 'ukončený zaměstnanec');
INSERT INTO RodinnyStav (RodinnyStav) VALUES ('svobodný/á'), ('ženatý/vdaná'), ('rozvedený/á'), ('vdovec/vdova');
INSERT INTO ZdravPojistovna (ID, ZdravPojistovna) VALUES
  (111, 'Všeobecná zdravotní pojišťovna ČR'),
  (201, 'Vojenská zdravotní pojišťovna ČR'),
  (205, 'Česká průmyslová zdravotní pojišťovna'),
  (207, 'Oborová zdravotní pojišťovna zaměstnanců bank, pojišťoven a stavebnictví'),
  (209, 'Zaměstnanecká pojišťovna Škoda'),
  (211, 'Zdravotní pojišťovna ministerstva vnitra ČR'),
  (213, 'Revírní bratrská pokladna');
