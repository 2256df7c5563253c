/*
 * Offers static helpers that query a database through Database, turn the resulting DataTables into
 * XML or JSON text, build a flat tree table from parent-child rows, and derive hashed or
 * rearranged text from an employee id and password. Most query helpers follow one pattern: build a
 * statement, call GetTable, pass the table and a name from ControlManager to
 * DataTableWriteXml.Call, write the table into a StringWriter only when its row count passes an
 * IconTable threshold, then run the text through Context.ClearProcess. ResolveEditor and the
 * id-based ClearProcess chain QueryToXml with AppendQueryXml, and QueryWithColumnsToXml combines
 * CreateColumnsTable, TableToXml and AppendXml. BuildTree drives the recursive AddChildren, which
 * appends to a result table passed by reference. AppSettings.variableCache and
 * SharedValues.lastReason are shared values read here.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Threading.Tasks;
using System.Drawing.Printing;
using System.Reflection;

namespace ServiceGetData
{
    public sealed partial class TableText
    {
        /// <summary>
        /// Awaits HttpClientGetStringAsync.Call with a new client and an address from
        /// ControlManager, then returns the response passed through StringTrim.Call; an exception
        /// from the request propagates to the caller after the finally block has run.
        /// </summary>
        public async static Task<string> DownloadAsync()
        {
            // The client is created before the try so that the finally block can always reach it,
            // whether the request completes or throws.
            HttpClient client = NewHttpClient.Call();
            try
            {
                // The address is fixed and comes only from the ControlManager table; callers
                // cannot choose it.
                string address = ControlManager.ClearProcess(148417);
                string response = await HttpClientGetStringAsync.Call(client, address);
                return StringTrim.Call(response);
            }
            finally
            {
                // The null check keeps the finally block from failing when the client was never
                // assigned, so a creation failure is not masked by a second exception.
                if (client != null) IDisposableDispose.Call(client);
            }
        }
        /// <summary>
        /// Creates a new table and adds five columns whose names come from ControlManager.
        /// QueryWithColumnsToXml fills it with one row per source column using indexed value
        /// arrays, so adding, removing or reordering a column here must be matched by the values
        /// written there.
        /// </summary>
        public static DataTable CreateColumnsTable()
        {
            DataTable table = NewDataTable.Call();
            // The table and a fixed ControlManager name are given to DataTableWriteXml.Call before
            // any column exists; the same name key is used by TablesToXml and ResolveEditor.
            DataTableWriteXml.Call(table, ControlManager.ClearProcess(8728));
            DataColumnCollectionAdd.Call(GetDataTableColumns.Call(table), ControlManager.ClearProcess(658));
            DataColumn secondColumn = DataColumnCollectionAdd.Call(GetDataTableColumns.Call(table), ControlManager.ClearProcess(8743));
            DataColumn thirdColumn = DataColumnCollectionAdd.Call(GetDataTableColumns.Call(table), ControlManager.ClearProcess(8758));
            DataColumn fourthColumn = DataColumnCollectionAdd.Call(GetDataTableColumns.Call(table), ControlManager.ClearProcess(8769));
            DataColumn fifthColumn = DataColumnCollectionAdd.Call(GetDataTableColumns.Call(table), ControlManager.ClearProcess(8784));
            return table;
        }
        /// <summary>
        /// The seed is the Int64 sum of EmpId and AppSettings.variableCache, the same seed
        /// DisableStore uses. It is combined with the password through StubTable.ClearProcess,
        /// hashed with OptionsTree.Md5, and the hash is hashed once more together with a second
        /// IconTable value. In C#'s default unchecked context a very large pair of numbers wraps
        /// around instead of throwing.
        /// </summary>
        public static string HashPassword(string EmpId, string PassWord)
        {
            string hashed = OptionsTree.Md5(ObjectToString.Call(StubTable.ClearProcess((object)(Int64Parse.Call(EmpId) + Int64Parse.Call(AppSettings.variableCache)), PassWord)));
            return OptionsTree.Md5(hashed, IconTable.ClearProcess(7996));
        }
        /// <summary>
        /// Pads the password through OptionsTree.PadRight to an IconTable width and hashes it, then
        /// derives the same EmpId plus variableCache seed as HashPassword. IconQueue.ClearProcess
        /// receives the hash, a fixed length from IconTable, and a value ImageToken.ClearProcess
        /// computes from the seed's text, so the output depends on both the password and the
        /// employee.
        /// </summary>
        public static string DisableStore(string EmpId, string PassWord)
        {
            string encoded = OptionsTree.Md5(OptionsTree.PadRight(PassWord, IconTable.ClearProcess(8000)));
            int length = IconTable.ClearProcess(8004);
            long seed = Int64Parse.Call(EmpId) + Int64Parse.Call(AppSettings.variableCache);
            // Int64ToString.Call takes the seed by reference, which is why the sum is stored in a
            // local first instead of being passed inline.
            return IconQueue.ClearProcess(encoded, length, ImageToken.ClearProcess(Int64ToString.Call(ref seed)));
        }
        /// <summary>
        /// Copies key into a new char array, lets StoreToken.ClearProcess rework that array in
        /// place, and builds a new string from it; the caller's string is untouched because .NET
        /// strings are immutable.
        /// </summary>
        public static string Reverse(string key)
        {
            char[] characters = StringToCharArray.Call(key);
            StoreToken.ClearProcess(characters);
            return NewString.Call(characters);
        }
        /// <summary>
        /// Runs command through a fresh Database, passing a flag that is true when the IconTable
        /// value is non-zero; nothing is returned to the caller.
        /// </summary>
        public static void Execute(string command)
        {
            Database executor = new Database();
            int affected = executor.Execute(command, IconTable.ClearProcess(8124) != 0);
        }
        /// <summary>
        /// Joins the text of columnName from every row. Each row adds the ControlManager separator
        /// followed by its value, so with rows "a" and "b" and separator s the raw result is
        /// "sasb", and a leading separator always comes first. The check after the loop, compared
        /// against the empty string, decides whether IconQueue.ClearProcess cuts the text by two
        /// IconTable positions; an empty table never enters the loop and keeps the starting empty
        /// string.
        /// </summary>
        public static string JoinColumn(DataTable table, string columnName)
        {
            string result = "";
            // The row count is read again on every pass, so the loop bound follows the table as it
            // is at each step.
            for (int index = IconTable.ClearProcess(8128); index < GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(table)); index += IconTable.ClearProcess(8132))
            {
                result = StringConcat.Call(result, ControlManager.ClearProcess(8510), ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), index), columnName)));
            }
            if (ImageScope.ClearProcess(result, "")) result = IconQueue.ClearProcess(result, IconTable.ClearProcess(8136), IconTable.ClearProcess(8140));
            return result;
        }
        /// <summary>
        /// Splits UserId into parts and decides between two layouts from the first field of the
        /// first part. In the first layout EMPId and MM are read straight from later parts and DD
        /// is assembled from them; in the second, DD is built from a year and a month and
        /// OptionsTree.SplitDate derives EMPId and MM from the day and last parts. The return is a
        /// ControlManager message when EMPId, then MM, fails the whole-number test, and the empty
        /// string when both pass.
        /// </summary>
        public static string ParseUserId(string UserId, out string EMPId, out string MM, out string DD)
        {
            // The outs are cleared first so they hold defined values before either branch fills
            // them.
            EMPId = "";
            MM = "";
            DD = "";
            string source = UserId;
            // Each split builds a fresh char array from XmlFileManager and sets one slot from an
            // IconTable number, so the separator characters exist only as those numbers and must
            // be changed there.
            char[] separators = XmlFileManager.ClearProcess(IconTable.ClearProcess(8144));
            separators[IconTable.ClearProcess(8148)] = (char)IconTable.ClearProcess(8152);
            // If UserId yields fewer parts than the indexes read below, the array access throws
            // IndexOutOfRangeException instead of returning a message.
            string[] parts = ContextSerializer.ClearProcess(source, separators);
            string firstPart = parts[IconTable.ClearProcess(8156)];
            char[] firstSeparators = XmlFileManager.ClearProcess(IconTable.ClearProcess(8160));
            firstSeparators[IconTable.ClearProcess(8164)] = (char)IconTable.ClearProcess(8168);
            // The branch is chosen by comparing the first field of the first part with a fixed
            // ControlManager text through AddinCollection.ClearProcess.
            if (AddinCollection.ClearProcess(ContextSerializer.ClearProcess(firstPart, firstSeparators)[IconTable.ClearProcess(8172)], ControlManager.ClearProcess(8814)))
            {
                string secondPart = parts[IconTable.ClearProcess(8176)];
                char[] secondSeparators = XmlFileManager.ClearProcess(IconTable.ClearProcess(8180));
                secondSeparators[IconTable.ClearProcess(8184)] = (char)IconTable.ClearProcess(8188);
                EMPId = ContextSerializer.ClearProcess(secondPart, secondSeparators)[IconTable.ClearProcess(8192)];
                string thirdPart = parts[IconTable.ClearProcess(8196)];
                char[] thirdSeparators = XmlFileManager.ClearProcess(IconTable.ClearProcess(8200));
                thirdSeparators[IconTable.ClearProcess(8204)] = (char)IconTable.ClearProcess(8208);
                MM = ContextSerializer.ClearProcess(thirdPart, thirdSeparators)[IconTable.ClearProcess(8212)];
                // In this layout DD is a fixed prefix, EMPId, a fixed infix and MM joined
                // together, so it always holds both values that were just read.
                DD = StringConcat.Call(ControlManager.ClearProcess(8825), EMPId, ControlManager.ClearProcess(8844), MM);
            }
            else
            {
                string yearPart = parts[IconTable.ClearProcess(8216)];
                char[] yearSeparators = XmlFileManager.ClearProcess(IconTable.ClearProcess(8220));
                yearSeparators[IconTable.ClearProcess(8224)] = (char)IconTable.ClearProcess(8228);
                // The year field is parsed as Int32, an IconTable offset is subtracted, and
                // OptionsTree.YearText turns the difference into the text that starts DD.
                string yearText = OptionsTree.YearText(Int32Parse.Call(ContextSerializer.ClearProcess(yearPart, yearSeparators)[IconTable.ClearProcess(8232)]) - IconTable.ClearProcess(8236));
                string dateSeparator = ControlManager.ClearProcess(8865);
                string monthPart = parts[IconTable.ClearProcess(8240)];
                char[] monthSeparators = XmlFileManager.ClearProcess(IconTable.ClearProcess(8244));
                monthSeparators[IconTable.ClearProcess(8248)] = (char)IconTable.ClearProcess(8252);
                DD = StringConcat.Call(yearText, dateSeparator, ContextSerializer.ClearProcess(monthPart, monthSeparators)[IconTable.ClearProcess(8256)]);
                string dayPart = parts[IconTable.ClearProcess(8260)];
                char[] daySeparators = XmlFileManager.ClearProcess(IconTable.ClearProcess(8264));
                daySeparators[IconTable.ClearProcess(8268)] = (char)IconTable.ClearProcess(8272);
                string dayText = ContextSerializer.ClearProcess(dayPart, daySeparators)[IconTable.ClearProcess(8276)];
                string partSeparator = ControlManager.ClearProcess(1678);
                string lastPart = parts[IconTable.ClearProcess(8280)];
                char[] lastSeparators = XmlFileManager.ClearProcess(IconTable.ClearProcess(8284));
                lastSeparators[IconTable.ClearProcess(8288)] = (char)IconTable.ClearProcess(8292);
                int dayValue;
                // SplitDate receives the day field, a separator, the last field and a fixed suffix
                // joined into one text, and writes EMPId and MM through out parameters, replacing
                // the empty values set at the start.
                OptionsTree.SplitDate(StringConcat.Call(dayText, partSeparator, ContextSerializer.ClearProcess(lastPart, lastSeparators)[IconTable.ClearProcess(8296)], ControlManager.ClearProcess(8878)), out EMPId, out MM, out dayValue);
            }
            // The whole-number test is turned into 1 or 0 and compared with an IconTable number;
            // EMPId is checked first, so when both fields fail only EMPId's message is returned.
            if ((OptionsTree.IsWholeNumber(EMPId) ? 1 : 0) == IconTable.ClearProcess(8300))
            {
                return ControlManager.ClearProcess(3782);
            }
            else if ((OptionsTree.IsWholeNumber(MM) ? 1 : 0) == IconTable.ClearProcess(8304))
            {
                return ControlManager.ClearProcess(3831);
            }
            else return "";
        }
        /// <summary>
        /// Works like JoinColumn, except that the text starts from a ControlManager value instead
        /// of the empty string and no trimming follows, so the leading separator of the first row
        /// stays in the result.
        /// </summary>
        public static string JoinBuilder(DataTable table, string columnName)
        {
            string result = ControlManager.ClearProcess(4985);
            for (int index = IconTable.ClearProcess(8308); index < GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(table)); index += IconTable.ClearProcess(8312))
            {
                result = StringConcat.Call(result, ControlManager.ClearProcess(8510), ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), index), columnName)));
            }
            return result;
        }
        /// <summary>
        /// Serializes two tables and returns their XML joined in argument order. A table with an
        /// empty TableName is first given a fixed ControlManager name, since each table is written
        /// as its own document. Each table is written only when its row count exceeds an IconTable
        /// threshold; below that its writer stays empty and contributes nothing. The joined text
        /// then goes through Context.ClearProcess with a fixed text and the empty string, the same
        /// last step the other XML builders use.
        /// </summary>
        public static string TablesToXml(DataTable firstTable, DataTable secondTable)
        {
            if (AddinCollection.ClearProcess(GetDataTableTableName.Call(firstTable), "")) DataTableWriteXml.Call(firstTable, ControlManager.ClearProcess(8885));
            if (AddinCollection.ClearProcess(GetDataTableTableName.Call(secondTable), "")) DataTableWriteXml.Call(secondTable, ControlManager.ClearProcess(8728));
            string firstXml;
            string secondXml;
            // Each table gets its own StringWriter, so the two documents never share a buffer and
            // the first one's text is complete before the second is written.
            System.IO.StringWriter firstWriter = NewStringWriter.Call();
            try
            {
                if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(firstTable)) > IconTable.ClearProcess(8316)) DataTableWriteXml.Call(firstTable, firstWriter);
                firstXml = ObjectToString.Call(firstWriter);
            }
            finally
            {
                if (firstWriter != null) IDisposableDispose.Call(firstWriter);
            }
            System.IO.StringWriter secondWriter = NewStringWriter.Call();
            try
            {
                if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(secondTable)) > IconTable.ClearProcess(8320)) DataTableWriteXml.Call(secondTable, secondWriter);
                secondXml = ObjectToString.Call(secondWriter);
            }
            finally
            {
                if (secondWriter != null) IDisposableDispose.Call(secondWriter);
            }
            return Context.ClearProcess(IconEventArgs.ClearProcess(firstXml, secondXml), ControlManager.ClearProcess(8900), "");
        }
        /// <summary>
        /// Serializes the whole table with the Newtonsoft JsonConvert wrapper and returns the JSON
        /// text.
        /// </summary>
        public static string ToJson(DataTable table)
        {
            return JsonConvertSerializeObject.Call(table);
        }
        public static DataTable ParseTable(string EmpId)
        {
            // The JSON text is EmpId placed between two fixed ControlManager texts, and
            // JsonConvert.DeserializeObject<DataTable> reads it into a table; text that is not
            // valid JSON makes Newtonsoft throw instead of returning an empty table.
            DataTable table = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(StringConcat.Call(ControlManager.ClearProcess(1458), EmpId, ControlManager.ClearProcess(8971)));
            return table;
        }
        /// <summary>
        /// Builds the colour from the packed ARGB int and formats three channels with the same
        /// ControlManager format text before joining them. The order taken is red, then blue, then
        /// green, and the local named green holds the blue byte; the alpha channel is never read.
        /// </summary>
        public static string ColorToHex(int ColorValue)
        {
            System.Drawing.Color color = ColorFromArgb.Call(ColorValue);
            // Each channel byte is passed by reference, so one local is reused for all three
            // channels and reassigned before each call.
            byte component = GetColorR.Call(ref color);
            string red = NetworkHelper.ClearProcess(ref component, ControlManager.ClearProcess(8974));
            component = GetColorB.Call(ref color);
            string green = NetworkHelper.ClearProcess(ref component, ControlManager.ClearProcess(8974));
            component = GetColorG.Call(ref color);
            return StringConcat.Call(red, green, NetworkHelper.ClearProcess(ref component, ControlManager.ClearProcess(8974)));
        }
        /// <summary>
        /// Turns a colour name into a Color through ColorFromName.Call and returns its packed
        /// 32-bit ARGB value, the inverse input ColorToHex expects.
        /// </summary>
        public static int ColorNameToArgb(string colorName)
        {
            System.Drawing.Color color = ColorFromName.Call(colorName);
            return ColorToArgb.Call(ref color);
        }

        /// <summary>
        /// The rows as the XML of a table named tableName.
        /// </summary>
        public static string RowsToXml(DataRow[] rows, string tableName)
        {
            // An empty array returns the empty string rather than an empty document, because there
            // is no row whose Table could supply the schema.
            if (rows.Length == 0) return "";
            // Clone copies only the first row's table schema, never its rows, so the copy starts
            // empty and the caller's table is not touched.
            DataTable table = rows[0].Table.Clone();
            // ImportRow copies each row's values and row state into the copy; rows whose table has
            // a different schema than the first row's lose any columns that copy lacks.
            foreach (DataRow row in rows) table.ImportRow(row);
            return TableToXml(table, tableName);
        }

        /// <summary>
        /// The table as XML, under the name tableName.
        /// </summary>
        public static string TableToXml(DataTable columns, string tableName)
        {
            // Setting TableName renames the caller's own table, and the new name stays after the
            // call returns.
            columns.TableName = tableName;
            System.IO.StringWriter writer = NewStringWriter.Call();
            try
            {
                DataTableWriteXml.Call(columns, writer);
                return ObjectToString.Call(writer);
            }
            finally
            {
                // The writer is disposed in finally, after the return value has already been read
                // from it, so the text is kept even though disposal runs last.
                IDisposableDispose.Call(writer);
            }
        }

        /// <summary>
        /// Appends the rows of source, as XML of a table named tableName, to result.
        /// </summary>
        public static void AppendXml(ref string result, DataTable source, string tableName)
        {
            // Select with no arguments returns every row of source, so the whole table is
            // appended; an empty table adds the empty string through RowsToXml.
            result += RowsToXml(source.Select(), tableName);
        }

        /// <summary>
        /// Appends the rows' XML to dtbHtml and then runs Context.ClearProcess over the whole
        /// accumulated text, not only the new part, so earlier content passes through that step
        /// again on each call.
        /// </summary>
        public static void AppendXml(ref string dtbHtml, DataRow[] rows, string tableName = "mytable")
        {
            string tableXml = RowsToXml(rows, tableName);
            dtbHtml = IconEventArgs.ClearProcess(dtbHtml, tableXml);
            dtbHtml = Context.ClearProcess(dtbHtml, ControlManager.ClearProcess(8900), "");
        }
        /// <summary>
        /// Runs DtbTitleFilter as a query and appends the table's XML to dtbHtml, using mq_dtb as
        /// the table name unless it is empty, in which case a fixed ControlManager name is used.
        /// The table is written only when its row count exceeds an IconTable threshold, so a small
        /// result leaves dtbHtml unchanged apart from the final Context.ClearProcess step over the
        /// whole text.
        /// </summary>
        public static void AppendQueryXml(ref string dtbHtml, string mq_dtb, string DtbTitleFilter)
        {
            if (AddinCollection.ClearProcess(mq_dtb, "")) mq_dtb = ControlManager.ClearProcess(8885);
            Database executor = new Database();
            DataTable table = executor.GetTable(DtbTitleFilter);
            DataTableWriteXml.Call(table, mq_dtb);
            string tableXml;
            System.IO.StringWriter writer = NewStringWriter.Call();
            try
            {
                if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(table)) > IconTable.ClearProcess(8396)) DataTableWriteXml.Call(table, writer);
                tableXml = ObjectToString.Call(writer);
            }
            finally
            {
                if (writer != null) IDisposableDispose.Call(writer);
            }
            dtbHtml = IconEventArgs.ClearProcess(dtbHtml, tableXml);
            dtbHtml = Context.ClearProcess(dtbHtml, ControlManager.ClearProcess(8900), "");
            DataTableClear.Call(table);
        }
        /// <summary>
        /// Same as the three-argument overload, but the table name is always the fixed
        /// ControlManager name that overload falls back to.
        /// </summary>
        public static void AppendQueryXml(ref string dtbHtml, string DtbTitleFilter)
        {
            Database executor = new Database();
            DataTable table = executor.GetTable(DtbTitleFilter);
            DataTableWriteXml.Call(table, ControlManager.ClearProcess(8885));
            string tableXml;
            System.IO.StringWriter writer = NewStringWriter.Call();
            try
            {
                if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(table)) > IconTable.ClearProcess(8400)) DataTableWriteXml.Call(table, writer);
                tableXml = ObjectToString.Call(writer);
            }
            finally
            {
                if (writer != null) IDisposableDispose.Call(writer);
            }
            dtbHtml = IconEventArgs.ClearProcess(dtbHtml, tableXml);
            dtbHtml = Context.ClearProcess(dtbHtml, ControlManager.ClearProcess(8900), "");
            DataTableClear.Call(table);
        }
        /// <summary>
        /// Like AppendQueryXml, but returns the XML of the query result instead of appending it; a
        /// result at or below the IconTable row threshold yields the empty string after the final
        /// Context.ClearProcess step.
        /// </summary>
        public static string QueryToXml(string mq_dtb, string DtbTitleFilter)
        {
            if (AddinCollection.ClearProcess(mq_dtb, "")) mq_dtb = ControlManager.ClearProcess(8885);
            Database executor = new Database();
            DataTable table = executor.GetTable(DtbTitleFilter);
            DataTableWriteXml.Call(table, mq_dtb);
            string tableXml;
            System.IO.StringWriter writer = NewStringWriter.Call();
            try
            {
                if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(table)) > IconTable.ClearProcess(8404)) DataTableWriteXml.Call(table, writer);
                tableXml = ObjectToString.Call(writer);
            }
            finally
            {
                if (writer != null) IDisposableDispose.Call(writer);
            }
            // The table is cleared only after its text has been copied out of the writer, so the
            // returned XML still holds all its rows.
            DataTableClear.Call(table);
            return Context.ClearProcess(tableXml, ControlManager.ClearProcess(8900), "");
        }
        /// <summary>
        /// Same as the two-argument QueryToXml, with the table name fixed to the ControlManager
        /// value used when mq_dtb is empty.
        /// </summary>
        public static string QueryToXml(string DtbTitleFilter)
        {
            Database executor = new Database();
            DataTable table = executor.GetTable(DtbTitleFilter);
            DataTableWriteXml.Call(table, ControlManager.ClearProcess(8885));
            string tableXml;
            System.IO.StringWriter writer = NewStringWriter.Call();
            try
            {
                if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(table)) > IconTable.ClearProcess(8408)) DataTableWriteXml.Call(table, writer);
                tableXml = ObjectToString.Call(writer);
            }
            finally
            {
                if (writer != null) IDisposableDispose.Call(writer);
            }
            DataTableClear.Call(table);
            return Context.ClearProcess(tableXml, ControlManager.ClearProcess(8900), "");
        }
        /// <summary>
        /// Runs DtbTitleFilter and returns two XML documents with the same table name: first a
        /// description table with one row per result column, then the result rows themselves. The
        /// description rows put the column's name in two slots and fixed ControlManager texts in
        /// the other three, matching the five columns CreateColumnsTable adds.
        /// </summary>
        public static string QueryWithColumnsToXml(string DtbTitleFilter)
        {
            Database executor = new Database();
            DataTable source = executor.GetTable(DtbTitleFilter);
            DataTableWriteXml.Call(source, ControlManager.ClearProcess(8885));
            DataTable columns = CreateColumnsTable();
            string result;
            // The loop runs over the source's columns, not its rows, so a query with no rows still
            // produces the description part.
            for (int index = IconTable.ClearProcess(8412); index < GetInternalDataCollectionBaseCount.Call(GetDataTableColumns.Call(source)); index += IconTable.ClearProcess(8440))
            {
                DataRowCollection rows = GetDataTableRows.Call(columns);
                object[] values = NewObjectArray.Call(IconTable.ClearProcess(8416));
                values[IconTable.ClearProcess(8420)] = GetDataColumnColumnName.Call(GetDataColumnCollectionItem.Call(GetDataTableColumns.Call(source), index));
                values[IconTable.ClearProcess(8424)] = GetDataColumnColumnName.Call(GetDataColumnCollectionItem.Call(GetDataTableColumns.Call(source), index));
                values[IconTable.ClearProcess(8428)] = ControlManager.ClearProcess(8979);
                values[IconTable.ClearProcess(8432)] = ControlManager.ClearProcess(403);
                values[IconTable.ClearProcess(8436)] = ControlManager.ClearProcess(8990);
                DataRowCollectionAdd.Call(rows, values);
            }
            result = TableToXml(columns, ControlManager.ClearProcess(8885));
            // Because source is a DataTable, this call picks the AppendXml overload that adds
            // RowsToXml text without the Context.ClearProcess step, and adds nothing when the
            // query returned no rows.
            AppendXml(ref result, source, ControlManager.ClearProcess(8885));
            DataTableClear.Call(columns);
            DataTableClear.Call(source);
            return result;
        }
        /// <summary>
        /// Scans html for each opening and closing tag pair built around tbl from ControlManager
        /// texts and reads the text between them. Each pass searches from the last closing
        /// position, so pairs are visited in order and never overlap. The loop ends only when no
        /// further opening tag is found, and the result is then the flag set from IconTable at the
        /// top of that final pass.
        /// </summary>
        public static bool ScanTableTags(ref string html, string tbl, string orderby)
        {
            int end = IconTable.ClearProcess(8452);
            while (true)
            {
                bool found = IconTable.ClearProcess(8460) != 0;
                int open = StringIndexOf.Call(html, StringConcat.Call(ControlManager.ClearProcess(8993), tbl, ControlManager.ClearProcess(7904)), end);
                if (open < 0) return found;
                // The content starts after the opening position plus the length
                // ImageToken.ClearProcess gives for tbl and a fixed IconTable offset for the
                // surrounding tag text.
                int start = open + ImageToken.ClearProcess(tbl) + IconTable.ClearProcess(8456);
                end = StringIndexOf.Call(html, StringConcat.Call(ControlManager.ClearProcess(8996), tbl, ControlManager.ClearProcess(7904)), start);
                string value = IconQueue.ClearProcess(html, start, end - start);
            }
        }
        /// <summary>
        /// Reads a definition row for id, takes a list of table names from its first row, and
        /// gathers ids: id itself, a value from each row of a second query built from that list,
        /// and each non-empty name in the list. The joined ids go to FindDockingPane with the
        /// schema from OptionsTree.CloseVector. If the definition query returns no rows, reading
        /// its first row throws IndexOutOfRangeException.
        /// </summary>
        public static string CloseVector(string id)
        {
            Database executor = new Database();
            DataTable definition = executor.GetTable(IconEventArgs.ClearProcess(ControlManager.ClearProcess(9028), id));
            string tables = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(definition), IconTable.ClearProcess(8468)), IconTable.ClearProcess(8472)));
            DataTable children = executor.GetTable(StringConcat.Call(ControlManager.ClearProcess(9101), tables, ControlManager.ClearProcess(324)));
            string ids = ObjectToString.Call(id);
            string[] names;
            int index = IconTable.ClearProcess(8476);
            // Each row adds the ControlManager separator and its column value, so ids grows as id,
            // s, v1, s, v2 for separator s and values v1 and v2.
            for (; index < GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(children)); index += IconTable.ClearProcess(8484)) ids = StringConcat.Call(ids, ControlManager.ClearProcess(8510), ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(children), index), IconTable.ClearProcess(8480))));
            char[] separators = XmlFileManager.ClearProcess(IconTable.ClearProcess(8488));
            separators[IconTable.ClearProcess(8492)] = (char)IconTable.ClearProcess(8496);
            names = ContextSerializer.ClearProcess(tables, separators);
            int position = IconTable.ClearProcess(8500);
            // The loop stops an IconTable count short of the value MemoryLoader.ClearProcess gives
            // for the names, so the trailing entries of the split are never added.
            while (position < (int)MemoryLoader.ClearProcess(names) - IconTable.ClearProcess(8512))
            {
                // Empty names are skipped so that repeated separators in the list do not add empty
                // entries to ids.
                if (!AddinCollection.ClearProcess(names[position], "")) ids = StringConcat.Call(ids, ControlManager.ClearProcess(8510), names[position]);
                position += IconTable.ClearProcess(8508);
            }
            return FindDockingPane(OptionsTree.CloseVector(), ids);
        }
        /// <summary>
        /// Passes ids to FindDockingPane with the same OptionsTree schema that CloseVector uses,
        /// skipping the lookup that CloseVector does first.
        /// </summary>
        public static string RemoveImage(string ids)
        {
            return FindDockingPane(OptionsTree.CloseVector(), ids);
        }
        /// <summary>
        /// Builds one statement from seven parts: fixed ControlManager texts around schema, ids and
        /// SharedValues.lastReason, joined by BuilderTable.ClearProcess. It then concatenates one
        /// named column from every returned row with the separator and trims the result. Empty ids
        /// and a query with no rows both return the same ControlManager fallback text, so callers
        /// cannot tell those two cases apart.
        /// </summary>
        public static string FindDockingPane(string schema, string ids)
        {
            if (AddinCollection.ClearProcess(ids, "")) return ControlManager.ClearProcess(4985);
            else
            {
                Database executor = new Database();
                string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(8516));
                parts[IconTable.ClearProcess(8520)] = ControlManager.ClearProcess(9188);
                parts[IconTable.ClearProcess(8524)] = schema;
                parts[IconTable.ClearProcess(8528)] = ControlManager.ClearProcess(9530);
                parts[IconTable.ClearProcess(8532)] = ids;
                parts[IconTable.ClearProcess(8536)] = ControlManager.ClearProcess(9668);
                // SharedValues.lastReason is read at the moment of the call, so the statement
                // changes whenever that shared value does.
                parts[IconTable.ClearProcess(8540)] = SharedValues.lastReason;
                parts[IconTable.ClearProcess(8544)] = ControlManager.ClearProcess(3613);
                DataTable table = executor.GetTable(BuilderTable.ClearProcess(parts));
                string result = "";
                for (int index = IconTable.ClearProcess(8548); index < GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(table)); index += IconTable.ClearProcess(8552)) result = StringConcat.Call(result, ControlManager.ClearProcess(8510), ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), index), ControlManager.ClearProcess(9705))));
                // When rows were found the joined text is cut by two IconTable positions, the same
                // trimming JoinColumn applies, removing what the first separator added.
                if (ImageScope.ClearProcess(result, "")) result = IconQueue.ClearProcess(result, IconTable.ClearProcess(8556), IconTable.ClearProcess(8560)); else result = ControlManager.ClearProcess(4985);
                return result;
            }
        }
        /// <summary>
        /// Looks up a card row for id; when the row count equals an IconTable number a
        /// ControlManager message is returned. Otherwise the XML starts with a query built from the
        /// card's first row and gets the XML of a second query built from another card column plus
        /// the filter and order clauses appended to it.
        /// </summary>
        public static string ResolveEditor(string id, string filter, string order)
        {
            Database executor = new Database();
            DataTable card = executor.GetTable(StringConcat.Call(ControlManager.ClearProcess(9714), id, ControlManager.ClearProcess(324)));
            if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(card)) == IconTable.ClearProcess(8564)) return ControlManager.ClearProcess(9799);
            else
            {
                string html = QueryToXml(ControlManager.ClearProcess(8728), StringConcat.Call(ControlManager.ClearProcess(9828), ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(card), IconTable.ClearProcess(8568)), ControlManager.ClearProcess(9951))), ControlManager.ClearProcess(9960)));
                // A non-empty filter or order is prefixed with its fixed ControlManager keyword
                // text; an empty one stays empty and adds nothing to the statement.
                if (ImageScope.ClearProcess(filter, "")) filter = IconEventArgs.ClearProcess(ControlManager.ClearProcess(9989), filter);
                if (ImageScope.ClearProcess(order, "")) order = IconEventArgs.ClearProcess(ControlManager.ClearProcess(10004), order);
                AppendQueryXml(ref html, StringConcat.Call(ControlManager.ClearProcess(10025), ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(card), IconTable.ClearProcess(8572)), ControlManager.ClearProcess(10054))), filter, order));
                DataTableClear.Call(card);
                return html;
            }
        }
        /// <summary>
        /// Reads the card row for id and returns XML of two queries: one built directly from id,
        /// then one whose five parts come from a fixed text, a select clause, another fixed text, a
        /// column of the card's first row and the prefixed filter. exclude_select_from only chooses
        /// between two ControlManager texts for the select clause. A card query with no rows makes
        /// the first-row read throw IndexOutOfRangeException.
        /// </summary>
        public static string ClearProcess(string id, string filter, bool exclude_select_from)
        {
            string selectClause = ControlManager.ClearProcess(475);
            if (exclude_select_from) selectClause = ControlManager.ClearProcess(10073);
            Database executor = new Database();
            DataTable card = executor.GetTable(StringConcat.Call(ControlManager.ClearProcess(10090), id, ControlManager.ClearProcess(324)));
            string html = QueryToXml(ControlManager.ClearProcess(8728), StringConcat.Call(ControlManager.ClearProcess(9828), id, ControlManager.ClearProcess(9960)));
            if (ImageScope.ClearProcess(filter, "")) filter = IconEventArgs.ClearProcess(ControlManager.ClearProcess(9989), filter);
            string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(8576));
            parts[IconTable.ClearProcess(8580)] = ControlManager.ClearProcess(10191);
            parts[IconTable.ClearProcess(8584)] = selectClause;
            parts[IconTable.ClearProcess(8588)] = ControlManager.ClearProcess(10206);
            parts[IconTable.ClearProcess(8592)] = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(card), IconTable.ClearProcess(8596)), ControlManager.ClearProcess(10054)));
            parts[IconTable.ClearProcess(8600)] = filter;
            AppendQueryXml(ref html, BuilderTable.ClearProcess(parts));
            DataTableClear.Call(card);
            return html;
        }
        /// <summary>
        /// Reads the card row for id, then runs a second query built from a column of that row's
        /// first entry plus the prefixed filter, and returns that second table rather than XML.
        /// </summary>
        public static DataTable bfh(string id, string filter)
        {
            Database executor = new Database();
            DataTable table = executor.GetTable(StringConcat.Call(ControlManager.ClearProcess(10090), id, ControlManager.ClearProcess(324)));
            if (ImageScope.ClearProcess(filter, "")) filter = IconEventArgs.ClearProcess(ControlManager.ClearProcess(9989), filter);
            table = executor.GetTable(StringConcat.Call(ControlManager.ClearProcess(10025), ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), IconTable.ClearProcess(8604)), ControlManager.ClearProcess(10054))), filter));
            return table;
        }
        /// <summary>
        /// Runs a reset statement over fieldName in tableName, selects the matching rows, then
        /// writes values back one statement per row. With a non-empty value, a statement stores
        /// value for the first row's id; otherwise a start value is read from a query built from
        /// fieldName. Either way the first row's column is set in memory, since the loop reads that
        /// column as it builds each update. The result is true when the selected row count exceeds
        /// an IconTable number.
        /// </summary>
        public static bool ClearProcess(string tableName, string fieldName, string filter, string value)
        {
            Database executor = new Database();
            string[] resetParts = PageContext.ClearProcess(IconTable.ClearProcess(8608));
            resetParts[IconTable.ClearProcess(8612)] = ControlManager.ClearProcess(10223);
            resetParts[IconTable.ClearProcess(8616)] = tableName;
            resetParts[IconTable.ClearProcess(8620)] = ControlManager.ClearProcess(10238);
            resetParts[IconTable.ClearProcess(8624)] = fieldName;
            resetParts[IconTable.ClearProcess(8628)] = filter;
            int resetCount = executor.Execute(BuilderTable.ClearProcess(resetParts), IconTable.ClearProcess(8632) != 0);
            string[] selectParts = PageContext.ClearProcess(IconTable.ClearProcess(8636));
            selectParts[IconTable.ClearProcess(8640)] = ControlManager.ClearProcess(10291);
            selectParts[IconTable.ClearProcess(8644)] = tableName;
            selectParts[IconTable.ClearProcess(8648)] = ControlManager.ClearProcess(10342);
            selectParts[IconTable.ClearProcess(8652)] = fieldName;
            selectParts[IconTable.ClearProcess(8656)] = filter;
            selectParts[IconTable.ClearProcess(8660)] = ControlManager.ClearProcess(10367);
            // The select must return at least one row, because both branches below read its first
            // row, and an empty table makes that read throw IndexOutOfRangeException.
            DataTable rows = executor.GetTable(BuilderTable.ClearProcess(selectParts));
            if (ImageScope.ClearProcess(value, ""))
            {
                string[] firstParts = PageContext.ClearProcess(IconTable.ClearProcess(8664));
                firstParts[IconTable.ClearProcess(8668)] = ControlManager.ClearProcess(10223);
                firstParts[IconTable.ClearProcess(8672)] = tableName;
                firstParts[IconTable.ClearProcess(8676)] = ControlManager.ClearProcess(10398);
                firstParts[IconTable.ClearProcess(8680)] = value;
                firstParts[IconTable.ClearProcess(8684)] = ControlManager.ClearProcess(10425);
                firstParts[IconTable.ClearProcess(8688)] = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(rows), IconTable.ClearProcess(8692)), ControlManager.ClearProcess(10452)));
                int firstCount = executor.Execute(BuilderTable.ClearProcess(firstParts), IconTable.ClearProcess(8696) != 0);
                // This assignment changes only the in-memory table; the update loop below reads
                // the column back from it.
                SetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(rows), IconTable.ClearProcess(8700)), ControlManager.ClearProcess(8814), value);
            }
            else
            {
                DataTable start = executor.GetTable(IconEventArgs.ClearProcess(ControlManager.ClearProcess(10459), fieldName));
                SetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(rows), IconTable.ClearProcess(8704)), ControlManager.ClearProcess(8814), ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(start), IconTable.ClearProcess(8708)), ControlManager.ClearProcess(10544))));
            }
            // Each update pairs the column value of the row at index with the id of the row an
            // IconTable distance before it, so the loop must start at least that distance into the
            // table for the earlier-row read to stay in range.
            for (int index = IconTable.ClearProcess(8712); index < GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(rows)); index += IconTable.ClearProcess(8752))
            {
                string[] updateParts = PageContext.ClearProcess(IconTable.ClearProcess(8716));
                updateParts[IconTable.ClearProcess(8720)] = ControlManager.ClearProcess(10223);
                updateParts[IconTable.ClearProcess(8724)] = tableName;
                updateParts[IconTable.ClearProcess(8728)] = ControlManager.ClearProcess(10563);
                updateParts[IconTable.ClearProcess(8732)] = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(rows), index), ControlManager.ClearProcess(8814)));
                updateParts[IconTable.ClearProcess(8736)] = ControlManager.ClearProcess(10425);
                updateParts[IconTable.ClearProcess(8740)] = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(rows), index - IconTable.ClearProcess(8744)), ControlManager.ClearProcess(10452)));
                int updateCount = executor.Execute(BuilderTable.ClearProcess(updateParts), IconTable.ClearProcess(8748) != 0);
            }
            return GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(rows)) > IconTable.ClearProcess(8756);
        }
        /// <summary>
        /// Returns a flat table of tree rows with id, name, parent, and level columns for the part
        /// of tableName's hierarchy that lies on path. All rows of tableName are loaded once and
        /// AddChildren searches that in-memory copy. When rootId itself is on path, a root row with
        /// rootTitle is added first and its children start one IconTable step deeper; otherwise the
        /// children start at the base level without a root row.
        /// </summary>
        public static DataTable BuildTree(int rootId, string tableName, string rootTitle, string path, string selected)
        {
            Database executor = new Database();
            DataTable result = NewDataTable.Call();
            DataColumn idColumn = DataColumnCollectionAdd.Call(GetDataTableColumns.Call(result), ControlManager.ClearProcess(10452));
            DataColumn nameColumn = DataColumnCollectionAdd.Call(GetDataTableColumns.Call(result), ControlManager.ClearProcess(9951));
            DataColumnCollectionAdd.Call(GetDataTableColumns.Call(result), ControlManager.ClearProcess(658));
            DataColumnCollectionAdd.Call(GetDataTableColumns.Call(result), ControlManager.ClearProcess(11424));
            DataColumn levelColumn = DataColumnCollectionAdd.Call(GetDataTableColumns.Call(result), ControlManager.ClearProcess(11443));
            DataTable source = executor.GetTable(StringConcat.Call(ControlManager.ClearProcess(10590), tableName, ControlManager.ClearProcess(11239)));
            int level = IconTable.ClearProcess(9144);
            char[] separators = XmlFileManager.ClearProcess(IconTable.ClearProcess(9148));
            separators[IconTable.ClearProcess(9152)] = (char)IconTable.ClearProcess(9156);
            // The selected argument is replaced by a field split from path, so the value the
            // caller passed is not used.
            selected = ContextSerializer.ClearProcess(path, separators)[IconTable.ClearProcess(9160)];
            // Both path and rootId are wrapped in the separator before the Contains test so that
            // only whole items match: with separator s, path 3s12 becomes s3s12s, which contains
            // s12s but not s1s.
            if (StringContains.Call(StringConcat.Call(ControlManager.ClearProcess(8510), path, ControlManager.ClearProcess(8510)), StringConcat.Call(ControlManager.ClearProcess(8510), BuilderOptions.ClearProcess(ref rootId), ControlManager.ClearProcess(8510))))
            {
                selected = BuilderOptions.ClearProcess(ref rootId);
                DataRowCollection rows = GetDataTableRows.Call(result);
                object[] values = NewObjectArray.Call(IconTable.ClearProcess(9164));
                // The first value is the result's row count before the add, so each row's first
                // value equals its position in the result; AddChildren follows the same rule.
                values[IconTable.ClearProcess(9168)] = GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(result));
                values[IconTable.ClearProcess(9172)] = selected;
                values[IconTable.ClearProcess(9176)] = rootTitle;
                values[IconTable.ClearProcess(9180)] = ControlManager.ClearProcess(4985);
                values[IconTable.ClearProcess(9184)] = ControlManager.ClearProcess(403);
                DataRow row = DataRowCollectionAdd.Call(rows, values);
                AddChildren(source, BuilderOptions.ClearProcess(ref rootId), "", level + IconTable.ClearProcess(9188), path, ref result);
            }
            else
            {
                bool found = AddChildren(source, BuilderOptions.ClearProcess(ref rootId), "", level, path, ref result);
            }
            return result;
        }
        /// <summary>
        /// Selects the rows of source whose parent equals parentId, sorted by a ControlManager
        /// column, and walks each one. A child on path gets a row at this level and its own
        /// children are searched one level deeper. A child not on path gets no row, but its subtree
        /// is still searched at the same level, carrying the nearest listed ancestor's id as
        /// parentTitle, so descendants that are on path attach to that ancestor. The result is true
        /// only when a direct child of parentId lies on path, and source must not hold a cycle of
        /// parent links, or the recursion never ends.
        /// </summary>
        private static bool AddChildren(DataTable source, string parentId, string parentTitle, int level, string path, ref DataTable result)
        {
            bool found = IconTable.ClearProcess(9192) != 0;
            DataRow[] children = DataTableSelect.Call(source, StringConcat.Call(ControlManager.ClearProcess(10803), parentId, ControlManager.ClearProcess(324)), ControlManager.ClearProcess(658));
            if ((int)GetDataRowArrayLength.Call(children) == IconTable.ClearProcess(9196))
            {
                return found;
            }
            else
            {
                for (int index = IconTable.ClearProcess(9200); index < (int)GetDataRowArrayLength.Call(children); index += IconTable.ClearProcess(9260))
                {
                    string childId = ObjectToString.Call(GetDataRowItem.Call(children[index], ControlManager.ClearProcess(9951)));
                    string childName = ObjectToString.Call(GetDataRowItem.Call(children[index], ControlManager.ClearProcess(658)));
                    string matched = ControlManager.ClearProcess(11372);
                    if (StringContains.Call(StringConcat.Call(ControlManager.ClearProcess(8510), path, ControlManager.ClearProcess(8510)), StringConcat.Call(ControlManager.ClearProcess(8510), ObjectToString.Call(childId), ControlManager.ClearProcess(8510))))
                    {
                        found = IconTable.ClearProcess(9204) != 0;
                        matched = ObjectToString.Call(childId);
                        // A non-empty parentTitle means an unlisted child was skipped above, so
                        // the row records the carried ancestor id instead of this call's parentId.
                        if (ImageScope.ClearProcess(parentTitle, ""))
                        {
                            DataRowCollection rows = GetDataTableRows.Call(result);
                            object[] values = NewObjectArray.Call(IconTable.ClearProcess(9208));
                            values[IconTable.ClearProcess(9212)] = GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(result));
                            values[IconTable.ClearProcess(9216)] = childId;
                            values[IconTable.ClearProcess(9220)] = childName;
                            values[IconTable.ClearProcess(9224)] = parentTitle;
                            values[IconTable.ClearProcess(9228)] = level;
                            DataRow row = DataRowCollectionAdd.Call(rows, values);
                        }
                        else
                        {
                            DataRowCollection rows = GetDataTableRows.Call(result);
                            object[] values = NewObjectArray.Call(IconTable.ClearProcess(9232));
                            values[IconTable.ClearProcess(9236)] = GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(result));
                            values[IconTable.ClearProcess(9240)] = childId;
                            values[IconTable.ClearProcess(9244)] = childName;
                            values[IconTable.ClearProcess(9248)] = parentId;
                            values[IconTable.ClearProcess(9252)] = level;
                            DataRow row = DataRowCollectionAdd.Call(rows, values);
                        }
                        // The recursion passes an empty parentTitle because this child now has a
                        // row of its own and is the parent its children should record.
                        AddChildren(source, childId, "", level + IconTable.ClearProcess(9256), path, ref result);
                    }
                    else
                    {
                        // When parentTitle is empty, parentId is passed on as the carried
                        // ancestor, because it is the nearest node that already has a row.
                        if (ImageScope.ClearProcess(parentTitle, ""))
                        {
                            bool childFound = AddChildren(source, childId, parentTitle, level, path, ref result);
                        }
                        else
                        {
                            bool childFound = AddChildren(source, childId, parentId, level, path, ref result);
                        }
                    }
                }
                return found;
            }
        }
        /// <summary>
        /// Installs a process-wide certificate callback that accepts a server certificate only when
        /// there are no SSL policy errors, then tries to download the text at address. The callback
        /// stays installed for all later requests in the process. Success returns one IconTable
        /// flag with an empty message; any exception returns the other flag with a fixed
        /// ControlManager message, and the downloaded text itself is not returned.
        /// </summary>
        public static bool TryDownload(string address, out string message)
        {
            SetServicePointManagerServerCertificateValidationCallback.Call(new RemoteCertificateValidationCallback((sender, certificate, chain, errors) => errors == SslPolicyErrors.None));
            try
            {
                WebClient client = NewWebClient.Call();
                WebClientDownloadString.Call(client, address);
                message = "";
                return IconTable.ClearProcess(9264) != 0;
            }
            catch (Exception)
            {
                message = ControlManager.ClearProcess(11454);
                return IconTable.ClearProcess(9268) != 0;
            }
        }

        /// <summary>
        /// Groups ten public string fields in a value type, so assigning an instance to another
        /// variable copies all ten fields, and later changes to one copy do not show in the other.
        /// </summary>
        public struct BookmarkDictionary
        {
            public string firstManager;
            public string uriID;
            public string lastReason;
            public string captionMap;
            public string dataSet;
            public string lastContainer;
            public string rootReason;
            public string variableHandle;
            public string wrapperLength;
            public string keywordsToken;
        }
    }
}
