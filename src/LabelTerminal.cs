/*
 * Wraps one terminal, named by deviceId, around calls to LabelTerminalSdk and reports progress or
 * errors through the public commandText and connectionText strings. Connect opens a link according
 * to a mode and sets isConnected, and the later commands check the link through CheckConnection.
 * ClearProcess(out DataTable) reads every record the terminal returns into a table with one row
 * per distinct user id, password and type, and stores vector values as five-byte text. JoinBuilder
 * parses that text back into numbers and uploads one user record. RemoveImage lets the user pick a
 * text file and sends its lines on a worker thread, while MemoryService turns raw status numbers
 * into display text.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    public sealed partial class LabelTerminal
    {
        /// <summary>
        /// Only the connect and disconnect methods read this flag. The other commands ask the
        /// terminal through CheckConnection.
        /// </summary>
        private bool isConnected;
        /// <summary>
        /// Connect stores this before anything else, and every SDK call below passes it.
        /// </summary>
        private int deviceId;
        private string fileName;
        private RecordStore manager;
        public int uriID;
        public int lastReason;
        /// <summary>
        /// The constructor sets vectorCount to 2, templateCount to 1 and bufferLength to 50; they
        /// size the buffers that ClearProcess and JoinBuilder allocate afresh on each call.
        /// </summary>
        private int vectorCount;
        private int templateCount;
        private int bufferLength;
        /// <summary>
        /// Pinned and passed to the SDK as a raw pointer, so its length must cover what the SDK
        /// reads or writes: Max(vectorCount, templateCount) ints.
        /// </summary>
        private int[] vectorValues;
        /// <summary>
        /// Holds five bytes per entry: a marker byte, then four base-16 digits stored as raw values
        /// 0 to 15.
        /// </summary>
        private byte[] vectorText;
        private byte[] vectorBuffer;
        private int[] cardBuffer;
        /// <summary>
        /// Filled by the per-record SDK read in ClearProcess and read back when the row is built;
        /// the type-18 branch divides it down to zero.
        /// </summary>
        private int scanNumber;
        private System.Text.ASCIIEncoding encoding;
        public bool afj;
        private Thread worker;
        /// <summary>
        /// Also written from the worker thread started by RemoveImage, so readers may see it change
        /// at any time.
        /// </summary>
        public string commandText;
        public string connectionText;
        /// <summary>
        /// Only the sizes are set here; the buffers stay null until ClearProcess or JoinBuilder
        /// allocates them.
        /// </summary>
        public LabelTerminal()
        {
            isConnected = false; fileName = "";
            manager = new RecordStore();
            vectorCount = 2; templateCount = 1; bufferLength = 50; afj = false;
            commandText = ""; connectionText = "";
        }
        public void Initialize()
        {
            LabelTerminalSdk.JoinBuilder(); LabelTerminalSdk.FindDockingPane();
        }
        /// <summary>
        /// deviceId is replaced even when a link is already open, so a second call with another
        /// number keeps isConnected true but points later commands at the new id. Mode 0 passes
        /// firstValue and secondValue, mode 1 passes path with its two values, and mode 2 passes
        /// fixed values 800 and 600.
        /// </summary>
        public bool Connect(int deviceNumber, int mode, int firstValue, int secondValue, string path, int pathFirstValue, int pathSecondValue, int reserved1, int reserved2)
        {
            deviceId = deviceNumber;
            if (isConnected)
                return true;
            bool opened = true;
            switch (mode)
            {
                case 0:
                    opened = LabelTerminalSdk.ReplaceCommand(deviceId, firstValue, secondValue);
                    if (!opened) { return false; }
                    break;
                case 1:
                    int first = pathFirstValue;
                    int second = pathSecondValue;
                    fileName = path;
                    opened = LabelTerminalSdk.DisableStore(deviceId, fileName, first, second);
                    if (!opened) { return false; }
                    break;
                case 2:
                    opened = LabelTerminalSdk.ReplaceCommand(deviceId, 800, 600);
                    if (!opened) { return false; }
                    break;
                case 3:
                    // Mode 3, and any mode not listed, opens nothing, yet opened stays true and
                    // the link is marked connected.
                    break;
            }
            // opened can only be false on the early returns above, so this branch runs whenever
            // the switch completes.
            if (opened)
            {
                connectionText = "連線逾時,建議您重新啟動軟體及數位鍵盤.";
                isConnected = true;
            }
            return isConnected;
        }
        public void Disconnect()
        {
            if (isConnected)
            {
                // The flag is cleared before the SDK call, so a later Connect opens again whatever
                // that call does.
                isConnected = false;
                LabelTerminalSdk.bgh(deviceId);
                connectionText = "中斷連線....";
            }
        }
        public bool StartStream()
        {
            // Unlike StopStream, this goes on to start the stream even when the link check fails.
            bool connected = CheckConnection();
            bool result = LabelTerminalSdk.NavigateProcess(deviceId);
            if (result)
            {
                commandText = "開始即時影音串流....";
            }
            else
            {
                ShowLastError();
            }
            // Sends byte 208 through the same SDK call that CheckConnection uses with 176; its
            // result is not used here.
            FindDockingPane(); return result;
        }
        public bool StopStream()
        {
            // When the check fails, the method returns without touching commandText;
            // connectionText then holds the failure text set by CheckConnection.
            bool result = CheckConnection();
            if (!result)
            {
                return false;
            }
            result = LabelTerminalSdk.bgl(deviceId);
            if (result)
            {
                commandText = "停止即時影音串流....";
            }
            else
            {
                ShowLastError();
            }
            FindDockingPane(); return result;
        }
        public bool SendStreamCommand()
        {
            // As in StartStream, the command is sent whatever the link check returns.
            bool connected = CheckConnection();
            bool result = LabelTerminalSdk.DisableStore(deviceId, 0);
            if (result)
            {
                commandText = "寄出影音串流命令....";
            }
            else
            {
                ShowLastError();
            }
            bool stateSent = FindDockingPane();
            return result;
        }
        public bool ClearProcess(out System.Data.DataTable table)
        {
            // With the constructor sizes this gives 10 bytes of vectorText and 2 ints of
            // vectorValues, and every call discards the previous buffers.
            vectorText = new byte[Math.Max(vectorCount, templateCount) * 5];
            vectorBuffer = new byte[templateCount * 16];
            vectorValues = new int[Math.Max(vectorCount, templateCount)];
            cardBuffer = new int[bufferLength];
            encoding = new System.Text.ASCIIEncoding();
            table = new System.Data.DataTable();
            table.TableName = "Index";
            table.Columns.Add("姓名");
            // Password, user id and type are typed Int32 so the duplicate check below can compare
            // them as numbers.
            table.Columns.Add("使用者密碼", typeof(System.Int32));
            table.Columns.Add("使用者編號", typeof(System.Int32));
            table.Columns.Add("使用者類別", typeof(System.Int32));
            table.Columns.Add("記錄編號");
            table.Columns.Add("掃瞄編號");
            table.Columns.Add("狀況");
            System.Data.DataRow row;
            int userId = 0;
            int password = 0;
            int verifyType = 0;
            int recordIndex = 0;
            int reserved = 0;
            bool succeeded, ok;
            int answer;
            int errorCode = 0;
            string caption = "";
            // If the link check fails, the caller still gets an empty table with all columns.
            if (!CheckConnection())
            {
                commandText = LabelTerminalErrors.NoError;
                return false;
            }
            ok = LabelTerminalSdk.bgp(deviceId);
            if (ok)
            {
                commandText = "讀取記錄成功,表格設定....";
            }
            else
            {
                LabelTerminalSdk.FindDockingPane(deviceId, out errorCode);
                commandText = LabelTerminalErrors.ErrorText(errorCode);
                FindDockingPane();
                return false;
            }
            succeeded = true;
            // Each CloseVector call yields one record through its out parameters, and the loop
            // ends the first time it returns false.
            while (true)
            {
                ok = LabelTerminalSdk.CloseVector(deviceId,
                    out userId, out password, out verifyType, out recordIndex, out reserved);
                if (!ok)
                    break;
                succeeded = true;
                // This inner loop exists so that Retry can repeat the SDK read for the same record
                // through continue; every other path leaves it by break or return.
                while (true)
                {
                    // vectorValues is pinned so the SDK can write into it through pointer, and the
                    // handle is freed on every path before the loop repeats or exits.
                    GCHandle handle = GCHandle.Alloc(vectorValues, GCHandleType.Pinned);
                    IntPtr pointer = handle.AddrOfPinnedObject();
                    // A record whose type is below 1 adds no row and leaves the previous
                    // commandText in place.
                    if (verifyType < 1)
                    {
                        handle.Free();
                        break;
                    }
                    ok = LabelTerminalSdk.ClearProcess(deviceId, userId, verifyType, out recordIndex, pointer, out scanNumber);
                    handle.Free();
                    if (!ok)
                    {
                        succeeded = false;
                        caption = "接收使用者資料"; LabelTerminalSdk.FindDockingPane(deviceId, out errorCode);
                        // Style 2 is the Win32 abort, retry and ignore box. Ignore falls through,
                        // and a row is still built from whatever the buffers hold.
                        answer = LabelTerminalErrors.MessageBox(IntPtr.Zero, LabelTerminalErrors.ErrorText(errorCode) + "\n請選擇中止、重試或略過.", "接收使用者資料", (uint)2);
                        if (answer == ((int)System.Windows.Forms.DialogResult.Retry))
                        {
                            continue;
                        }
                        if (answer == ((int)System.Windows.Forms.DialogResult.Abort))
                        {
                            FindDockingPane();
                            return false;
                        }
                    }
                    bool exists = false;
                    // This is a linear scan, so each record costs one pass over the rows already
                    // added; a record that repeats all three values adds nothing.
                    foreach (System.Data.DataRow existing in table.Rows)
                    {
                        if (Convert.ToInt32(existing["使用者編號"]) == userId)
                            if (Convert.ToInt32(existing["使用者密碼"]) == password)
                                if (Convert.ToInt32(existing["使用者類別"]) == verifyType)
                                {
                                    commandText = "接收使用者資料";
                                    exists = true;
                                    break;
                                }
                    }
                    if (!exists)
                    {
                        string userName = "";
                        LabelTerminalSdk.DisableStore(deviceId, userId, out userName);
                        row = table.NewRow();
                        row["姓名"] = userName;
                        row["使用者密碼"] = password;
                        row["使用者編號"] = userId;
                        row["記錄編號"] = recordIndex;
                        row["使用者類別"] = verifyType;
                        if (verifyType == 17)
                        {
                            row["掃瞄編號"] = scanNumber;
                        }
                        else if (verifyType == 18)
                        {
                            // Takes base-16 digits from the lowest first and subtracts one from
                            // each; for example, 35 gives 3 then 2, so digits is "21". A scan
                            // number of zero leaves an empty string.
                            string digits = "";
                            while (scanNumber > 0)
                            {
                                int digit = scanNumber % 16 - 1; digits = digits + Convert.ToString(digit); scanNumber = scanNumber / 16;
                            }
                            row["掃瞄編號"] = digits;
                        }
                        else if (verifyType == 37)
                        {
                            row["掃瞄編號"] = scanNumber;
                        }
                        else if (verifyType == 32)
                        {
                            // Type 32 records encode templateCount entries, and 0 is stored in the
                            // scan column; the other branch below encodes vectorCount entries and
                            // stores 1 there.
                            row["掃瞄編號"] = 0;
                            for (int i = 0; i < templateCount; i += 1)
                            {
                                // The marker is 32 for a positive value, 48 for zero, and 45 for a
                                // negative value, which is then made positive; for example, 4660
                                // becomes 32, 1, 2, 3, 4.
                                vectorText[i * 5] = (byte)32;
                                if (vectorValues[i] == 0)
                                { vectorText[i * 5] = (byte)48; vectorValues[i] = 0; }
                                else if (vectorValues[i] < 0)
                                { vectorText[i * 5] = (byte)45; vectorValues[i] = -vectorValues[i]; }
                                // The (byte) cast keeps only the low eight bits of the quotient,
                                // so magnitudes of 65536 or more do not fit the first digit.
                                vectorText[i * 5 + 1] = (byte)(vectorValues[i] / 16 / 16 / 16);
                                vectorText[i * 5 + 2] = (byte)(vectorValues[i] / 16 / 16 % 16);
                                vectorText[i * 5 + 3] = (byte)(vectorValues[i] / 16 % 16);
                                vectorText[i * 5 + 4] = (byte)(vectorValues[i] % 16);
                            }
                            byte[] templateBytes = new byte[templateCount * 5];
                            for (int i = 0; i < templateCount * 5; i += 1)
                                templateBytes[i] = vectorText[i];
                            // Every byte written is below 128, so ASCII decoding gives one
                            // character per byte, and JoinBuilder's ASCII GetBytes restores the
                            // same bytes.
                            string templateString = encoding.GetString(templateBytes);
                            row["狀況"] = templateString;
                        }
                        else
                        {
                            row["掃瞄編號"] = 1;
                            for (int i = 0; i < vectorCount; i += 1)
                            {
                                vectorText[i * 5] = (byte)32;
                                if (vectorValues[i] == 0)
                                { vectorText[i * 5] = (byte)48; vectorValues[i] = 0; }
                                else if (vectorValues[i] < 0)
                                { vectorText[i * 5] = (byte)45; vectorValues[i] = -vectorValues[i]; }
                                vectorText[i * 5 + 1] = (byte)(vectorValues[i] / 16 / 16 / 16);
                                vectorText[i * 5 + 2] = (byte)(vectorValues[i] / 16 / 16 % 16);
                                vectorText[i * 5 + 3] = (byte)(vectorValues[i] / 16 % 16);
                                vectorText[i * 5 + 4] = (byte)(vectorValues[i] % 16);
                            }
                            byte[] vectorBytes = new byte[vectorCount * 5];
                            for (int i = 0; i < vectorCount * 5; i += 1)
                                vectorBytes[i] = vectorText[i];
                            string vectorString = encoding.GetString(vectorBytes);
                            row["狀況"] = vectorString;
                        }
                        table.Rows.Add(row);
                    }
                    // Set for every record with type 1 or more, including duplicates that added no
                    // row, so it shows the last such record read.
                    commandText = string.Concat(string.Format("[{0}]", password), ", ",
                        string.Format("[{0}]", userId), ", ", verifyType);
                    break;
                }
            }
            // Reached once CloseVector reports no more records. The result is succeeded, which
            // reflects only the last record, because it is reset for each one; an abort returns
            // false above. The table holds whatever rows were added either way.
            if (succeeded)
                commandText = "讀取記錄失敗,連線逾時....";
            else
                commandText = caption + "失敗," + LabelTerminalErrors.ErrorText(errorCode);
            FindDockingPane();
            FindDockingPane();
            return succeeded;
        }
        /// <summary>
        /// The dialog result is not checked; an empty FileName, as after Cancel, is what makes the
        /// method return false.
        /// </summary>
        public bool RemoveImage(string firstText, string secondText)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "標籤文字檔案 (*.txt)|*.txt|所有檔案 (*.*)|*.*";
            DialogResult result = dialog.ShowDialog();
            string selectedFile = dialog.FileName;
            if (selectedFile != "")
            {
                // Returns as soon as the thread starts, before any line is sent, and the worker's
                // progress shows only through commandText.
                worker = new Thread(() => SendLabelFile(selectedFile, firstText, secondText));
                worker.Start();
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Sends a label text file to the terminal: each line holds a user id, then firstText, then
        /// that user's label text. When every line is sent, commandText shows secondText.
        /// </summary>
        private void SendLabelFile(string file, string firstText, string secondText)
        {
            // The whole file is read before anything is sent.
            foreach (string line in System.IO.File.ReadAllLines(file))
            {
                // Splits at the first occurrence of firstText; for example, with a comma,
                // "12,Hello" sends "Hello" for user 12. Lines without the separator or with a
                // non-numeric prefix are skipped silently. If firstText is empty, IndexOf gives 0,
                // so the id text is empty, TryParse fails and every line is skipped.
                int separator = line.IndexOf(firstText);
                if (separator < 0 || !int.TryParse(line.Substring(0, separator), out int userId)) continue;
                // The first failed upload stops the loop with the error in commandText, so
                // secondText is never shown.
                if (!ClearProcess(userId, line.Substring(separator + firstText.Length))) { ShowLastError(); return; }
            }
            commandText = secondText;
        }

        /// <summary>
        /// Shared by the command methods to turn a failed SDK call into commandText.
        /// </summary>
        private void ShowLastError()
        {
            int errorCode = 0;
            // Reads the terminal's last error code and turns it into commandText text. Whether that read
            // itself succeeded is not checked.
            bool received = LabelTerminalSdk.FindDockingPane(deviceId, out errorCode);
            commandText = LabelTerminalErrors.ErrorText(errorCode);
        }
        public bool DisableStore(string text)
        {
            bool result = false;
            // Tries the sixteen odd slots from 1 to 31 with a length of 50. Because |= does not
            // short-circuit, every slot is tried, and the result is true if any one call
            // succeeded.
            for (int slot = 1; slot <= 31; slot += 2)
                result |= LabelTerminalSdk.bgd(deviceId, Encoding.ASCII.GetBytes(text), 50, slot);
            if (result)
            {
                commandText = "讀取使用者資料成功,表格更新....";
            }
            else
            {
                ShowLastError();
            }
            return result;
        }
        /// <summary>
        /// Passes straight to the SDK without a link check; SendLabelFile calls it once per parsed
        /// line.
        /// </summary>
        public bool ClearProcess(int userId, string text)
        {
            return LabelTerminalSdk.DisableStore(deviceId, userId, text);
        }
        public bool JoinBuilder(int userId, int verifyType, int password, int privilege, string vectorString)
        {
            // Reallocated here, so vectorValues starts as all zeros, and any verifyType above 2
            // uploads those zeros unchanged.
            vectorText = new byte[Math.Max(vectorCount, templateCount) * 5];
            vectorBuffer = new byte[templateCount * 16];
            vectorValues = new int[Math.Max(vectorCount, templateCount)];
            cardBuffer = new int[bufferLength];
            encoding = new System.Text.ASCIIEncoding();
            int index = 0;
            bool ok = true;
            GCHandle handle; IntPtr pointer; int type;
            if (verifyType == 2)
            {
                byte[] templateBytes = Encoding.ASCII.GetBytes(vectorString);
                for (index = 0; index < templateCount; index += 1)
                {
                    // Each entry takes five bytes of vectorString, as the read writes them: a
                    // marker, then four base-16 digits, so 32, 1, 2, 3, 4 give 0x1234 = 4660. The
                    // string must supply five bytes per entry. A marker of 45 negates the result.
                    vectorValues[index] = templateBytes[index * 5 + 1];
                    vectorValues[index] = vectorValues[index] * 16 + templateBytes[index * 5 + 2];
                    vectorValues[index] = vectorValues[index] * 16 + templateBytes[index * 5 + 3];
                    vectorValues[index] = vectorValues[index] * 16 + templateBytes[index * 5 + 4];
                    if (templateBytes[index * 5] == 45)
                    {
                        if (vectorValues[index] == 0) vectorValues[index] = 0; else vectorValues[index] = -vectorValues[index];
                    }
                }
            }
            else if (verifyType < 2)
            {
                // Types below 2, including 0 and negatives, read vectorCount entries, so
                // vectorString must hold at least 10 bytes or the indexing throws.
                byte[] vectorBytes = Encoding.ASCII.GetBytes(vectorString);
                for (index = 0; index < vectorCount; index += 1)
                {
                    vectorValues[index] = vectorBytes[index * 5 + 1];
                    vectorValues[index] = vectorValues[index] * 16 + vectorBytes[index * 5 + 2];
                    vectorValues[index] = vectorValues[index] * 16 + vectorBytes[index * 5 + 3];
                    vectorValues[index] = vectorValues[index] * 16 + vectorBytes[index * 5 + 4];
                    if (vectorBytes[index * 5] == 45)
                    {
                        // Unlike the type-2 branch, a 45 marker here gives 4096 minus the parsed
                        // value; for example, 45, 0, 0, 1, 0 parses to 16 and stores 4080.
                        if (vectorValues[index] == 0) vectorValues[index] = 0; else vectorValues[index] = 16 * 16 * 16 - vectorValues[index];
                    }
                }
            }
            // Retry repeats the upload with the same pinned values, and Abort returns false.
            while (true)
            {
                handle = GCHandle.Alloc(vectorValues, GCHandleType.Pinned);
                pointer = handle.AddrOfPinnedObject();
                type = verifyType;
                ok = LabelTerminalSdk.DisableStore(deviceId, userId, type, password, pointer, privilege);
                handle.Free();
                if (!ok)
                {
                    int errorCode;
                    LabelTerminalSdk.FindDockingPane(deviceId, out errorCode);
                    int answer = LabelTerminalErrors.MessageBox(IntPtr.Zero, LabelTerminalErrors.ErrorText(errorCode) + "\n請選擇中止、重試或略過.", "下載使用者資料", (uint)2);
                    if (answer == ((int)System.Windows.Forms.DialogResult.Retry))
                    {
                        continue;
                    }
                    // Ignore leaves the loop, and the method reports true with the download text
                    // even though this upload failed.
                    if (answer == ((int)System.Windows.Forms.DialogResult.Abort)) return false;
                }
                break;
            }
            commandText = string.Concat("下載", string.Format("編號[{0}]", userId), " 類別:", verifyType);
            return true;
        }
        /// <summary>
        /// connectionText steps from the checking text to either the connected or the failure text, so it
        /// always reflects the latest check.
        /// </summary>
        public bool CheckConnection()
        {
            connectionText = "檢查連線狀態....";
            // Byte 176 is the query sent for the check; FindDockingPane sends 208 through the same
            // call.
            bool result = LabelTerminalSdk.bgb(deviceId, (byte)176);
            if (result)
            {
                connectionText = "正常連線....";
                return true;
            }
            else
            {
                connectionText = "無法連線,請您檢查設定或建議您重新啟動電源及軟體後再試.";
                return false;
            }
        }
        public bool FindDockingPane()
        {
            return LabelTerminalSdk.bgb(deviceId, (byte)208);
        }
    }
    /// <summary>
    /// Holds raw status numbers in public fields that are assigned outside this class, and exposes
    /// them as text through the properties.
    /// </summary>
    internal sealed class MemoryService
    {
        public string firstManager;
        public int afn;
        public int uriID;
        public int lastReason;
        public int captionMap;
        public int dataSet;
        public int lastContainer;
        public int rootReason;
        public int variableHandle;
        public int wrapperLength;
        public int keywordsToken;
        public MemoryService() { }
        public string ClearProcess
        {
            get
            {
                // The value 65535 maps to a fixed text; any other value is shown in decimal.
                if (afn == 65535) return "無錯誤";
                else return Convert.ToString(afn);
            }
        }
        public int ResultCode { get { return lastReason; } }
        public int DisableStore { get { return uriID; } }
        public string StatusText
        {
            get
            {
                string method = "";
                // Bits 2 to 4 pick the method text; the values 6 and 7 leave it empty.
                switch ((captionMap >> 2) & 7)
                {
                    case 0:
                        method = "辨別1:1驗證";
                        break;
                    case 1:
                        method = "辨別1:N辨別";
                        break;
                    case 2:
                        method = "名稱2:N辨別";
                        break;
                    case 3:
                        method = "密碼1:1驗證";
                        break;
                    case 4:
                        method = "名稱1:1驗證";
                        break;
                    case 5:
                        method = "保留";
                        break;
                }
                string identity = "";
                // Bits 4 and 5 pick the identity text, and bit 4 is shared with the method field;
                // values 2 and 3 add nothing.
                switch ((captionMap >> 4) & 3)
                {
                    case 0:
                        identity = "、身份正常";
                        break;
                    case 1:
                        identity = "、身份黑名單";
                        break;
                }
                // The low six bits select the result. For example, 0x23 gives method 0, identity 2
                // and code 0x23, so the text is the success text followed by the 1:1 method text
                // and nothing else.
                int code = captionMap & 63;
                string result = "";
                switch (code)
                {
                    case 0x00:
                    case 0x23:
                    case 0x30:
                    case 0x33:
                        result = "成功";
                        break;
                    case 0x01:
                    case 0x24:
                    case 0x31:
                    case 0x34:
                        result = "一般向量未驗證成功";
                        break;
                    case 0x02:
                    case 0x25:
                    case 0x32:
                    case 0x35:
                        result = "準備參考向量輸入 (在2:N辨別模式進入時使用)";
                        break;
                    case 0x03:
                        result = "特寫向量指令碼的提取";
                        break;
                    case 0x04:
                        result = "更改為明碼通訊失敗";
                        break;
                    case 0x05:
                        result = "接收封包時發生錯誤";
                        break;
                    case 0x06:
                        result = "掃瞄密碼時發生錯誤";
                        break;
                    case 0x09:
                        result = "密碼類型錯誤";
                        break;
                    case 0x0A:
                        result = "模組鎖定";
                        break;
                    case 0x0B:
                        result = "當在“暫存槽”中覆蓋第一向量時取消註冊";
                        break;
                    case 0x0C:
                        result = "在FINGERPRINT_AUTO_ENROLL下取消註冊重複指令碼";
                        break;
                    case 0x0D:
                        result = "取消註冊失敗";
                        break;
                    case 0x13:
                        result = "取消註冊指令碼系統地址失敗";
                        break;
                    case 0x14:
                        result = "當“ AuthorityLevel”模式下輸入小於廠商的等級值時發生的錯誤";
                        break;
                    case 0x15:
                        result = "密碼無效錯誤";
                        break;
                    case 0x16:
                        result = "密碼為空";
                        break;
                    case 0x1D:
                        result = "一般向量掃瞄擷取失敗";
                        break;
                    case 0x1E:
                        result = "尋找使用者一般指紋超時";
                        break;
                    case 0x1F:
                        result = "保留";
                        break;
                    case 0x20:
                        result = "核對參考向量輸入";
                        break;
                    case 0x21:
                        result = "核對參考向量臉部";
                        break;
                }
                // The method text is appended only for the codes in these ranges. Codes without a
                // case leave the result empty, and the identity text is still appended.
                bool appendMethod = (0x00 <= code && code <= 0x02)
                    || (0x23 <= code && code <= 0x25)
                    || (0x30 <= code && code <= 0x32)
                    || (0x33 <= code && code <= 0x35);
                if (appendMethod)
                {
                    result = result + method;
                }
                result = result + identity;
                return result;
            }
        }
        public string JoinBuilder
        {
            get
            {
                // Formats six counts from the public fields in a fixed order.
                return string.Format("有效指紋數{0}, 有效卡號數{1}, 可存指紋數{2}, 可存卡號數{3}, 密碼{4}, 最大密碼值{5}",
                    dataSet, lastContainer, rootReason, variableHandle, wrapperLength, keywordsToken);
            }
        }
    }
}
