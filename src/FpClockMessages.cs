/*
 * Turns integer codes from the clock device into display text, each drawn from
 * ControlManager.ClearProcess. FpClockDevice.ReadError passes the code it gets from
 * FpClockGetLastError to ErrorText. The other lookups are independent; every member is static and
 * the class has no fields, so no state is shared between calls.
 */
namespace ServiceGetData
{
    public sealed class FpClockMessages
    {
        public FpClockMessages()
        {
        }

        /// <summary>
        /// Codes 0 through 8 each have their own text, and any other code, including a negative
        /// one, gets the default text.
        /// </summary>
        public static string ErrorText(int code)
        {
            switch (code)
            {
                case 0:
                    return ControlManager.ClearProcess(133971);
                case 1:
                    return ControlManager.ClearProcess(133986);
                case 2:
                    return ControlManager.ClearProcess(134021);
                case 3:
                    return ControlManager.ClearProcess(134050);
                case 4:
                    return ControlManager.ClearProcess(134077);
                case 5:
                    return ControlManager.ClearProcess(134112);
                case 6:
                    return ControlManager.ClearProcess(134145);
                case 7:
                    return ControlManager.ClearProcess(134168);
                case 8:
                    return ControlManager.ClearProcess(134189);
                default:
                    return ControlManager.ClearProcess(138077);
            }
        }

        /// <summary>
        /// Reduces value to an index, then picks one of two tables by mode. The table for the
        /// matching mode covers indexes 0 to 8, and the other covers 0 to 7.
        /// </summary>
        public static string ClearProcess(int value, int mode)
        {
            // The divisor comes from a lookup and must not be zero, or % throws. C# % keeps the
            // sign of value, so with a divisor d, 2d+3 gives index 3, but -1 gives a negative
            // index that no case matches.
            int index = value % IconTable.ClearProcess(49728);
            if (mode == IconTable.ClearProcess(49732))
            {
                switch (index)
                {
                    case 0:
                        return ControlManager.ClearProcess(138102);
                    case 1:
                        return ControlManager.ClearProcess(138115);
                    case 2:
                        return ControlManager.ClearProcess(138128);
                    case 3:
                        return ControlManager.ClearProcess(138145);
                    case 4:
                        return ControlManager.ClearProcess(138162);
                    case 5:
                        return ControlManager.ClearProcess(138181);
                    case 6:
                        return ControlManager.ClearProcess(138204);
                    case 7:
                        return ControlManager.ClearProcess(1568);
                    case 8:
                        return ControlManager.ClearProcess(133498);
                }
            }

            else
            {
                // Index 8 exists only in the first table, so here it falls through to the final
                // return.
                switch (index)
                {
                    case 0:
                        return ControlManager.ClearProcess(138233);
                    case 1:
                        return ControlManager.ClearProcess(138246);
                    case 2:
                        return ControlManager.ClearProcess(138251);
                    case 3:
                        return ControlManager.ClearProcess(138256);
                    case 4:
                        return ControlManager.ClearProcess(138261);
                    case 5:
                        return ControlManager.ClearProcess(138266);
                    case 6:
                        return ControlManager.ClearProcess(138271);
                    case 7:
                        return ControlManager.ClearProcess(133498);
                }
            }


            // Reached whenever the index matches no case in the chosen table.
            return ControlManager.ClearProcess(138278);
        }

        public static string DisableStore(int code)
        {
            // Shifts code by a lookup base b, so codes b through b+9 map to ten texts. For
            // example, b+3 gives case 3. Anything outside that span returns the fallback text
            // below.
            switch (code - IconTable.ClearProcess(49736))
            {
                case 0:
                    return ControlManager.ClearProcess(138303);
                case 1:
                    return ControlManager.ClearProcess(138326);
                case 2:
                    return ControlManager.ClearProcess(138355);
                case 3:
                    return ControlManager.ClearProcess(138384);
                case 4:
                    return ControlManager.ClearProcess(138415);
                case 5:
                    return ControlManager.ClearProcess(138452);
                case 6:
                    return ControlManager.ClearProcess(138485);
                case 7:
                    return ControlManager.ClearProcess(138522);
                case 8:
                    return ControlManager.ClearProcess(138559);
                case 9:
                    return ControlManager.ClearProcess(138596);
            }

            return ControlManager.ClearProcess(5684);
        }

        /// <summary>
        /// With an empty body, text keeps the value the caller passed in.
        /// </summary>
        public static void ClearProcess(bool flag, ref string text)
        {
        }
    }
}
