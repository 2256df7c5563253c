/*
 * Checks a code string against an identity string and returns an integer result, with a
 * table-given value for each early exit and another for any exception. The code is split and
 * counted, decoded character by character with a shift that grows at each position, then split
 * into four fields. Numbers parsed from slices of the fourth field yield start and end texts. A
 * weighted value from three identity parts, a byte checksum over the fields and hashes of the
 * second and third fields are then checked or derived in turn. Results land in the static aei
 * struct, whose firstManager feeds the final OptionsTree.bed check.
 */
namespace ServiceGetData
{
    public sealed class ViewProvider
    {
        public struct FileSettings
        {
            public string firstManager;

            public bool apr;

            public bool uriID;

            public bool lastReason;

            public bool captionMap;

            public bool dataSet;

            public bool lastContainer;

            public bool rootReason;
        }

        static System.Threading.Thread firstManager;
        public static bool aef = IconTable.ClearProcess(37120) != 0;

        public static int aeg = IconTable.ClearProcess(37124);

        public static bool uriID = IconTable.ClearProcess(37128) != 0;

        public static int aeh = IconTable.ClearProcess(37132);

        /// <summary>
        /// Shared result of the static check. Both ClearProcess methods write rootReason here, so
        /// the last writer wins for every caller.
        /// </summary>
        public static FileSettings aei;

        /// <summary>
        /// Instance method that sets only the static aei.rootReason, so it changes what every
        /// caller of the static check sees.
        /// </summary>
        public void ClearProcess()
        {
            aei.rootReason = IconTable.ClearProcess(36684) != 0;
        }

        /// <summary>
        /// Any exception, including an index past the end of a split result or a failed conversion,
        /// is caught and mapped to one fixed result.
        /// </summary>
        public static int ClearProcess(string identity, string code)
        {
            try
            {
                string codeText = code;
                // A separator array is created and one slot filled. If the count derived from
                // splitting code on it is below the table minimum, the method returns before
                // decoding.
                char[] separators = XmlFileManager.ClearProcess(IconTable.ClearProcess(36688));
                separators[IconTable.ClearProcess(36692)] = (char)IconTable.ClearProcess(36696);
                if ((int)MemoryLoader.ClearProcess(ContextSerializer.ClearProcess(codeText, separators)) < IconTable.ClearProcess(36700))
                {
                    return IconTable.ClearProcess(36704);
                }
                // An identity accepted by the empty-string comparison ends the check early with
                // its own result.
                if (AddinCollection.ClearProcess(identity, ""))
                    return IconTable.ClearProcess(36708);

                string decoded = AssemblyList.ClearProcess(code);
                // The starting shift comes from one character of the decoded text, read before
                // IconQueue.ClearProcess rewrites that text for the loop.
                int shift = (byte)ImageSet.ClearProcess(decoded, IconTable.ClearProcess(36712)) - IconTable.ClearProcess(36716);
                decoded = IconQueue.ClearProcess(decoded, IconTable.ClearProcess(36720), IconTable.ClearProcess(36724));
                string result = "";
                int position = IconTable.ClearProcess(36728);
                int value;
                char character;
                // One special value is copied as is. Other characters have the current shift
                // subtracted and are raised by a fixed span until they reach the lower bound of
                // their range, so results wrap within that range.
                for (; position < ImageToken.ClearProcess(decoded); position += IconTable.ClearProcess(36772))
                {
                    value = (byte)ImageSet.ClearProcess(decoded, position);
                    if (value == IconTable.ClearProcess(36732))
                    {
                        character = (char)(byte)value;
                        result = IconEventArgs.ClearProcess(result, PaneScope.ClearProcess(ref character));
                    }
                    else if ((byte)(value < IconTable.ClearProcess(36736) ? IconTable.ClearProcess(36748) : (value > IconTable.ClearProcess(36740) ? 1 : 0) == IconTable.ClearProcess(36744) ? 1 : 0) != 0)
                    {
                        value -= shift;
                        while (value < IconTable.ClearProcess(36756))
                            value += IconTable.ClearProcess(36752);
                        character = (char)(byte)value;
                        result = IconEventArgs.ClearProcess(result, PaneScope.ClearProcess(ref character));
                    }
                    else
                    {
                        value -= shift;
                        while (value < IconTable.ClearProcess(36764))
                            value += IconTable.ClearProcess(36760);
                        character = (char)(byte)value;
                        result = IconEventArgs.ClearProcess(result, PaneScope.ClearProcess(ref character));
                    }
                    // The shift grows after every character, so the same input character decodes
                    // differently at different positions.
                    shift += IconTable.ClearProcess(36768);
                }

                code = result;
                char[] partSeparators = XmlFileManager.ClearProcess(IconTable.ClearProcess(36776));
                partSeparators[IconTable.ClearProcess(36780)] = (char)IconTable.ClearProcess(36784);
                // Fields are taken at fixed indexes; too few parts throws
                // IndexOutOfRangeException, which the catch turns into its result.
                string[] parts = ContextSerializer.ClearProcess(code, partSeparators);
                string field1 = Context.ClearProcess(parts[IconTable.ClearProcess(36788)], ControlManager.ClearProcess(475), "");
                string field2 = Context.ClearProcess(parts[IconTable.ClearProcess(36792)], ControlManager.ClearProcess(475), "");
                string field3 = Context.ClearProcess(parts[IconTable.ClearProcess(36796)], ControlManager.ClearProcess(475), "");
                string field4 = Context.ClearProcess(parts[IconTable.ClearProcess(36800)], ControlManager.ClearProcess(475), "");

                // A slice of field4 is parsed into number, which is split into a quotient added to
                // a base and a remainder. A remainder equal to the compared value is replaced and
                // baseValue adjusted, and the pair is then formatted with padding into startText.
                string segment = ProjectInfo.ClearProcess(field4, IconTable.ClearProcess(36804), IconTable.ClearProcess(36808));
                long number = IconTable.ClearProcess(36812);
                ContextContext.ClearProcess(segment, (System.Globalization.NumberStyles)IconTable.ClearProcess(36816), null, ref number);
                int baseValue = IconTable.ClearProcess(36820) + (int)(number / IconTable.ClearProcess(36824));
                int remainder = (int)(number % IconTable.ClearProcess(36828));
                if (remainder == IconTable.ClearProcess(36832))
                {
                    remainder = IconTable.ClearProcess(36836);
                    baseValue -= IconTable.ClearProcess(36840);
                }
                string startText = StubTable.ClearProcess(baseValue, StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref remainder), IconTable.ClearProcess(36844), (char)IconTable.ClearProcess(36848)));

