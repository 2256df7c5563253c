/*
 * Tracks device status reports in the shared GetDataService.DeviceStatuses dictionary and keeps
 * them in step with a database from a background loop. Report creates or refreshes an entry and
 * stamps lastSeen. Run walks every key on each pass and sends each device a text packet chosen by
 * whether it has gone quiet. It also logs and forgets quiet devices in Statuses, and either
 * inserts a row for an entry or writes back its changed status. In this class both dictionaries
 * are touched only inside lock (GetDataService.DeviceStatuses). Start launches Run on a new
 * thread, and Stop changes running and halts four GetDataService servers.
 */
using System;
using System.Collections.Generic;
using System.Threading;
namespace ServiceGetData
{
    internal sealed class DeviceMonitor
    {
        /// <summary>
        /// Reference to the most recent Run thread; each Start replaces it, and Stop never joins
        /// it.
        /// </summary>
        private static Thread workerThread;
        /// <summary>
        /// Loop flag that both Run and Stop assign, so this initial value matters only until Run
        /// reaches its own assignment.
        /// </summary>
        private static bool running = IconTable.ClearProcess(37400) != 0;
        /// <summary>
        /// Last logged status per device key. Report adds a key after logging it, and Run logs and
        /// removes it, so a key here marks a device whose appearance was logged but whose
        /// disappearance was not. It is guarded by the DeviceStatuses lock, not by its own.
        /// </summary>
        public static Dictionary<string, string> Statuses = NewStringDictionary.Call();

        public static void Start()
        {
            // Each call creates a fresh thread, so calling Start twice runs two Run loops over the
            // same dictionaries.
            workerThread = NewThread.Call(new ThreadStart(() => Run()));
            StartThread.Call(workerThread);
        }

        public static void Stop()
        {
            // Setting running first lets Run leave its loop after its current sleep, provided this
            // value breaks Run's comparison; the thread itself is not waited for.
            running = IconTable.ClearProcess(37164) != 0;
            // Each server stop sits in its own try, so an exception from one does not skip the
            // rest; those exceptions are discarded without logging.
            try
            {
                GetDataService.FpClockPushServer.Stop();
            }
            catch
            {
            }
            try
            {
                GetDataService.ZktPushHost.Stop();
            }
            catch
            {
            }
            try
            {
                GetDataService.UcsTerminalServer.Stop();
            }
            catch
            {
            }
            try
            {
                GetDataService.RecordListener.Stop();
            }
            catch
            {
            }
        }

