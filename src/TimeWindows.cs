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

            Int32TimeWindowDictionaryClear.Call(Entries);
            LastTable = new Database().GetTable(ControlManager.ClearProcess(11515));

            int i;

            TimeWindow scope;
            // One pass per table row; each row becomes one entry in Entries.
            for (i = IconTable.ClearProcess(9272); i < GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(LastTable)); i += IconTable.ClearProcess(9276))
            {
                scope = new TimeWindow()
                {
                    title = CastToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(LastTable), i), ControlManager.ClearProcess(658))),
                    inTime = OptionsTree.ToNumber(CastToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(LastTable), i), ControlManager.ClearProcess(11590)))),
                    outTime = OptionsTree.ToNumber(CastToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(LastTable), i), ControlManager.ClearProcess(11615)))),
                    lastReason = OptionsTree.ToNumber(CastToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(LastTable), i), ControlManager.ClearProcess(11636)))),
                    captionMap = OptionsTree.ToNumber(CastToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(LastTable), i), ControlManager.ClearProcess(11663)))),
                    editInTime = OptionsTree.ToNumber(CastToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(LastTable), i), ControlManager.ClearProcess(11686)))),
                    editOutTime = OptionsTree.ToNumber(CastToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(LastTable), i), ControlManager.ClearProcess(11723)))),
                    code = CastToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(LastTable), i), ControlManager.ClearProcess(11762)))
                };
                // The entry is stored under the key read from the row, not the loop index.
                Int32TimeWindowDictionaryAdd.Call(Entries, CastToInt32.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(LastTable), i), ControlManager.ClearProcess(9951))), scope);
            }
            #endregion
        }

        public static int Find(int time, bool filter, out string title)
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
                // FindByWindow and FindByEditIn skip regardless of it.
                if (AppSettings.previousReason && filter && (GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9284) ? IconTable.ClearProcess(9296) != 0 : (GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9288) ? 1 : 0) == IconTable.ClearProcess(9292))) continue;
                if (AppSettings.previousReason && !filter && (GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9300) ? IconTable.ClearProcess(9308) != 0 : GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9304))) continue;
                // The start/end window test runs only when the out time is non-zero; entries with
                // a zero out time take the fixed fallback branch instead.
                if ((GetInt32TimeWindowKeyValuePairValue.Call(ref entry).outTime != 0 && GetInt32TimeWindowKeyValuePairValue.Call(ref entry).inTime <= time) ? (time > GetInt32TimeWindowKeyValuePairValue.Call(ref entry).outTime ? 1 : 0) == IconTable.ClearProcess(9312) : IconTable.ClearProcess(9316) != 0)
                {
                    title = GetInt32TimeWindowKeyValuePairValue.Call(ref entry).title;
                    // The first match in enumeration order wins, so with overlapping windows the
                    // result depends on that order.
                    return GetInt32TimeWindowKeyValuePairKey.Call(ref entry);
                }
            }
            #endregion
            // Reached with title left empty when no entry matches.
            return result;
        }
        public static int FindByWindow(int time, bool filter, out string title)
        {
            #region Sec
            int result = IconTable.ClearProcess(9320);
            // Unlike the other lookups, title starts as a looked-up string rather than empty.
            title = ControlManager.ClearProcess(11769);
            foreach (KeyValuePair<int, TimeWindow> item in Entries)
            {
                KeyValuePair<int, TimeWindow> entry = item;
                if (filter && (GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9324) ? IconTable.ClearProcess(9336) != 0 : (GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9328) ? 1 : 0) == IconTable.ClearProcess(9332))) continue;
                if (!filter && (GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9340) ? IconTable.ClearProcess(9348) != 0 : GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9344))) continue;
                // Tests time against the lastReason..captionMap window rather than the in/out
                // times, but still gates on the out time being non-zero.
                if ((GetInt32TimeWindowKeyValuePairValue.Call(ref entry).outTime != 0 && GetInt32TimeWindowKeyValuePairValue.Call(ref entry).lastReason <= time) ? (time > GetInt32TimeWindowKeyValuePairValue.Call(ref entry).captionMap ? 1 : 0) == IconTable.ClearProcess(9352) : IconTable.ClearProcess(9356) != 0)
                {
                    title = GetInt32TimeWindowKeyValuePairValue.Call(ref entry).title;
                    return GetInt32TimeWindowKeyValuePairKey.Call(ref entry);
                }
            }
            #endregion
            return result;
        }

        /// <summary>
        /// Same window test as the filtered overload, with no keys skipped.
        /// </summary>
        public static int Find(int time, out string title)
        {
            #region Sec
            int result = IconTable.ClearProcess(9360);
            title = "";
            foreach (KeyValuePair<int, TimeWindow> item in Entries)
            {
                KeyValuePair<int, TimeWindow> entry = item;
                if ((GetInt32TimeWindowKeyValuePairValue.Call(ref entry).outTime != 0 && GetInt32TimeWindowKeyValuePairValue.Call(ref entry).inTime <= time) ? (time > GetInt32TimeWindowKeyValuePairValue.Call(ref entry).outTime ? 1 : 0) == IconTable.ClearProcess(9364) : IconTable.ClearProcess(9368) != 0)
                {
                    title = GetInt32TimeWindowKeyValuePairValue.Call(ref entry).title;
                    return GetInt32TimeWindowKeyValuePairKey.Call(ref entry);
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
                if (AddinCollection.ClearProcess(GetInt32TimeWindowKeyValuePairValue.Call(ref entry).code, code))
                {
                    title = GetInt32TimeWindowKeyValuePairValue.Call(ref entry).title;
                    return GetInt32TimeWindowKeyValuePairKey.Call(ref entry);
                }
            }
            #endregion
            return result;
        }
        public static bool IsOpen(int key, int time)
        {
            #region Thd
            // Fixed answer for an entry whose out time equals this value; the window test below is
            // not reached.
            if (GetInt32TimeWindowDictionaryItem.Call(Entries, key).outTime == IconTable.ClearProcess(9376)) return IconTable.ClearProcess(9380) != 0;

            return GetInt32TimeWindowDictionaryItem.Call(Entries, key).inTime <= time ? (time > GetInt32TimeWindowDictionaryItem.Call(Entries, key).outTime ? 1 : 0) == IconTable.ClearProcess(9384) : IconTable.ClearProcess(9388) != 0;
            #endregion
        }
        public static bool IsPastOut(int key, int time, bool flag)
        {
            #region Sec
            if (GetInt32TimeWindowDictionaryItem.Call(Entries, key).outTime == IconTable.ClearProcess(9392)) return IconTable.ClearProcess(9396) != 0;
            // With flag set, only the two listed keys with a positive out time are judged by a
            // fixed time threshold instead of their own out time.
            if ((flag && GetInt32TimeWindowDictionaryItem.Call(Entries, key).outTime > IconTable.ClearProcess(9400) && (key == IconTable.ClearProcess(9404) || key == IconTable.ClearProcess(9408))) ? time > IconTable.ClearProcess(9412) : IconTable.ClearProcess(9416) != 0) return IconTable.ClearProcess(9420) != 0;

            // Only the out time is checked here; the in time is ignored.
            return (time > GetInt32TimeWindowDictionaryItem.Call(Entries, key).outTime ? 1 : 0) == IconTable.ClearProcess(9424);
            #endregion
        }

        public static int FindByEditIn(int time, bool filter, out string title)
        {
            #region Sec
            int result = IconTable.ClearProcess(9428);
            title = "";
            foreach (KeyValuePair<int, TimeWindow> item in Entries)
            {
                KeyValuePair<int, TimeWindow> entry = item;
                if (filter && (GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9432) ? IconTable.ClearProcess(9444) != 0 : (GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9436) ? 1 : 0) == IconTable.ClearProcess(9440))) continue;
                if (!filter && (GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9448) ? IconTable.ClearProcess(9456) != 0 : GetInt32TimeWindowKeyValuePairKey.Call(ref entry) == IconTable.ClearProcess(9452))) continue;
                // Returns the first entry in enumeration order whose edit in-time passes the test,
                // not necessarily the one starting soonest; a zero edit in-time takes the fixed
                // branch.
                if (GetInt32TimeWindowKeyValuePairValue.Call(ref entry).editInTime == 0 ? IconTable.ClearProcess(9464) != 0 : (GetInt32TimeWindowKeyValuePairValue.Call(ref entry).editInTime > time ? 1 : 0) == IconTable.ClearProcess(9460))
                {
                    title = GetInt32TimeWindowKeyValuePairValue.Call(ref entry).title;
                    return GetInt32TimeWindowKeyValuePairKey.Call(ref entry);
                }
            }
            #endregion
            return result;
        }
    }
}