                // The same steps on another slice build endText. segment is then reassigned, and
                // this last slice is what the checksum below sums.
                segment = ProjectInfo.ClearProcess(field4, IconTable.ClearProcess(36852), IconTable.ClearProcess(36856));
                number = IconTable.ClearProcess(36860);
                ContextContext.ClearProcess(segment, (System.Globalization.NumberStyles)IconTable.ClearProcess(36864), null, ref number);
                baseValue = IconTable.ClearProcess(36868) + (int)(number / IconTable.ClearProcess(36872));
                remainder = (int)(number % IconTable.ClearProcess(36876));
                if (remainder == IconTable.ClearProcess(36880))
                {
                    remainder = IconTable.ClearProcess(36884);
                    baseValue -= IconTable.ClearProcess(36888);
                }
                segment = ProjectInfo.ClearProcess(field4, IconTable.ClearProcess(36892), IconTable.ClearProcess(36896));
                string endText = StubTable.ClearProcess(baseValue, StubResolver.ClearProcess(BuilderOptions.ClearProcess(ref remainder), IconTable.ClearProcess(36900), (char)IconTable.ClearProcess(36904)));
                // checkText is taken from the end of field4, with its start counted back from the
                // length.
                string checkText = ProjectInfo.ClearProcess(field4, ImageToken.ClearProcess(field4) - IconTable.ClearProcess(36908), IconTable.ClearProcess(36912));

                char[] identitySeparators = XmlFileManager.ClearProcess(IconTable.ClearProcess(36916));
                identitySeparators[IconTable.ClearProcess(36920)] = (char)IconTable.ClearProcess(36924);
                string[] identityParts = ContextSerializer.ClearProcess(identity, identitySeparators);
                uint identityValue = (uint)IconTable.ClearProcess(36928);
                // Three identity parts are combined with weights, and the comparison picks one of
                // two formulas. All of it is uint arithmetic, which in the default unchecked
                // context wraps modulo 2^32 instead of throwing.
                if ((uint)((int)AssistantAttribute.ClearProcess(identityParts[IconTable.ClearProcess(36932)]) * IconTable.ClearProcess(36936)) > (uint)((int)AssistantAttribute.ClearProcess(identityParts[IconTable.ClearProcess(36940)]) * IconTable.ClearProcess(36944) + (int)AssistantAttribute.ClearProcess(identityParts[IconTable.ClearProcess(36948)]) * IconTable.ClearProcess(36952)))
                    identityValue = (uint)((int)AssistantAttribute.ClearProcess(identityParts[IconTable.ClearProcess(36956)]) * IconTable.ClearProcess(36960)) - AssistantAttribute.ClearProcess(identityParts[IconTable.ClearProcess(36964)]) * (uint)IconTable.ClearProcess(36968) + AssistantAttribute.ClearProcess(identityParts[IconTable.ClearProcess(36972)]) * (uint)IconTable.ClearProcess(36976);
                else
                    identityValue = (uint)((int)AssistantAttribute.ClearProcess(identityParts[IconTable.ClearProcess(36980)]) * IconTable.ClearProcess(36984) + (int)AssistantAttribute.ClearProcess(identityParts[IconTable.ClearProcess(36988)]) * IconTable.ClearProcess(36992)) - AssistantAttribute.ClearProcess(identityParts[IconTable.ClearProcess(36996)]) * (uint)IconTable.ClearProcess(37000);

