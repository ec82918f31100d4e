/*
 * Serializes five message types to and from protobuf by hand, as paired Write and Read methods on
 * a protobuf-net TypeModel subclass. Each Write emits fields under fixed field numbers through
 * ProtoWriter. The matching Read rebuilds the object by switching on each field header from a
 * ProtoReader until the reader reports no more fields. The field numbers and wire types in a Write
 * must match the cases in its Read, or values land in the wrong member or end up as extension
 * data. Unrecognised fields met while reading are stored on the object and written again after the
 * known fields. ChildInfoGet also carries a repeated EnergyNum list, which it handles by calling
 * the EnergyNum overloads between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using FenneTra;
namespace com.message
{
  public sealed partial class ProtobufSerializer : TypeModel
  {
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>();

    /// <summary>
    /// Only non-null strings are emitted, so a null member produces no bytes and reads back as
    /// whatever the target object already holds (null on a new object). The field numbers are 1, 2,
    /// 3, 6, 7 and 8; numbers 4 and 5 are not written here.
    /// </summary>
    private static void Write(AddChild obj, ProtoWriter writer)
    {
      Type type = obj.GetType();
      // The exact-type check rejects subclasses, because this routine writes only AddChild's own
      // members and would drop anything a subtype adds.
      if (type != typeof (AddChild))
        TypeModel.ThrowUnexpectedSubtype(typeof (AddChild), type);
      if (obj.ChildName != null)
      {
        // The header for field 1 with the length-delimited wire type is the single byte (1 << 3) |
        // 2 = 0x12. WriteString then writes the UTF-8 byte length as a varint, followed by the
        // bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(obj.ChildName, writer);
      }
      if (obj.FamilyID != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(obj.FamilyID, writer);
      }
      if (obj.Sex != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(obj.Sex, writer);
      }
      if (obj.Birth != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(obj.Birth, writer);
      }
      if (obj.PhoneNum != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(obj.PhoneNum, writer);
      }
      if (obj.childHead != null)
      {
        // Field 8 with the length-delimited wire type gives the header byte (8 << 3) | 2 = 0x42.
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(obj.childHead, writer);
      }
      // Emits, after the known fields, any unrecognised fields that Read stored on this object, so
      // they survive a read-then-write round trip.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When obj is non-null, the fields read are merged into it; otherwise a new AddChild is made
    /// when the first field arrives. If a field number appears twice, the last value read is the
    /// one kept.
    /// </summary>
    private static AddChild Read(AddChild obj, ProtoReader source)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends the
      // loop.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The object is created lazily and registered with the reader through NoteObject
            // before any of its members are set.
            if (obj == null)
              ProtoReader.NoteObject(obj = new AddChild(), source);
            string childName = source.ReadString();
            // A null result leaves the member's current value in place rather than clearing it.
            if (childName != null)
            {
              obj.ChildName = childName;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AddChild(), source);
            string familyId = source.ReadString();
            if (familyId != null)
            {
              obj.FamilyID = familyId;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AddChild(), source);
            string sex = source.ReadString();
            if (sex != null)
            {
              obj.Sex = sex;
              continue;
            }
            continue;
          case 6:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AddChild(), source);
            string birth = source.ReadString();
            if (birth != null)
            {
              obj.Birth = birth;
              continue;
            }
            continue;
          case 7:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AddChild(), source);
            string phoneNum = source.ReadString();
            if (phoneNum != null)
            {
              obj.PhoneNum = phoneNum;
              continue;
            }
            continue;
          case 8:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AddChild(), source);
            string childHead = source.ReadString();
            if (childHead != null)
            {
              obj.childHead = childHead;
              continue;
            }
            continue;
          // Any other field number, such as 4 or 5 here, is kept as extension data on the object
          // instead of being dropped.
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new AddChild(), source);
            source.AppendExtensionData(obj);
            continue;
        }
      }
      // An empty message has no fields, so a fresh AddChild is created here; the method never
      // returns null.
      if (obj == null)
        ProtoReader.NoteObject(obj = new AddChild(), source);
      return obj;
    }

    /// <summary>
    /// Field 1 (ID) is written unconditionally, so an ID of 0 is sent as well. The six string
    /// fields, numbered 2 to 7, are skipped when null.
    /// </summary>
    private static void Write(ArlData obj, ProtoWriter writer)
    {
      Type type = obj.GetType();
      if (type != typeof (ArlData))
        TypeModel.ThrowUnexpectedSubtype(typeof (ArlData), type);
      int id = obj.ID;
      // The header byte is 0x08, from (1 << 3) | 0. An ID of 300 then encodes as the varint bytes
      // 0xAC 0x02, while a negative ID takes ten bytes because Int32 varints are sign-extended.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      if (obj.ABABPath != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(obj.ABABPath, writer);
      }
      if (obj.ImageSmall != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(obj.ImageSmall, writer);
      }
      if (obj.ImageBigAR != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(obj.ImageBigAR, writer);
      }
      if (obj.ImageBig != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(obj.ImageBig, writer);
      }
      if (obj.ChildSerilName != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(obj.ChildSerilName, writer);
      }
      if (obj.Scence != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(obj.Scence, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same lazy-create and switch scheme as the AddChild reader; fields 1 to 7 mirror
    /// Write for ArlData.
    /// </summary>
    private static ArlData Read(ArlData obj, ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ArlData(), source);
            // A value type has no null to skip, so every field 1 overwrites ID and the last one in
            // the stream wins.
            int id = source.ReadInt32();
            obj.ID = id;
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ArlData(), source);
            string ababPath = source.ReadString();
            if (ababPath != null)
            {
              obj.ABABPath = ababPath;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ArlData(), source);
            string imageSmall = source.ReadString();
            if (imageSmall != null)
            {
              obj.ImageSmall = imageSmall;
              continue;
            }
            continue;
          case 4:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ArlData(), source);
            string imageBigAr = source.ReadString();
            if (imageBigAr != null)
            {
              obj.ImageBigAR = imageBigAr;
              continue;
            }
            continue;
          case 5:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ArlData(), source);
            string imageBig = source.ReadString();
            if (imageBig != null)
            {
              obj.ImageBig = imageBig;
              continue;
            }
            continue;
          case 6:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ArlData(), source);
            string childSerilName = source.ReadString();
            if (childSerilName != null)
            {
              obj.ChildSerilName = childSerilName;
              continue;
            }
            continue;
          case 7:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ArlData(), source);
            string scence = source.ReadString();
            if (scence != null)
            {
              obj.Scence = scence;
              continue;
            }
            continue;
          // Field numbers above 7 are kept as extension data, so Write can emit them again.
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ArlData(), source);
            source.AppendExtensionData(obj);
            continue;
        }
      }
      // A message with no fields still yields a default ArlData, with ID 0 and all strings null.
      if (obj == null)
        ProtoReader.NoteObject(obj = new ArlData(), source);
      return obj;
    }

    /// <summary>
    /// ID (field 1) and isLock (field 3) are always written, even as 0 and false, so every encoded
    /// ChildDetailAudio contains both. The string fields 2, 4, 5 and 6 appear only when non-null.
    /// </summary>
    private static void Write(ChildDetailAudio obj, ProtoWriter writer)
    {
      Type type = obj.GetType();
      if (type != typeof (ChildDetailAudio))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChildDetailAudio), type);
      int id = obj.ID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      if (obj.Name != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(obj.Name, writer);
      }
      bool isLock = obj.isLock;
      // The header byte is 0x18, from (3 << 3) | 0. WriteBoolean then writes a one-byte varint, 1
      // for true and 0 for false, so this field always costs two bytes.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isLock, writer);
      if (obj.AbPath != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(obj.AbPath, writer);
      }
      if (obj.AudioName != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(obj.AudioName, writer);
      }
      if (obj.UrlPlay != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(obj.UrlPlay, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads back the six fields written by the ChildDetailAudio Write. Fields 1 and 3 are assigned
    /// directly, while strings are assigned only when the read result is non-null.
    /// </summary>
    private static ChildDetailAudio Read(ChildDetailAudio obj, ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildDetailAudio(), source);
            int id = source.ReadInt32();
            obj.ID = id;
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildDetailAudio(), source);
            string name = source.ReadString();
            if (name != null)
            {
              obj.Name = name;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildDetailAudio(), source);
            // A later field 3 in the same stream overrides an earlier one.
            bool isLock = source.ReadBoolean();
            obj.isLock = isLock;
            continue;
          case 4:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildDetailAudio(), source);
            string abPath = source.ReadString();
            if (abPath != null)
            {
              obj.AbPath = abPath;
              continue;
            }
            continue;
          case 5:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildDetailAudio(), source);
            string audioName = source.ReadString();
            if (audioName != null)
            {
              obj.AudioName = audioName;
              continue;
            }
            continue;
          case 6:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildDetailAudio(), source);
            string urlPlay = source.ReadString();
            if (urlPlay != null)
            {
              obj.UrlPlay = urlPlay;
              continue;
            }
            continue;
          // Field numbers outside 1 to 6 go to extension data on the object.
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildDetailAudio(), source);
            source.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new ChildDetailAudio(), source);
      return obj;
    }

    /// <summary>
    /// Writes five optional strings in fields 1 to 5 and an Int32 in field 6 that is always
    /// present. It then writes an optional string in field 7 and one field-8 entry for each element
    /// of mEnergy.
    /// </summary>
    private static void Write(ChildInfoGet obj, ProtoWriter writer)
    {
      Type type = obj.GetType();
      if (type != typeof (ChildInfoGet))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChildInfoGet), type);
      if (obj.PlayerName != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(obj.PlayerName, writer);
      }
      if (obj.PhoneNum != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(obj.PhoneNum, writer);
      }
      if (obj.IdGet != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(obj.IdGet, writer);
      }
      if (obj.SexGet != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(obj.SexGet, writer);
      }
      if (obj.headGet != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(obj.headGet, writer);
      }
      int zhdOrYyx = obj.ZHDorYYX;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(zhdOrYyx, writer);
      if (obj.birthGet != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(obj.birthGet, writer);
      }
      // A null list and an empty list both write nothing, so on reading back the two cases look
      // the same: no field 8 at all.
      List<EnergyNum> mEnergy = obj.mEnergy;
      if (mEnergy != null)
      {
        List<EnergyNum> energyNumList = mEnergy;
        int index = 0;
        int count = energyNumList.Count;
        while (index < count)
        {
          EnergyNum energyNum = energyNumList[index];
          // Each element gets its own field-8 header with the length-delimited wire type, so
          // elements are not packed. StartSubItem and EndSubItem bracket the nested EnergyNum
          // fields so the writer can prefix them with their byte length.
          ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(energyNum, writer);
          // This call resolves to the EnergyNum overload of Write, which writes that element's own
          // fields inside the sub-item.
          Write(energyNum, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
          checked { ++index; }
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 to 7 are read as in the other readers. Field 8 is read as a run of nested EnergyNum
    /// messages, each added to the list as it is read.
    /// </summary>
    private static ChildInfoGet Read(ChildInfoGet obj, ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildInfoGet(), source);
            string playerName = source.ReadString();
            if (playerName != null)
            {
              obj.PlayerName = playerName;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildInfoGet(), source);
            string phoneNum = source.ReadString();
            if (phoneNum != null)
            {
              obj.PhoneNum = phoneNum;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildInfoGet(), source);
            string idGet = source.ReadString();
            if (idGet != null)
            {
              obj.IdGet = idGet;
              continue;
            }
            continue;
          case 4:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildInfoGet(), source);
            string sexGet = source.ReadString();
            if (sexGet != null)
            {
              obj.SexGet = sexGet;
              continue;
            }
            continue;
          case 5:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildInfoGet(), source);
            string headGet = source.ReadString();
            if (headGet != null)
            {
              obj.headGet = headGet;
              continue;
            }
            continue;
          case 6:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildInfoGet(), source);
            int zhdOrYyx = source.ReadInt32();
            obj.ZHDorYYX = zhdOrYyx;
            continue;
          case 7:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildInfoGet(), source);
            string birthGet = source.ReadString();
            if (birthGet != null)
            {
              obj.birthGet = birthGet;
              continue;
            }
            continue;
          case 8:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildInfoGet(), source);
            // Elements are appended to the list already on the object when it holds one, so
            // field-8 entries from separate runs in the stream accumulate rather than replace one
            // another.
            List<EnergyNum> mEnergy = obj.mEnergy;
            if (mEnergy == null)
              mEnergy = new List<EnergyNum>();
            // FieldNumber is the number of the header just read, here 8. The do-while reads this
            // element and then keeps reading elements for as long as the next header is also field
            // 8.
            int fieldNumber = source.FieldNumber;
            do
            {
              List<EnergyNum> energyNumList = mEnergy;
              // Each element is a length-delimited sub-item. StartSubItem limits the reader to
              // that length so the nested Read stops at the element's end, and EndSubItem closes
              // that limit before the outer fields continue.
              SubItemToken subItemToken = ProtoReader.StartSubItem(source);
              // Passing null makes the EnergyNum reader build a new element each time rather than
              // merge into an earlier one.
              EnergyNum energyNum = Read((EnergyNum) null, source);
              ProtoReader.EndSubItem(subItemToken, source);
              energyNumList.Add(energyNum);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildInfoGet(), source);
            // Unknown field numbers, anything above 8, are kept as extension data.
            source.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new ChildInfoGet(), source);
      return obj;
    }

    /// <summary>
    /// Uses fields 1 to 12 except 5. ID (1), isLocked (10) and moneyNeed (11) are written on every
    /// call, while the eight string fields are written only when non-null.
    /// </summary>
    private static void Write(ChildMsg obj, ProtoWriter writer)
    {
      Type type = obj.GetType();
      if (type != typeof (ChildMsg))
        TypeModel.ThrowUnexpectedSubtype(typeof (ChildMsg), type);
      int id = obj.ID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      if (obj.ChildSerilName != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(obj.ChildSerilName, writer);
      }
      if (obj.Scence != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(obj.Scence, writer);
      }
      if (obj.Image != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(obj.Image, writer);
      }
      if (obj.ImageMain != null)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(obj.ImageMain, writer);
      }
      if (obj.ImageMainDetail != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(obj.ImageMainDetail, writer);
      }
      if (obj.ABPath != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(obj.ABPath, writer);
      }
      if (obj.ABPathIOS != null)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(obj.ABPathIOS, writer);
      }
      bool isLocked = obj.isLocked;
      // The header byte is 0x50, from (10 << 3) | 0, followed by a one-byte 0 or 1.
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isLocked, writer);
      double moneyNeed = obj.moneyNeed;
      // A double uses Fixed64. The header byte is 0x59, from (11 << 3) | 1, followed by the 8
      // little-endian bytes of the IEEE 754 value, so moneyNeed always costs nine bytes whatever
      // its value.
      ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(moneyNeed, writer);
      if (obj.AbName != null)
      {
        // Field 12 with the length-delimited wire type gives the header byte (12 << 3) | 2 = 0x62.
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        ProtoWriter.WriteString(obj.AbName, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the ChildMsg Write, field for field. Because there is no case 5, an incoming field 5
    /// is stored as extension data rather than set on a member.
    /// </summary>
    private static ChildMsg Read(ChildMsg obj, ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            int id = source.ReadInt32();
            obj.ID = id;
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            string childSerilName = source.ReadString();
            if (childSerilName != null)
            {
              obj.ChildSerilName = childSerilName;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            string scence = source.ReadString();
            if (scence != null)
            {
              obj.Scence = scence;
              continue;
            }
            continue;
          case 4:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            string image = source.ReadString();
            if (image != null)
            {
              obj.Image = image;
              continue;
            }
            continue;
          case 6:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            string imageMain = source.ReadString();
            if (imageMain != null)
            {
              obj.ImageMain = imageMain;
              continue;
            }
            continue;
          case 7:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            string imageMainDetail = source.ReadString();
            if (imageMainDetail != null)
            {
              obj.ImageMainDetail = imageMainDetail;
              continue;
            }
            continue;
          case 8:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            string abPath = source.ReadString();
            if (abPath != null)
            {
              obj.ABPath = abPath;
              continue;
            }
            continue;
          case 9:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            string abPathIos = source.ReadString();
            if (abPathIos != null)
            {
              obj.ABPathIOS = abPathIos;
              continue;
            }
            continue;
          case 10:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            bool isLocked = source.ReadBoolean();
            obj.isLocked = isLocked;
            continue;
          case 11:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            // ReadDouble takes the fixed 8-byte value that Write produced; the last field 11 in
            // the stream sets moneyNeed.
            double moneyNeed = source.ReadDouble();
            obj.moneyNeed = moneyNeed;
            continue;
          case 12:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            string abName = source.ReadString();
            if (abName != null)
            {
              obj.AbName = abName;
              continue;
            }
            continue;
          // Field 5 and any number above 12 fall here and are preserved for a later Write.
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new ChildMsg(), source);
            source.AppendExtensionData(obj);
            continue;
        }
      }
      // With no fields in the input, this returns a ChildMsg with ID 0, isLocked false, moneyNeed
      // 0 and all strings null.
      if (obj == null)
        ProtoReader.NoteObject(obj = new ChildMsg(), source);
      return obj;
    }
  }
}
