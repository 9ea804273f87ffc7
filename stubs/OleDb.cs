// Yer tutucu: OleDb yerine Mono.Data.Sqlite.
global using OleDbConnection = Mono.Data.Sqlite.SqliteConnection;
global using OleDbCommand = Mono.Data.Sqlite.SqliteCommand;