                // The weighted value is scaled, formatted with a fixed format and compared with
                // field1; when ImageScope.ClearProcess accepts the pair, the method returns.
                uint hashValue = (uint)IconTable.ClearProcess(37004) * identityValue;
                if (ImageScope.ClearProcess(OptionsTable.ClearProcess(ref hashValue, ControlManager.ClearProcess(127318)), field1))
                {
                    return IconTable.ClearProcess(37008);
                }

                // checksum adds the low byte of every character of field1, field2 and field3
                // joined with separators, then of segment. Byte addition wraps, so 200 + 100
                // stores 44.
                byte checksum = (byte)IconTable.ClearProcess(37012);
                string[] joinParts = PageContext.ClearProcess(IconTable.ClearProcess(37016));
                joinParts[IconTable.ClearProcess(37020)] = field1;
                joinParts[IconTable.ClearProcess(37024)] = ControlManager.ClearProcess(3532);
                joinParts[IconTable.ClearProcess(37028)] = field2;
                joinParts[IconTable.ClearProcess(37032)] = ControlManager.ClearProcess(3532);
                joinParts[IconTable.ClearProcess(37036)] = field3;
                string joined = BuilderTable.ClearProcess(joinParts);
                int index = IconTable.ClearProcess(37040);
                for (; index < ImageToken.ClearProcess(joined); index += IconTable.ClearProcess(37044))
                    checksum += (byte)ImageSet.ClearProcess(joined, index);
                index = IconTable.ClearProcess(37048);
                for (; index < ImageToken.ClearProcess(segment); index += IconTable.ClearProcess(37052))
                    checksum += (byte)ImageSet.ClearProcess(segment, index);
                // A particular leading character of checkText is rewritten before the comparison.
                if (ImageSet.ClearProcess(checkText, IconTable.ClearProcess(37056)) == IconTable.ClearProcess(37060))
                    checkText = IconQueue.ClearProcess(checkText, IconTable.ClearProcess(37064), IconTable.ClearProcess(37068));
                if (ImageScope.ClearProcess(NetworkHelper.ClearProcess(ref checksum, ControlManager.ClearProcess(127318)), checkText))
                {
                    return IconTable.ClearProcess(37072);
                }

                // field2 and field3 are converted to bytes, passed through StoreToken.ClearProcess
                // and hashed to uint values; the third field's hash yields flagText.
                byte[] bytes = PathScope.DisableStore(field2);
                StoreToken.ClearProcess(bytes);
                hashValue = DriveResolver.ClearProcess(bytes, IconTable.ClearProcess(37076));
                string hashText = StubResolver.ClearProcess(BuilderStack.ClearProcess(ref hashValue), IconTable.ClearProcess(37080), (char)IconTable.ClearProcess(37084));
                bytes = PathScope.DisableStore(field3);
                StoreToken.ClearProcess(bytes);
                hashValue = DriveResolver.ClearProcess(bytes, IconTable.ClearProcess(37088));
                string flagHash = BuilderStack.ClearProcess(ref hashValue);
                string flagText = FunctionDesigner.ClearProcess(AssistantAttribute.ClearProcess(flagHash), IconTable.ClearProcess(37092));

                // firstManager is built from startText and a fixed suffix; rootReason is true only
                // when one chosen character of flagText equals the table value.
                aei.firstManager = IconEventArgs.ClearProcess(NodeList.ClearProcess(startText, IconTable.ClearProcess(37096), ControlManager.ClearProcess(1678)), ControlManager.ClearProcess(127321));
                aei.rootReason = ImageSet.ClearProcess(flagText, IconTable.ClearProcess(37100)) == IconTable.ClearProcess(37104);
                // The final outcome depends on OptionsTree.bed comparing firstManager with the
                // value from OptionsTree.CloseVector.
                if (OptionsTree.bed(aei.firstManager, OptionsTree.CloseVector()))
                    return IconTable.ClearProcess(37108);
                return IconTable.ClearProcess(37112);
            }
            catch
            {
                return IconTable.ClearProcess(37116);
            }
        }
    }
}
