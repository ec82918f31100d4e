/*
 * Encodes and decodes several FenneTra message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write overload rejects subclasses and emits
 * fields in ascending field-number order. It skips null strings and lists, and writes int and bool
 * fields unconditionally. Nested messages are framed with StartSubItem/EndSubItem around a call to
 * the overload for the element type. Each Read overload loops over field headers until the current
 * message ends, creating and registering the target object on first need. It routes unrecognised
 * field numbers to extension data and returns a non-null object even for empty input.
 */
using System.Collections.Generic;

namespace com.message
{
	public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes wxid as field 1, every weekIds entry as its own field 2, and userID as field 3,
		/// then re-emits stored extension data; obj must not be null because GetType is called on
		/// it first.
		/// </summary>
		private static void Write(FenneTra.Res_WeekSimple obj, ProtoBuf.ProtoWriter writer)
		{
			// Exact type comparison: a subclass instance is refused rather than serialised with
			// only the base fields.
			if (obj.GetType() != typeof(FenneTra.Res_WeekSimple))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Res_WeekSimple), obj.GetType());
			}
			if (obj.wxid != null)
			{
				// Header for field 1, length-delimited: the tag byte is (1 << 3) | 2 = 10,
				// followed by the UTF-8 length and bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.wxid, writer);
			}
			if (obj.weekIds != null)
			{
				// Repeated string field: each entry gets its own header, so ["a", "b"] becomes two
				// field-2 records, each starting with tag (2 << 3) | 2 = 18. An empty list writes
				// nothing, the same as null.
				foreach (string value in obj.weekIds)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if (obj.userID != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.userID, writer);
			}
			// Writes back any unknown fields captured by an earlier Read, so data with field
			// numbers this code does not handle survives a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Merges fields into obj when it is given, or into a new instance otherwise; scalar fields
		/// seen more than once keep the last value read.
		/// </summary>
		private static FenneTra.Res_WeekSimple Read(FenneTra.Res_WeekSimple obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; for a nested call that end is the sub-item boundary set by StartSubItem.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							// Unrecognised field number: the object is created if needed so there
							// is somewhere to keep the raw field, then the field is stored as
							// extension data instead of being dropped.
							if (obj == null)
							{
								FenneTra.Res_WeekSimple res_WeekSimple = new FenneTra.Res_WeekSimple();
								// NoteObject registers the fresh instance with the reader before
								// any of its fields are filled in; each creation branch below does
								// the same.
								ProtoBuf.ProtoReader.NoteObject(res_WeekSimple, reader);
								obj = res_WeekSimple;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								FenneTra.Res_WeekSimple res_WeekSimple2 = new FenneTra.Res_WeekSimple();
								ProtoBuf.ProtoReader.NoteObject(res_WeekSimple2, reader);
								obj = res_WeekSimple2;
							}
							string text = reader.ReadString();
							// Only a non-null result replaces the current userID, so a value
							// already on a passed-in obj is otherwise kept.
							if (text != null)
							{
								obj.userID = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							FenneTra.Res_WeekSimple res_WeekSimple3 = new FenneTra.Res_WeekSimple();
							ProtoBuf.ProtoReader.NoteObject(res_WeekSimple3, reader);
							obj = res_WeekSimple3;
						}
						List<string> list = obj.weekIds;
						if (list == null)
						{
							list = new List<string>();
						}
						// Remembers this field number so the loop below can keep consuming
						// consecutive field-2 entries.
						int field = reader.FieldNumber;
						// TryReadFieldHeader consumes the next header only when it carries the
						// same field number; any other header is left for the outer
						// ReadFieldHeader, so headers 2, 2, 3 are read as two strings here and
						// field 3 on the next outer pass.
						do
						{
							list.Add(reader.ReadString());
						}
						while (reader.TryReadFieldHeader(field));
					}
				}
				else
				{
					if (obj == null)
					{
						FenneTra.Res_WeekSimple res_WeekSimple4 = new FenneTra.Res_WeekSimple();
						ProtoBuf.ProtoReader.NoteObject(res_WeekSimple4, reader);
						obj = res_WeekSimple4;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.wxid = text;
					}
				}
			}
			// Reached when the input had no fields at all: an empty message still yields a default
			// instance, so callers never receive null.
			if (obj == null)
			{
				FenneTra.Res_WeekSimple res_WeekSimple5 = new FenneTra.Res_WeekSimple();
				ProtoBuf.ProtoReader.NoteObject(res_WeekSimple5, reader);
				obj = res_WeekSimple5;
			}
			return obj;
		}

		/// <summary>
		/// Writes ret as field 1, then detail and username as fields 2 and 3 when non-null, then
		/// stored extension data.
		/// </summary>
		private static void Write(FenneTra.ResFindUserID obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(FenneTra.ResFindUserID))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.ResFindUserID), obj.GetType());
			}
			int ret = obj.ret;
			// ret is written even when it is 0, as a varint with tag (1 << 3) | 0 = 8; a negative
			// ret such as -1 takes ten bytes because int32 varints are sign-extended to 64 bits.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
			if (obj.detail != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.detail, writer);
			}
			if (obj.username != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.username, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Same header loop as the other readers: field 1 is the int ret, fields 2 and 3 the
		/// strings detail and username, anything else extension data.
		/// </summary>
		private static FenneTra.ResFindUserID Read(FenneTra.ResFindUserID obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (obj == null)
							{
								FenneTra.ResFindUserID resFindUserID = new FenneTra.ResFindUserID();
								ProtoBuf.ProtoReader.NoteObject(resFindUserID, reader);
								obj = resFindUserID;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								FenneTra.ResFindUserID resFindUserID2 = new FenneTra.ResFindUserID();
								ProtoBuf.ProtoReader.NoteObject(resFindUserID2, reader);
								obj = resFindUserID2;
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.username = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							FenneTra.ResFindUserID resFindUserID3 = new FenneTra.ResFindUserID();
							ProtoBuf.ProtoReader.NoteObject(resFindUserID3, reader);
							obj = resFindUserID3;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.detail = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						FenneTra.ResFindUserID resFindUserID4 = new FenneTra.ResFindUserID();
						ProtoBuf.ProtoReader.NoteObject(resFindUserID4, reader);
						obj = resFindUserID4;
					}
					// Reading as Int32 matches the Variant encoding used by Write, so a value of
					// -1 written there comes back as -1.
					int ret = reader.ReadInt32();
					obj.ret = ret;
				}
			}
			if (obj == null)
			{
				FenneTra.ResFindUserID resFindUserID5 = new FenneTra.ResFindUserID();
				ProtoBuf.ProtoReader.NoteObject(resFindUserID5, reader);
				obj = resFindUserID5;
			}
			return obj;
		}

		/// <summary>
		/// Writes the five string members time, model, lanmu, jiemu and paycount as fields 1 to 5,
		/// each only when non-null; ResPayDetail instances are also written as the elements of
		/// ResPayDetailList.
		/// </summary>
		private static void Write(FenneTra.ResPayDetail obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(FenneTra.ResPayDetail))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.ResPayDetail), obj.GetType());
			}
			if (obj.time != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.time, writer);
			}
			if (obj.model != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.model, writer);
			}
			if (obj.lanmu != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.lanmu, writer);
			}
			if (obj.jiemu != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.jiemu, writer);
			}
			// paycount is a string member, so it goes out length-delimited like the others rather
			// than as a varint.
			if (obj.paycount != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.paycount, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Maps fields 1 to 5 back onto time, model, lanmu, jiemu and paycount; with no int or bool
		/// members, an instance whose strings are all null writes zero bytes and is rebuilt here as
		/// a default instance.
		/// </summary>
		private static FenneTra.ResPayDetail Read(FenneTra.ResPayDetail obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (obj == null)
									{
										FenneTra.ResPayDetail resPayDetail = new FenneTra.ResPayDetail();
										ProtoBuf.ProtoReader.NoteObject(resPayDetail, reader);
										obj = resPayDetail;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										FenneTra.ResPayDetail resPayDetail2 = new FenneTra.ResPayDetail();
										ProtoBuf.ProtoReader.NoteObject(resPayDetail2, reader);
										obj = resPayDetail2;
									}
									string text = reader.ReadString();
									if (text != null)
									{
										obj.paycount = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									FenneTra.ResPayDetail resPayDetail3 = new FenneTra.ResPayDetail();
									ProtoBuf.ProtoReader.NoteObject(resPayDetail3, reader);
									obj = resPayDetail3;
								}
								string text = reader.ReadString();
								if (text != null)
								{
									obj.jiemu = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								FenneTra.ResPayDetail resPayDetail4 = new FenneTra.ResPayDetail();
								ProtoBuf.ProtoReader.NoteObject(resPayDetail4, reader);
								obj = resPayDetail4;
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.lanmu = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							FenneTra.ResPayDetail resPayDetail5 = new FenneTra.ResPayDetail();
							ProtoBuf.ProtoReader.NoteObject(resPayDetail5, reader);
							obj = resPayDetail5;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.model = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						FenneTra.ResPayDetail resPayDetail6 = new FenneTra.ResPayDetail();
						ProtoBuf.ProtoReader.NoteObject(resPayDetail6, reader);
						obj = resPayDetail6;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.time = text;
					}
				}
			}
			if (obj == null)
			{
				FenneTra.ResPayDetail resPayDetail7 = new FenneTra.ResPayDetail();
				ProtoBuf.ProtoReader.NoteObject(resPayDetail7, reader);
				obj = resPayDetail7;
			}
			return obj;
		}

		/// <summary>
		/// Writes each lists element as a nested field-1 message, then ret as field 2 and detail as
		/// field 3.
		/// </summary>
		private static void Write(FenneTra.ResPayDetailList obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(FenneTra.ResPayDetailList))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.ResPayDetailList), obj.GetType());
			}
			if (obj.lists != null)
			{
				foreach (FenneTra.ResPayDetail tokenValue in obj.lists)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-delimited frame and EndSubItem closes it; the
					// nested Write must run between the two so its bytes fall inside the frame and
					// the length prefix matches them.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tokenValue, writer);
					Write(tokenValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// ret follows the list on the wire, but the matching Read accepts fields in any order,
			// so this position only shapes the exact bytes produced.
			int ret = obj.ret;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
			if (obj.detail != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.detail, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 holds nested ResPayDetail messages, field 2 the int ret and field 3 the string
		/// detail.
		/// </summary>
		private static FenneTra.ResPayDetailList Read(FenneTra.ResPayDetailList obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (obj == null)
							{
								FenneTra.ResPayDetailList resPayDetailList = new FenneTra.ResPayDetailList();
								ProtoBuf.ProtoReader.NoteObject(resPayDetailList, reader);
								obj = resPayDetailList;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								FenneTra.ResPayDetailList resPayDetailList2 = new FenneTra.ResPayDetailList();
								ProtoBuf.ProtoReader.NoteObject(resPayDetailList2, reader);
								obj = resPayDetailList2;
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.detail = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							FenneTra.ResPayDetailList resPayDetailList3 = new FenneTra.ResPayDetailList();
							ProtoBuf.ProtoReader.NoteObject(resPayDetailList3, reader);
							obj = resPayDetailList3;
						}
						int ret = reader.ReadInt32();
						obj.ret = ret;
					}
				}
				else
				{
					if (obj == null)
					{
						FenneTra.ResPayDetailList resPayDetailList4 = new FenneTra.ResPayDetailList();
						ProtoBuf.ProtoReader.NoteObject(resPayDetailList4, reader);
						obj = resPayDetailList4;
					}
					List<FenneTra.ResPayDetail> list = obj.lists;
					if (list == null)
					{
						list = new List<FenneTra.ResPayDetail>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<FenneTra.ResPayDetail> list2 = list;
						// Bounds the reader to the current element's length so the nested Read
						// stops at its end; EndSubItem then hands the reader back to the outer
						// message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read build a new ResPayDetail for each
						// element instead of merging into an existing one.
						FenneTra.ResPayDetail item = ProtobufSerializer.Read((FenneTra.ResPayDetail)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
				}
			}
			if (obj == null)
			{
				FenneTra.ResPayDetailList resPayDetailList5 = new FenneTra.ResPayDetailList();
				ProtoBuf.ProtoReader.NoteObject(resPayDetailList5, reader);
				obj = resPayDetailList5;
			}
			return obj;
		}

		/// <summary>
		/// Writes each mserials element as a nested SerialData message under field 1 and url as
		/// field 2 when non-null.
		/// </summary>
		private static void Write(FenneTra.SerialAndLadnEnergy obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(FenneTra.SerialAndLadnEnergy))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.SerialAndLadnEnergy), obj.GetType());
			}
			if (obj.mserials != null)
			{
				foreach (FenneTra.SerialData tokenValue in obj.mserials)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tokenValue, writer);
					Write(tokenValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			if (obj.url != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.url, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 is read as a run of nested SerialData messages and field 2 as the string url;
		/// other numbers go to extension data.
		/// </summary>
		private static FenneTra.SerialAndLadnEnergy Read(FenneTra.SerialAndLadnEnergy obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (obj == null)
						{
							FenneTra.SerialAndLadnEnergy serialAndLadnEnergy = new FenneTra.SerialAndLadnEnergy();
							ProtoBuf.ProtoReader.NoteObject(serialAndLadnEnergy, reader);
							obj = serialAndLadnEnergy;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							FenneTra.SerialAndLadnEnergy serialAndLadnEnergy2 = new FenneTra.SerialAndLadnEnergy();
							ProtoBuf.ProtoReader.NoteObject(serialAndLadnEnergy2, reader);
							obj = serialAndLadnEnergy2;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.url = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						FenneTra.SerialAndLadnEnergy serialAndLadnEnergy3 = new FenneTra.SerialAndLadnEnergy();
						ProtoBuf.ProtoReader.NoteObject(serialAndLadnEnergy3, reader);
						obj = serialAndLadnEnergy3;
					}
					List<FenneTra.SerialData> list = obj.mserials;
					if (list == null)
					{
						list = new List<FenneTra.SerialData>();
					}
					int field = reader.FieldNumber;
					do
					{
						List<FenneTra.SerialData> list2 = list;
						// Each SerialData element is decoded inside its own sub-item frame, so its
						// own nested energys, newlands and ars runs cannot read past the element's
						// end.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						FenneTra.SerialData item = ProtobufSerializer.Read((FenneTra.SerialData)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
				}
			}
			if (obj == null)
			{
				FenneTra.SerialAndLadnEnergy serialAndLadnEnergy4 = new FenneTra.SerialAndLadnEnergy();
				ProtoBuf.ProtoReader.NoteObject(serialAndLadnEnergy4, reader);
				obj = serialAndLadnEnergy4;
			}
			return obj;
		}

		/// <summary>
		/// Writes ID and isShowEnergy unconditionally, the string members only when non-null, and
		/// the lists energys, newlands and ars as runs of nested messages under fields 7, 8 and 10;
		/// no field 6 is written.
		/// </summary>
		private static void Write(FenneTra.SerialData obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(FenneTra.SerialData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.SerialData), obj.GetType());
			}
			// ID goes out even when 0, so a reader always sees field 1 for a SerialData written
			// here.
			int id = obj.ID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			if (obj.Name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.Name, writer);
			}
			if (obj.ABABPath != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.ABABPath, writer);
			}
			if (obj.ImageEnergy != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.ImageEnergy, writer);
			}
			if (obj.ImageNewLand != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.ImageNewLand, writer);
			}
			if (obj.energys != null)
			{
				foreach (FenneTra.EnergyData tokenValue in obj.energys)
				{
					// Each energys element is framed as its own field-7 sub-message; the header
					// comes first so the reader sees the field number before the length prefix.
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tokenValue, writer);
					ProtobufSerializer.Write(tokenValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			if (obj.newlands != null)
			{
				foreach (FenneTra.NewLandData tokenValue2 in obj.newlands)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(tokenValue2, writer);
					ProtobufSerializer.Write(tokenValue2, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
			if (obj.ImageAR != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.ImageAR, writer);
			}
			if (obj.ars != null)
			{
				foreach (FenneTra.ArlData tokenValue3 in obj.ars)
				{
					// The field 10 header byte is (10 << 3) | 2 = 82, still a single byte because
					// field numbers up to 15 fit in one tag byte.
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(tokenValue3, writer);
					ProtobufSerializer.Write(tokenValue3, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
				}
			}
			if (obj.arName != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.arName, writer);
			}
			// isShowEnergy is written even when false, as varint 0 after tag (12 << 3) | 0 = 96,
			// and true as varint 1.
			bool isShowEnergy = obj.isShowEnergy;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isShowEnergy, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Dispatches on field numbers 1 to 5 and 7 to 12; field 6, like any number outside that
		/// set, falls through to the extension-data branch.
		/// </summary>
		private static FenneTra.SerialData Read(FenneTra.SerialData obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (obj == null)
															{
																FenneTra.SerialData serialData = new FenneTra.SerialData();
																ProtoBuf.ProtoReader.NoteObject(serialData, reader);
																obj = serialData;
															}
															reader.AppendExtensionData(obj);
														}
														else
														{
															if (obj == null)
															{
																FenneTra.SerialData serialData2 = new FenneTra.SerialData();
																ProtoBuf.ProtoReader.NoteObject(serialData2, reader);
																obj = serialData2;
															}
															// The last field-12 value read wins, so two entries
															// 1 then 0 leave isShowEnergy false.
															bool isShowEnergy = reader.ReadBoolean();
															obj.isShowEnergy = isShowEnergy;
														}
													}
													else
													{
														if (obj == null)
														{
															FenneTra.SerialData serialData3 = new FenneTra.SerialData();
															ProtoBuf.ProtoReader.NoteObject(serialData3, reader);
															obj = serialData3;
														}
														string text = reader.ReadString();
														if (text != null)
														{
															obj.arName = text;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														FenneTra.SerialData serialData4 = new FenneTra.SerialData();
														ProtoBuf.ProtoReader.NoteObject(serialData4, reader);
														obj = serialData4;
													}
													List<FenneTra.ArlData> list = obj.ars;
													if (list == null)
													{
														list = new List<FenneTra.ArlData>();
													}
													// Same run-reading pattern as the other repeated
													// fields, here for nested ArlData messages under
													// field 10.
													int field = reader.FieldNumber;
													do
													{
														List<FenneTra.ArlData> list2 = list;
														ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
														FenneTra.ArlData item = ProtobufSerializer.Read((FenneTra.ArlData)null, reader);
														ProtoBuf.ProtoReader.EndSubItem(token, reader);
														list2.Add(item);
													}
													while (reader.TryReadFieldHeader(field));
												}
											}
											else
											{
												if (obj == null)
												{
													FenneTra.SerialData serialData5 = new FenneTra.SerialData();
													ProtoBuf.ProtoReader.NoteObject(serialData5, reader);
													obj = serialData5;
												}
												string text = reader.ReadString();
												if (text != null)
												{
													obj.ImageAR = text;
												}
											}
										}
										else
										{
											if (obj == null)
											{
												FenneTra.SerialData serialData6 = new FenneTra.SerialData();
												ProtoBuf.ProtoReader.NoteObject(serialData6, reader);
												obj = serialData6;
											}
											List<FenneTra.NewLandData> list3 = obj.newlands;
											if (list3 == null)
											{
												list3 = new List<FenneTra.NewLandData>();
											}
											// Field 8 entries are read as consecutive nested
											// NewLandData messages until a different header
											// appears.
											int field = reader.FieldNumber;
											do
											{
												List<FenneTra.NewLandData> list4 = list3;
												ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
												FenneTra.NewLandData item = ProtobufSerializer.Read((FenneTra.NewLandData)null, reader);
												ProtoBuf.ProtoReader.EndSubItem(token, reader);
												list4.Add(item);
											}
											while (reader.TryReadFieldHeader(field));
										}
									}
									else
									{
										if (obj == null)
										{
											FenneTra.SerialData serialData7 = new FenneTra.SerialData();
											ProtoBuf.ProtoReader.NoteObject(serialData7, reader);
											obj = serialData7;
										}
										List<FenneTra.EnergyData> list5 = obj.energys;
										if (list5 == null)
										{
											list5 = new List<FenneTra.EnergyData>();
										}
										// Field 7 entries are decoded as consecutive nested
										// EnergyData messages, each between StartSubItem and
										// EndSubItem.
										int field = reader.FieldNumber;
										do
										{
											List<FenneTra.EnergyData> list6 = list5;
											ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
											FenneTra.EnergyData item = ProtobufSerializer.Read((FenneTra.EnergyData)null, reader);
											ProtoBuf.ProtoReader.EndSubItem(token, reader);
											list6.Add(item);
										}
										while (reader.TryReadFieldHeader(field));
									}
								}
								else
								{
									if (obj == null)
									{
										FenneTra.SerialData serialData8 = new FenneTra.SerialData();
										ProtoBuf.ProtoReader.NoteObject(serialData8, reader);
										obj = serialData8;
									}
									string text = reader.ReadString();
									if (text != null)
									{
										obj.ImageNewLand = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									FenneTra.SerialData serialData9 = new FenneTra.SerialData();
									ProtoBuf.ProtoReader.NoteObject(serialData9, reader);
									obj = serialData9;
								}
								string text = reader.ReadString();
								if (text != null)
								{
									obj.ImageEnergy = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								FenneTra.SerialData serialData10 = new FenneTra.SerialData();
								ProtoBuf.ProtoReader.NoteObject(serialData10, reader);
								obj = serialData10;
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.ABABPath = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							FenneTra.SerialData serialData11 = new FenneTra.SerialData();
							ProtoBuf.ProtoReader.NoteObject(serialData11, reader);
							obj = serialData11;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.Name = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						FenneTra.SerialData serialData12 = new FenneTra.SerialData();
						ProtoBuf.ProtoReader.NoteObject(serialData12, reader);
						obj = serialData12;
					}
					// ID is read as a varint int32 to mirror the WriteInt32 in the matching Write.
					int id = reader.ReadInt32();
					obj.ID = id;
				}
			}
			// Empty input, or a sub-item with no fields, still produces a registered default
			// SerialData.
			if (obj == null)
			{
				FenneTra.SerialData serialData13 = new FenneTra.SerialData();
				ProtoBuf.ProtoReader.NoteObject(serialData13, reader);
				obj = serialData13;
			}
			return obj;
		}

		/// <summary>
		/// Writes ID always, then the strings Name, ABABPath, ABABPathIOS and Image as fields 2 to
		/// 5 when non-null, every childGet element as a nested field-6 message, and AbName as field
		/// 7.
		/// </summary>
		private static void Write(FenneTra.SerialMsges obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(FenneTra.SerialMsges))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.SerialMsges), obj.GetType());
			}
			int id = obj.ID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			if (obj.Name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.Name, writer);
			}
			if (obj.ABABPath != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.ABABPath, writer);
			}
			if (obj.ABABPathIOS != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.ABABPathIOS, writer);
			}
			if (obj.Image != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.Image, writer);
			}
			if (obj.childGet != null)
			{
				// Each ChildMsg is written inside its own sub-item frame with the overload for
				// that type; a null childGet list writes no field-6 records.
				foreach (FenneTra.ChildMsg tokenValue in obj.childGet)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tokenValue, writer);
					Write(tokenValue, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			if (obj.AbName != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.AbName, writer);
			}
			// As in the other writers, extension data goes last, after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
