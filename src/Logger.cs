using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Threading;
using System.Windows.Forms;

namespace ServiceGetData {
	/// <summary>
	/// Static logger. Callers queue entries with Log(category, message), and one worker
	/// thread started by Start(basePath) writes them to files. The list is shared between
	/// callers and that thread.
	/// </summary>
	public sealed class Logger {
		#region Constructors (1) 
		private static double lastElapsed;

		/// <summary>
		/// Creates the list before any entry can be queued.
		/// </summary>
		static Logger() {
			Logger.pendingItems = NewEntryList.Call();
			Logger.isRunning = IconTable.ClearProcess(6416) != 0;
		}

		#endregion Constructors 

		#region Methods (7) 
		/// <summary>
		/// Queues only, so callers never wait on file I/O.
		/// </summary>
		public static void Log(string category, string message) {
			Logger.Entry entry;
			entry = default(Logger.Entry);
			DateTime now = GetDateTimeNow.Call();
			entry.stamp = ProjectInfo.ClearProcess(GetDateTimeTimeOfDay.Call(ref now).ToString(), IconTable.ClearProcess(6076), IconTable.ClearProcess(6080));
			entry.fileTag = OptionsTree.CloseVector();
			entry.category = category;
			entry.message = message;
			entry.pending = IconTable.ClearProcess(6084) != 0;
			lock (Logger.pendingItems) EntryListAdd.Call(Logger.pendingItems, entry);
		}

		/// <summary>
		/// Starts the writer thread. When basePath matches the empty string,
		/// GetApplicationStartupPath.Call supplies the folder. Each call starts another thread on the same
		/// list and replaces writerThread.
		/// </summary>
		public static void Start(string basePath = "") {
			Logger.Writer worker = new Logger.Writer();
			worker.basePath = basePath;
			if (AddinCollection.ClearProcess(worker.basePath, "")) worker.basePath = GetApplicationStartupPath.Call();
			Logger.writerThread = NewThread.Call(new ThreadStart(worker.Run));
			SetThreadIsBackground.Call(Logger.writerThread, IconTable.ClearProcess(6088) != 0);
			ThreadSetApartmentState.Call(Logger.writerThread, (ApartmentState)IconTable.ClearProcess(6092));
			StartThread.Call(Logger.writerThread);
		}

