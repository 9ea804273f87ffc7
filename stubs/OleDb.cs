// Yer tutucu: Mono'da olmayan OleDb ve ACE sürücüsü yerine Mono.Data.Sqlite.
global using OleDbConnection = Mono.Data.Sqlite.SqliteConnection;
global using OleDbCommand = Mono.Data.Sqlite.SqliteCommand;
