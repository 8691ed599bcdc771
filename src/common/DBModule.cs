/*
 * Each call opens its own connection from the configured connection string and binds the given
 * parameters to a new command on it. The command either loads its whole result into a DataTable or
 * runs without one. The reader, the command and the connection are disposed before the method
 * returns, so no connection outlives a call.
 */
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace SmartRezultate.common
{
  /// <summary>
  /// Runs SQL on the MariaDB server named by the "SmartRezultate" connection string of the
  /// settings. Database errors reach the caller. TINYINT(1) columns arrive as bool.
  /// </summary>
  public static class DBModule
  {
    /// <summary>
    /// Values arrive as MySqlParameter objects rather than as text joined into commandText; an
    /// empty params array adds no parameters.
    /// </summary>
    private static MySqlCommand CreateCommand(MySqlConnection connection, string commandText, MySqlParameter[] parameters)
    {
      MySqlCommand command = new MySqlCommand(commandText, connection);
      command.Parameters.AddRange(parameters);
      return command;
    }

    private static MySqlConnection Open()
    {
      // A missing "SmartRezultate" entry makes the indexer return null, so reading
      // ConnectionString throws before any connection is attempted.
      MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["SmartRezultate"].ConnectionString);
      connection.Open();
      return connection;
    }

    public static DataTable ExecuteWebQuery(string commandText, params MySqlParameter[] parameters)
    {
      using (MySqlConnection connection = Open())
      using (MySqlCommand command = CreateCommand(connection, commandText, parameters))
      using (MySqlDataReader reader = command.ExecuteReader())
      {
        DataTable table = new DataTable();
        // Load reads every row while the reader is still open, so the table stays usable after the
        // using blocks close the connection.
        table.Load(reader);
        return table;
      }
    }

    public static void ExecuteWebScript(string commandText, params MySqlParameter[] parameters)
    {
      using (MySqlConnection connection = Open())
      using (MySqlCommand command = CreateCommand(connection, commandText, parameters))
      {
        // The count of affected rows is discarded.
        command.ExecuteNonQuery();
      }
    }
  }
}
