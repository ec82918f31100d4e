/*
 * Converts a set of message classes to and from the protocol buffers wire format through the
 * protobuf-net reader and writer, with one static Write or Read overload per class. Each Write
 * emits the known fields in field-number order and then re-emits any unknown fields stored on the
 * object. Each Read loops over field headers until the reader reports the end of the current
 * message, dispatches on the field number, creates its target only when needed, and hands
 * unrecognised numbers to the object's extension store. Nested and repeated messages are framed by
 * StartSubItem/EndSubItem pairs and recurse into the overload for the element type, so a weekInfos
 * is walked depth-first through weekInfo down to favorite and Learned. The compiler picks the
 * overload from the static type of the first argument, which is why nested reads pass a null cast
 * to the element type.
 */
namespace com.message
{
	public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Builds a SkyList from the current message. If value is non-null, the fields read are
		/// assigned onto that object and merged with what it already holds. The result is never
		/// null: a message with no fields still yields a fresh instance.
		/// </summary>
		private static global::FenneTra.SkyList Read(global::FenneTra.SkyList value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 once the current message or sub-item is used up, which
			// ends the loop. Inside a nested read, the reader stops at the length given by the
			// enclosing StartSubItem rather than at the end of the stream.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Field 1 is a repeated nested SkyItem. Each element on the wire carries its own
				// header and length prefix.
				case 1: {
						// The object is created on the first field that needs it, not before the
						// loop. The same guard is repeated in every case so that any field order
						// works.
						if (value == null)
						{
							global::FenneTra.SkyList skyList = new global::FenneTra.SkyList();
							// Registers the new object with the reader straight after
							// construction, before any of its fields are read, so the reader knows
							// about the instance that is being filled in.
							global::ProtoBuf.ProtoReader.NoteObject(skyList, source);
							value = skyList;
						}
						// The list is fetched from the object on each entry to this case. If field
						// 1 runs are split by other fields, for example 1,1,2,1, the final 1
						// enters the case again and starts a new run.
						System.Collections.Generic.List<global::FenneTra.SkyItem> list = value.lists;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<global::FenneTra.SkyItem>();
						}
						// Remembers the number of the header the outer loop has already consumed.
						// TryReadFieldHeader compares the following headers against it.
						int fieldNumber = source.FieldNumber;
						// Do-while, because the first element's header is already read and at
						// least one element must be taken. TryReadFieldHeader consumes the next
						// header only if it has the same number. Otherwise it leaves the header
						// for the outer loop, so consecutive elements are read without going back
						// through the switch.
						do
						{
							global::System.Collections.Generic.List<global::FenneTra.SkyItem> target = list;
							// Reads the element's length prefix and confines the reader to that
							// many bytes. The token must be passed to EndSubItem afterwards, or
							// the reader's position and nesting get out of step.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// The null cast selects the SkyItem overload and asks it to create a
							// new element instead of merging into an existing one.
							global::FenneTra.SkyItem item = global::com.message.ProtobufSerializer.Read((global::FenneTra.SkyItem)null, source);
							// Closes the sub-item and restores the outer message's limit. After
							// this the reader sits just past the element's bytes, even if the
							// nested read stopped early on its end marker.
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				// Field 2 is a varint int32. A repeated occurrence overwrites the earlier value,
				// so the last one wins.
				case 2: {
						if (value == null)
						{
							global::FenneTra.SkyList skyList2 = new global::FenneTra.SkyList();
							global::ProtoBuf.ProtoReader.NoteObject(skyList2, source);
							value = skyList2;
						}
						int ret = source.ReadInt32();
						value.ret = ret;
						break;
					}
				case 3: {
						if (value == null)
						{
							global::FenneTra.SkyList skyList3 = new global::FenneTra.SkyList();
							global::ProtoBuf.ProtoReader.NoteObject(skyList3, source);
							value = skyList3;
						}
						string text = source.ReadString();
						// The null check leaves an existing detail unchanged if the reader yields
						// no string.
						if (text != null)
						{
							value.detail = text;
						}
						break;
					}
				// Unknown field numbers, such as 4 on a SkyList, are not dropped.
				// AppendExtensionData copies the raw field into the object's extension store, and
				// the matching Write re-emits it, so unknown data survives a read-then-write round
				// trip.
				default:
					if (value == null)
					{
						global::FenneTra.SkyList skyList4 = new global::FenneTra.SkyList();
						global::ProtoBuf.ProtoReader.NoteObject(skyList4, source);
						value = skyList4;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			// Reached when the message had no fields at all, for example a zero-length sub-item,
			// because every case above would otherwise have created the object.
			if (value == null)
			{
				global::FenneTra.SkyList skyList5 = new global::FenneTra.SkyList();
				global::ProtoBuf.ProtoReader.NoteObject(skyList5, source);
				value = skyList5;
			}
			return value;
		}

		/// <summary>
		/// Writes the four known SureInviteFamily fields in order 1 to 4, then any stored extension
		/// data.
		/// </summary>
		private static void Write(global::FenneTra.SureInviteFamily value, global::ProtoBuf.ProtoWriter dest)
		{
			// An exact type check: a subclass instance is rejected through ThrowUnexpectedSubtype
			// instead of being written as its base type, so fields only the subclass knows are
			// never silently lost.
			if (value.GetType() != typeof(global::FenneTra.SureInviteFamily))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.SureInviteFamily), value.GetType());
			}
			string userid = value.userid;
			// Null strings are skipped entirely and produce no header, so a reader sees them as
			// absent. An empty string is still written, as header 0x0A followed by a zero length.
			if (userid != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(userid, dest);
			}
			string passJion = value.passJion;
			if (passJion != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(passJion, dest);
			}
			// The bool has no null state and is always written, even when false. false becomes
			// header byte 0x18, which is field 3 shifted left 3 combined with varint wire type 0,
			// followed by byte 0x00.
			bool isAccept = value.isAccept;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isAccept, dest);
			string idMessage = value.idMessage;
			if (idMessage != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(idMessage, dest);
			}
			// Runs after all known fields, so fields read into the extension store come back out
			// at the end of the message.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Mirror of the Write above: fields 1, 2 and 4 are strings, field 3 is a bool, and
		/// anything else goes to the extension store. Creation is lazy and the result is never
		/// null, as in the other Read overloads.
		/// </summary>
		private static global::FenneTra.SureInviteFamily Read(global::FenneTra.SureInviteFamily value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1: {
						if (value == null)
						{
							global::FenneTra.SureInviteFamily sureInviteFamily = new global::FenneTra.SureInviteFamily();
							global::ProtoBuf.ProtoReader.NoteObject(sureInviteFamily, source);
							value = sureInviteFamily;
						}
						string text = source.ReadString();
						if (text != null)
						{
							value.userid = text;
						}
						break;
					}
				case 2: {
						if (value == null)
						{
							global::FenneTra.SureInviteFamily sureInviteFamily2 = new global::FenneTra.SureInviteFamily();
							global::ProtoBuf.ProtoReader.NoteObject(sureInviteFamily2, source);
							value = sureInviteFamily2;
						}
						string text2 = source.ReadString();
						if (text2 != null)
						{
							value.passJion = text2;
						}
						break;
					}
				case 3: {
						if (value == null)
						{
							global::FenneTra.SureInviteFamily sureInviteFamily3 = new global::FenneTra.SureInviteFamily();
							global::ProtoBuf.ProtoReader.NoteObject(sureInviteFamily3, source);
							value = sureInviteFamily3;
						}
						// ReadBoolean takes a varint in which any nonzero value counts as true.
						bool isAccept = source.ReadBoolean();
						value.isAccept = isAccept;
						break;
					}
				case 4: {
						if (value == null)
						{
							global::FenneTra.SureInviteFamily sureInviteFamily4 = new global::FenneTra.SureInviteFamily();
							global::ProtoBuf.ProtoReader.NoteObject(sureInviteFamily4, source);
							value = sureInviteFamily4;
						}
						string text3 = source.ReadString();
						if (text3 != null)
						{
							value.idMessage = text3;
						}
						break;
					}
				default:
					if (value == null)
					{
						global::FenneTra.SureInviteFamily sureInviteFamily5 = new global::FenneTra.SureInviteFamily();
						global::ProtoBuf.ProtoReader.NoteObject(sureInviteFamily5, source);
						value = sureInviteFamily5;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				global::FenneTra.SureInviteFamily sureInviteFamily6 = new global::FenneTra.SureInviteFamily();
				global::ProtoBuf.ProtoReader.NoteObject(sureInviteFamily6, source);
				value = sureInviteFamily6;
			}
			return value;
		}

		/// <summary>
		/// Writes seven optional strings as fields 1 to 7, then repeated SerialMsges as field 8,
		/// then extension data.
		/// </summary>
		private static void Write(global::FenneTra.UrlAndSerialMsg value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::FenneTra.UrlAndSerialMsg))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.UrlAndSerialMsg), value.GetType());
			}
			string url = value.url;
			if (url != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(url, dest);
			}
			string energy = value.Energy;
			if (energy != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(energy, dest);
			}
			string english = value.English;
			if (english != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(english, dest);
			}
			string zhiying = value.zhiying;
			if (zhiying != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(zhiying, dest);
			}
			string bandu = value.bandu;
			if (bandu != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(bandu, dest);
			}
			string ar = value.Ar;
			if (ar != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(ar, dest);
			}
			string vedio = value.vedio;
			if (vedio != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(vedio, dest);
			}
			// A null list and an empty list both produce no bytes, so a reader cannot tell them
			// apart.
			System.Collections.Generic.List<global::FenneTra.SerialMsges> seriales = value.seriales;
			if (seriales != null)
			{
				foreach (global::FenneTra.SerialMsges current in seriales)
				{
					// The header is repeated for every element, so field 8 appears once per item
					// in list order. Three elements produce three 0x42 header bytes, each followed
					// by a length-prefixed sub-message.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
					// StartSubItem reserves room for the element's length prefix. EndSubItem fills
					// it in once the nested Write has finished and the byte count is known.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					// Delegates to the Write overload for SerialMsges, which writes the element's
					// fields inside the sub-item frame.
					global::com.message.ProtobufSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads fields 1 to 7 as strings onto UrlAndSerialMsg and field 8 as repeated SerialMsges,
		/// using the same lazy-creation and extension-store pattern as the other Read overloads.
		/// </summary>
		private static global::FenneTra.UrlAndSerialMsg Read(global::FenneTra.UrlAndSerialMsg value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1: {
						if (value == null)
						{
							global::FenneTra.UrlAndSerialMsg urlAndSerialMsg = new global::FenneTra.UrlAndSerialMsg();
							global::ProtoBuf.ProtoReader.NoteObject(urlAndSerialMsg, source);
							value = urlAndSerialMsg;
						}
						string text = source.ReadString();
						if (text != null)
						{
							value.url = text;
						}
						break;
					}
				case 2: {
						if (value == null)
						{
							global::FenneTra.UrlAndSerialMsg urlAndSerialMsg2 = new global::FenneTra.UrlAndSerialMsg();
							global::ProtoBuf.ProtoReader.NoteObject(urlAndSerialMsg2, source);
							value = urlAndSerialMsg2;
						}
						string text2 = source.ReadString();
						if (text2 != null)
						{
							value.Energy = text2;
						}
						break;
					}
				case 3: {
						if (value == null)
						{
							global::FenneTra.UrlAndSerialMsg urlAndSerialMsg3 = new global::FenneTra.UrlAndSerialMsg();
							global::ProtoBuf.ProtoReader.NoteObject(urlAndSerialMsg3, source);
							value = urlAndSerialMsg3;
						}
						string text3 = source.ReadString();
						if (text3 != null)
						{
							value.English = text3;
						}
						break;
					}
				case 4: {
						if (value == null)
						{
							global::FenneTra.UrlAndSerialMsg urlAndSerialMsg4 = new global::FenneTra.UrlAndSerialMsg();
							global::ProtoBuf.ProtoReader.NoteObject(urlAndSerialMsg4, source);
							value = urlAndSerialMsg4;
						}
						string text4 = source.ReadString();
						if (text4 != null)
						{
							value.zhiying = text4;
						}
						break;
					}
				case 5: {
						if (value == null)
						{
							global::FenneTra.UrlAndSerialMsg urlAndSerialMsg5 = new global::FenneTra.UrlAndSerialMsg();
							global::ProtoBuf.ProtoReader.NoteObject(urlAndSerialMsg5, source);
							value = urlAndSerialMsg5;
						}
						string text5 = source.ReadString();
						if (text5 != null)
						{
							value.bandu = text5;
						}
						break;
					}
				case 6: {
						if (value == null)
						{
							global::FenneTra.UrlAndSerialMsg urlAndSerialMsg6 = new global::FenneTra.UrlAndSerialMsg();
							global::ProtoBuf.ProtoReader.NoteObject(urlAndSerialMsg6, source);
							value = urlAndSerialMsg6;
						}
						string text6 = source.ReadString();
						if (text6 != null)
						{
							value.Ar = text6;
						}
						break;
					}
				case 7: {
						if (value == null)
						{
							global::FenneTra.UrlAndSerialMsg urlAndSerialMsg7 = new global::FenneTra.UrlAndSerialMsg();
							global::ProtoBuf.ProtoReader.NoteObject(urlAndSerialMsg7, source);
							value = urlAndSerialMsg7;
						}
						string text7 = source.ReadString();
						if (text7 != null)
						{
							value.vedio = text7;
						}
						break;
					}
				case 8: {
						if (value == null)
						{
							global::FenneTra.UrlAndSerialMsg urlAndSerialMsg8 = new global::FenneTra.UrlAndSerialMsg();
							global::ProtoBuf.ProtoReader.NoteObject(urlAndSerialMsg8, source);
							value = urlAndSerialMsg8;
						}
						// Same run-reading pattern as SkyList field 1. Consecutive field 8 entries
						// are taken by the inner do-while, and each entry is framed by its own
						// sub-item.
						System.Collections.Generic.List<global::FenneTra.SerialMsges> list = value.seriales;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<global::FenneTra.SerialMsges>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<global::FenneTra.SerialMsges> target = list;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// The typed null selects the SerialMsges Read overload, which builds a
							// new element from the sub-item's bytes.
							global::FenneTra.SerialMsges item = global::com.message.ProtobufSerializer.Read((global::FenneTra.SerialMsges)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				default:
					if (value == null)
					{
						global::FenneTra.UrlAndSerialMsg urlAndSerialMsg9 = new global::FenneTra.UrlAndSerialMsg();
						global::ProtoBuf.ProtoReader.NoteObject(urlAndSerialMsg9, source);
						value = urlAndSerialMsg9;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				global::FenneTra.UrlAndSerialMsg urlAndSerialMsg10 = new global::FenneTra.UrlAndSerialMsg();
				global::ProtoBuf.ProtoReader.NoteObject(urlAndSerialMsg10, source);
				value = urlAndSerialMsg10;
			}
			return value;
		}

		/// <summary>
		/// Writes VedioItem fields in order: name and url as strings 1 and 2, IDGet as varint 3,
		/// IMg as string 4, then extension data.
		/// </summary>
		private static void Write(global::FenneTra.VedioItem value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::FenneTra.VedioItem))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.VedioItem), value.GetType());
			}
			string vedioName = value.vedioName;
			if (vedioName != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(vedioName, dest);
			}
			string vedioUrl = value.vedioUrl;
			if (vedioUrl != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(vedioUrl, dest);
			}
			// IDGet is always written, even when 0. An int32 varint sign-extends negative values,
			// so -1 costs ten bytes after the header, while 1 costs one byte.
			int iDGet = value.IDGet;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iDGet, dest);
			string iMg = value.IMg;
			if (iMg != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(iMg, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads a VedioItem field by field. A later duplicate of any field replaces the earlier
		/// value.
		/// </summary>
		private static global::FenneTra.VedioItem Read(global::FenneTra.VedioItem value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1: {
						if (value == null)
						{
							global::FenneTra.VedioItem vedioItem = new global::FenneTra.VedioItem();
							global::ProtoBuf.ProtoReader.NoteObject(vedioItem, source);
							value = vedioItem;
						}
						string text = source.ReadString();
						if (text != null)
						{
							value.vedioName = text;
						}
						break;
					}
				case 2: {
						if (value == null)
						{
							global::FenneTra.VedioItem vedioItem2 = new global::FenneTra.VedioItem();
							global::ProtoBuf.ProtoReader.NoteObject(vedioItem2, source);
							value = vedioItem2;
						}
						string text2 = source.ReadString();
						if (text2 != null)
						{
							value.vedioUrl = text2;
						}
						break;
					}
				case 3: {
						if (value == null)
						{
							global::FenneTra.VedioItem vedioItem3 = new global::FenneTra.VedioItem();
							global::ProtoBuf.ProtoReader.NoteObject(vedioItem3, source);
							value = vedioItem3;
						}
						int idGet = source.ReadInt32();
						value.IDGet = idGet;
						break;
					}
				case 4: {
						if (value == null)
						{
							global::FenneTra.VedioItem vedioItem4 = new global::FenneTra.VedioItem();
							global::ProtoBuf.ProtoReader.NoteObject(vedioItem4, source);
							value = vedioItem4;
						}
						string text3 = source.ReadString();
						if (text3 != null)
						{
							value.IMg = text3;
						}
						break;
					}
				default:
					if (value == null)
					{
						global::FenneTra.VedioItem vedioItem5 = new global::FenneTra.VedioItem();
						global::ProtoBuf.ProtoReader.NoteObject(vedioItem5, source);
						value = vedioItem5;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				global::FenneTra.VedioItem vedioItem6 = new global::FenneTra.VedioItem();
				global::ProtoBuf.ProtoReader.NoteObject(vedioItem6, source);
				value = vedioItem6;
			}
			return value;
		}

		/// <summary>
		/// Writes repeated VedioItem entries as field 1, then ret and detail, then extension data.
		/// SkyList's Read uses the same field layout.
		/// </summary>
		private static void Write(global::FenneTra.VedioList value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::FenneTra.VedioList))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.VedioList), value.GetType());
			}
			System.Collections.Generic.List<global::FenneTra.VedioItem> lists = value.lists;
			if (lists != null)
			{
				foreach (global::FenneTra.VedioItem current in lists)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::com.message.ProtobufSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// ret is written unconditionally. A value of 0 still produces header 0x10 followed by
			// 0x00, so readers always see field 2.
			int ret = value.ret;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(ret, dest);
			string detail = value.detail;
			if (detail != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(detail, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads a VedioList. Field 1 is a run of VedioItem sub-items, field 2 an int32 and field 3
		/// a string, with unknown fields sent to the extension store.
		/// </summary>
		private static global::FenneTra.VedioList Read(global::FenneTra.VedioList value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1: {
						if (value == null)
						{
							global::FenneTra.VedioList vedioList = new global::FenneTra.VedioList();
							global::ProtoBuf.ProtoReader.NoteObject(vedioList, source);
							value = vedioList;
						}
						System.Collections.Generic.List<global::FenneTra.VedioItem> list = value.lists;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<global::FenneTra.VedioItem>();
						}
						// Holds the number of the current field so that TryReadFieldHeader keeps
						// reading VedioItem entries only while the headers still say field 1.
						int fieldNumber = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<global::FenneTra.VedioItem> target = list;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::FenneTra.VedioItem item = global::com.message.ProtobufSerializer.Read((global::FenneTra.VedioItem)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				case 2: {
						if (value == null)
						{
							global::FenneTra.VedioList vedioList2 = new global::FenneTra.VedioList();
							global::ProtoBuf.ProtoReader.NoteObject(vedioList2, source);
							value = vedioList2;
						}
						int ret = source.ReadInt32();
						value.ret = ret;
						break;
					}
				case 3: {
						if (value == null)
						{
							global::FenneTra.VedioList vedioList3 = new global::FenneTra.VedioList();
							global::ProtoBuf.ProtoReader.NoteObject(vedioList3, source);
							value = vedioList3;
						}
						string text = source.ReadString();
						if (text != null)
						{
							value.detail = text;
						}
						break;
					}
				default:
					if (value == null)
					{
						global::FenneTra.VedioList vedioList4 = new global::FenneTra.VedioList();
						global::ProtoBuf.ProtoReader.NoteObject(vedioList4, source);
						value = vedioList4;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				global::FenneTra.VedioList vedioList5 = new global::FenneTra.VedioList();
				global::ProtoBuf.ProtoReader.NoteObject(vedioList5, source);
				value = vedioList5;
			}
			return value;
		}

		/// <summary>
		/// Writes a weekInfo: datetime string 1, starGet varint 2, timeLong double 3, repeated
		/// favorite 4, repeated Learned 5, strings 6 to 9, then extension data.
		/// </summary>
		private static void Write(global::FenneTra.weekInfo value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::FenneTra.weekInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.weekInfo), value.GetType());
			}
			string datetime = value.datetime;
			if (datetime != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(datetime, dest);
			}
			int starGet = value.starGet;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(starGet, dest);
			// The double uses wire type Fixed64, so it always takes exactly 8 bytes after header
			// 0x19, which is field 3 shifted left 3 combined with wire type 1. It is written even
			// when 0.0.
			double timeLong = value.timeLong;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, dest);
			global::ProtoBuf.ProtoWriter.WriteDouble(timeLong, dest);
			// Every favorite is written before any Learned, so on the wire all field 4 entries
			// come before the field 5 entries. Each favorite is framed and written by the favorite
			// overload.
			System.Collections.Generic.List<global::FenneTra.favorite> favorites = value.favorites;
			if (favorites != null)
			{
				foreach (global::FenneTra.favorite current in favorites)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::com.message.ProtobufSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Same framing as the favorites loop, under field number 5. The token variable is
			// scoped to each loop body, so reusing its name is allowed.
			System.Collections.Generic.List<global::FenneTra.Learned> learneds = value.Learneds;
			if (learneds != null)
			{
				foreach (global::FenneTra.Learned current2 in learneds)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
					global::com.message.ProtobufSerializer.Write(current2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			string title = value.title;
			if (title != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(title, dest);
			}
			string iD2people = value.ID2people;
			if (iD2people != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(iD2people, dest);
			}
			string nameGet = value.nameGet;
			if (nameGet != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(nameGet, dest);
			}
			string headGet = value.headGet;
			if (headGet != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(headGet, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads a weekInfo. Scalar fields are assigned directly, strings only when non-null, and
		/// fields 4 and 5 are read as runs of nested favorite and Learned items.
		/// </summary>
		private static global::FenneTra.weekInfo Read(global::FenneTra.weekInfo value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1: {
						if (value == null)
						{
							global::FenneTra.weekInfo weekInfo = new global::FenneTra.weekInfo();
							global::ProtoBuf.ProtoReader.NoteObject(weekInfo, source);
							value = weekInfo;
						}
						string text = source.ReadString();
						if (text != null)
						{
							value.datetime = text;
						}
						break;
					}
				case 2: {
						if (value == null)
						{
							global::FenneTra.weekInfo weekInfo2 = new global::FenneTra.weekInfo();
							global::ProtoBuf.ProtoReader.NoteObject(weekInfo2, source);
							value = weekInfo2;
						}
						int starGet = source.ReadInt32();
						value.starGet = starGet;
						break;
					}
				case 3: {
						if (value == null)
						{
							global::FenneTra.weekInfo weekInfo3 = new global::FenneTra.weekInfo();
							global::ProtoBuf.ProtoReader.NoteObject(weekInfo3, source);
							value = weekInfo3;
						}
						// Reads the 8-byte Fixed64 payload that Write produced for field 3.
						double timeLong = source.ReadDouble();
						value.timeLong = timeLong;
						break;
					}
				case 4: {
						if (value == null)
						{
							global::FenneTra.weekInfo weekInfo4 = new global::FenneTra.weekInfo();
							global::ProtoBuf.ProtoReader.NoteObject(weekInfo4, source);
							value = weekInfo4;
						}
						System.Collections.Generic.List<global::FenneTra.favorite> list = value.favorites;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<global::FenneTra.favorite>();
						}
						// Holds the number of the current field so that TryReadFieldHeader
						// continues the run only while the headers are 4. A field 5 header ends
						// the run and goes back to the switch.
						int fieldNumber = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<global::FenneTra.favorite> target = list;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::FenneTra.favorite item = global::com.message.ProtobufSerializer.Read((global::FenneTra.favorite)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				case 5: {
						if (value == null)
						{
							global::FenneTra.weekInfo weekInfo5 = new global::FenneTra.weekInfo();
							global::ProtoBuf.ProtoReader.NoteObject(weekInfo5, source);
							value = weekInfo5;
						}
						System.Collections.Generic.List<global::FenneTra.Learned> list2 = value.Learneds;
						if (list2 == null)
						{
							list2 = new global::System.Collections.Generic.List<global::FenneTra.Learned>();
						}
						// Declared again because the one in case 4 is scoped to that case's block.
						// It gates the Learned run on field 5.
						int fieldNumber = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<global::FenneTra.Learned> target = list2;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// The typed null selects the Learned Read overload, which creates a
							// fresh element from the sub-item.
							global::FenneTra.Learned item = global::com.message.ProtobufSerializer.Read((global::FenneTra.Learned)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
				case 6: {
						if (value == null)
						{
							global::FenneTra.weekInfo weekInfo6 = new global::FenneTra.weekInfo();
							global::ProtoBuf.ProtoReader.NoteObject(weekInfo6, source);
							value = weekInfo6;
						}
						string text2 = source.ReadString();
						if (text2 != null)
						{
							value.title = text2;
						}
						break;
					}
				case 7: {
						if (value == null)
						{
							global::FenneTra.weekInfo weekInfo7 = new global::FenneTra.weekInfo();
							global::ProtoBuf.ProtoReader.NoteObject(weekInfo7, source);
							value = weekInfo7;
						}
						string text3 = source.ReadString();
						if (text3 != null)
						{
							value.ID2people = text3;
						}
						break;
					}
				case 8: {
						if (value == null)
						{
							global::FenneTra.weekInfo weekInfo8 = new global::FenneTra.weekInfo();
							global::ProtoBuf.ProtoReader.NoteObject(weekInfo8, source);
							value = weekInfo8;
						}
						string text4 = source.ReadString();
						if (text4 != null)
						{
							value.nameGet = text4;
						}
						break;
					}
				case 9: {
						if (value == null)
						{
							global::FenneTra.weekInfo weekInfo9 = new global::FenneTra.weekInfo();
							global::ProtoBuf.ProtoReader.NoteObject(weekInfo9, source);
							value = weekInfo9;
						}
						string text5 = source.ReadString();
						if (text5 != null)
						{
							value.headGet = text5;
						}
						break;
					}
				default:
					if (value == null)
					{
						global::FenneTra.weekInfo weekInfo10 = new global::FenneTra.weekInfo();
						global::ProtoBuf.ProtoReader.NoteObject(weekInfo10, source);
						value = weekInfo10;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				global::FenneTra.weekInfo weekInfo11 = new global::FenneTra.weekInfo();
				global::ProtoBuf.ProtoReader.NoteObject(weekInfo11, source);
				value = weekInfo11;
			}
			return value;
		}

		/// <summary>
		/// Writes the outermost weekInfos message. Each weekInfo becomes a length-prefixed field 1
		/// entry, then amount is written as field 2, then extension data. This recursion reaches
		/// every favorite and Learned underneath.
		/// </summary>
		private static void Write(global::FenneTra.weekInfos value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::FenneTra.weekInfos))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.weekInfos), value.GetType());
			}
			System.Collections.Generic.List<global::FenneTra.weekInfo> weekInfosGet = value.weekInfosGet;
			if (weekInfosGet != null)
			{
				// Entries are written in list order, and each recursive Write writes its whole
				// subtree before the next entry starts.
				foreach (global::FenneTra.weekInfo current in weekInfosGet)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::com.message.ProtobufSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// amount is always written, even when 0. Because it comes after the field 1 entries,
			// it is the last known field in the message.
			int amount = value.amount;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
	}
}
