/*
 * Wraps a command message and gives each instance an id drawn from a shared counter. The static
 * constructor seeds the counter randomly from the current time, and each constructor call takes
 * the next value through DisableStore.
 */
using System;
using System.Diagnostics;

namespace ServiceGetData
{
    public class PushCommand
    {
        private static int counter;
        protected string message; [DebuggerBrowsable(DebuggerBrowsableState.Never)] private uint uniqueId;

        public PushCommand(string e)
        {
            SetPushCommandPrvUniqueID.Call(this, DisableStore());
            message = e;
        }

        static PushCommand()
        {
            DateTime now = GetDateTimeNow.Call();
            // The seed is the tick count cast to int, which in an unchecked context keeps only its
            // low 32 bits.
            counter = RandomNext.Call(NewRandom.Call((int)GetDateTimeTicks.Call(ref now)), IconTable.ClearProcess(556));
        }

        private static uint DisableStore()
        {
            // The cast to uint reinterprets negative counter values, so -1 becomes 4294967295.
            return (uint)InterlockedIncrement.Call(ref counter);
        }

        public uint prvUniqueID { get => uniqueId; internal set => uniqueId = value; }
        public virtual string ClearProcess { get { return message; } }
        /// <summary>
        /// Sealed, so subclasses change this text only by overriding ClearProcess; the id and
        /// message are joined with fixed strings.
        /// </summary>
        public sealed override string ToString()
        {
            object[] parts = NewObjectArray.Call(IconTable.ClearProcess(532));
            parts[IconTable.ClearProcess(536)] = ControlManager.ClearProcess(615);
            parts[IconTable.ClearProcess(540)] = GetPushCommandPrvUniqueID.Call(this);
            parts[IconTable.ClearProcess(544)] = ControlManager.ClearProcess(620);
            parts[IconTable.ClearProcess(548)] = ClearProcess;
            parts[IconTable.ClearProcess(552)] = ControlManager.ClearProcess(623);
            return StringConcat.Call(parts);
        }
    }
}
