/*
 * Hand-written protobuf-net serializers for nine message types, with one static Write and one
 * static Read overload per type on a TypeModel subclass. Each Write emits the known fields in
 * ascending field-number order. Null strings are skipped, numeric fields are always written, and
 * any stored unknown fields are appended last. Each Read loops over field headers until the reader
 * reports the end of the message, dispatching on field number, creating the target object on the
 * first field it meets and putting unrecognised numbers into extension data. The ChildMsgAudio
 * pair delegates its repeated field 6 to the ChildDetailAudio overloads, with each element wrapped
 * in a length-prefixed sub-item.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.message
{
	public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes ChildMsgAudio as fields 1 to 7. Each header is the tag (field &lt;&lt; 3) | wire
		/// type, so field 1 as varint is tag 8, field 2 as string is 18 and field 6 as
		/// length-delimited is 50.
		/// </summary>
		private static void Write(global::FenneTra.ChildMsgAudio obj, ProtoWriter writer)
		{
			// Only the exact ChildMsgAudio class is accepted, because this method knows only that
			// class's fields. For a derived instance ThrowUnexpectedSubtype throws instead of
			// writing a partial message.
			if(obj.GetType()!=typeof(global::FenneTra.ChildMsgAudio))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.ChildMsgAudio), obj.GetType());
			// ID is written even when it is 0, which costs two bytes: tag 8, then the value 0. A
			// negative ID is written as a ten-byte varint, because int32 varints are sign-extended
			// to 64 bits.
			int num = obj.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			string childSerilName = obj.ChildSerilName;
			// A null string writes nothing, so Read leaves that property as the constructor set
			// it. An empty string is still written as a zero-length field.
			if(childSerilName != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(childSerilName, writer);
			}
			string image = obj.Image;
			if(image != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(image, writer);
			}
			string abPath = obj.ABPath;
			if(abPath != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(abPath, writer);
			}
			// moneyNeed uses Fixed64, so it always takes eight bytes after its one-byte tag 41 (5
			// << 3 | 1), whatever its value, zero included.
			double num2 = obj.moneyNeed;
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(num2, writer);
			List<global::FenneTra.ChildDetailAudio> details = obj.details;
			// A null list and an empty list both write nothing, so they decode the same way.
			// Elements are not packed: each one gets its own field-6 header.
			if(details != null)
			{
				foreach(global::FenneTra.ChildDetailAudio current in details)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					// StartSubItem opens a length-prefixed region and EndSubItem closes it after
					// the nested Write has emitted the element. The token must be passed back to
					// EndSubItem for the same element before the next header is written.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			string str = obj.ImageDetail;
			if(str != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			}
			// Written after all known fields, this re-emits any unknown fields that Read stored on
			// the object, so they survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills the passed instance, or a new one when obj is null. Fields missing from the stream
		/// keep the values obj already had, so passing an existing object merges the stream into
		/// it.
		/// </summary>
		private static global::FenneTra.ChildMsgAudio Read(global::FenneTra.ChildMsgAudio obj, ProtoReader reader)
		{
			do
			{
				int num;
				// ReadFieldHeader returns 0 at the end of the message, or at the end of the
				// enclosing sub-item when this is nested, and that ends the loop.
				if((num=reader.ReadFieldHeader())<=0)break;
				string str;
				switch (num)
				{
					case 1:
						// Each case repeats this null check because the first field in the stream
						// can be any number. Whichever case runs first creates the instance and
						// registers it with NoteObject, and later cases reuse it.
						if(obj==null)
						{
							global::FenneTra.ChildMsgAudio childMsgAudio = new global::FenneTra.ChildMsgAudio();
							ProtoReader.NoteObject(childMsgAudio, reader);
							obj = childMsgAudio;
						}
						// If field 1 appears more than once, each occurrence overwrites the last,
						// so the final value in the stream wins.
						obj.ID = reader.ReadInt32();
						continue;
					case 2:
						if(obj==null)
						{
							global::FenneTra.ChildMsgAudio childMsgAudio2 = new global::FenneTra.ChildMsgAudio();
							ProtoReader.NoteObject(childMsgAudio2, reader);
							obj = childMsgAudio2;
						}
						str = reader.ReadString();
						// Assigns only a non-null result, so the property keeps its prior value
						// otherwise.
						if(str!=null)obj.ChildSerilName = str;
						continue;
					case 3:
						if(obj==null)
						{
							global::FenneTra.ChildMsgAudio childMsgAudio3 = new global::FenneTra.ChildMsgAudio();
							ProtoReader.NoteObject(childMsgAudio3, reader);
							obj = childMsgAudio3;
						}
						str = reader.ReadString();
						if(str!=null)obj.Image = str;
						continue;
					case 4:
						if(obj==null)
						{
							global::FenneTra.ChildMsgAudio childMsgAudio4 = new global::FenneTra.ChildMsgAudio();
							ProtoReader.NoteObject(childMsgAudio4, reader);
							obj = childMsgAudio4;
						}
						str = reader.ReadString();
						if(str!=null)obj.ABPath = str;
						continue;
					case 5:
						if(obj==null)
						{
							global::FenneTra.ChildMsgAudio childMsgAudio5 = new global::FenneTra.ChildMsgAudio();
							ProtoReader.NoteObject(childMsgAudio5, reader);
							obj = childMsgAudio5;
						}
						// Reads the eight-byte double that Write emitted with Fixed64.
						obj.moneyNeed = reader.ReadDouble();
						continue;
					case 6:
					{
						if(obj==null)
						{
							global::FenneTra.ChildMsgAudio childMsgAudio6 = new global::FenneTra.ChildMsgAudio();
							ProtoReader.NoteObject(childMsgAudio6, reader);
							obj = childMsgAudio6;
						}
						List<global::FenneTra.ChildDetailAudio> list = obj.details;
						if(list==null)
							list=new List<global::FenneTra.ChildDetailAudio>();
						// Saves the field number (6) so that TryReadFieldHeader consumes the next
						// header only if it is also field 6. Three adjacent elements are read in
						// one pass of this inner loop, while an element that follows a field 7
						// re-enters this case later.
						num = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each element is decoded into a fresh instance by the
							// ChildDetailAudio overload of Read. The sub-item's length prefix
							// bounds that inner read, so it stops at the element's end.
							global::FenneTra.ChildDetailAudio item = Read(default(global::FenneTra.ChildDetailAudio), reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(num));
						continue;
					}
					case 7:
						if(obj==null)
						{
							global::FenneTra.ChildMsgAudio childMsgAudio7 = new global::FenneTra.ChildMsgAudio();
							ProtoReader.NoteObject(childMsgAudio7, reader);
							obj = childMsgAudio7;
						}
						str = reader.ReadString();
						if(str!=null)obj.ImageDetail = str;
						continue;
				}
				// Any field number outside 1 to 7 lands here. AppendExtensionData stores the raw
				// field on obj so that Write can emit it again.
				if(obj==null)
				{
					global::FenneTra.ChildMsgAudio childMsgAudio8 = new global::FenneTra.ChildMsgAudio();
					ProtoReader.NoteObject(childMsgAudio8, reader);
					obj = childMsgAudio8;
				}
				reader.AppendExtensionData(obj);
			}
			while (true);
			// A message with no fields at all still returns a new, registered instance, never
			// null.
			if(obj==null)
			{
				global::FenneTra.ChildMsgAudio childMsgAudio9 = new global::FenneTra.ChildMsgAudio();
				ProtoReader.NoteObject(childMsgAudio9, reader);
				obj = childMsgAudio9;
			}
			return obj;
		}
		/// <summary>
		/// Writes DefaultMsg: ret is always written as field 1 varint, and detail as field 2 only
		/// when it is non-null.
		/// </summary>
		private static void Write(global::FenneTra.DefaultMsg obj, ProtoWriter writer)
		{
			// Rejects derived types for the same reason as the ChildMsgAudio writer.
			if(obj.GetType()!=typeof(global::FenneTra.DefaultMsg))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.DefaultMsg), obj.GetType());
			int num = obj.ret;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			string detail = obj.detail;
			if(detail != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(detail, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes DefaultMsg with the same loop: ret and detail are set from fields 1 and 2, and
		/// any other field becomes extension data.
		/// </summary>
		private static global::FenneTra.DefaultMsg Read(global::FenneTra.DefaultMsg obj, ProtoReader reader)
		{
			do
			{
				int num;
				if((num=reader.ReadFieldHeader())<=0)break;
				string str;
				switch(num)
				{
					case 1:
						if(obj==null)
						{
							global::FenneTra.DefaultMsg defaultMsg = new global::FenneTra.DefaultMsg();
							ProtoReader.NoteObject(defaultMsg, reader);
							obj = defaultMsg;
						}
						obj.ret = reader.ReadInt32();
						continue;
					case 2:
						if(obj==null)
						{
							global::FenneTra.DefaultMsg defaultMsg2 = new global::FenneTra.DefaultMsg();
							ProtoReader.NoteObject(defaultMsg2, reader);
							obj = defaultMsg2;
						}
						str = reader.ReadString();
						// A detail field that is absent, or read as null, leaves the existing
						// value in place.
						if(str!=null)obj.detail = str;
						continue;
				}
				if(obj==null)
				{
					global::FenneTra.DefaultMsg defaultMsg3 = new global::FenneTra.DefaultMsg();
					ProtoReader.NoteObject(defaultMsg3, reader);
					obj = defaultMsg3;
				}
				reader.AppendExtensionData(obj);
			}
			while (true);
			// An empty body yields a fresh DefaultMsg with ret left at its default.
			if(obj==null)
			{
				global::FenneTra.DefaultMsg defaultMsg4 = new global::FenneTra.DefaultMsg();
				ProtoReader.NoteObject(defaultMsg4, reader);
				obj = defaultMsg4;
			}
			return obj;
		}
		/// <summary>
		/// Writes EnergyData using field numbers 1, 2, 3, 4, 6 and 7. Number 5 is never written
		/// here.
		/// </summary>
		private static void Write(global::FenneTra.EnergyData obj, ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(global::FenneTra.EnergyData))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.EnergyData), obj.GetType());
			int num = obj.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			string childSerilName = obj.ChildSerilName;
			if(childSerilName != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(childSerilName, writer);
			}
			// Scence is field 3 and Image is field 4. Read must use the same numbers, or the
			// values would be swapped on decode.
			string str = obj.Scence;
			if(str != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			}
			string image = obj.Image;
			if(image != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(image, writer);
			}
			// ImageMain is written as field 6, skipping 5, and ABPath follows as field 7.
			string imageMain = obj.ImageMain;
			if(imageMain != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(imageMain, writer);
			}
			string abPath = obj.ABPath;
			if(abPath != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(abPath, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes EnergyData. Fields 1 to 4, 6 and 7 map to properties, and everything else
		/// becomes extension data.
		/// </summary>
		private static global::FenneTra.EnergyData Read(global::FenneTra.EnergyData obj, ProtoReader reader)
		{
			do
			{
				int num;
				if((num=reader.ReadFieldHeader())<=0)break;
				string str;
				switch (num)
				{
					case 1:
						if(obj==null)
						{
							global::FenneTra.EnergyData energyData = new global::FenneTra.EnergyData();
							ProtoReader.NoteObject(energyData, reader);
							obj = energyData;
						}
						obj.ID = reader.ReadInt32();
						continue;
					case 2:
						if(obj==null)
						{
							global::FenneTra.EnergyData energyData2 = new global::FenneTra.EnergyData();
							ProtoReader.NoteObject(energyData2, reader);
							obj = energyData2;
						}
						str = reader.ReadString();
						if(str!=null)obj.ChildSerilName = str;
						continue;
					case 3:
						if(obj==null)
						{
							global::FenneTra.EnergyData energyData3 = new global::FenneTra.EnergyData();
							ProtoReader.NoteObject(energyData3, reader);
							obj = energyData3;
						}
						str = reader.ReadString();
						if(str!=null)obj.Scence = str;
						continue;
					case 4:
						if(obj==null)
						{
							global::FenneTra.EnergyData energyData4 = new global::FenneTra.EnergyData();
							ProtoReader.NoteObject(energyData4, reader);
							obj = energyData4;
						}
						str = reader.ReadString();
						if(str!=null)obj.Image = str;
						continue;
					// Case 5 is absent, so an incoming field 5 falls to the default path below and
					// is kept as extension data rather than dropped.
					case 6:
						if(obj==null)
						{
							global::FenneTra.EnergyData energyData5 = new global::FenneTra.EnergyData();
							ProtoReader.NoteObject(energyData5, reader);
							obj = energyData5;
						}
						str = reader.ReadString();
						if(str!=null)obj.ImageMain = str;
						continue;
					case 7:
						if(obj==null)
						{
							global::FenneTra.EnergyData energyData6 = new global::FenneTra.EnergyData();
							ProtoReader.NoteObject(energyData6, reader);
							obj = energyData6;
						}
						str = reader.ReadString();
						if(str!=null)obj.ABPath = str;
						continue;
				}
				if(obj==null)
				{
					global::FenneTra.EnergyData energyData7 = new global::FenneTra.EnergyData();
					ProtoReader.NoteObject(energyData7, reader);
					obj = energyData7;
				}
				reader.AppendExtensionData(obj);
			}
			while (true);
			// With no fields, a new EnergyData is returned with constructor defaults.
			if(obj==null)
			{
				global::FenneTra.EnergyData energyData8 = new global::FenneTra.EnergyData();
				ProtoReader.NoteObject(energyData8, reader);
				obj = energyData8;
			}
			return obj;
		}
		/// <summary>
		/// Writes EnergyNum as two varints, both written even when they are 0. The smallest
		/// encoding is four bytes: tag 8 and value 0, then tag 16 and value 0.
		/// </summary>
		private static void Write(global::FenneTra.EnergyNum obj, ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(global::FenneTra.EnergyNum))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.EnergyNum), obj.GetType());
			int num = obj.serial;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = obj.child;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes serial from field 1 and child from field 2. A repeated field overwrites, so the
		/// last value wins.
		/// </summary>
		private static global::FenneTra.EnergyNum Read(global::FenneTra.EnergyNum obj, ProtoReader reader)
		{
			do
			{
				int num;
				if((num=reader.ReadFieldHeader())<=0)break;
				switch (num)
				{
					case 1:
						if(obj==null)
						{
							global::FenneTra.EnergyNum energyNum = new global::FenneTra.EnergyNum();
							ProtoReader.NoteObject(energyNum, reader);
							obj = energyNum;
						}
						obj.serial = reader.ReadInt32();
						continue;
					case 2:
						if(obj==null)
						{
							global::FenneTra.EnergyNum energyNum2 = new global::FenneTra.EnergyNum();
							ProtoReader.NoteObject(energyNum2, reader);
							obj = energyNum2;
						}
						obj.child = reader.ReadInt32();
						continue;
				}
				if(obj==null)
				{
					global::FenneTra.EnergyNum energyNum3 = new global::FenneTra.EnergyNum();
					ProtoReader.NoteObject(energyNum3, reader);
					obj = energyNum3;
				}
				// Unknown fields are kept so that a later Write re-emits them.
				reader.AppendExtensionData(obj);
			}
			while (true);
			if(obj==null)
			{
				global::FenneTra.EnergyNum energyNum4 = new global::FenneTra.EnergyNum();
				ProtoReader.NoteObject(energyNum4, reader);
				obj = energyNum4;
			}
			return obj;
		}
		/// <summary>
		/// Writes favorite's single optional string as field 1. A null name with no extension data
		/// produces an empty body.
		/// </summary>
		private static void Write(global::FenneTra.favorite obj, ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(global::FenneTra.favorite))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.favorite), obj.GetType());
			string name = obj.name;
			if(name != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes field 1 into name. The scoped block lets str be declared inside this single
		/// case.
		/// </summary>
		private static global::FenneTra.favorite Read(global::FenneTra.favorite obj, ProtoReader reader)
		{
			do
			{
				int num;
				if((num=reader.ReadFieldHeader())<=0)break;
				switch (num)
				{
					case 1:
					{
						if(obj==null)
						{
							global::FenneTra.favorite favorite = new global::FenneTra.favorite();
							ProtoReader.NoteObject(favorite, reader);
							obj = favorite;
						}
						string str = reader.ReadString();
						if(str!=null)obj.name = str;
						continue;
					}
				}
				if(obj==null)
				{
					global::FenneTra.favorite favorite2 = new global::FenneTra.favorite();
					ProtoReader.NoteObject(favorite2, reader);
					obj = favorite2;
				}
				reader.AppendExtensionData(obj);
			}
			while (true);
			// An empty body returns a new favorite whose name is left as the constructor set it.
			if(obj==null)
			{
				global::FenneTra.favorite favorite3 = new global::FenneTra.favorite();
				ProtoReader.NoteObject(favorite3, reader);
				obj = favorite3;
			}
			return obj;
		}
		/// <summary>
		/// Writes FindUserID's three optional strings as fields 1 to 3, each skipped when it is
		/// null.
		/// </summary>
		private static void Write(global::FenneTra.FindUserID obj, ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(global::FenneTra.FindUserID))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.FindUserID), obj.GetType());
			string userid = obj.userid;
			if(userid != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(userid, writer);
			}
			string familyid = obj.familyid;
			if(familyid != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(familyid, writer);
			}
			string usersend = obj.usersend;
			if(usersend != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(usersend, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes fields 1 to 3 into userid, familyid and usersend, ignoring null reads. Field
		/// order in the stream does not matter.
		/// </summary>
		private static global::FenneTra.FindUserID Read(global::FenneTra.FindUserID obj, ProtoReader reader)
		{
			do
			{
				int num;
				if((num=reader.ReadFieldHeader())<=0)break;
				string str;
				switch (num)
				{
					case 1:
						if(obj==null)
						{
							global::FenneTra.FindUserID findUserID = new global::FenneTra.FindUserID();
							ProtoReader.NoteObject(findUserID, reader);
							obj = findUserID;
						}
						str = reader.ReadString();
						if(str!=null)obj.userid = str;
						continue;
					case 2:
						if(obj==null)
						{
							global::FenneTra.FindUserID findUserID2 = new global::FenneTra.FindUserID();
							ProtoReader.NoteObject(findUserID2, reader);
							obj = findUserID2;
						}
						str = reader.ReadString();
						if(str!=null)obj.familyid = str;
						continue;
					case 3:
						if(obj==null)
						{
							global::FenneTra.FindUserID findUserID3 = new global::FenneTra.FindUserID();
							ProtoReader.NoteObject(findUserID3, reader);
							obj = findUserID3;
						}
						str = reader.ReadString();
						if(str!=null)obj.usersend = str;
						continue;
				}
				if(obj==null)
				{
					global::FenneTra.FindUserID findUserID4 = new global::FenneTra.FindUserID();
					ProtoReader.NoteObject(findUserID4, reader);
					obj = findUserID4;
				}
				// Any other field number is preserved as extension data on obj.
				reader.AppendExtensionData(obj);
			}
			while (true);
			if(obj==null)
			{
				global::FenneTra.FindUserID findUserID5 = new global::FenneTra.FindUserID();
				ProtoReader.NoteObject(findUserID5, reader);
				obj = findUserID5;
			}
			return obj;
		}
		/// <summary>
		/// Writes landdata as three varints (serial, childSerial, level) in fields 1 to 3. All
		/// three are always written, so zeros still cost two bytes each.
		/// </summary>
		private static void Write(global::FenneTra.landdata obj, ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(global::FenneTra.landdata))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.landdata), obj.GetType());
			int num = obj.serial;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = obj.childSerial;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = obj.level;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes landdata's three ints. Any field missing from the stream keeps the value already
		/// on obj, or the constructor default for a new instance.
		/// </summary>
		private static global::FenneTra.landdata Read(global::FenneTra.landdata obj, ProtoReader reader)
		{
			do
			{
				int num;
				if((num=reader.ReadFieldHeader())<=0)break;
				switch (num)
				{
					case 1:
						if(obj==null)
						{
							global::FenneTra.landdata landdata = new global::FenneTra.landdata();
							ProtoReader.NoteObject(landdata, reader);
							obj = landdata;
						}
						obj.serial = reader.ReadInt32();
						continue;
					case 2:
						if(obj==null)
						{
							global::FenneTra.landdata landdata2 = new global::FenneTra.landdata();
							ProtoReader.NoteObject(landdata2, reader);
							obj = landdata2;
						}
						obj.childSerial = reader.ReadInt32();
						continue;
					case 3:
						if(obj==null)
						{
							global::FenneTra.landdata landdata3 = new global::FenneTra.landdata();
							ProtoReader.NoteObject(landdata3, reader);
							obj = landdata3;
						}
						obj.level = reader.ReadInt32();
						continue;
				}
				if(obj==null)
				{
					global::FenneTra.landdata landdata4 = new global::FenneTra.landdata();
					ProtoReader.NoteObject(landdata4, reader);
					obj = landdata4;
				}
				reader.AppendExtensionData(obj);
			}
			while (true);
			if(obj==null)
			{
				global::FenneTra.landdata landdata5 = new global::FenneTra.landdata();
				ProtoReader.NoteObject(landdata5, reader);
				obj = landdata5;
			}
			return obj;
		}
		/// <summary>
		/// Writes Learned: name as an optional string in field 1, then numlearned and total as
		/// varints in fields 2 and 3, which are always written.
		/// </summary>
		private static void Write(global::FenneTra.Learned obj, ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(global::FenneTra.Learned))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.Learned), obj.GetType());
			string name = obj.name;
			if(name != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			int numlearned = obj.numlearned;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(numlearned, writer);
			int total = obj.total;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(total, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes Learned. Case 1 is scoped so that str can be declared locally, and cases 2 and 3
		/// read int32 varints.
		/// </summary>
		private static global::FenneTra.Learned Read(global::FenneTra.Learned obj, ProtoReader reader)
		{
			do
			{
				int num;
				if((num=reader.ReadFieldHeader())<=0)break;
				switch (num)
				{
					case 1:
					{
						if(obj==null)
						{
							global::FenneTra.Learned learned = new global::FenneTra.Learned();
							ProtoReader.NoteObject(learned, reader);
							obj = learned;
						}
						string str = reader.ReadString();
						if(str!=null)obj.name = str;
						continue;
					}
					case 2:
						if(obj==null)
						{
							global::FenneTra.Learned learned2 = new global::FenneTra.Learned();
							ProtoReader.NoteObject(learned2, reader);
							obj = learned2;
						}
						obj.numlearned = reader.ReadInt32();
						continue;
					case 3:
						if(obj==null)
						{
							global::FenneTra.Learned learned3 = new global::FenneTra.Learned();
							ProtoReader.NoteObject(learned3, reader);
							obj = learned3;
						}
						obj.total = reader.ReadInt32();
						continue;
				}
				if(obj==null)
				{
					global::FenneTra.Learned learned4 = new global::FenneTra.Learned();
					ProtoReader.NoteObject(learned4, reader);
					obj = learned4;
				}
				reader.AppendExtensionData(obj);
			}
			while (true);
			// An empty body returns a new Learned instance rather than null.
			if(obj==null)
			{
				global::FenneTra.Learned learned5 = new global::FenneTra.Learned();
				ProtoReader.NoteObject(learned5, reader);
				obj = learned5;
			}
			return obj;
		}
		/// <summary>
		/// Writes Login_Req's five optional strings as fields 1 to 5, in that order. Each one that
		/// is non-null is written as a length prefix followed by UTF-8 bytes.
		/// </summary>
		private static void Write(global::FenneTra.Login_Req obj, ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(global::FenneTra.Login_Req))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.Login_Req), obj.GetType());
			string phoneGet = obj.PhoneGet;
			if(phoneGet != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(phoneGet, writer);
			}
			string pass = obj.Pass;
			if(pass != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(pass, writer);
			}
			string charactor = obj.Charactor;
			if(charactor != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(charactor, writer);
			}
			string deviceId = obj.DeviceId;
			if(deviceId != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(deviceId, writer);
			}
			string wxID = obj.wxID;
			if(wxID != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(wxID, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes Login_Req. For a stream holding field 2 before field 1, case 2 creates and
		/// registers the instance and case 1 then sets PhoneGet on that same object.
		/// </summary>
		private static global::FenneTra.Login_Req Read(global::FenneTra.Login_Req obj, ProtoReader reader)
		{
			do
			{
				int num;
				if((num=reader.ReadFieldHeader())<=0)break;
				string str;
				switch (num)
				{
					case 1:
						if(obj==null)
						{
							global::FenneTra.Login_Req login_Req = new global::FenneTra.Login_Req();
							ProtoReader.NoteObject(login_Req, reader);
							obj = login_Req;
						}
						str = reader.ReadString();
						if(str!=null)obj.PhoneGet = str;
						continue;
					case 2:
						if(obj==null)
						{
							global::FenneTra.Login_Req login_Req2 = new global::FenneTra.Login_Req();
							ProtoReader.NoteObject(login_Req2, reader);
							obj = login_Req2;
						}
						str = reader.ReadString();
						if(str!=null)obj.Pass = str;
						continue;
					case 3:
						if(obj==null)
						{
							global::FenneTra.Login_Req login_Req3 = new global::FenneTra.Login_Req();
							ProtoReader.NoteObject(login_Req3, reader);
							obj = login_Req3;
						}
						str = reader.ReadString();
						if(str!=null)obj.Charactor = str;
						continue;
					case 4:
						if(obj==null)
						{
							global::FenneTra.Login_Req login_Req4 = new global::FenneTra.Login_Req();
							ProtoReader.NoteObject(login_Req4, reader);
							obj = login_Req4;
						}
						str = reader.ReadString();
						if(str!=null)obj.DeviceId = str;
						continue;
					case 5:
						if(obj==null)
						{
							global::FenneTra.Login_Req login_Req5 = new global::FenneTra.Login_Req();
							ProtoReader.NoteObject(login_Req5, reader);
							obj = login_Req5;
						}
						str = reader.ReadString();
						if(str!=null)obj.wxID = str;
						continue;
				}
				// Field numbers above 5 or otherwise unknown are stored as extension data so they
				// round-trip through Write.
				if(obj==null)
				{
					global::FenneTra.Login_Req login_Req6 = new global::FenneTra.Login_Req();
					ProtoReader.NoteObject(login_Req6, reader);
					obj = login_Req6;
				}
				reader.AppendExtensionData(obj);
			}
			while (true);
			// An empty body still returns a registered Login_Req whose five strings are left as
			// the constructor set them.
			if(obj==null)
			{
				global::FenneTra.Login_Req login_Req7 = new global::FenneTra.Login_Req();
				ProtoReader.NoteObject(login_Req7, reader);
				obj = login_Req7;
			}
			return obj;
		}
	}
}