		/// <summary>
		/// Worker loop. It runs until Stop() changes isRunning and handles at most one
		/// entry per pass. When the list is not long enough, it sleeps instead.
		/// </summary>
		private static void WriteLoop(string basePath) {
			Stopwatch watch = NewStopwatch.Call();
			StopwatchStart.Call(watch);
			Logger.isRunning = IconTable.ClearProcess(6096) != 0;
			Logger.writtenCount = IconTable.ClearProcess(6100);
			while ((Logger.isRunning ? 1 : 0) == IconTable.ClearProcess(6224)) {
				long startTicks;
				TimeSpan elapsed = GetStopwatchElapsed.Call(watch);

				startTicks = GetTimeSpanTicks.Call(ref elapsed);
				if (GetEntryListCount.Call(Logger.pendingItems) > IconTable.ClearProcess(6104)) {
					try {
						// Entry is a struct, so item is a copy. Changes to item do not
						// reach the list.
						Logger.Entry item;
						lock (Logger.pendingItems) item = GetEntryListItem.Call(Logger.pendingItems, IconTable.ClearProcess(6108));
						string stamp, path;
						StreamWriter writer;
						// Entries whose pending flag does not match are removed below without
						// being written.
						if ((item.pending ? 1 : 0) == IconTable.ClearProcess(6112)) {
							// The time on the written line is the one taken when the entry was
							// queued.
							stamp = item.stamp;
							path = StringConcat.Call(basePath, ControlManager.ClearProcess(4937), item.category, ControlManager.ClearProcess(2806));
							// Creates the category folder when it is missing, so opening the
							// writer does not fail on a new category.
							if ((DirectoryExists.Call(path) ? 1 : 0) == IconTable.ClearProcess(6124)) {
								DirectoryInfo created = DirectoryCreateDirectory.Call(path);
							}
							
							// Before fileTag becomes part of the file name, it passes twice
							// through Context.ClearProcess with an empty replacement.
							path = StringConcat.Call(path, ControlManager.ClearProcess(2806), Context.ClearProcess(Context.ClearProcess(item.fileTag, ControlManager.ClearProcess(1678), ""), ControlManager.ClearProcess(3532), ""), ControlManager.ClearProcess(4948));
							if ((FileExists.Call(path) ? 1 : 0) == IconTable.ClearProcess(6128)) StreamClose.Call(FileCreate.Call(path));
							writer = NewStreamWriter.Call(path, IconTable.ClearProcess(6132) != 0);
							string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(6136));
							parts[IconTable.ClearProcess(6140)] = ControlManager.ClearProcess(4957);
							parts[IconTable.ClearProcess(6144)] = item.fileTag;
							parts[IconTable.ClearProcess(6148)] = ControlManager.ClearProcess(4288);
							parts[IconTable.ClearProcess(6152)] = stamp;
							parts[IconTable.ClearProcess(6156)] = ControlManager.ClearProcess(4970);
							parts[IconTable.ClearProcess(6160)] = item.message;
							try {
								TextWriterWriteLine.Call(writer, BuilderTable.ClearProcess(parts));
							} finally {
								TextWriterClose.Call(writer);
							}
							item.pending = IconTable.ClearProcess(6164) != 0;
							lock (Logger.pendingItems) EntryListRemoveAt.Call(Logger.pendingItems, IconTable.ClearProcess(6168));
						} else lock (Logger.pendingItems) EntryListRemoveAt.Call(Logger.pendingItems, IconTable.ClearProcess(6172));
						ThreadSleep.Call(IconTable.ClearProcess(6176));
						elapsed = GetStopwatchElapsed.Call(watch);
						// Time spent on this entry, from the stopwatch ticks and the divisor from
						// IconTable.bdo. It is stored in lastDuration.
						double seconds = (GetTimeSpanTicks.Call(ref elapsed) - startTicks) / IconTable.bdo(6180);
						Logger.lastDuration = DoubleToString.Call(ref seconds);
						// Counts handled entries. The count restarts each time the worker starts.
						Logger.writtenCount += IconTable.ClearProcess(6188);
					} catch (Exception ex) {
						// Errors go into lastError rather than back into the queue, so a failing write
						// cannot add more entries. The entry stays in the list because removal
						// happens inside the try, so it is tried again on a later pass.
						string[] errorParts = PageContext.ClearProcess(IconTable.ClearProcess(6192));
						errorParts[IconTable.ClearProcess(6196)] = OptionsTree.CloseVector();
						errorParts[IconTable.ClearProcess(6200)] = ControlManager.ClearProcess(475);
						errorParts[IconTable.ClearProcess(6204)] = OptionsTree.NowTime();

						errorParts[IconTable.ClearProcess(6208)] = ControlManager.ClearProcess(4970);

						errorParts[IconTable.ClearProcess(6212)] = GetExceptionMessage.Call(ex);
						Logger.lastError = BuilderTable.ClearProcess(errorParts);
						ThreadSleep.Call(IconTable.ClearProcess(6216));
					}
				} else ThreadSleep.Call(IconTable.ClearProcess(6220));
			}
		}

		/// <summary>
		/// Only requests a stop. The loop ends after its current pass, and entries still in the
		/// list are not written.
		/// </summary>
		public static void Stop() {
			Logger.isRunning = IconTable.ClearProcess(6228) != 0;
		}

