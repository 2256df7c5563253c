/*
 * Routes Record values either into a static in-memory queue or through a file-and-database ticket
 * path. Save sends a record to the Pending list when kind is null or matches the kind checks.
 * Otherwise it calls SaveTicket, which appends the record to a per-folder text file and looks up a
 * name and limit for the user key. SaveTicket then calls IssueTicket, which runs a chain of
 * database checks and, if every check passes, inserts a row and updates a group row. LastStamp and
 * LastDate read one query row and fall back to OptionsTree values on any exception. MarkRead runs
 * a single update command.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Newtonsoft.Json;

namespace ServiceGetData
{
    /// <summary>
    /// کلاس دسترسی به بانک اطلاعاتی
    /// </summary>
    internal sealed partial class RecordStore
    {
        /// <summary>
        /// Each RecordStore creates its own ConnectionAttribute, which in turn creates a Database.
        /// </summary>
        ConnectionAttribute firstManager = new ConnectionAttribute();
        /// <summary>
        /// A static queue shared by all RecordStore instances. The three-argument Save appends to
        /// it.
        /// </summary>
        public static List<Record> Pending = NewRecordList.Call();
        public static int aed = IconTable.ClearProcess(36672);
        /// <summary>
        /// When kind is null or the kind checks select it, the record goes to Pending through the
        /// overload. Otherwise SaveTicket receives the userId text as key, date, time, and service
        /// as folder. status is set first because the SaveTicket branch never assigns it.
        /// </summary>
        public bool Save(Record item, bool alternate, string kind, out byte status)
        {
            status = (byte)IconTable.ClearProcess(35772);
            bool done = IconTable.ClearProcess(35776) != 0;
            if (kind == null || AddinCollection.ClearProcess(kind, ControlManager.ClearProcess(403)) || AddinCollection.ClearProcess(kind, ControlManager.ClearProcess(124368)) || !AddinCollection.ClearProcess(kind, ControlManager.ClearProcess(409)))
                done = this.Save(item, alternate, out status);
            else
                done = SaveTicket(ObjectToString.Call(item.userId), item.date, item.time, item.service, alternate);
            return done;
        }
        /// <summary>
        /// The default save path: queues the record in Pending, from which PacketSender sends it on.
        /// </summary>
        public bool Save(Record item, bool alternate, out byte status)
        {
            // 0 is the status on the queueing path, and this overload always returns true.
            status = 0;
            // Record is a struct, so the list stores a copy, and later changes to item do not
            // alter the queued entry.
            RecordListAdd.Call(Pending, item);
            return true;
        }
        public static bool aee = IconTable.ClearProcess(36676) != 0;
        public static bool uriID = IconTable.ClearProcess(36680) != 0;
        /// <summary>
        /// Looks up code, then passes two column values from the result to OptionsTree.ToStamp. Any
        /// exception, such as one thrown when the expected row is missing, yields a stamp built
        /// from CloseVector() and NowTime().
        /// </summary>
        public static int LastStamp(string code)
        {
            try
            {
                Database db = new Database();
                DataTable table = db.GetTable(IconEventArgs.ClearProcess(ControlManager.ClearProcess(125554), code));
                return OptionsTree.ToStamp(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), IconTable.ClearProcess(36260)), ControlManager.ClearProcess(125669))), ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), IconTable.ClearProcess(36264)), ControlManager.ClearProcess(125688))));
            }
            catch { return OptionsTree.ToStamp(OptionsTree.CloseVector(), OptionsTree.NowTime()); }
        }
        /// <summary>
        /// Runs the same query as LastStamp but returns one column as text. On any exception it
        /// falls back to OptionsTree.CloseVector().
        /// </summary>
        public static string LastDate(string code)
        {
            try
            {
                Database db = new Database();
                DataTable table = db.GetTable(IconEventArgs.ClearProcess(ControlManager.ClearProcess(125554), code));
                return ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), IconTable.ClearProcess(36268)), ControlManager.ClearProcess(125669)));
            }
            catch { return OptionsTree.CloseVector(); }
        }
        /// <summary>
        /// Builds one command from fixed pieces, CloseVector(), part of NowTime() cut by
        /// ProjectInfo, and message, then executes it. Exceptions are not caught here and reach the
        /// caller.
        /// </summary>
        public static void MarkRead(string message)
        {
            Database db = new Database();
            int affected = db.Execute(BuilderTable.ClearProcess(new string[] { ControlManager.ClearProcess(125707), OptionsTree.CloseVector(), ControlManager.ClearProcess(125782), ProjectInfo.ClearProcess(OptionsTree.NowTime(), IconTable.ClearProcess(36292), IconTable.ClearProcess(36296)), ControlManager.ClearProcess(125811), message }), IconTable.ClearProcess(36308) != 0);
        }
        /// <summary>
        /// Works in two phases. First it appends key, code, data and folder to a per-folder file; a
        /// failure there is only logged, so the database phase still runs. Next it finds name and
        /// limit for key and calls IssueTicket. It writes that result to a second file when
        /// ImageScope accepts it.
        /// </summary>
        private bool SaveTicket(string key, string code, string data, string folder, bool alternate)
        {
            Database db = new Database();
            // The connection is opened only when its state matches the tested value, and the same
            // db serves the lookup below.
            if ((int)GetSqlConnectionState.Call(db.connection) == IconTable.ClearProcess(36312)) db.Open();
            string name = "";
            int limit = IconTable.ClearProcess(36316);
            int number = OptionsTree.ToStamp(code, data);
            try
            {
                // The path joins the startup folder, a fixed segment, folder and a cut of code
                // with some characters replaced, so lines are grouped per folder and per part of
                // code.
                string path = BuilderTable.ClearProcess(new string[] { GetApplicationStartupPath.Call(), ControlManager.ClearProcess(125838), folder, ControlManager.ClearProcess(2806), ProjectInfo.ClearProcess(Context.ClearProcess(code, ControlManager.ClearProcess(1678), ""), IconTable.ClearProcess(36344), IconTable.ClearProcess(36348)) });
                if ((DirectoryExists.Call(path) ? 1 : 0) == IconTable.ClearProcess(36352)) DirectoryCreateDirectory.Call(path);
                path = StringConcat.Call(path, ControlManager.ClearProcess(2806), Context.ClearProcess(code, ControlManager.ClearProcess(1678), ""), ControlManager.ClearProcess(4948));
                if ((FileExists.Call(path) ? 1 : 0) == IconTable.ClearProcess(36356)) StreamClose.Call(FileCreate.Call(path));
                // The boolean from IconTable is StreamWriter's append flag, so it decides whether
                // earlier lines are kept.
                System.IO.StreamWriter writer = NewStreamWriter.Call(path, IconTable.ClearProcess(36360) != 0);
                try
                {
                    // Writes one line per call: four fields, each followed by the same separator.
                    TextWriterWriteLine.Call(writer, BuilderTable.ClearProcess(new string[] { key, ControlManager.ClearProcess(124487), code, ControlManager.ClearProcess(124487), data, ControlManager.ClearProcess(124487), folder, ControlManager.ClearProcess(124487) }));
                }
                finally
                {
                    // finally closes the writer even when WriteLine throws.
                    TextWriterClose.Call(writer);
                }
            }
            catch (Exception ex) { Logger.Log(ControlManager.ClearProcess(5684), StringConcat.Call(folder, ControlManager.ClearProcess(125865), GetExceptionMessage.Call(ex))); }
            try
            {
                // failed is assigned again only when the lookup finds no row.
                bool failed = IconTable.ClearProcess(36400) != 0;
                string condition;
                condition = IconEventArgs.ClearProcess(ControlManager.ClearProcess(125898), key);
                // alternate swaps the lookup template for the same key.
                if (alternate) condition = IconEventArgs.ClearProcess(ControlManager.ClearProcess(125923), key);
                DataTable table = db.GetTable(IconEventArgs.ClearProcess(ControlManager.ClearProcess(125940), condition));
                // When the row count passes the threshold, name and limit come from one row. A
                // non-numeric limit makes Int32Parse throw, and the outer catch logs it and
                // returns its fixed value.
                if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(table)) > IconTable.ClearProcess(36404))
                {
                    name = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), IconTable.ClearProcess(36408)), ControlManager.ClearProcess(10452)));
                    limit = Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), IconTable.ClearProcess(36412)), ControlManager.ClearProcess(39568))));
                }
                else
                {
                    // The missing lookup is logged with the full condition text.
                    Logger.Log(ControlManager.ClearProcess(5684), StringConcat.Call(folder, ControlManager.ClearProcess(126047), condition));
                    failed = IconTable.ClearProcess(36416) != 0;
                }
                // Clearing is safe here because name and limit were already copied out of the
                // table.
                DataTableClear.Call(table);
                if (failed) return IconTable.ClearProcess(36420) != 0;
                string result = IssueTicket(name, limit, code, data);
                if (ImageScope.ClearProcess(result, ""))
                {
                    try
                    {
                        // Builds the same directory as the first phase but writes to a different
                        // file, with the fields ordered code, data, key, result.
                        string path = BuilderTable.ClearProcess(new string[] { GetApplicationStartupPath.Call(), ControlManager.ClearProcess(125838), folder, ControlManager.ClearProcess(2806), ProjectInfo.ClearProcess(Context.ClearProcess(code, ControlManager.ClearProcess(1678), ""), IconTable.ClearProcess(36448), IconTable.ClearProcess(36452)) });
                        if ((DirectoryExists.Call(path) ? 1 : 0) == IconTable.ClearProcess(36456)) DirectoryCreateDirectory.Call(path);
                        path = StringConcat.Call(path, ControlManager.ClearProcess(2806), Context.ClearProcess(code, ControlManager.ClearProcess(1678), ""), ControlManager.ClearProcess(126076));
                        if ((FileExists.Call(path) ? 1 : 0) == IconTable.ClearProcess(36460)) StreamClose.Call(FileCreate.Call(path));
                        System.IO.StreamWriter writer = NewStreamWriter.Call(path, IconTable.ClearProcess(36464) != 0);
                        TextWriterWriteLine.Call(writer, BuilderTable.ClearProcess(new string[] { code, ControlManager.ClearProcess(124487), data, ControlManager.ClearProcess(124487), key, ControlManager.ClearProcess(124487), result }));
                        TextWriterClose.Call(writer);
                    }
                    catch (Exception ex) { Logger.Log(ControlManager.ClearProcess(5684), StringConcat.Call(folder, ControlManager.ClearProcess(125865), GetExceptionMessage.Call(ex))); }
                }
                // The same value is returned whatever message IssueTicket produced. That message
                // reaches only the second file.
                return IconTable.ClearProcess(36500) != 0;
            }
            catch (Exception ex) { Logger.Log(ControlManager.ClearProcess(5684), StringConcat.Call(folder, ControlManager.ClearProcess(126099), GetExceptionMessage.Call(ex))); return IconTable.ClearProcess(36504) != 0; }
        }
        /// <summary>
        /// Runs checks in order and returns the first message that applies. If code matches
        /// CloseVector(), it returns an empty string. It returns FindByWindow's message for a
        /// rejected window, and fixed messages for an existing row, missing rows, a failed remote
        /// check or too little capacity. If every check passes, it inserts and updates and returns
        /// a fixed message.
        /// </summary>
        public static string IssueTicket(string title, int limit, string code, string data)
        {
            string first = OptionsTree.CloseVector();
            string second = OptionsTree.NowTime();
            if (ImageScope.ClearProcess(code, first)) { return ""; }
            else
            {
                int id;
                string message;
                // data is turned into a number for the window lookup, and FindByWindow fills
                // message.
                id = TimeWindows.FindByWindow(OptionsTree.ToNumber(data), IconTable.ClearProcess(36508) != 0, out message);
                if (id == IconTable.ClearProcess(36512)) return message;
                else
                {
                    Database db = new Database();
                    // title, id and code are concatenated into the query text. Any matching row
                    // counts as already present.
                    DataTable existing = db.GetTable(StringConcat.Call(new object[] { ControlManager.ClearProcess(126142), title, ControlManager.ClearProcess(126312), id, ControlManager.ClearProcess(126349), code, ControlManager.ClearProcess(5171) }));
                    if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(existing)) > IconTable.ClearProcess(36548)) return ControlManager.ClearProcess(126374);
                    else
                    {
                        DataTable rows = db.GetTable(BuilderTable.ClearProcess(new string[] { ControlManager.ClearProcess(126409), code, ControlManager.ClearProcess(126557), BuilderOptions.ClearProcess(ref id), ControlManager.ClearProcess(3613) }));
                        // The row count is compared with a tested value, and on a match a fixed
                        // message is returned before groupId is read.
                        if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(rows)) == IconTable.ClearProcess(36576)) return ControlManager.ClearProcess(126596);
                        else
                        {
                            string groupId;
                            DataTable capacity;
                            // Only when AppSettings.versionID is set, a remote query on title,
                            // first and a cut of second can abort with its own message.
                            if (AppSettings.versionID)
                            {
                                CheckServiceClient editor = new CheckServiceClient();
                                editor.Reset();
                                DataTable check = editor.Query(title, first, ProjectInfo.ClearProcess(second, IconTable.ClearProcess(36580), IconTable.ClearProcess(36584)), "");
                                if (ImageScope.ClearProcess(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(check), IconTable.ClearProcess(36588)), ControlManager.ClearProcess(18714))), ControlManager.ClearProcess(56216))) return ControlManager.ClearProcess(126629);
                            }
                            groupId = ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(rows), IconTable.ClearProcess(36592)), ControlManager.ClearProcess(9951)));
                            capacity = db.GetTable(IconEventArgs.ClearProcess(ControlManager.ClearProcess(126767), groupId));
                            // Example: with a parsed value of 3 and a limit of 5, the method
                            // returns early. A value of 5 or more goes on to the insert.
                            if (Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(capacity), IconTable.ClearProcess(36596)), ControlManager.ClearProcess(126921)))) < limit) return ControlManager.ClearProcess(126932);
                            else
                            {
                                // The insert and the group update run as two separate Execute
                                // calls in this order. If the update throws, the inserted row
                                // stays, and because IssueTicket catches nothing, the exception
                                // reaches its caller.
                                int inserted = db.Execute(StringConcat.Call(new object[] { ControlManager.ClearProcess(126981), title, ControlManager.ClearProcess(8510), groupId, ControlManager.ClearProcess(5164), first, ControlManager.ClearProcess(5150), second, ControlManager.ClearProcess(125192), BuilderOptions.ClearProcess(ref limit), ControlManager.ClearProcess(5164), code, ControlManager.ClearProcess(5150), id, ControlManager.ClearProcess(5171) }), IconTable.ClearProcess(36664) != 0);
                                int updated = db.Execute(StringConcat.Call(ControlManager.ClearProcess(127177), BuilderOptions.ClearProcess(ref limit), ControlManager.ClearProcess(127286), groupId), IconTable.ClearProcess(36668) != 0);
                                return ControlManager.ClearProcess(127313);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A value type: assigning it or adding it to Pending copies all fields. The ticket path
        /// reads only userId, date, time and service.
        /// </summary>
        public struct Record
        {
            public string userId;
            public string date;
            public string time;
            public int inOutMode;
            public string service;
            public byte verifyMode;
            public int deviceId;
            public byte onOff;
            public string dataSet;
            public string lastContainer;
            public byte apb;
        }
    }
}
