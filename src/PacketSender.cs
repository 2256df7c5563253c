using System;
using System.Data;

namespace ServiceGetData {
	/// <summary>
	/// Builds command packets for the clocks and hands each one, with a target string and an int,
	/// to GetDataService.UdpSender.
	/// </summary>
	public sealed class PacketSender {
		#region Methods (9) 
		/// <summary>
		/// One packet holds a header byte and an 8-byte time value. It is sent unchanged to each
		/// table row, then once to the fixed target.
		/// </summary>
		public void SendTime(DataTable table) {
			byte[] packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(6420));
			packet[IconTable.ClearProcess(6424)] = (byte)IconTable.ClearProcess(6428);
			DateTime now = GetDateTimeNow.Call();
			// The time value is the GetDateTimeTicks result divided by a table value and cast to ulong,
			// so the remainder of the division is dropped.
			this.Write(ref packet, (ulong)(GetDateTimeTicks.Call(ref now) / IconTable.ClearProcess(6432)), IconTable.ClearProcess(6436));
			for (int row = IconTable.ClearProcess(6440); row < GetInternalDataCollectionBaseCount.Call(GetDataTableRows.Call(table)); row += IconTable.ClearProcess(6448)) {
				GetDataService.UdpSender.Send(ObjectToString.Call(GetDataRowItem.Call(GetDataRowCollectionItem.Call(GetDataTableRows.Call(table), row), ControlManager.ClearProcess(5513))), IconTable.ClearProcess(6444), packet);
			}
			GetDataService.UdpSender.Send(ControlManager.ClearProcess(5534), IconTable.ClearProcess(6452), packet);
		}