		/// <summary>
		/// Records an event through Database. The command text has two shapes: which one is
		/// used depends on whether subject matches a fixed string. Only the second shape includes
		/// SharedValues.captionMap. kind is sent as its integer value.
		/// </summary>
		public static void LogEvent(string subject, Logger.EventKind kind, string detail, string note) {
			Database invoker = new Database();
			int kindValue;
			if (AddinCollection.ClearProcess(subject, ControlManager.ClearProcess(4985))) {
				string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(6232));
				parts[IconTable.ClearProcess(6236)] = ControlManager.ClearProcess(4990);
				parts[IconTable.ClearProcess(6240)] = OptionsTree.CloseVector();
				parts[IconTable.ClearProcess(6244)] = ControlManager.ClearProcess(5150);
				parts[IconTable.ClearProcess(6248)] = OptionsTree.NowTime();
				parts[IconTable.ClearProcess(6252)] = ControlManager.ClearProcess(5150);
				parts[IconTable.ClearProcess(6256)] = subject;
				parts[IconTable.ClearProcess(6260)] = ControlManager.ClearProcess(5150);
				parts[IconTable.ClearProcess(6264)] = detail;
				parts[IconTable.ClearProcess(6268)] = ControlManager.ClearProcess(5159);
				kindValue = (int)kind;
				parts[IconTable.ClearProcess(6272)] = BuilderOptions.ClearProcess(ref kindValue);
				parts[IconTable.ClearProcess(6276)] = ControlManager.ClearProcess(5164);
				parts[IconTable.ClearProcess(6280)] = note;
				parts[IconTable.ClearProcess(6284)] = ControlManager.ClearProcess(5150);
				parts[IconTable.ClearProcess(6288)] = SharedValues.sc;
				parts[IconTable.ClearProcess(6292)] = ControlManager.ClearProcess(5171);
				int affected = invoker.Execute(BuilderTable.ClearProcess(parts), IconTable.ClearProcess(6296) != 0);
			} else {
				string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(6300));
				parts[IconTable.ClearProcess(6304)] = ControlManager.ClearProcess(5176);
				parts[IconTable.ClearProcess(6308)] = SharedValues.captionMap;
				parts[IconTable.ClearProcess(6312)] = ControlManager.ClearProcess(5150);
				parts[IconTable.ClearProcess(6316)] = OptionsTree.CloseVector();
				parts[IconTable.ClearProcess(6320)] = ControlManager.ClearProcess(5150);
				parts[IconTable.ClearProcess(6324)] = OptionsTree.NowTime();
				parts[IconTable.ClearProcess(6328)] = ControlManager.ClearProcess(5150);
				parts[IconTable.ClearProcess(6332)] = subject;
				parts[IconTable.ClearProcess(6336)] = ControlManager.ClearProcess(5150);
				parts[IconTable.ClearProcess(6340)] = detail;
				parts[IconTable.ClearProcess(6344)] = ControlManager.ClearProcess(5159);
				kindValue = (int)kind;
				parts[IconTable.ClearProcess(6348)] = BuilderOptions.ClearProcess(ref kindValue);
				parts[IconTable.ClearProcess(6352)] = ControlManager.ClearProcess(5164);
				parts[IconTable.ClearProcess(6356)] = note;
				parts[IconTable.ClearProcess(6360)] = ControlManager.ClearProcess(5150);
				parts[IconTable.ClearProcess(6364)] = SharedValues.sc;
				parts[IconTable.ClearProcess(6368)] = ControlManager.ClearProcess(5171);
				int affected = invoker.Execute(BuilderTable.ClearProcess(parts), IconTable.ClearProcess(6372) != 0);
			}
		}

		/// <summary>
		/// Logs text under a fixed category. If building the full line throws, a shorter line with
		/// the same replacement in text is logged instead.
		/// </summary>
		public static void Write(string text) {
			try {
				string category = ControlManager.ClearProcess(5330);
				string[] parts = PageContext.ClearProcess(IconTable.ClearProcess(6376));
				parts[IconTable.ClearProcess(6380)] = ControlManager.ClearProcess(5341);
				parts[IconTable.ClearProcess(6384)] = SharedValues.captionMap;
				parts[IconTable.ClearProcess(6388)] = ControlManager.ClearProcess(558);
				parts[IconTable.ClearProcess(6392)] = SharedValues.dataSet;
				parts[IconTable.ClearProcess(6396)] = ControlManager.ClearProcess(5362);
				parts[IconTable.ClearProcess(6400)] = SharedValues.sc;
				parts[IconTable.ClearProcess(6404)] = ControlManager.ClearProcess(5385);
				parts[IconTable.ClearProcess(6408)] = Context.ClearProcess(text, ControlManager.ClearProcess(5406), ControlManager.ClearProcess(475));
				parts[IconTable.ClearProcess(6412)] = ControlManager.ClearProcess(5411);
				Log(category, BuilderTable.ClearProcess(parts));
			} catch {
				Log(ControlManager.ClearProcess(5330), StringConcat.Call(ControlManager.ClearProcess(5424), Context.ClearProcess(text, ControlManager.ClearProcess(5406), ControlManager.ClearProcess(475)), ControlManager.ClearProcess(5411)));
			}
		}

		/// <summary>
		/// Same as Log(category, message).
		/// </summary>
		public static void Write(string category, string message) {
			Log(category, message);
		}
		#endregion Methods 

		#region Nested Classes (3) 
		/// <summary>
		/// Carries basePath into the worker, because ThreadStart takes no arguments.
		/// </summary>
		private sealed class Writer {
			#region Fields (1) 
			public string basePath;
			#endregion Fields 

			#region Constructors (1) 
			public Writer() {
			}
			#endregion Constructors 

			#region Methods (1) 
			internal void Run() {
				Logger.WriteLoop(this.basePath);
			}
			#endregion Methods 
		}

		/// <summary>
		/// These numbers are sent as integers with each event, so renumbering changes what is
		/// stored.
		/// </summary>
		public enum EventKind : int {
			#region Enum Members (13) 
			firstManager = 1,
			uriID = 2,
			lastReason = 3,
			captionMap = 4,
			dataSet = 5,
			lastContainer = 6,
			rootReason = 7,
			variableHandle = 8,
			wrapperLength = 9,
			keywordsToken = 10,
			childData = 11,
			filterID = 12,
			outputDisposed = 13
			#endregion Enum Members 
		}

		internal struct Entry {
			#region Fields (5) 
			public string stamp;
			public string fileTag;
			public string category;
			public string message;
			public bool pending;
			#endregion Fields 
		}
		#endregion Nested Classes 
		public static int writtenCount;
		public static string lastDuration;
		public static string lastError;
		public static Thread writerThread;
		private static List<Logger.Entry> pendingItems;
		private static bool isRunning;
	}
}
