/*
 * Adds raw-SQL queries to the typed table adapters. PreviewSql binds positional values to the
 * parameters @p0, @p1 and so on, then either fills a table or runs a statement that returns no
 * rows. The adapters' own methods hand it the connection each adapter already owns.
 * LastChnStatusTableAdapter keeps its own lazily created connection, built from the same settings
 * string and passed through DVRDatabase.CreateIfAbsent like the other adapters, so the
 * empty-database check runs before its first query.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace DigitalVideoRecorderGUI.DVRDataSetTableAdapters
{
    /// <summary>
    /// The queries live preview adds: a device by its address (cfgInfo), alarm log rows (FormMain)
    /// and the windows' last channels (PreviewMdi).
    /// </summary>
    internal static class PreviewSql
    {
        /// <summary>
        /// Runs the query through a new SqliteDataAdapter, which opens a closed connection and
        /// closes it again afterwards. It returns the very table it was given, so callers can cast
        /// the result back to its typed kind.
        /// </summary>
        internal static DataTable Fill(DataTable dataTable, SqliteConnection connection, string sql, params object[] values)
        {
            new SqliteDataAdapter(MakeCommand(connection, sql, values)).Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Opens the connection without looking at its state and closes it in finally, so the
        /// connection is closed afterwards even when the statement throws. The return value is the
        /// count of rows affected.
        /// </summary>
        internal static int Execute(SqliteConnection connection, string sql, params object[] values)
        {
            SqliteCommand command = MakeCommand(connection, sql, values);
            connection.Open();
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// The values go to the parameters @p0, @p1 and so on.
        /// </summary>
        private static SqliteCommand MakeCommand(SqliteConnection connection, string sql, object[] values)
        {
            SqliteCommand command = new SqliteCommand(sql, connection);
            // Parameter names follow array position, so the SQL must say @p0 for values[0], @p1
            // for values[1] and so on. With no values, as from DeleteAll, no parameters are added.
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return command;
        }
    }

    public partial class DeviceInfoTableAdapter
    {
        public virtual DVRDataSet.DeviceInfoDataTable GetDataByIp(string DEV_IP_STRING)
        {
            // The result holds every device with that address. It is empty when none matches, so
            // callers must check the row count before indexing.
            return (DVRDataSet.DeviceInfoDataTable)PreviewSql.Fill(new DVRDataSet.DeviceInfoDataTable(), this.Connection,
                "SELECT DEV_TYPE, DEV_NAME, DEV_DOMAIN_NAME, DESCRIPTION, DEV_IP_STRING, DEV_LOGIN_USER, DEV_LOGIN_PASS, CHN_INDEX, STREAM_INDEX, DEV_HTTP_PORT, DEV_RTSP_PORT, DEV_RCFG_PORT FROM DeviceInfo WHERE DEV_IP_STRING = @p0",
                DEV_IP_STRING);
        }
    }

    public partial class ALARMLOGTableAdapter
    {
        public virtual int Insert(string EVT_DATE, int EVT_START_TIME, int MSG_TYPE, int MSG_SUB_TYPE, string DEVICE_NAME, int DEVICE_CHN_INDEX, int EVT_START_DATE)
        {
            return PreviewSql.Execute(this.Connection,
                "INSERT INTO ALARMLOG (EVT_DATE, EVT_START_TIME, MSG_TYPE, MSG_SUB_TYPE, DEVICE_NAME, DEVICE_CHN_INDEX, EVT_START_DATE) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                EVT_DATE, EVT_START_TIME, MSG_TYPE, MSG_SUB_TYPE, DEVICE_NAME, DEVICE_CHN_INDEX, EVT_START_DATE);
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    public partial class LastChnStatusTableAdapter : System.ComponentModel.Component
    {
        private SqliteConnection _connection;

        internal SqliteConnection Connection
        {
            get
            {
                if (this._connection == null)
                {
                    // The first read of Connection runs the empty-database check, which opens the
                    // connection and leaves it closed for the queries below.
                    this._connection = new SqliteConnection(Properties.Settings.Default.DVRConnectionString);
                    DVRDatabase.CreateIfAbsent(this._connection);
                }
                return this._connection;
            }
        }

        public virtual DVRDataSet.LastChnStatusDataTable GetData()
        {
            // Rows come back sorted by CMS_CHN_IDX, so row order follows the channel index and not
            // the order of insertion.
            return (DVRDataSet.LastChnStatusDataTable)PreviewSql.Fill(new DVRDataSet.LastChnStatusDataTable(), this.Connection,
                "SELECT ID, CMS_CHN_IDX, DEV_TYPE, DEV_NAME, IN_PREVIEW, IN_MANUAL_RECORD, IN_FORTIFY, DEV_CHN_IDX FROM LastChnStatus ORDER BY CMS_CHN_IDX");
        }

        public virtual int Insert(int CMS_CHN_IDX, int DEV_TYPE, string DEV_NAME, bool IN_PREVIEW, bool IN_MANUAL_RECORD, bool IN_FORTIFY, int DEV_CHN_IDX)
        {
            return PreviewSql.Execute(this.Connection,
                "INSERT INTO LastChnStatus (CMS_CHN_IDX, DEV_TYPE, DEV_NAME, IN_PREVIEW, IN_MANUAL_RECORD, IN_FORTIFY, DEV_CHN_IDX) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                CMS_CHN_IDX, DEV_TYPE, DEV_NAME, IN_PREVIEW, IN_MANUAL_RECORD, IN_FORTIFY, DEV_CHN_IDX);
        }

        /// <summary>
        /// Removes every row of LastChnStatus; the return value is how many rows were deleted, 0 on
        /// an empty table.
        /// </summary>
        public virtual int DeleteAll()
        {
            return PreviewSql.Execute(this.Connection, "DELETE FROM LastChnStatus");
        }
    }
}