		/// <summary>
		/// Walks RecordStore.Pending, writing one fixed-size record per entry into packet. When deviceId
		/// changes from the previous entry, the records built so far are sent to the rows selected
		/// by the new deviceId. The layout order below is part of the packet format and must not change.
		/// </summary>
		public void SendRecords(DataTable table) {
			DataRow[] rows;
			byte[] packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(6456));
			byte header = (byte)IconTable.ClearProcess(6460);
			int lastGroup = IconTable.ClearProcess(6464);
			int count = GetRecordListCount.Call(RecordStore.Pending);
			if (count > IconTable.ClearProcess(6468)) {
				packet[IconTable.ClearProcess(6472)] = header;
				int offset = IconTable.ClearProcess(6476);
				int index = IconTable.ClearProcess(6480);
				index = IconTable.ClearProcess(6484);
				// When index reaches count, the condition uses the table value. Otherwise it also
				// requires index below a second table value, which caps the entries handled per
				// call.
				for (; (byte)(index >= count ? IconTable.ClearProcess(6568) : index < IconTable.ClearProcess(6564) ? 1 : 0) != 0; index += IconTable.ClearProcess(6560)) {
					int flush;
					// lastGroup still holding its start value means no entry has been seen yet, so
					// there is nothing to compare.
					if (lastGroup != IconTable.ClearProcess(6488)) {
						RecordStore.Record current = GetRecordListItem.Call(RecordStore.Pending, index);
						flush = (lastGroup == current.deviceId ? 1 : 0) == IconTable.ClearProcess(6492) ? 1 : 0;
					} else flush = IconTable.ClearProcess(6496);
					RecordStore.Record entry;
					if ((byte)flush != 0) {
						string filterPrefix = ControlManager.ClearProcess(5553);
						RecordStore.Record currentEntry = GetRecordListItem.Call(RecordStore.Pending, index);
						rows = DataTableSelect.Call(table, StringFormat.Call(filterPrefix, currentEntry.deviceId, ControlManager.ClearProcess(5610)));
						for (int r = IconTable.ClearProcess(6500); r < (int)GetDataRowArrayLength.Call(rows); r += IconTable.ClearProcess(6520)) {
							GetDataService.UdpSender.Send(ObjectToString.Call(GetDataRowItem.Call(rows[r], ControlManager.ClearProcess(5513))), IconTable.ClearProcess(6504), packet);
						}
						GetDataService.UdpSender.Send(ControlManager.ClearProcess(5534), IconTable.ClearProcess(6524), packet);
						packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(6508));
						packet[IconTable.ClearProcess(6512)] = header;
						offset = IconTable.ClearProcess(6516);
					}
					RecordStore.Record groupEntry = GetRecordListItem.Call(RecordStore.Pending, index);
					lastGroup = groupEntry.deviceId;
					entry = GetRecordListItem.Call(RecordStore.Pending, index);
					// Record fields in order: a value from userId, a uint from date and
					// time, then deviceId, inOutMode, verifyMode, a fixed byte and onOff. Each offset step must
					// match its field's width.
					this.Write(ref packet, UInt64Parse.Call(entry.userId), offset);
					offset += IconTable.ClearProcess(6528);
					this.Write(ref packet, (uint)OptionsTree.ToStamp(entry.date, entry.time), offset);
					offset += IconTable.ClearProcess(6532);
					this.Write(ref packet, (uint)entry.deviceId, offset);
					offset += IconTable.ClearProcess(6536);
					packet[offset] = (byte)entry.inOutMode;
					offset += IconTable.ClearProcess(6540);
					packet[offset] = entry.verifyMode;
					offset += IconTable.ClearProcess(6544);
					packet[offset] = (byte)IconTable.ClearProcess(6552);
					offset += IconTable.ClearProcess(6548);
					packet[offset] = entry.onOff;
					offset += IconTable.ClearProcess(6556);
				}
				// The record count is stored in one byte, so the cast keeps only the low eight
				// bits of index.
				packet[IconTable.ClearProcess(6572)] = (byte)index;
				// Removes entries from Pending one at a time while stepping index down, so entries
				// that were handled are not sent again.
				while (index > IconTable.ClearProcess(6584)) {
					RecordListRemoveAt.Call(RecordStore.Pending, IconTable.ClearProcess(6576));
					index -= IconTable.ClearProcess(6580);
				}
			}
			// Sends the last group, which no deviceId change inside the loop flushed.
			if ((lastGroup == IconTable.ClearProcess(6588) ? 1 : 0) == IconTable.ClearProcess(6592)) {
				rows = DataTableSelect.Call(table, StringFormat.Call(ControlManager.ClearProcess(5617), lastGroup, ControlManager.ClearProcess(5664)));
				for (int r = IconTable.ClearProcess(6596); r < (int)GetDataRowArrayLength.Call(rows); r += IconTable.ClearProcess(6604)) GetDataService.UdpSender.Send(ObjectToString.Call(GetDataRowItem.Call(rows[r], ControlManager.ClearProcess(5513))), IconTable.ClearProcess(6600), packet);
				GetDataService.UdpSender.Send(ControlManager.ClearProcess(5534), IconTable.ClearProcess(6608), packet);
			}
		}

		/// <summary>
		/// packet length is the encoded text length plus room for the header, the kind byte and the
		/// copy offset. kind is written as a single byte, so PacketKind values must stay within
		/// 0..255.
		/// </summary>
		public void SendText(PacketSender.PacketKind kind, string text) {
			byte[] textBytes = EncodingGetBytes.Call(GetEncodingUTF8.Call(), text);
			int length = (int)ToolbarResolver.ClearProcess(textBytes) + IconTable.ClearProcess(6612);
			byte[] packet = DeploymentFactory.ClearProcess(length);
			byte header = (byte)IconTable.ClearProcess(6616);
			packet[IconTable.ClearProcess(6620)] = header;
			packet[IconTable.ClearProcess(6624)] = (byte)(int)kind;
			ArrayCopyTo.Call(textBytes, packet, IconTable.ClearProcess(6628));
			GetDataService.UdpSender.Send(ControlManager.ClearProcess(5534), IconTable.ClearProcess(6632), packet);
		}

		/// <summary>
		/// Same as the kind overload but without a kind byte, so the text starts at its own offset.
		/// </summary>
		public void SendText(string text) {
			byte[] textBytes = EncodingGetBytes.Call(GetEncodingUTF8.Call(), text);
			int length = (int)ToolbarResolver.ClearProcess(textBytes) + IconTable.ClearProcess(6636);
			byte[] packet = DeploymentFactory.ClearProcess(length);
			packet[IconTable.ClearProcess(6640)] = (byte)IconTable.ClearProcess(6644);
			ArrayCopyTo.Call(textBytes, packet, IconTable.ClearProcess(6648));
			GetDataService.UdpSender.Send(ControlManager.ClearProcess(5534), IconTable.ClearProcess(6652), packet);
		}

		/// <summary>
		/// text gets a fixed prefix before encoding, and value is written as four bytes ahead of
		/// the text.
		/// </summary>
		public void SendText(uint value, string text) {
			text = IconEventArgs.ClearProcess(ControlManager.ClearProcess(5669), text);
			byte[] textBytes = EncodingGetBytes.Call(GetEncodingUTF8.Call(), text);
			int length = (int)ToolbarResolver.ClearProcess(textBytes) + IconTable.ClearProcess(6656);
			byte[] packet = DeploymentFactory.ClearProcess(length);
			byte header = (byte)IconTable.ClearProcess(6660);
			packet[IconTable.ClearProcess(6664)] = header;
			this.Write(ref packet, value, IconTable.ClearProcess(6668));
			ArrayCopyTo.Call(textBytes, packet, IconTable.ClearProcess(6672));
			GetDataService.UdpSender.Send(ControlManager.ClearProcess(5534), IconTable.ClearProcess(6676), packet);
		}

		/// <summary>
		/// Writes the eight bytes of value into buffer, one per write, at offsets advanced by table
		/// values. buffer must reach past the last write or indexing throws. The caller's offset is
		/// not advanced; callers add the width themselves.
		/// </summary>
		private void Write(ref byte[] buffer, ulong value, int offset) {
			byte[] bytes = BitConverterGetBytes.Call(value);
			buffer[offset] = bytes[IconTable.ClearProcess(6684)];
			offset += IconTable.ClearProcess(6680);
			buffer[offset] = bytes[IconTable.ClearProcess(6692)];
			offset += IconTable.ClearProcess(6688);
			buffer[offset] = bytes[IconTable.ClearProcess(6700)];
			offset += IconTable.ClearProcess(6696);
			buffer[offset] = bytes[IconTable.ClearProcess(6708)];
			offset += IconTable.ClearProcess(6704);
			buffer[offset] = bytes[IconTable.ClearProcess(6716)];
			offset += IconTable.ClearProcess(6712);
			buffer[offset] = bytes[IconTable.ClearProcess(6724)];
			offset += IconTable.ClearProcess(6720);
			buffer[offset] = bytes[IconTable.ClearProcess(6732)];
			offset += IconTable.ClearProcess(6728);
			buffer[offset] = bytes[IconTable.ClearProcess(6740)];
			offset += IconTable.ClearProcess(6736);
		}

		/// <summary>
		/// Four-byte form of the writer above. The same bounds rule applies.
		/// </summary>
		private void Write(ref byte[] buffer, uint value, int offset) {
			byte[] bytes = BitConverterGetBytes.Call(value);
			buffer[offset] = bytes[IconTable.ClearProcess(6748)];
			offset += IconTable.ClearProcess(6744);
			buffer[offset] = bytes[IconTable.ClearProcess(6756)];
			offset += IconTable.ClearProcess(6752);
			buffer[offset] = bytes[IconTable.ClearProcess(6764)];
			offset += IconTable.ClearProcess(6760);
			buffer[offset] = bytes[IconTable.ClearProcess(6772)];
			offset += IconTable.ClearProcess(6768);
		}

		/// <summary>
		/// Eight bytes of a double, written the same way as the ulong form.
		/// </summary>
		private void Write(ref byte[] buffer, double value, int offset) {
			byte[] bytes = BitConverterGetBytes.Call(value);
			buffer[offset] = bytes[IconTable.ClearProcess(6780)];
			offset += IconTable.ClearProcess(6776);
			buffer[offset] = bytes[IconTable.ClearProcess(6788)];
			offset += IconTable.ClearProcess(6784);
			buffer[offset] = bytes[IconTable.ClearProcess(6796)];
			offset += IconTable.ClearProcess(6792);
			buffer[offset] = bytes[IconTable.ClearProcess(6804)];
			offset += IconTable.ClearProcess(6800);
			buffer[offset] = bytes[IconTable.ClearProcess(6812)];
			offset += IconTable.ClearProcess(6808);
			buffer[offset] = bytes[IconTable.ClearProcess(6820)];
			offset += IconTable.ClearProcess(6816);
			buffer[offset] = bytes[IconTable.ClearProcess(6828)];
			offset += IconTable.ClearProcess(6824);
			buffer[offset] = bytes[IconTable.ClearProcess(6836)];
			offset += IconTable.ClearProcess(6832);
		}

		/// <summary>
		/// Copies eight bytes of data starting at offset into a new buffer and converts them with
		/// BitConverterToDouble. data must hold every byte read past offset.
		/// </summary>
		private double ReadDouble(byte[] data, int offset) {
			byte[] bytes = DeploymentFactory.ClearProcess(IconTable.ClearProcess(6840));
			bytes[IconTable.ClearProcess(6844)] = data[offset];
			bytes[IconTable.ClearProcess(6848)] = data[offset + IconTable.ClearProcess(6852)];
			bytes[IconTable.ClearProcess(6856)] = data[offset + IconTable.ClearProcess(6860)];
			bytes[IconTable.ClearProcess(6864)] = data[offset + IconTable.ClearProcess(6868)];
			bytes[IconTable.ClearProcess(6872)] = data[offset + IconTable.ClearProcess(6876)];
			bytes[IconTable.ClearProcess(6880)] = data[offset + IconTable.ClearProcess(6884)];
			bytes[IconTable.ClearProcess(6888)] = data[offset + IconTable.ClearProcess(6892)];
			bytes[IconTable.ClearProcess(6896)] = data[offset + IconTable.ClearProcess(6900)];
			byte[] copy = bytes;
			double result = BitConverterToDouble.Call(copy, IconTable.ClearProcess(6904));
			return result;
		}
		#endregion Methods 

		#region Nested Classes (1) 
		/// <summary>
		/// Codes written as the kind byte. They are neither consecutive nor sorted, so each value
		/// stands on its own; do not renumber.
		/// </summary>
		public enum PacketKind : int {
			#region Enum Members (9) 
			firstManager = 0,
			uriID = 5,
			lastReason = 27,
			captionMap = 16,
			dataSet = 28,
			lastContainer = 6,
			rootReason = 10,
			variableHandle = 34,
			wrapperLength = 20
			#endregion Enum Members 
		}
		#endregion Nested Classes 
	}
}
