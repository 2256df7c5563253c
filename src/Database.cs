/*
 * Wraps one SQL Server connection, command and data adapter for the service. ReadSettings finds a
 * settings file beside the executable, reverses a per-character shift on its first line and splits
 * it into server, database, user and password, then builds the static connectionString that Open()
 * later applies to the shared connection. The query helpers GetTable, GetDataSet, GetValue and
 * Execute all reuse the single command object that the constructor wires to that connection and to
 * the adapter; each one opens through Open() when a test on the connection state holds and closes
 * in finally depending on a local flag. CheckDatabase and OpenServer test whether the server and
 * the configured database can be reached, and write a log entry for each failing stage when
 * logEnabled is set. Connection details sit in static fields shared by every instance, while the
 * connection objects belong to each instance.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;

namespace ServiceGetData
{
    /// <summary>
    /// Instance state is only the three ADO.NET objects and connectionOptions, while everything
    /// read from the settings file is static, so a second Database created after ReadSettings sees
    /// the same server, database and connectionString without reading the file again.
    /// </summary>
    internal sealed class Database
    {
        /// <summary>
        /// The trailing options segment used by ReadSettings, Open(server, database, user,
        /// password) and OpenServer. It is an instance field, so each object evaluates it
        /// separately, unlike the static settings below.
        /// </summary>
        public string connectionOptions = ControlManager.ClearProcess(8589);
        //**Database**

        //Define the Connection Object:Wdatabase
        public SqlConnection connection = NullSqlConnection.Value;

        //Define Command Object: to run the query for your database:Wdatabase
        public SqlCommand command = NullSqlCommand.Value;

        // adapter to fill the data set:Wdatabase
        public SqlDataAdapter adapter = NullSqlDataAdapter.Value;

        //new object:Wdatabase
        public Database()
        {
            // Replaces the placeholder values that the field initializers assigned. Every method
            // below assumes these three are real objects once construction has finished.
            connection = new SqlConnection();
            command = new SqlCommand();
            adapter = new SqlDataAdapter();

            //add Connection object to command object:Wdatabase
            SetSqlCommandConnection.Call(command, connection);
            // Both links point at the same objects: the adapter's select command is this command,
            // and this command uses this connection. Setting CommandText and calling Fill in the
            // query helpers therefore runs against whatever connection string was last applied to
            // connection.
            SetSqlDataAdapterSelectCommand.Call(adapter, command);
        }

        public static string firstManager = ControlManager.ClearProcess(8636);

        public static string uriID = ControlManager.ClearProcess(8655);

        public static string lastReason = ControlManager.ClearProcess(8672);

        public static string captionMap = ControlManager.ClearProcess(8689);

        public static string dataSet = ControlManager.ClearProcess(5534);

        public static string server = ControlManager.ClearProcess(8706);

        public static string database = ControlManager.ClearProcess(8721);

        /// <summary>
        /// user and password start empty and are filled only by ReadSettings when the decoded line
        /// has enough fields. Tests against the empty string in ReadSettings, CheckDatabase, Open
        /// and OpenServer decide which connection-string shape is built.
        /// </summary>
        public static string user = "";

        public static string password = "";

        public static bool sf = IconTable.ClearProcess(7980) != 0;

        /// <summary>
        /// Written by ReadSettings and read by Open() and ExecuteWithBinary. It stays empty until
        /// ReadSettings gets past the field-count check and reaches the string-building steps.
        /// </summary>
        public static string connectionString = "";

        /// <summary>
        /// Each Open variant and OpenServer assigns sg at entry and may assign it again in its
        /// catch block under a connection-state test. Because it is static, the most recent attempt
        /// by any instance determines its value.
        /// </summary>
        public static bool sg = IconTable.ClearProcess(7984) != 0;

        public static string settingsFile = "";

        /// <summary>
        /// Gates only the Logger.Log calls in CheckDatabase. The Logger calls in the Open variants
        /// and ReadConnectionString run regardless of this flag.
        /// </summary>
        public static bool logEnabled = IconTable.ClearProcess(7988) != 0;

        /// <summary>
        /// Stores fileName in settingsFile, locates the file beside the executable, reads and
        /// decodes only its first line, copies its separated fields into server, database, user and
        /// password, and rebuilds connectionString. It returns a flag instead of throwing: any
        /// exception closes the reader and takes the catch path.
        /// </summary>
        public bool ReadSettings(string fileName)
        {
            settingsFile = fileName;
            StreamReader sr = NullStreamReader.Value;
            try
            {
                // The base is the folder of the running executable, not the current directory, so
                // the settings file must sit next to the program.
                string folder = PathGetDirectoryName.Call(GetApplicationExecutablePath.Call());

                // The same path expression is built here for the existence test and again when the
                // file is opened, so a change to the separator or the suffix has to be made in
                // both places.
                if ((FileExists.Call(StringConcat.Call(folder, ControlManager.ClearProcess(2806), settingsFile, ControlManager.ClearProcess(5981))) ? 1 : 0) == IconTable.ClearProcess(7168))
                {
                    // A missing file returns before any field or connectionString changes; only
                    // settingsFile has already been overwritten.
                    return IconTable.ClearProcess(7172) != 0;
                }

                sr = NewStreamReader.Call(StringConcat.Call(folder, ControlManager.ClearProcess(2806), settingsFile, ControlManager.ClearProcess(5981)));
                // Only the first line of the file is used, and anything after it is ignored. The
                // line passes through Decrypt with a key taken from the lookup table.
                string line = Decrypt(TextReaderReadLine.Call(sr), IconTable.ClearProcess(7176));
                // A char array is allocated and one of its slots is set to the separator character
                // before the line is split on it.
                char[] separator = XmlFileManager.ClearProcess(IconTable.ClearProcess(7180));
                separator[IconTable.ClearProcess(7184)] = (char)IconTable.ClearProcess(7188);
                string[] arry = ContextSerializer.ClearProcess(line, separator);

                // When the line splits into too few parts, the reader is closed and the method
                // returns early. server, database, user, password and connectionString all keep
                // their previous values.
                if ((int)MemoryLoader.ClearProcess(arry) < IconTable.ClearProcess(7192))
                {
                    TextReaderClose.Call(sr);

                    return IconTable.ClearProcess(7196) != 0;
                }

                // Each field is copied only when the array is longer than its own threshold, so a
                // short line overwrites the leading fields and leaves the later ones at their
                // defaults or earlier values.
                if ((int)MemoryLoader.ClearProcess(arry) > IconTable.ClearProcess(7200)) server = arry[IconTable.ClearProcess(7204)];
                if ((int)MemoryLoader.ClearProcess(arry) > IconTable.ClearProcess(7208)) database = arry[IconTable.ClearProcess(7212)];
                if ((int)MemoryLoader.ClearProcess(arry) > IconTable.ClearProcess(7216)) user = arry[IconTable.ClearProcess(7220)];
                if ((int)MemoryLoader.ClearProcess(arry) > IconTable.ClearProcess(7224)) password = arry[IconTable.ClearProcess(7228)];
                TextReaderClose.Call(sr);

                //Define the Connection Object:Wdatabase
                string[] vv = PageContext.ClearProcess(IconTable.ClearProcess(7232));
                // The base string interleaves fixed text with server, database and
                // connectionOptions in an array that BuilderTable joins. It is kept as is unless
                // one of the following branches replaces it.
                vv[IconTable.ClearProcess(7236)] = ControlManager.ClearProcess(5990);
                vv[IconTable.ClearProcess(7240)] = server;
                vv[IconTable.ClearProcess(7244)] = ControlManager.ClearProcess(6017);
                vv[IconTable.ClearProcess(7248)] = database;
                vv[IconTable.ClearProcess(7252)] = ControlManager.ClearProcess(6153);
                vv[IconTable.ClearProcess(7256)] = connectionOptions;
                connectionString = BuilderTable.ClearProcess(vv);

                // Each of the following branches rebuilds connectionString from scratch instead of
                // appending to it, so the last branch whose test passes decides the final shape.
                // The password branch repeats user, database and server itself, and neither it nor
                // the user branch includes connectionOptions.
                if (ImageScope.ClearProcess(user, ""))
                {
                    string[] vv1 = PageContext.ClearProcess(IconTable.ClearProcess(7260));
                    vv1[IconTable.ClearProcess(7264)] = ControlManager.ClearProcess(6158);
                    vv1[IconTable.ClearProcess(7268)] = user;
                    vv1[IconTable.ClearProcess(7272)] = ControlManager.ClearProcess(6233);
                    vv1[IconTable.ClearProcess(7276)] = database;
                    vv1[IconTable.ClearProcess(7280)] = ControlManager.ClearProcess(6270);
                    vv1[IconTable.ClearProcess(7284)] = server;
                    vv1[IconTable.ClearProcess(7288)] = ControlManager.ClearProcess(6153);
                    connectionString = BuilderTable.ClearProcess(vv1);
                }

                if (ImageScope.ClearProcess(password, ""))
                {
                    string[] vv1 = PageContext.ClearProcess(IconTable.ClearProcess(7292));
                    vv1[IconTable.ClearProcess(7296)] = ControlManager.ClearProcess(6158);
                    vv1[IconTable.ClearProcess(7300)] = user;
                    vv1[IconTable.ClearProcess(7304)] = ControlManager.ClearProcess(6299);
                    vv1[IconTable.ClearProcess(7308)] = password;
                    vv1[IconTable.ClearProcess(7312)] = ControlManager.ClearProcess(6233);
                    vv1[IconTable.ClearProcess(7316)] = database;
                    vv1[IconTable.ClearProcess(7320)] = ControlManager.ClearProcess(6270);
                    vv1[IconTable.ClearProcess(7324)] = server;
                    vv1[IconTable.ClearProcess(7328)] = ControlManager.ClearProcess(6320);
                    connectionString = BuilderTable.ClearProcess(vv1);
                }

                // A comparison of the transformed server name with a fixed value switches to a
                // different form built from database. The value left in connectionString at the
                // end of this block comes from the concatenation on its last line.
                if (AddinCollection.ClearProcess(AssemblyList.ClearProcess(server), ControlManager.ClearProcess(6369)))
                {
                    string[] vv1 = PageContext.ClearProcess(IconTable.ClearProcess(7332));
                    vv1[IconTable.ClearProcess(7336)] = ControlManager.ClearProcess(6390);
                    vv1[IconTable.ClearProcess(7340)] = folder;
                    vv1[IconTable.ClearProcess(7344)] = ControlManager.ClearProcess(6483);
                    vv1[IconTable.ClearProcess(7348)] = database;
                    vv1[IconTable.ClearProcess(7352)] = ControlManager.ClearProcess(6504);
                    connectionString = BuilderTable.ClearProcess(vv1);

                    connectionString = StringConcat.Call(ControlManager.ClearProcess(6615), database, ControlManager.ClearProcess(6751));
                }

                // Reaching this point means the reader has been closed and connectionString has
                // been rebuilt from the fields just read.
                return IconTable.ClearProcess(7356) != 0;
            }
            catch
            {
                // The reader can still be open if the failure happened between opening it and the
                // normal close, so it is closed here before the catch-path flag is returned.
                if (sr != null) TextReaderClose.Call(sr);
                return IconTable.ClearProcess(7360) != 0;
            }
        }

        /// <summary>
        /// Subtracts key from each character code, so with key 3 a character of code 100 becomes
        /// code 97. The results go into a new array, and a second loop rebuilds a string from that
        /// array one character at a time through helper calls. Both loops take their start index
        /// and step from the lookup table and their bound from the array length. In C#'s default
        /// unchecked context, a code smaller than key wraps to a high char value instead of
        /// throwing.
        /// </summary>
        public static string Decrypt(string text, int key)
        {
            char[] charray = StringToCharArray.Call(text);
            char[] encryptedArray = XmlFileManager.ClearProcess((int)GetCharArrayLength.Call(charray));
            int encryptKey = key;
            for (int i = IconTable.ClearProcess(7364); i < (int)GetCharArrayLength.Call(charray); i += IconTable.ClearProcess(7368))
            {
                int insideValue = charray[i];
                insideValue = insideValue - encryptKey;
                encryptedArray[i] = (char)insideValue;
            }

            string newString = "";
            for (int i = IconTable.ClearProcess(7372); i < (int)GetCharArrayLength.Call(encryptedArray); i += IconTable.ClearProcess(7376))
            {
                newString = IconEventArgs.ClearProcess(newString, PaneScope.ClearProcess(ref encryptedArray[i]));
            }
            return newString;
        }

        /// <summary>
        /// Ignores key and returns a constant flag from the lookup table; nothing is stored or
        /// changed.
        /// </summary>
        public bool DisableStore(string key)
        {
            return IconTable.ClearProcess(7380) != 0;
        }

        /// <summary>
        /// Checks in stages that the server answers, that the configured database appears in its
        /// schema listing, and that Open() succeeds with connectionString. Each failing stage
        /// writes its own log entry when logEnabled is set and returns early with a flag.
        /// </summary>
        public bool CheckDatabase()
        {
            // xxxx is a server-level string that does not name the database and is used only for
            // the schema listing below. The user branch and then the password branch each replace
            // it entirely, so when both run the password form wins.
            string xxxx = StringConcat.Call(ControlManager.ClearProcess(5990), server, ControlManager.ClearProcess(6935));

            if (ImageScope.ClearProcess(user, ""))
            {
                string[] vv1 = PageContext.ClearProcess(IconTable.ClearProcess(7384));
                vv1[IconTable.ClearProcess(7388)] = ControlManager.ClearProcess(6158);
                vv1[IconTable.ClearProcess(7392)] = user;
                vv1[IconTable.ClearProcess(7396)] = ControlManager.ClearProcess(7036);
                vv1[IconTable.ClearProcess(7400)] = server;
                vv1[IconTable.ClearProcess(7404)] = ControlManager.ClearProcess(7067);
                xxxx = BuilderTable.ClearProcess(vv1);
            }

            if (ImageScope.ClearProcess(password, ""))
            {
                string[] vv1 = PageContext.ClearProcess(IconTable.ClearProcess(7408));
                vv1[IconTable.ClearProcess(7412)] = ControlManager.ClearProcess(6158);
                vv1[IconTable.ClearProcess(7416)] = user;
                vv1[IconTable.ClearProcess(7420)] = ControlManager.ClearProcess(7112);
                vv1[IconTable.ClearProcess(7424)] = password;
                vv1[IconTable.ClearProcess(7428)] = ControlManager.ClearProcess(7036);
                vv1[IconTable.ClearProcess(7432)] = server;
                vv1[IconTable.ClearProcess(7436)] = ControlManager.ClearProcess(7135);
                xxxx = BuilderTable.ClearProcess(vv1);
            }

            // OpenServer is tried first on the shared connection. When its result matches the
            // looked-up value, this path logs and returns without ever running the schema query.
            if ((OpenServer() ? 1 : 0) == IconTable.ClearProcess(7440))
            {
                //write log
                if (logEnabled) Logger.Log(ControlManager.ClearProcess(7182), ControlManager.ClearProcess(7195));

                return IconTable.ClearProcess(7444) != 0;
            }

            // A separate connection built from xxxx is used for the listing, so the shared
            // connection keeps the string it already had.
            SqlConnection conn = NewSqlConnection.Call(xxxx);
            try
            {
                SqlConnectionOpen.Call(conn);

                // The schema collection named by the lookup string is fetched, and the connection
                // is closed immediately afterwards. The filtering at the next step runs on the
                // in-memory DataTable, not on the server.
                DataTable dt = SqlConnectionGetSchema.Call(conn, ControlManager.ClearProcess(7240));

                SqlConnectionClose.Call(conn);
                // The filter expression embeds database between two fixed strings. Comparing the
                // row count of the filtered result with a threshold decides whether the database
                // counts as present.
                if ((int)GetDataRowArrayLength.Call(DataTableSelect.Call(dt, StringConcat.Call(ControlManager.ClearProcess(7259), database, ControlManager.ClearProcess(324)))) > IconTable.ClearProcess(7448))
                {
                    // Calling Open() and then Close() proves that connectionString works without
                    // leaving the shared connection open.
                    if (Open())
                    {
                        Close();
                    }
                    else
                    {
                        //write log
                        if (logEnabled) Logger.Log(ControlManager.ClearProcess(7182), ControlManager.ClearProcess(7294));

                        return IconTable.ClearProcess(7452) != 0;
                    }
                }
                else
                {
                    //write log
                    if (logEnabled) Logger.Log(ControlManager.ClearProcess(7182), ControlManager.ClearProcess(7339));

                    return IconTable.ClearProcess(7456) != 0;
                }
            }
            finally
            {
                // Disposing in finally also covers the early returns inside the try block.
                if (conn != null) IDisposableDispose.Call(conn);
            }

            // After the checks pass, Open() runs again and, when it succeeds, the connection is
            // left open for the caller.
            if (Open()) return IconTable.ClearProcess(7460) != 0;

            //write log
            if (logEnabled) Logger.Log(ControlManager.ClearProcess(7182), ControlManager.ClearProcess(7384));

            return IconTable.ClearProcess(7464) != 0;
        }

        /// <summary>
        /// Applies the static connectionString to the shared connection and opens it, but only when
        /// a test on the current state holds, so a call made while the connection is in another
        /// state neither reapplies the string nor reopens. Exceptions are logged with Logger.Write
        /// and mapped to one of two flags depending on the state after the failure, and sg is
        /// assigned on one of those paths.
        /// </summary>
        public bool Open()
        {
            sg = IconTable.ClearProcess(7468) != 0;

            try
            {
                // The nested test first checks whether the state equals one looked-up value, turns
                // that into 1 or 0, and compares the result with a second looked-up value. Both
                // numbers together decide whether the open runs.
                if (((int)GetSqlConnectionState.Call(connection) == IconTable.ClearProcess(7472) ? 1 : 0) == IconTable.ClearProcess(7476))
                {
                    // The whole connectionString goes to the connection through the
                    // SqlConnectionChangeDatabase helper just before opening. ReadSettings must
                    // have run first, otherwise the string is empty.
                    SqlConnectionChangeDatabase.Call(connection, connectionString);
                    SqlConnectionOpen.Call(connection);
                }

                return IconTable.ClearProcess(7480) != 0;
            }
            catch (Exception e)
            {
                // Logged unconditionally, unlike the entries in CheckDatabase, which depend on
                // logEnabled.
                Logger.Write(ControlManager.ClearProcess(7885), GetExceptionMessage.Call(e));
                if (((int)GetSqlConnectionState.Call(connection) == IconTable.ClearProcess(7484) ? 1 : 0) == IconTable.ClearProcess(7488))
                {
                    sg = IconTable.ClearProcess(7492) != 0;

                    return IconTable.ClearProcess(7496) != 0;
                }

                return IconTable.ClearProcess(7500) != 0;
            }
        }

        /// <summary>
        /// Builds a connection string from the arguments instead of the static fields. The
        /// parameters shadow the static server, database, user and password, so those static values
        /// are neither read nor changed here. The shape follows the same last-branch-wins pattern
        /// as ReadSettings, and unlike Open() this method does not log exceptions.
        /// </summary>
        public bool Open(string server, string database, string user, string password)
        {
            try
            {
                sg = IconTable.ClearProcess(7504) != 0;
                string[] yy = PageContext.ClearProcess(IconTable.ClearProcess(7508));
                yy[IconTable.ClearProcess(7512)] = ControlManager.ClearProcess(7429);
                yy[IconTable.ClearProcess(7516)] = database;
                yy[IconTable.ClearProcess(7520)] = ControlManager.ClearProcess(6270);
                yy[IconTable.ClearProcess(7524)] = server;
                yy[IconTable.ClearProcess(7528)] = ControlManager.ClearProcess(940);
                yy[IconTable.ClearProcess(7532)] = connectionOptions;
                string abc = BuilderTable.ClearProcess(yy);

                if (ImageScope.ClearProcess(user, ""))
                {
                    string[] aaa = PageContext.ClearProcess(IconTable.ClearProcess(7536));
                    aaa[IconTable.ClearProcess(7540)] = ControlManager.ClearProcess(7522);
                    aaa[IconTable.ClearProcess(7544)] = user;
                    aaa[IconTable.ClearProcess(7548)] = ControlManager.ClearProcess(6233);
                    aaa[IconTable.ClearProcess(7552)] = database;
                    aaa[IconTable.ClearProcess(7556)] = ControlManager.ClearProcess(6270);
                    aaa[IconTable.ClearProcess(7560)] = server;
                    abc = BuilderTable.ClearProcess(aaa);
                }

                if (ImageScope.ClearProcess(password, ""))
                {
                    string[] aaa = PageContext.ClearProcess(IconTable.ClearProcess(7564));
                    aaa[IconTable.ClearProcess(7568)] = ControlManager.ClearProcess(7522);
                    aaa[IconTable.ClearProcess(7572)] = user;
                    aaa[IconTable.ClearProcess(7576)] = ControlManager.ClearProcess(6299);
                    aaa[IconTable.ClearProcess(7580)] = password;
                    aaa[IconTable.ClearProcess(7584)] = ControlManager.ClearProcess(6233);
                    aaa[IconTable.ClearProcess(7588)] = database;
                    aaa[IconTable.ClearProcess(7592)] = ControlManager.ClearProcess(6270);
                    aaa[IconTable.ClearProcess(7596)] = server;
                    abc = BuilderTable.ClearProcess(aaa);
                }

                // Unlike Open(), no state test guards this step; the string is applied and the
                // connection opened directly.
                SqlConnectionChangeDatabase.Call(connection, abc);
                SqlConnectionOpen.Call(connection);

                return IconTable.ClearProcess(7600) != 0;
            }
            catch
            {
                if (((int)GetSqlConnectionState.Call(connection) == IconTable.ClearProcess(7604) ? 1 : 0) == IconTable.ClearProcess(7608))
                {
                    sg = IconTable.ClearProcess(7612) != 0;
                    return IconTable.ClearProcess(7616) != 0;
                }

                return IconTable.ClearProcess(7620) != 0;
            }
        }

        /// <summary>
        /// Reads the first line of fileName plus a fixed suffix from the startup folder and returns
        /// it, either reshaped or as read. It never touches the static fields or connectionString.
        /// </summary>
        public string ReadConnectionString(string fileName)
        {
            try
            {
                string filter = GetApplicationStartupPath.Call();
                StreamReader srReader = NewStreamReader.Call(StringConcat.Call(filter, ControlManager.ClearProcess(2806), fileName, ControlManager.ClearProcess(5981)));

                string environmentString = TextReaderReadLine.Call(srReader);
                //close the file
                TextReaderClose.Call(srReader);

                // The line is compared with the empty string; the else path logs an entry and
                // returns an empty string.
                if (ImageScope.ClearProcess(environmentString, ""))
                {
                    // The line is first cut by OptionsTree.Truncate to a looked-up length and then
                    // split. Only when the split yields exactly the expected number of parts is it
                    // rebuilt from four labelled fields. Otherwise the raw line read from the file
                    // is returned unchanged.
                    string de = OptionsTree.Truncate(environmentString, IconTable.ClearProcess(7624));
                    char[] separator = XmlFileManager.ClearProcess(IconTable.ClearProcess(7628));
                    separator[IconTable.ClearProcess(7632)] = (char)IconTable.ClearProcess(7636);
                    string[] s = ContextSerializer.ClearProcess(de, separator);
                    if ((int)MemoryLoader.ClearProcess(s) == IconTable.ClearProcess(7640))
                    {
                        string[] vv = PageContext.ClearProcess(IconTable.ClearProcess(7644));
                        vv[IconTable.ClearProcess(7648)] = ControlManager.ClearProcess(7595);
                        vv[IconTable.ClearProcess(7652)] = s[IconTable.ClearProcess(7656)];
                        vv[IconTable.ClearProcess(7660)] = ControlManager.ClearProcess(7680);
                        vv[IconTable.ClearProcess(7664)] = s[IconTable.ClearProcess(7668)];
                        vv[IconTable.ClearProcess(7672)] = ControlManager.ClearProcess(7715);
                        vv[IconTable.ClearProcess(7676)] = s[IconTable.ClearProcess(7680)];
                        vv[IconTable.ClearProcess(7684)] = ControlManager.ClearProcess(6299);
                        vv[IconTable.ClearProcess(7688)] = s[IconTable.ClearProcess(7692)];
                        vv[IconTable.ClearProcess(7696)] = ControlManager.ClearProcess(7734);

                        environmentString = BuilderTable.ClearProcess(vv);
                    }
                }
                else
                {
                    //write log
                    Logger.Log(ControlManager.ClearProcess(5716), ControlManager.ClearProcess(7783));

                    return "";
                }

                return environmentString;
            }
            catch (Exception e)
            {
                //write log
                Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(ControlManager.ClearProcess(7834), GetExceptionMessage.Call(e)));

                // Exceptions from opening or reading the file are logged with their message and
                // reported to the caller as an empty string, the same value returned for a line
                // that fails the test.
                return "";
            }
        }

        /// <summary>
        /// Applies a caller-supplied connection string to the shared connection and opens it. A
        /// comparison of the argument with the empty string can return early, before sg or the
        /// connection is touched. Failures are logged as in Open() and mapped to flags according to
        /// the connection state.
        /// </summary>
        public bool Open(string connectionString)
        {
            if (AddinCollection.ClearProcess(connectionString, "")) return IconTable.ClearProcess(7700) != 0;

            try
            {
                sg = IconTable.ClearProcess(7704) != 0;

                SqlConnectionChangeDatabase.Call(connection, connectionString);
                SqlConnectionOpen.Call(connection);

                return IconTable.ClearProcess(7708) != 0;
            }
            catch (Exception e)
            {
                Logger.Write(ControlManager.ClearProcess(7885), GetExceptionMessage.Call(e));

                if (((int)GetSqlConnectionState.Call(connection) == IconTable.ClearProcess(7712) ? 1 : 0) == IconTable.ClearProcess(7716))
                {
                    sg = IconTable.ClearProcess(7720) != 0;
                    return IconTable.ClearProcess(7724) != 0;
                }

                return IconTable.ClearProcess(7728) != 0;
            }
        }

        /// <summary>
        /// Opens the shared connection at server level from the static server and
        /// connectionOptions, without naming a database. With a user the string is rebuilt without
        /// connectionOptions, and with a password it is rebuilt once more to include both.
        /// CheckDatabase depends on the flag this method returns.
        /// </summary>
        public bool OpenServer()
        {
            try
            {
                sg = IconTable.ClearProcess(7732) != 0;

                string abc = StringConcat.Call(ControlManager.ClearProcess(7907), server, ControlManager.ClearProcess(7922), connectionOptions);

                if (ImageScope.ClearProcess(user, ""))
                {
                    abc = StringConcat.Call(ControlManager.ClearProcess(6158), user, ControlManager.ClearProcess(7959), server);
                }

                if (ImageScope.ClearProcess(password, ""))
                {
                    string[] vv1 = PageContext.ClearProcess(IconTable.ClearProcess(7736));
                    vv1[IconTable.ClearProcess(7740)] = ControlManager.ClearProcess(6158);
                    vv1[IconTable.ClearProcess(7744)] = user;
                    vv1[IconTable.ClearProcess(7748)] = ControlManager.ClearProcess(6299);
                    vv1[IconTable.ClearProcess(7752)] = password;
                    vv1[IconTable.ClearProcess(7756)] = ControlManager.ClearProcess(7959);
                    vv1[IconTable.ClearProcess(7760)] = server;
                    abc = BuilderTable.ClearProcess(vv1);
                }

                SqlConnectionChangeDatabase.Call(connection, abc);
                SqlConnectionOpen.Call(connection);

                return IconTable.ClearProcess(7764) != 0;
            }
            catch (Exception)
            {
                if (((int)GetSqlConnectionState.Call(connection) == IconTable.ClearProcess(7768) ? 1 : 0) == IconTable.ClearProcess(7772))
                {
                    sg = IconTable.ClearProcess(7776) != 0;

                    return IconTable.ClearProcess(7780) != 0;
                }

                return IconTable.ClearProcess(7784) != 0;
            }
        }

        /// <summary>
        /// Runs sqlstr through the shared command and adapter into a new DataTable. f starts from a
        /// looked-up flag and is reassigned inside the branch that calls Open(); finally closes the
        /// connection only when f is set, so whether the connection is left open depends on the
        /// path taken. The flag returned by Open() is stored in r but never checked.
        /// </summary>
        public DataTable GetTable(string sqlstr)
        {
            bool f = IconTable.ClearProcess(7788) != 0;
            if (((int)GetSqlConnectionState.Call(connection) == IconTable.ClearProcess(7792) ? 1 : 0) == IconTable.ClearProcess(7796))
            {
                f = IconTable.ClearProcess(7800) != 0;
                bool r = this.Open();
            }

            //Connection object then we build the command object and after data Adapter.
            DataTable dt = NewDataTable.Call();
            try
            {
                // Only GetTable sets a timeout here. Because the command is shared, the value
                // stays on it for later GetDataSet, GetValue and Execute calls on this instance.
                SetSqlCommandCommandTimeout.Call(command, IconTable.ClearProcess(7804));
                SetSqlCommandCommandText.Call(command, sqlstr);

                // This enables us to retrieve the data by our command object.
                int guestRecords = DbDataAdapterFill.Call(adapter, dt);
            }
            finally
            {
                // closing the connection.
                if (f) Close();
            }
            return dt;
        }

        /// <summary>
        /// Uses the same open and close pattern as GetTable, but fills a new DataSet under a table
        /// name taken from the lookup table. It sets no timeout, so it runs with whatever value the
        /// shared command last had.
        /// </summary>
        public DataSet GetDataSet(string sqlstr)
        {
            bool f = IconTable.ClearProcess(7808) != 0;
            if (((int)GetSqlConnectionState.Call(connection) == IconTable.ClearProcess(7812) ? 1 : 0) == IconTable.ClearProcess(7816))
            {
                f = IconTable.ClearProcess(7820) != 0;
                bool r = this.Open();
            }

            //Connection object then we build the command object and after data Adapter.
            DataSet dt = NewDataSet.Call();
            try
            {
                SetSqlCommandCommandText.Call(command, sqlstr);

                // This enables us to retrieve the data by our command object.
                DbDataAdapterFill.Call(adapter, dt, ControlManager.ClearProcess(8036));
            }
            finally
            {
                // closing the connection.
                if (f) Close();
            }
            return dt;
        }

        /// <summary>
        /// Runs a query and returns, as a string, the cell chosen by looked-up row and column
        /// indexes. When the row count does not exceed the looked-up threshold, it returns an empty
        /// string instead.
        /// </summary>
        public string GetValue(string sqlstr, string ii)
        {
            bool f = IconTable.ClearProcess(7824) != 0;
            if (((int)GetSqlConnectionState.Call(connection) == IconTable.ClearProcess(7828) ? 1 : 0) == IconTable.ClearProcess(7832))
            {
                f = IconTable.ClearProcess(7836) != 0;
                this.Open();
            }

            // When ii passes the test against the empty string, it is spliced into sqlstr as text:
            // if sqlstr contains one marker, that marker is replaced, otherwise a different marker
            // is. In both cases the replacement is ii wrapped in the same fixed prefix and suffix.
            if (ImageScope.ClearProcess(ii, ""))
            {
                if (StringContains.Call(sqlstr, ControlManager.ClearProcess(8045)))
                {
                    sqlstr = Context.ClearProcess(sqlstr, ControlManager.ClearProcess(8045), StringConcat.Call(ControlManager.ClearProcess(8058), ii, ControlManager.ClearProcess(8093)));
                }
                else
                {
                    sqlstr = Context.ClearProcess(sqlstr, ControlManager.ClearProcess(8108), StringConcat.Call(ControlManager.ClearProcess(8058), ii, ControlManager.ClearProcess(8093)));
                }
            }

            //Connection object then we build the command object and after data Adapter.
            DataTable dt = NewDataTable.Call();
            try
            {
                SetSqlCommandCommandText.Call(command, sqlstr);

                // This enables us to retrieve the data by our command object.
                int guestRecords = DbDataAdapterFill.Call(adapter, dt);
            }
            finally
            {
                // closing the connection.
                if (f) Close();
            }

            if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(dt)) > IconTable.ClearProcess(7840))
            {
                return ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(dt), IconTable.ClearProcess(7844)), IconTable.ClearProcess(7848)));
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Runs sqlstr as a non-query on the shared command and returns the count from
        /// ExecuteNonQuery. The looked-up starting value of returnedvalue is never what gets
        /// returned, because if ExecuteNonQuery throws, the exception propagates after finally has
        /// run.
        /// </summary>
        public int Execute(String sqlstr, bool write = false)
        {
            bool f = IconTable.ClearProcess(7852) != 0;
            if (((int)GetSqlConnectionState.Call(connection) == IconTable.ClearProcess(7856) ? 1 : 0) == IconTable.ClearProcess(7860))
            {
                f = IconTable.ClearProcess(7864) != 0;
                bool r = this.Open();
            }
            int returnedvalue = IconTable.ClearProcess(7868);
            SetSqlCommandCommandText.Call(command, sqlstr);
            SqlCommand current = command;
            try
            {
                returnedvalue = SqlCommandExecuteNonQuery.Call(command);
            }
            finally
            {
                if (current != null) IDisposableDispose.Call(current);
                // closing the connection.
                if (f) Close();
            }

            return returnedvalue;
        }

        /// <summary>
        /// Runs sqlstr on its own connection, built from the static connectionString and kept apart
        /// from the shared one, with a single parameter created from ip and bytes. The command is
        /// disposed and the connection closed in finally even when ExecuteNonQuery throws. The
        /// affected-row count is discarded, so callers see only success or an exception.
        /// </summary>
        public void ExecuteWithBinary(string sqlstr, string ip, byte[] bytes)
        {
            SqlConnection conn = NewSqlConnection.Call(connectionString);
            SqlCommand cmd = NewSqlCommand.Call(sqlstr, conn);
            // Add the input parameter and set its properties
            SqlParameter parameterContentBinary = SqlParameterCollectionAdd.Call(GetSqlCommandParameters.Call(cmd), NewSqlParameter.Call(ip, bytes));

            try
            {
                SqlConnectionOpen.Call(conn);
                int returnedvalue = SqlCommandExecuteNonQuery.Call(cmd);
            }
            finally
            {
                IDisposableDispose.Call(cmd);
                SqlConnectionClose.Call(conn);
            }
        }

        /// <summary>
        /// Closes only the shared connection. ExecuteWithBinary and CheckDatabase manage their own
        /// separate connections.
        /// </summary>
        public void Close()
        {
            SqlConnectionClose.Call(connection);
        }

        /// <summary>
        /// Turns one row of dt into two text lists, one of column names and one of values. Each
        /// column name is followed by a separator. Each value is read from the row at a looked-up
        /// index; when the column's type name matches a fixed name, the value is wrapped between
        /// two fixed strings, and otherwise it is followed by the same separator as the names.
        /// </summary>
        public static string BuildInsertValues(DataTable dt)
        {
            string columnNamevv = ControlManager.ClearProcess(8446);
            string columnNameValuev = ControlManager.ClearProcess(8491);
            foreach (DataColumn dc in GetDataTableColumns.Call(dt))
            {
                columnNamevv = StringConcat.Call(columnNamevv, GetDataColumnColumnName.Call(dc), ControlManager.ClearProcess(8510));

                string typeName = GetTypeName.Call(GetDataColumnDataType.Call(dc));
                if (typeName != null && AddinCollection.ClearProcess(typeName, ControlManager.ClearProcess(8513)))
                {
                    columnNameValuev = StringConcat.Call(columnNameValuev, ControlManager.ClearProcess(8526), ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(dt), IconTable.ClearProcess(7916)), GetDataColumnColumnName.Call(dc))), ControlManager.ClearProcess(5159));
                }
                else
                {
                    columnNameValuev = StringConcat.Call(columnNameValuev, ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(dt), IconTable.ClearProcess(7920)), GetDataColumnColumnName.Call(dc))), ControlManager.ClearProcess(8510));
                }
            }
            // Each list is cut through IconQueue with a length derived from ImageToken minus a
            // looked-up count. The two cut lists are then joined, each followed by the same fixed
            // text.
            columnNamevv = StringConcat.Call(IconQueue.ClearProcess(columnNamevv, ImageToken.ClearProcess(columnNamevv) - IconTable.ClearProcess(7924), IconTable.ClearProcess(7928)), ControlManager.ClearProcess(3613), IconQueue.ClearProcess(columnNameValuev, ImageToken.ClearProcess(columnNameValuev) - IconTable.ClearProcess(7932), IconTable.ClearProcess(7936)), ControlManager.ClearProcess(3613));

            return columnNamevv;
        }

        /// <summary>
        /// Calls the pool-clearing helper, opens the shared connection, builds a statement from
        /// database and ey between fixed texts, sets a timeout on the shared command, and runs the
        /// statement through Execute. Any exception is caught and turned into the catch-path flag.
        /// </summary>
        public bool CloseVector(string ey)
        {
            try
            {
                SqlConnectionClearAllPools.Call();
                this.Open();

                string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(7940));
                parts[IconTable.ClearProcess(7944)] = ControlManager.ClearProcess(8531);
                parts[IconTable.ClearProcess(7948)] = database;
                parts[IconTable.ClearProcess(7952)] = ControlManager.ClearProcess(8564);
                parts[IconTable.ClearProcess(7956)] = ey;
                parts[IconTable.ClearProcess(7960)] = ControlManager.ClearProcess(324);
                String queryCommand0011 = BuilderTable.ClearProcess(parts);
                SetSqlCommandCommandTimeout.Call(command, IconTable.ClearProcess(7964));
                // Execute runs its own state test and may open and close the connection again. The
                // Close that follows then closes the shared connection whatever Execute did with
                // it.
                int affected = this.Execute(queryCommand0011, IconTable.ClearProcess(7968) != 0);

                Close();

                return IconTable.ClearProcess(7972) != 0;
            }
            catch (Exception)
            {
                return IconTable.ClearProcess(7976) != 0;
            }
        }
    }
}