        private static void Run()
        {
            // Both dictionaries are cleared under the shared lock at start, so devices reported
            // before Run begins are dropped and must report again.
            lock (GetDataService.DeviceStatuses)
            {
                DeviceStatusDictionaryClear.Call(GetDataService.DeviceStatuses);
                StringDictionaryClear.Call(Statuses);
            }
            // One Database instance is reused for every query in every pass.
            Database database = new Database();
            Logger.Log(ControlManager.ClearProcess(5716), ControlManager.ClearProcess(127351));
            // Run sets the flag itself, so a Stop that lands before this assignment is overwritten
            // and the loop still starts.
            running = IconTable.ClearProcess(37168) != 0;
            // The loop continues while running, taken as 0 or 1, equals the table value; Stop ends
            // it only by assigning a flag that makes this comparison fail.
            while ((running ? 1 : 0) == IconTable.ClearProcess(37300))
            {
                try
                {
                    // The whole pass, database calls included, runs inside the lock, so Report and
                    // Remove block until the pass finishes.
                    lock (GetDataService.DeviceStatuses)
                    {
                        // Only the keys are iterated. The pass changes fields on stored
                        // DeviceStatus objects but never adds or removes keys, so the enumerator
                        // stays valid while Report waits on the lock.
                        Dictionary<string, DeviceStatus>.KeyCollection.Enumerator enumerator = DeviceStatusDictionaryKeyCollectionGetEnumerator.Call(GetDeviceStatusDictionaryKeys.Call(GetDataService.DeviceStatuses));
                        try
                        {
                            while (DeviceStatusDictionaryKeyCollectionEnumeratorMoveNext.Call(ref enumerator))
                            {
                                string key = GetDeviceStatusDictionaryKeyCollectionEnumeratorCurrent.Call(ref enumerator);
                                DateTime now = GetDateTimeNow.Call();
                                TimeSpan span = GetDateTimeTimeOfDay.Call(ref now);
                                // Elapsed time is the current seconds-since-midnight minus the
                                // entry's lastSeen. Both values reset at midnight, so a device
                                // seen at 23:59:50 (86390) and checked at 00:00:10 (10) gives 10 -
                                // 86390 = -86380.
                                long elapsed = (long)GetTimeSpanTotalSeconds.Call(ref span) - GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).lastSeen;
                                // Past the threshold the device gets one packet text here; the
                                // else branch sends a different text to devices still within it.
                                if (elapsed > IconTable.ClearProcess(37172))
                                {
                                    if (DeviceStatusDictionaryContainsKey.Call(GetDataService.DeviceStatuses, key))
                                        GetDataService.PacketSender.SendText((uint)GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).id, ControlManager.ClearProcess(127382));
                                    if (StringDictionaryContainsKey.Call(Statuses, key))
                                    {
                                        // Builds a six-part log line from the group, the key and
                                        // the last logged status, joined by
                                        // BuilderTable.ClearProcess. The key is then removed, so
                                        // the quiet device is logged once until Report adds it
                                        // again.
                                        string[] logParts = PageContext.ClearProcess(IconTable.ClearProcess(37176));
                                        logParts[IconTable.ClearProcess(37180)] = ControlManager.ClearProcess(8993);
                                        logParts[IconTable.ClearProcess(37184)] = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).group;
                                        logParts[IconTable.ClearProcess(37188)] = ControlManager.ClearProcess(127403);
                                        logParts[IconTable.ClearProcess(37192)] = key;
                                        logParts[IconTable.ClearProcess(37196)] = ControlManager.ClearProcess(7904);
                                        logParts[IconTable.ClearProcess(37200)] = GetStringDictionaryItem.Call(Statuses, key);
                                        Logger.Log(ControlManager.ClearProcess(5716), BuilderTable.ClearProcess(logParts));
                                        StringDictionaryRemove.Call(Statuses, key);
                                    }
                                }
                                else
                                {
                                    if (DeviceStatusDictionaryContainsKey.Call(GetDataService.DeviceStatuses, key))
                                        GetDataService.PacketSender.SendText((uint)GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).id, ControlManager.ClearProcess(127442));
                                }

                                // Entries whose id equals this table value take the
                                // lookup-and-insert path. Once the insert stores the parsed id,
                                // later passes take the update path unless that id equals the same
                                // value.
                                if (GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).id == IconTable.ClearProcess(37204))
                                {
                                    string[] queryParts = PageContext.ClearProcess(IconTable.ClearProcess(37208));
                                    queryParts[IconTable.ClearProcess(37212)] = ControlManager.ClearProcess(127451);
                                    queryParts[IconTable.ClearProcess(37216)] = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).group;
                                    queryParts[IconTable.ClearProcess(37220)] = ControlManager.ClearProcess(127550);
                                    queryParts[IconTable.ClearProcess(37224)] = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).code;
                                    queryParts[IconTable.ClearProcess(37228)] = ControlManager.ClearProcess(324);
                                    // The query text is assembled from fixed pieces around group
                                    // and code, and the returned row count decides whether a new
                                    // row is inserted.
                                    System.Data.DataTable table = database.GetTable(BuilderTable.ClearProcess(queryParts));
                                    if (GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(table)) == IconTable.ClearProcess(37232))
                                    {
                                        Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(ControlManager.ClearProcess(127591), GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).group));
                                        // The insert text carries code, group, status, code again
                                        // and info; GetValue returns one string, which is parsed
                                        // into the entry's id.
                                        string[] insertParts = PageContext.ClearProcess(IconTable.ClearProcess(37236));
                                        insertParts[IconTable.ClearProcess(37240)] = ControlManager.ClearProcess(127614);
                                        insertParts[IconTable.ClearProcess(37244)] = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).code;
                                        insertParts[IconTable.ClearProcess(37248)] = ControlManager.ClearProcess(5150);
                                        insertParts[IconTable.ClearProcess(37252)] = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).group;
                                        insertParts[IconTable.ClearProcess(37256)] = ControlManager.ClearProcess(5150);
                                        insertParts[IconTable.ClearProcess(37260)] = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).status;
                                        insertParts[IconTable.ClearProcess(37264)] = ControlManager.ClearProcess(127846);
                                        insertParts[IconTable.ClearProcess(37268)] = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).code;
                                        insertParts[IconTable.ClearProcess(37272)] = ControlManager.ClearProcess(5150);
                                        insertParts[IconTable.ClearProcess(37276)] = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).info;
                                        insertParts[IconTable.ClearProcess(37280)] = ControlManager.ClearProcess(127859);
                                        string newId = database.GetValue(BuilderTable.ClearProcess(insertParts), ControlManager.ClearProcess(9951));
                                        // Int32Parse throws on a non-numeric result, and that
                                        // exception ends the whole pass, so the keys after this
                                        // one wait for the next pass.
                                        GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).id = Int32Parse.Call(newId);
                                        // Sends a packet with no device id after an insert, and
                                        // the same text after an update.
                                        GetDataService.PacketSender.SendText(ControlManager.ClearProcess(127882));
                                    }
                                }
                                else
                                {
                                    // Update path: only entries that Report flagged as changed are
                                    // written, using their current status and id.
                                    if (GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).changed)
                                    {
                                        database.Execute(StringConcat.Call(ControlManager.ClearProcess(127901), GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).status, ControlManager.ClearProcess(127980), BuilderOptions.ClearProcess(ref GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).id)), IconTable.ClearProcess(37284) != 0);
                                        // changed is reset only after Execute returns, so a failed
                                        // update leaves it set and the update is retried on the
                                        // next pass.
                                        GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, key).changed = IconTable.ClearProcess(37288) != 0;
                                        GetDataService.PacketSender.SendText(ControlManager.ClearProcess(127882));
                                    }
                                }
                            }
                        }
                        finally
                        {
                            // The key enumerator is a struct held in a local and advanced by ref,
                            // so this Dispose acts on the same copy that was moved.
                            enumerator.Dispose();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in a pass is logged with its message and followed by an extra
                    // sleep, on top of the regular one below.
                    Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(ControlManager.ClearProcess(128009), GetExceptionMessage.Call(ex)));
                    ThreadSleep.Call(IconTable.ClearProcess(37292));
                }
                ThreadSleep.Call(IconTable.ClearProcess(37296));
            }
            // Reached only once running stops matching, and logs that the loop has ended.
            Logger.Log(ControlManager.ClearProcess(5716), ControlManager.ClearProcess(128044));
        }

        /// <summary>
        /// Forgets the logged status for a group and code so that the next Report finds the key
        /// absent from Statuses; the DeviceStatuses entry itself stays.
        /// </summary>
        public static void Remove(string group, string code)
        {
            lock (GetDataService.DeviceStatuses) StringDictionaryRemove.Call(Statuses, IconEventArgs.ClearProcess(group, code));
        }

        /// <summary>
        /// Creates the entry if needed, refreshes group, code and info, applies a status change,
        /// stamps lastSeen and may log and record the status. Any exception is logged with all
        /// inputs rather than thrown.
        /// </summary>
        public static void Report(string group, string code, string status, string info)
        {
            try
            {
                lock (GetDataService.DeviceStatuses)
                {
                    // New entries start with a table-given id and a fixed status string;
                    // Dictionary.Add would throw if the key already existed.
                    if ((DeviceStatusDictionaryContainsKey.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(group, code)) ? 1 : 0) == IconTable.ClearProcess(37304))
                    {
                        DeviceStatus entry = new DeviceStatus();
                        entry.id = IconTable.ClearProcess(37308);
                        entry.group = group;
                        entry.status = ControlManager.ClearProcess(128073);
                        DeviceStatusDictionaryAdd.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(group, code), entry);
                        Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(ControlManager.ClearProcess(128088), code, ControlManager.ClearProcess(7904), status));
                    }
                    GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(group, code)).group = group;
                    GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(group, code)).code = code;
                    GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(group, code)).info = info;
                    // The status is applied only when ImageScope.ClearProcess accepts it against
                    // the empty string and against the stored status. It is then saved, and
                    // changed is set for Run's update path.
                    if (ImageScope.ClearProcess(status, ""))
                    {
                        if (ImageScope.ClearProcess(GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(group, code)).status, status))
                        {
                            GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(group, code)).status = status;
                            GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(group, code)).changed = IconTable.ClearProcess(37312) != 0;
                        }
                    }
                    DeviceStatus current = GetDeviceStatusDictionaryItem.Call(GetDataService.DeviceStatuses, IconEventArgs.ClearProcess(group, code));
                    DateTime now = GetDateTimeNow.Call();
                    TimeSpan span = GetDateTimeTimeOfDay.Call(ref now);
                    // lastSeen holds whole seconds since midnight, so a report at 13:05:30 stores
                    // 47130; Run subtracts this from its own clock reading.
                    current.lastSeen = (long)GetTimeSpanTotalSeconds.Call(ref span);
                    // When the Statuses presence test matches, the report is logged with group,
                    // code, status and info, and the status is recorded. Add throws on an existing
                    // key, which ends in the catch below.
                    if ((StringDictionaryContainsKey.Call(Statuses, IconEventArgs.ClearProcess(group, code)) ? 1 : 0) == IconTable.ClearProcess(37316))
                    {
                        string[] logParts = PageContext.ClearProcess(IconTable.ClearProcess(37320));
                        logParts[IconTable.ClearProcess(37324)] = ControlManager.ClearProcess(8993);
                        logParts[IconTable.ClearProcess(37328)] = group;
                        logParts[IconTable.ClearProcess(37332)] = ControlManager.ClearProcess(128101);
                        logParts[IconTable.ClearProcess(37336)] = code;
                        logParts[IconTable.ClearProcess(37340)] = ControlManager.ClearProcess(7904);
                        logParts[IconTable.ClearProcess(37344)] = status;
                        logParts[IconTable.ClearProcess(37348)] = ControlManager.ClearProcess(7904);
                        logParts[IconTable.ClearProcess(37352)] = info;
                        Logger.Log(ControlManager.ClearProcess(5716), BuilderTable.ClearProcess(logParts));
                        StringDictionaryAdd.Call(Statuses, IconEventArgs.ClearProcess(group, code), status);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error log repeats group, code, status and info plus the exception message,
                // and passes Logger.Log a different first argument from the other log calls.
                string[] errorParts = PageContext.ClearProcess(IconTable.ClearProcess(37356));
                errorParts[IconTable.ClearProcess(37360)] = ControlManager.ClearProcess(8993);
                errorParts[IconTable.ClearProcess(37364)] = group;
                errorParts[IconTable.ClearProcess(37368)] = ControlManager.ClearProcess(128128);
                errorParts[IconTable.ClearProcess(37372)] = code;
                errorParts[IconTable.ClearProcess(37376)] = ControlManager.ClearProcess(7904);
                errorParts[IconTable.ClearProcess(37380)] = status;
                errorParts[IconTable.ClearProcess(37384)] = ControlManager.ClearProcess(7904);
                errorParts[IconTable.ClearProcess(37388)] = info;
                errorParts[IconTable.ClearProcess(37392)] = ControlManager.ClearProcess(620);
                errorParts[IconTable.ClearProcess(37396)] = GetExceptionMessage.Call(ex);
                Logger.Log(ControlManager.ClearProcess(5684), BuilderTable.ClearProcess(errorParts));
            }
        }
    }
}
