/*
 * Defines protobuf-net message contracts for data sent as serialized bytes: user and family
 * replies, login and schedule requests, week records, land data, normal and audio series
 * catalogues, unlock and payment records, sky boxes and videos. Each message's wire identity comes
 * from the integer tag on each ProtoMember, not from the C# property name. Tags must therefore
 * stay fixed, while property names can be changed. Nested members link the types into trees, such
 * as UrlAndSerialMsg to SerialMsges to ChildMsg, or SerialsAudio to SerialMsgesAudio to
 * ChildMsgAudio to ChildDetailAudio. Every class also keeps an extension store, so fields it does
 * not declare survive a read followed by a write. None of the classes holds logic beyond storing
 * fields.
 */
namespace FenneTra
{
	/// <summary>
	/// A reply holding the caller's own record, an optional family, the family members and
	/// messages, plus ret, detail and wxID on tags 5 to 7. The backing fields for ret, detail and
	/// wxID are declared first, but their properties come after the collections. protobuf-net
	/// writes members in tag order, so declaration order does not matter. The contract Name matches
	/// the class name and is used only for schema naming, not in the bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Res_UserInfo")]
  public class Res_UserInfo : global::ProtoBuf.IExtensible
  {

		/// <summary>
		/// These three fields have no initialiser. A fresh instance therefore has ret 0 and null
		/// detail and wxID until a caller sets them or a stream fills them.
		/// </summary>
		private int _ret;
		private string _detail;
		private string _wxID;
		/// <summary>
		/// Starts null. Because tag 1 is not required and its DefaultValue is null, protobuf-net
		/// leaves it out while it is null. A reply that lacks tag 1 leaves it null, so readers must
		/// check for null before using it.
		/// </summary>
		private FenneTra.PlayerLoginInfoGet _infoSelf = null;
		/// <summary>
		/// DataFormat.Default on a nested class type writes it as a length-delimited sub-message
		/// under tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"infoSelf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FenneTra.PlayerLoginInfoGet))]
		public FenneTra.PlayerLoginInfoGet infoSelf
		{
			get { return _infoSelf; }
			set { _infoSelf = value; }
		}
		/// <summary>
		/// Behaves like infoSelf, on tag 2: it is left out of the output while null and stays null
		/// when the input lacks it.
		/// </summary>
		private FenneTra.Res_FamilyInfo _family = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"family", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(FenneTra.Res_FamilyInfo))]
		public FenneTra.Res_FamilyInfo family
		{
			get { return _family; }
			set { _family = value; }
		}
		/// <summary>
		/// The list is readonly and exposed only through a getter. protobuf-net fills repeated
		/// members by adding to the existing list, so familymems is never null and starts empty.
		/// Merging a stream into an instance that already holds items appends the new items after
		/// them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.PlayerLoginInfoGet> _familymems = new global::System.Collections.Generic.List<FenneTra.PlayerLoginInfoGet>();
		/// <summary>
		/// Repeated members carry no IsRequired. An empty list writes nothing, and reading a stream
		/// without tag 3 yields an empty list rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"familymems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.PlayerLoginInfoGet> familymems
		{
			get { return _familymems; }
		}
		/// <summary>
		/// Follows the same repeated-member rules as familymems, on tag 4. Each Res_MessageInfo
		/// element is written as its own length-delimited entry under tag 4.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.Res_MessageInfo> _messages = new global::System.Collections.Generic.List<FenneTra.Res_MessageInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.Res_MessageInfo> messages
		{
			get { return _messages; }
		}
		/// <summary>
		/// Being required, ret is written even when it is 0. TwosComplement writes a plain varint,
		/// so ret = 1 takes one byte after the tag, while ret = -1 takes ten, because negative ints
		/// are sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		/// <summary>
		/// A required string. protobuf writes strings as a length prefix followed by UTF-8 bytes,
		/// so the text "ok" takes three bytes after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string detail
		{
			get { return _detail; }
			set { _detail = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"wxID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string wxID
		{
			get { return _wxID; }
			set { _wxID = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net requests it with createIfMissing true, which happens when
		/// the input contains a tag this class does not declare. Those unknown fields are kept here
		/// and written back out on the next serialization.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// An explicit interface implementation, reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject creates the store through the ref field when asked and
		/// otherwise returns what is already there, which may be null.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// A request carrying two required strings: IDGet on tag 1 and PassGet on tag 2. Both are
	/// written as length-prefixed UTF-8 text exactly as set. The class does no conversion of its
	/// own.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Req_UserAPI")]
  public class Req_UserAPI : global::ProtoBuf.IExtensible
  {

		private string _IDGet;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"IDGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string IDGet
		{
			get { return _IDGet; }
			set { _IDGet = value; }
		}
		private string _PassGet;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"PassGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PassGet
		{
			get { return _PassGet; }
			set { _PassGet = value; }
		}
		/// <summary>
		/// Uses the same extension-store pattern as Res_UserInfo. Unknown tags received with this
		/// request are kept and written back out.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Holds fifteen required int members on tags 1 to 15. The three Begin pairs, BeginH1/BeginM1
	/// through BeginH3/BeginM3, sit on tags 1 to 6. The matching End pairs sit on tags 7 to 12, and
	/// restH, restM and restMin on 13 to 15. Nothing here checks ranges or compares an End value
	/// with its Begin. Any value, including a negative one, passes through unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Set_Time")]
  public class Set_Time : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Each member uses TwosComplement, a plain varint. For example, 23 encodes as one byte
		/// after the tag and 300 as two. Because every member is required, a 0 is still written, so
		/// a fully zero instance still emits fifteen tag-and-value pairs.
		/// </summary>
		private int _BeginH1;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"BeginH1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginH1
		{
			get { return _BeginH1; }
			set { _BeginH1 = value; }
		}
		private int _BeginM1;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"BeginM1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginM1
		{
			get { return _BeginM1; }
			set { _BeginM1 = value; }
		}
		private int _BeginH2;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"BeginH2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginH2
		{
			get { return _BeginH2; }
			set { _BeginH2 = value; }
		}
		private int _BeginM2;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"BeginM2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginM2
		{
			get { return _BeginM2; }
			set { _BeginM2 = value; }
		}
		private int _BeginH3;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"BeginH3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginH3
		{
			get { return _BeginH3; }
			set { _BeginH3 = value; }
		}
		private int _BeginM3;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"BeginM3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginM3
		{
			get { return _BeginM3; }
			set { _BeginM3 = value; }
		}
		/// <summary>
		/// The End members mirror the Begin members field for field. Their tags start at 7, so
		/// inserting a new Begin member would need a fresh tag above 15, not a renumbering.
		/// </summary>
		private int _EndH1;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"EndH1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndH1
		{
			get { return _EndH1; }
			set { _EndH1 = value; }
		}
		private int _EndM1;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"EndM1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndM1
		{
			get { return _EndM1; }
			set { _EndM1 = value; }
		}
		private int _EndH2;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"EndH2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndH2
		{
			get { return _EndH2; }
			set { _EndH2 = value; }
		}
		private int _EndM2;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"EndM2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndM2
		{
			get { return _EndM2; }
			set { _EndM2 = value; }
		}
		private int _EndH3;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"EndH3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndH3
		{
			get { return _EndH3; }
			set { _EndH3 = value; }
		}
		private int _EndM3;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"EndM3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndM3
		{
			get { return _EndM3; }
			set { _EndM3 = value; }
		}
		/// <summary>
		/// restH, restM and restMin are stored separately. The class computes none of them from the
		/// others, so a sender must set each one.
		/// </summary>
		private int _restH;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"restH", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int restH
		{
			get { return _restH; }
			set { _restH = value; }
		}
		private int _restM;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"restM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int restM
		{
			get { return _restM; }
			set { _restM = value; }
		}
		private int _restMin;
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"restMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int restMin
		{
			get { return _restMin; }
			set { _restMin = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Pairs a required userid string on tag 1 with a nested Set_Time on tag 2. The nested message
	/// is written as a length-delimited sub-message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Req_SetTim")]
  public class Req_SetTim : global::ProtoBuf.IExtensible
  {
		private string _userid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string userid
		{
			get { return _userid; }
			set { _userid = value; }
		}
		/// <summary>
		/// Starts null and, unlike infoSelf in Res_UserInfo, carries no DefaultValue. A caller
		/// builds a Set_Time and assigns it here before serializing.
		/// </summary>
		private FenneTra.Set_Time _settime;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"settime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public FenneTra.Set_Time settime
		{
			get { return _settime; }
			set { _settime = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Holds a name plus two required ints, numlearned and total. The class does not compare the
	/// two ints, so numlearned is stored as given even if it is larger than total.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Learned")]
  public class Learned : global::ProtoBuf.IExtensible
  {
		private string _name;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Written as a varint even when 0, because the member is required.
		/// </summary>
		private int _numlearned;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"numlearned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int numlearned
		{
			get { return _numlearned; }
			set { _numlearned = value; }
		}
		private int _total;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total
		{
			get { return _total; }
			set { _total = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// A single required name string. It serves as the element type of weekInfo.favorites.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"favorite")]
  public class favorite : global::ProtoBuf.IExtensible
  {
		private string _name;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// All seven scalar backing fields are declared first. The two list members are then placed
	/// between the scalars at tags 4 and 5, and title, ID2people, nameGet and headGet follow on
	/// tags 6 to 9.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"weekInfo")]
  public class weekInfo : global::ProtoBuf.IExtensible
  {
		private string _datetime;
		/// <summary>
		/// starGet is a required int, written as a varint even when 0.
		/// </summary>
		private int _starGet;
		private double _timeLong;
		private string _title;
		private string _ID2people;
		private string _nameGet;
		private string _headGet;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"datetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string datetime
		{
			get { return _datetime; }
			set { _datetime = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"starGet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int starGet
		{
			get { return _starGet; }
			set { _starGet = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"timeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double timeLong
		{
			get { return _timeLong; }
			set { _timeLong = value; }
		}
		/// <summary>
		/// A readonly repeated member on tag 4. It starts empty and is never null, and reading
		/// appends favorite entries in the order they appear in the stream.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.favorite> _favorites = new global::System.Collections.Generic.List<FenneTra.favorite>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"favorites", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.favorite> favorites
		{
			get { return _favorites; }
		}
		/// <summary>
		/// A readonly repeated member on tag 5 holding Learned entries. Like favorites, it is added
		/// to rather than replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.Learned> _Learneds = new global::System.Collections.Generic.List<FenneTra.Learned>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"Learneds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.Learned> Learneds
		{
			get { return _Learneds; }
		}
		/// <summary>
		/// These four strings are required and are written in tag order after both lists, whatever
		/// order a caller sets them in.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"ID2people", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ID2people
		{
			get { return _ID2people; }
			set { _ID2people = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"nameGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nameGet
		{
			get { return _nameGet; }
			set { _nameGet = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"headGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string headGet
		{
			get { return _headGet; }
			set { _headGet = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Holds a list of weekInfo on tag 1 and a separate required amount on tag 2. The class does
	/// not keep amount in step with weekInfosGet.Count, so a sender sets both; three entries with
	/// amount 0 round-trip unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"weekInfos")]
  public class weekInfos : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Readonly and getter-only, as in the other list members, so callers add items rather than
		/// assign a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.weekInfo> _weekInfosGet = new global::System.Collections.Generic.List<FenneTra.weekInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"weekInfosGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.weekInfo> weekInfosGet
		{
			get { return _weekInfosGet; }
		}

		/// <summary>
		/// A required varint, written even when 0.
		/// </summary>
		private int _amount;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Holds three required ints: serial, childSerial and level, on tags 1 to 3. Each is a varint,
	/// so values up to 127 take one byte after the tag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"landdata")]
  public class landdata : global::ProtoBuf.IExtensible
  {
		private int _serial;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serial
		{
			get { return _serial; }
			set { _serial = value; }
		}
		private int _childSerial;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"childSerial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int childSerial
		{
			get { return _childSerial; }
			set { _childSerial = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries ret on tag 1 and dataGets on tag 12; tags 2 to 11 are not used. Reader and writer
	/// must both agree on tag 12. If it moved to 2, data still sent on 12 would go to the extension
	/// store instead of into the list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"res_LandDatas")]
  public class res_LandDatas : global::ProtoBuf.IExtensible
  {

		private int _ret;
		/// <summary>
		/// The list is declared above the ret property, but only the tags decide wire order. ret on
		/// tag 1 is written before the landdata entries on tag 12.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.landdata> _dataGets = new global::System.Collections.Generic.List<FenneTra.landdata>();
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		/// <summary>
		/// Each landdata entry is written as its own length-delimited sub-message under tag 12. An
		/// empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(12, Name=@"dataGets", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.landdata> dataGets
		{
			get { return _dataGets; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Holds only a repeated list of strings on tag 1. A fresh instance with an empty list
	/// serializes to zero bytes, and zero bytes read back as an empty list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Req_WeekList")]
  public class Req_WeekList : global::ProtoBuf.IExtensible
  {

		/// <summary>
		/// Each string is written under tag 1 in list order. Duplicates are kept, because the list
		/// does nothing to make entries unique.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _wxids = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"wxids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> wxids
		{
			get { return _wxids; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Holds a list of Res_WeekSimple entries on tag 1 and nothing else. An empty reply is
	/// therefore zero bytes, just like an empty Req_WeekList.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Res_WeekList")]
  public class Res_WeekList : global::ProtoBuf.IExtensible
  {
		private readonly global::System.Collections.Generic.List<FenneTra.Res_WeekSimple> _weeks = new global::System.Collections.Generic.List<FenneTra.Res_WeekSimple>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"weeks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.Res_WeekSimple> weeks
		{
			get { return _weeks; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries a required wxid on tag 1, a repeated list of weekIds strings on tag 2 and a required
	/// userID on tag 3. wxid and userID are kept as separate strings, and the class does not tie
	/// them together.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Res_WeekSimple")]
  public class Res_WeekSimple : global::ProtoBuf.IExtensible
  {
		private string _wxid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"wxid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string wxid
		{
			get { return _wxid; }
			set { _wxid = value; }
		}
		/// <summary>
		/// Readonly and getter-only. Entries are appended during reading and keep their stream
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _weekIds = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"weekIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> weekIds
		{
			get { return _weekIds; }
		}

		private string _userID;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string userID
		{
			get { return _userID; }
			set { _userID = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Seven required strings on tags 1 to 7, followed by a repeated SerialMsges list on tag 8. The
	/// string backing fields are declared together first, and their properties follow in tag order.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UrlAndSerialMsg")]
  public class UrlAndSerialMsg : global::ProtoBuf.IExtensible
  {

		private string _url;
		private string _Energy;
		private string _English;
		private string _zhiying;
		private string _bandu;
		private string _Ar;
		private string _vedio;
		/// <summary>
		/// The url and the six strings after it are each written as length-prefixed UTF-8, even
		/// when empty, because all are required.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string url
		{
			get { return _url; }
			set { _url = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Energy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Energy
		{
			get { return _Energy; }
			set { _Energy = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"English", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string English
		{
			get { return _English; }
			set { _English = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"zhiying", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string zhiying
		{
			get { return _zhiying; }
			set { _zhiying = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"bandu", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bandu
		{
			get { return _bandu; }
			set { _bandu = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"Ar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Ar
		{
			get { return _Ar; }
			set { _Ar = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"vedio", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string vedio
		{
			get { return _vedio; }
			set { _vedio = value; }
		}
		/// <summary>
		/// Tag 8 holds the same SerialMsges type that SerialsNormal carries on tag 1. A series
		/// object built for one message can therefore be added to the other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.SerialMsges> _seriales = new global::System.Collections.Generic.List<FenneTra.SerialMsges>();
		[global::ProtoBuf.ProtoMemberAttribute(8, Name=@"seriales", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.SerialMsges> seriales
		{
			get { return _seriales; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// One series entry: ID, Name, ABABPath, ABABPathIOS and Image on tags 1 to 5, the childGet
	/// list on 6 and AbName on 7. UrlAndSerialMsg.seriales and SerialsNormal.seriales both hold
	/// this type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SerialMsges")]
  public class SerialMsges : global::ProtoBuf.IExtensible
  {
		private int _ID;
		private string _Name;
		private string _ABABPath;
		private string _ABABPathIOS;
		private string _Image;
		private string _AbName;
		/// <summary>
		/// ID is a required varint, so an ID of 0 is still written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"ABABPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ABABPath
		{
			get { return _ABABPath; }
			set { _ABABPath = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"ABABPathIOS", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ABABPathIOS
		{
			get { return _ABABPathIOS; }
			set { _ABABPathIOS = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"Image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Image
		{
			get { return _Image; }
			set { _Image = value; }
		}
		/// <summary>
		/// The list of ChildMsg entries sits on tag 6, between Image and AbName. It is readonly, so
		/// it is filled by adding entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.ChildMsg> _childGet = new global::System.Collections.Generic.List<FenneTra.ChildMsg>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"childGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.ChildMsg> childGet
		{
			get { return _childGet; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"AbName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string AbName
		{
			get { return _AbName; }
			set { _AbName = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Uses tags 1 to 4, then 6 to 12; tag 5 is not used. A field that arrives on tag 5 is kept in
	/// the extension store rather than mapped to any property.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChildMsg")]
  public class ChildMsg : global::ProtoBuf.IExtensible
  {
		private int _ID;
		private string _ChildSerilName;
		private string _Scence;
		private string _Image;
		private string _ImageMain;
		private string _ImageMainDetail;
		private string _ABPath;
		private string _ABPathIOS;
		/// <summary>
		/// A bool on the wire is a varint of 0 or 1.
		/// </summary>
		private bool _isLocked;
		private double _moneyNeed;
		private string _AbName;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ChildSerilName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ChildSerilName
		{
			get { return _ChildSerilName; }
			set { _ChildSerilName = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Scence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Scence
		{
			get { return _Scence; }
			set { _Scence = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Image
		{
			get { return _Image; }
			set { _Image = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"ImageMain", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ImageMain
		{
			get { return _ImageMain; }
			set { _ImageMain = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"ImageMainDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ImageMainDetail
		{
			get { return _ImageMainDetail; }
			set { _ImageMainDetail = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"ABPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ABPath
		{
			get { return _ABPath; }
			set { _ABPath = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"ABPathIOS", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ABPathIOS
		{
			get { return _ABPathIOS; }
			set { _ABPathIOS = value; }
		}
		/// <summary>
		/// Because isLocked is required, a false value is still written as a 0 varint rather than
		/// left out.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"isLocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isLocked
		{
			get { return _isLocked; }
			set { _isLocked = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"moneyNeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double moneyNeed
		{
			get { return _moneyNeed; }
			set { _moneyNeed = value; }
		}
		/// <summary>
		/// AbName sits on tag 12, the highest tag in this class, so it is written last.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"AbName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string AbName
		{
			get { return _AbName; }
			set { _AbName = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Wraps a list of SerialMsges on tag 1. This is the same element type that UrlAndSerialMsg
	/// carries on tag 8, but without the surrounding strings.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SerialsNormal")]
  public class SerialsNormal : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Readonly and getter-only. It starts empty and appends series in stream order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.SerialMsges> _seriales = new global::System.Collections.Generic.List<FenneTra.SerialMsges>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"seriales", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.SerialMsges> seriales
		{
			get { return _seriales; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// One audio chapter entry of a ChildMsgAudio, with its lock state and play address.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChildDetailAudio")]
  public class ChildDetailAudio : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Each of the six members is declared just above its property, and all six are required.
		/// ID on tag 1 is a varint, and the rest are strings, apart from isLock.
		/// </summary>
		private int _ID;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private string _Name;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		/// <summary>
		/// Uses tag 3 and the name isLock. ChildMsg uses isLocked on tag 10, so a ChildMsg stream
		/// read as ChildDetailAudio does not fill this member.
		/// </summary>
		private bool _isLock;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"isLock", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isLock
		{
			get { return _isLock; }
			set { _isLock = value; }
		}
		private string _AbPath;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"AbPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string AbPath
		{
			get { return _AbPath; }
			set { _AbPath = value; }
		}
		private string _AudioName;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"AudioName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string AudioName
		{
			get { return _AudioName; }
			set { _AudioName = value; }
		}
		/// <summary>
		/// UrlPlay is stored exactly as given. The class neither parses nor checks it.
		/// </summary>
		private string _UrlPlay;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"UrlPlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string UrlPlay
		{
			get { return _UrlPlay; }
			set { _UrlPlay = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// The audio twin of ChildMsg: one chapter of an audio series with its price and entries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChildMsgAudio")]
  public class ChildMsgAudio : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Sits inside SerialMsgesAudio.childGet. It holds five scalars on tags 1 to 5, the details
		/// list on tag 6 and ImageDetail on tag 7.
		/// </summary>
		private int _ID;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private string _ChildSerilName;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ChildSerilName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ChildSerilName
		{
			get { return _ChildSerilName; }
			set { _ChildSerilName = value; }
		}
		private string _Image;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Image
		{
			get { return _Image; }
			set { _Image = value; }
		}
		private string _ABPath;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"ABPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ABPath
		{
			get { return _ABPath; }
			set { _ABPath = value; }
		}
		/// <summary>
		/// DataFormat.Default for a double is the 64-bit fixed encoding. It always takes eight
		/// bytes after the tag, whatever the value, so 0.0 costs the same as 12.5.
		/// </summary>
		private double _moneyNeed;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"moneyNeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public double moneyNeed
		{
			get { return _moneyNeed; }
			set { _moneyNeed = value; }
		}
		/// <summary>
		/// Holds ChildDetailAudio entries on tag 6. It is readonly, starts empty and appends
		/// entries in stream order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.ChildDetailAudio> _details = new global::System.Collections.Generic.List<FenneTra.ChildDetailAudio>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"details", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.ChildDetailAudio> details
		{
			get { return _details; }
		}
		/// <summary>
		/// ImageDetail comes after the list in tag order, so it is written after every details
		/// entry.
		/// </summary>
		private string _ImageDetail;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"ImageDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ImageDetail
		{
			get { return _ImageDetail; }
			set { _ImageDetail = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Unlock request for a series chapter. All six members are strings.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqUnLock")]
  public class ReqUnLock : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// All six members are required strings on tags 1 to 6. serialID and childSerial are text
		/// rather than ints, so a numeric id such as 12 travels as the two characters "12" with a
		/// length prefix.
		/// </summary>
		private string _UserID;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string UserID
		{
			get { return _UserID; }
			set { _UserID = value; }
		}
		private string _serialID;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"serialID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string serialID
		{
			get { return _serialID; }
			set { _serialID = value; }
		}
		private string _childSerial;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"childSerial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string childSerial
		{
			get { return _childSerial; }
			set { _childSerial = value; }
		}
		/// <summary>
		/// CodeGet is stored and sent exactly as set. Nothing here checks its format or length.
		/// </summary>
		private string _CodeGet;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"CodeGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CodeGet
		{
			get { return _CodeGet; }
			set { _CodeGet = value; }
		}
		private string _serialName;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"serialName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string serialName
		{
			get { return _serialName; }
			set { _serialName = value; }
		}
		private string _childName;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"childName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string childName
		{
			get { return _childName; }
			set { _childName = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// One payment record.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResPayDetail")]
  public class ResPayDetail : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// All five members are strings, including time and paycount. This class parses nothing, so
		/// any numeric or time meaning depends on whoever writes and reads the text.
		/// </summary>
		private string _time;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string time
		{
			get { return _time; }
			set { _time = value; }
		}
		private string _model;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string model
		{
			get { return _model; }
			set { _model = value; }
		}
		private string _lanmu;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"lanmu", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lanmu
		{
			get { return _lanmu; }
			set { _lanmu = value; }
		}
		private string _jiemu;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"jiemu", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string jiemu
		{
			get { return _jiemu; }
			set { _jiemu = value; }
		}
		/// <summary>
		/// paycount is a string. An amount such as 9.9 travels as the text "9.9", not as a number.
		/// </summary>
		private string _paycount;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"paycount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string paycount
		{
			get { return _paycount; }
			set { _paycount = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Payment records reply.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResPayDetailList")]
  public class ResPayDetailList : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Shares its shape with SkyList and VedioList: a repeated list on tag 1, a required ret on
		/// 2 and a required detail on 3. A reply with no records still carries ret and detail.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.ResPayDetail> _lists = new global::System.Collections.Generic.List<FenneTra.ResPayDetail>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"lists", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.ResPayDetail> lists
		{
			get { return _lists; }
		}
		/// <summary>
		/// A required varint. A ret of 0 is still written, so readers always get a value.
		/// </summary>
		private int _ret;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private string _detail;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string detail
		{
			get { return _detail; }
			set { _detail = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// The audio twin of SerialMsges: one audio series with its chapters on tag 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SerialMsgesAudio")]
  public class SerialMsgesAudio : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Differs from SerialMsges on the wire. Here childGet sits on tag 5, not 6, and there is
		/// no ABABPathIOS or AbName. A SerialMsges stream read as this type sends tags 5 and 7 to
		/// the extension store, and its string on tag 5 does not fit this list.
		/// </summary>
		private int _ID;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private string _Name;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private string _ABABPath;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"ABABPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ABABPath
		{
			get { return _ABABPath; }
			set { _ABABPath = value; }
		}
		private string _Image;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Image
		{
			get { return _Image; }
			set { _Image = value; }
		}
		/// <summary>
		/// Holds ChildMsgAudio entries on tag 5. It is readonly and filled by adding entries, like
		/// the other list members.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.ChildMsgAudio> _childGet = new global::System.Collections.Generic.List<FenneTra.ChildMsgAudio>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"childGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.ChildMsgAudio> childGet
		{
			get { return _childGet; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// The audio twin of SerialsNormal: a list of audio series on tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SerialsAudio")]
  public class SerialsAudio : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Readonly and getter-only. It starts empty and appends SerialMsgesAudio entries in stream
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.SerialMsgesAudio> _seriales = new global::System.Collections.Generic.List<FenneTra.SerialMsgesAudio>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"seriales", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.SerialMsgesAudio> seriales
		{
			get { return _seriales; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// One sky box: a base address and the six face images.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkyItem")]
  public class SkyItem : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// IDGet is a required int on tag 1. BeforeUrl on tag 2 and the six face strings on tags 3
		/// to 8 are kept as separate text. The class does not join BeforeUrl with any face name, so
		/// callers must combine them.
		/// </summary>
		private int _IDGet;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"IDGet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IDGet
		{
			get { return _IDGet; }
			set { _IDGet = value; }
		}
		private string _BeforeUrl;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"BeforeUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BeforeUrl
		{
			get { return _BeforeUrl; }
			set { _BeforeUrl = value; }
		}
		/// <summary>
		/// Top, Down, Left, Right, Front and Back are all required. A face left empty is still
		/// written, as an empty string.
		/// </summary>
		private string _Top;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Top", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Top
		{
			get { return _Top; }
			set { _Top = value; }
		}
		private string _Down;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Down", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Down
		{
			get { return _Down; }
			set { _Down = value; }
		}
		private string _Left;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"Left", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Left
		{
			get { return _Left; }
			set { _Left = value; }
		}
		private string _Right;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"Right", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Right
		{
			get { return _Right; }
			set { _Right = value; }
		}
		private string _Front;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"Front", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Front
		{
			get { return _Front; }
			set { _Front = value; }
		}
		private string _Back;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"Back", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Back
		{
			get { return _Back; }
			set { _Back = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Sky box list reply.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkyList")]
  public class SkyList : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Holds SkyItem entries on tag 1, followed by the shared ret and detail pair on tags 2 and
		/// 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.SkyItem> _lists = new global::System.Collections.Generic.List<FenneTra.SkyItem>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"lists", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.SkyItem> lists
		{
			get { return _lists; }
		}
		private int _ret;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private string _detail;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string detail
		{
			get { return _detail; }
			set { _detail = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// One video entry.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"VedioItem")]
  public class VedioItem : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Carries required vedioName and vedioUrl strings on tags 1 and 2, then IDGet, a varint
		/// int, on tag 3 and IMg on tag 4. The member names are kept exactly as the contract spells
		/// them.
		/// </summary>
		private string _vedioName;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"vedioName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string vedioName
		{
			get { return _vedioName; }
			set { _vedioName = value; }
		}
		private string _vedioUrl;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"vedioUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string vedioUrl
		{
			get { return _vedioUrl; }
			set { _vedioUrl = value; }
		}
		/// <summary>
		/// A required varint. An IDGet of 0 is still written.
		/// </summary>
		private int _IDGet;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"IDGet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IDGet
		{
			get { return _IDGet; }
			set { _IDGet = value; }
		}
		private string _IMg;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"IMg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string IMg
		{
			get { return _IMg; }
			set { _IMg = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Video list reply.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"VedioList")]
  public class VedioList : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Holds VedioItem entries on tag 1 and, like ResPayDetailList and SkyList, puts ret on 2
		/// and detail on 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FenneTra.VedioItem> _lists = new global::System.Collections.Generic.List<FenneTra.VedioItem>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"lists", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FenneTra.VedioItem> lists
		{
			get { return _lists; }
		}
		private int _ret;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		private string _detail;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string detail
		{
			get { return _detail; }
			set { _detail = value; }
		}
		/// <summary>
		/// The same lazily created extension store as every other class in this namespace. Any tag
		/// above 3 that a sender adds is kept and written back out.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
