/*
 * Runs one SQL statement per call against the SQLite database named by the LibraryDB connection
 * string. Each public method opens its own connection through Open, binds the values with Command
 * and disposes the connection when it returns. Open also creates the schema when the database has
 * no tables. That check runs once per process, under a lock that all requests share.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web.Hosting;
using Mono.Data.Sqlite;

/// <summary>
/// The library database (SQLite, connection string "LibraryDB" of web.config). Values are passed
/// as parameters @p0, @p1, ... in the order given. A database with no tables is first created
/// from App_Data/schema.sql.
/// </summary>
public static class LibraryDB
{
    /// <summary>
    /// Shared by every request. The lock lets only one thread run the table-count check and the
    /// schema script at a time.
    /// </summary>
    private static readonly object createLock = new object();
    private static bool created;

    private static SqliteConnection Open()
    {
        var connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["LibraryDB"].ConnectionString);
        connection.Open();
        lock (createLock)
        {
            if (!created)
                using (var count = new SqliteCommand("SELECT count(*) FROM sqlite_master", connection))
                {
                    // sqlite_master lists every table, index, view and trigger, so a count of 0
                    // means an empty database. If the schema script throws, created stays false
                    // and the next Open tries again.
                    if (Convert.ToInt32(count.ExecuteScalar()) == 0)
                        using (var schema = new SqliteCommand(File.ReadAllText(HostingEnvironment.MapPath("~/App_Data/schema.sql")), connection))
                            schema.ExecuteNonQuery();
                    created = true;
                }
        }
        return connection;
    }

    private static SqliteCommand Command(SqliteConnection connection, string sql, object[] values)
    {
        var command = new SqliteCommand(sql, connection);
        for (int i = 0; i < values.Length; i++)
            command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
        return command;
    }

    public static DataTable Select(string sql, params object[] values)
    {
        using (var connection = Open())
        using (var command = Command(connection, sql, values))
        {
            var table = new DataTable();
            new SqliteDataAdapter(command).Fill(table);
            return table;
        }
    }

    public static object Scalar(string sql, params object[] values)
    {
        using (var connection = Open())
        using (var command = Command(connection, sql, values))
            return command.ExecuteScalar();
    }

    public static int Execute(string sql, params object[] values)
    {
        using (var connection = Open())
        using (var command = Command(connection, sql, values))
            return command.ExecuteNonQuery();
    }

    /// <summary>Runs the statement once for each row of values, in one transaction.</summary>
    public static void ExecuteEach(string sql, IList<object[]> rows)
    {
        using (var connection = Open())
        using (var transaction = connection.BeginTransaction())
        using (var command = Command(connection, sql, rows[0]))
        {
            foreach (object[] values in rows)
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters[i].Value = values[i] ?? DBNull.Value;
                command.ExecuteNonQuery();
            }
            // If any row throws, Commit is never reached and disposing the transaction rolls it
            // back, so no row of the batch is kept.
            transaction.Commit();
        }
    }
}
