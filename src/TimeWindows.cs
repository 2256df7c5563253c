using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class TimeWindows
    {
        /// <summary>
        /// Value type: reading an entry from Entries yields a copy, so changing a field on it leaves the
        /// stored entry unchanged until it is written back.
        /// </summary>
        public struct TimeWindow
        {
            public string title;
            // In Time
            public int inTime;
            // Out Time
            public int outTime;
            public int lastReason;
            public int captionMap;
            // Edit InTime
            public int editInTime;
            // Edit OutTime
            public int editOutTime;
            public string code;
        }
        /// <summary>
        /// Shared by every lookup below; Load() refills it, so lookups reflect the last
        /// load.
        /// </summary>
        public static Dictionary<int, TimeWindow> Entries = new Dictionary<int, TimeWindow>();

        public TimeWindows()
        {
        }
        /// <summary>
        /// Keeps the last loaded table after the load; each call to Load() replaces it.
        /// </summary>
        public static DataTable LastTable;
        public static void Load()
        {
            #region Field

            PluginType.ClearProcess(Entries);
            LastTable = new Database().GetTable(ControlManager.ClearProcess(11515));

            int i;

            TimeWindow scope;
            // One pass per table row; each row becomes one entry in Entries.
            for (i = IconTable.ClearProcess(9272); i < SymbolList.ClearProcess(LineEventArgs.ClearProcess(LastTable)); i += IconTable.ClearProcess(9276))
            {
                scope = new TimeWindow()
                {
                    title = DatabaseCollection.ClearProcess(LineStack.ClearProcess(DeploymentQueue.ClearProcess(LineEventArgs.ClearProcess(LastTable), i), ControlManager.ClearProcess(658))),
                    inTime = OptionsTree.ToNumber(DatabaseCollection.ClearProcess(LineStack.ClearProcess(DeploymentQueue.ClearProcess(LineEventArgs.ClearProcess(LastTable), i), ControlManager.ClearProcess(11590)))),
                    outTime = OptionsTree.ToNumber(DatabaseCollection.ClearProcess(LineStack.ClearProcess(DeploymentQueue.ClearProcess(LineEventArgs.ClearProcess(LastTable), i), ControlManager.ClearProcess(11615)))),
                    lastReason = OptionsTree.ToNumber(DatabaseCollection.ClearProcess(LineStack.ClearProcess(DeploymentQueue.ClearProcess(LineEventArgs.ClearProcess(LastTable), i), ControlManager.ClearProcess(11636)))),
                    captionMap = OptionsTree.ToNumber(DatabaseCollection.ClearProcess(LineStack.ClearProcess(DeploymentQueue.ClearProcess(LineEventArgs.ClearProcess(LastTable), i), ControlManager.ClearProcess(11663)))),
                    editInTime = OptionsTree.ToNumber(DatabaseCollection.ClearProcess(LineStack.ClearProcess(DeploymentQueue.ClearProcess(LineEventArgs.ClearProcess(LastTable), i), ControlManager.ClearProcess(11686)))),
                    editOutTime = OptionsTree.ToNumber(DatabaseCollection.ClearProcess(LineStack.ClearProcess(DeploymentQueue.ClearProcess(LineEventArgs.ClearProcess(LastTable), i), ControlManager.ClearProcess(11723)))),
                    code = DatabaseCollection.ClearProcess(LineStack.ClearProcess(DeploymentQueue.ClearProcess(LineEventArgs.ClearProcess(LastTable), i), ControlManager.ClearProcess(11762)))
                };
                // The entry is stored under the key read from the row, not the loop index.
                FileTable.ClearProcess(Entries, Deployment.ClearProcess(LineStack.ClearProcess(DeploymentQueue.ClearProcess(LineEventArgs.ClearProcess(LastTable), i), ControlManager.ClearProcess(9951))), scope);
            }
            #endregion
        }

        public static int ClearProcess(int time, bool filter, out string title)
        {
            #region Sec
            int result = IconTable.ClearProcess(9280);
            title = "";
            foreach (KeyValuePair<int, TimeWindow> item in Entries)
            {
                // The foreach variable is read-only and cannot be passed by ref, so it is copied
                // to a local first.
                KeyValuePair<int, TimeWindow> entry = item;
                // Key skipping here applies only while AppSettings.previousReason is set;
                // DisableStore and JoinBuilder skip regardless of it.
                if (AppSettings.previousReason && filter && (TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9284) ? IconTable.ClearProcess(9296) != 0 : (TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9288) ? 1 : 0) == IconTable.ClearProcess(9292))) continue;
                if (AppSettings.previousReason && !filter && (TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9300) ? IconTable.ClearProcess(9308) != 0 : TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9304))) continue;
                // The start/end window test runs only when the out time is non-zero; entries with
                // a zero out time take the fixed fallback branch instead.
                if ((CommandType.ClearProcess(ref entry).outTime != 0 && CommandType.ClearProcess(ref entry).inTime <= time) ? (time > CommandType.ClearProcess(ref entry).outTime ? 1 : 0) == IconTable.ClearProcess(9312) : IconTable.ClearProcess(9316) != 0)
                {
                    title = CommandType.ClearProcess(ref entry).title;
                    // The first match in enumeration order wins, so with overlapping windows the
                    // result depends on that order.
                    return TextFileConverter.ClearProcess(ref entry);
                }
            }
            #endregion
            // Reached with title left empty when no entry matches.
            return result;
        }
        public static int DisableStore(int time, bool filter, out string title)
        {
            #region Sec
            int result = IconTable.ClearProcess(9320);
            // Unlike the other lookups, title starts as a looked-up string rather than empty.
            title = ControlManager.ClearProcess(11769);
            foreach (KeyValuePair<int, TimeWindow> item in Entries)
            {
                KeyValuePair<int, TimeWindow> entry = item;
                if (filter && (TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9324) ? IconTable.ClearProcess(9336) != 0 : (TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9328) ? 1 : 0) == IconTable.ClearProcess(9332))) continue;
                if (!filter && (TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9340) ? IconTable.ClearProcess(9348) != 0 : TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9344))) continue;
                // Tests time against the lastReason..captionMap window rather than the in/out
                // times, but still gates on the out time being non-zero.
                if ((CommandType.ClearProcess(ref entry).outTime != 0 && CommandType.ClearProcess(ref entry).lastReason <= time) ? (time > CommandType.ClearProcess(ref entry).captionMap ? 1 : 0) == IconTable.ClearProcess(9352) : IconTable.ClearProcess(9356) != 0)
                {
                    title = CommandType.ClearProcess(ref entry).title;
                    return TextFileConverter.ClearProcess(ref entry);
                }
            }
            #endregion
            return result;
        }

        /// <summary>
        /// Same window test as the filtered overload, with no keys skipped.
        /// </summary>
        public static int ClearProcess(int time, out string title)
        {
            #region Sec
            int result = IconTable.ClearProcess(9360);
            title = "";
            foreach (KeyValuePair<int, TimeWindow> item in Entries)
            {
                KeyValuePair<int, TimeWindow> entry = item;
                if ((CommandType.ClearProcess(ref entry).outTime != 0 && CommandType.ClearProcess(ref entry).inTime <= time) ? (time > CommandType.ClearProcess(ref entry).outTime ? 1 : 0) == IconTable.ClearProcess(9364) : IconTable.ClearProcess(9368) != 0)
                {
                    title = CommandType.ClearProcess(ref entry).title;
                    return TextFileConverter.ClearProcess(ref entry);
                }
            }
            #endregion
            return result;
        }
        /// <summary>
        /// Matches on code, not on the dictionary key.
        /// </summary>
        public static int FindByCode(string code, out string title)
        {
            #region Sec
            int result = IconTable.ClearProcess(9372);
            title = "";
            foreach (KeyValuePair<int, TimeWindow> item in Entries)
            {
                KeyValuePair<int, TimeWindow> entry = item;
                if (AddinCollection.ClearProcess(CommandType.ClearProcess(ref entry).code, code))
                {
                    title = CommandType.ClearProcess(ref entry).title;
                    return TextFileConverter.ClearProcess(ref entry);
                }
            }
            #endregion
            return result;
        }
        public static bool ClearProcess(int key, int time)
        {
            #region Thd
            // Fixed answer for an entry whose out time equals this value; the window test below is
            // not reached.
            if (ContextToken.ClearProcess(Entries, key).outTime == IconTable.ClearProcess(9376)) return IconTable.ClearProcess(9380) != 0;

            return ContextToken.ClearProcess(Entries, key).inTime <= time ? (time > ContextToken.ClearProcess(Entries, key).outTime ? 1 : 0) == IconTable.ClearProcess(9384) : IconTable.ClearProcess(9388) != 0;
            #endregion
        }
        public static bool ClearProcess(int key, int time, bool flag)
        {
            #region Sec
            if (ContextToken.ClearProcess(Entries, key).outTime == IconTable.ClearProcess(9392)) return IconTable.ClearProcess(9396) != 0;
            // With flag set, only the two listed keys with a positive out time are judged by a
            // fixed time threshold instead of their own out time.
            if ((flag && ContextToken.ClearProcess(Entries, key).outTime > IconTable.ClearProcess(9400) && (key == IconTable.ClearProcess(9404) || key == IconTable.ClearProcess(9408))) ? time > IconTable.ClearProcess(9412) : IconTable.ClearProcess(9416) != 0) return IconTable.ClearProcess(9420) != 0;

            // Only the out time is checked here; the in time is ignored.
            return (time > ContextToken.ClearProcess(Entries, key).outTime ? 1 : 0) == IconTable.ClearProcess(9424);
            #endregion
        }

        public static int JoinBuilder(int time, bool filter, out string title)
        {
            #region Sec
            int result = IconTable.ClearProcess(9428);
            title = "";
            foreach (KeyValuePair<int, TimeWindow> item in Entries)
            {
                KeyValuePair<int, TimeWindow> entry = item;
                if (filter && (TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9432) ? IconTable.ClearProcess(9444) != 0 : (TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9436) ? 1 : 0) == IconTable.ClearProcess(9440))) continue;
                if (!filter && (TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9448) ? IconTable.ClearProcess(9456) != 0 : TextFileConverter.ClearProcess(ref entry) == IconTable.ClearProcess(9452))) continue;
                // Returns the first entry in enumeration order whose edit in-time passes the test,
                // not necessarily the one starting soonest; a zero edit in-time takes the fixed
                // branch.
                if (CommandType.ClearProcess(ref entry).editInTime == 0 ? IconTable.ClearProcess(9464) != 0 : (CommandType.ClearProcess(ref entry).editInTime > time ? 1 : 0) == IconTable.ClearProcess(9460))
                {
                    title = CommandType.ClearProcess(ref entry).title;
                    return TextFileConverter.ClearProcess(ref entry);
                }
            }
            #endregion
            return result;
        }
    }
}
