/*
 * Defines protobuf-net message contracts: plain data classes whose properties map to numbered
 * protobuf fields. A caller fills an instance and serializes it to bytes, and incoming bytes are
 * read back into the same classes. The tag number on each ProtoMember, not the property name or
 * its position, decides which field a value fills. Some messages nest others: Res_Login carries
 * one PlayerLoginInfoGet, PlayerLoginInfoGet carries a list of ChildInfoGet, ChildInfoGet carries
 * a list of EnergyNum, and Res_FamilyInfo carries a list of PlayerLoginInfoGet. Each instance
 * keeps its own extension buffer, and no state is shared between instances.
 */
namespace FenneTra {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Register_Req")]
  public partial class Register_Req : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when it reads a
    /// message, so it must stay public and take no arguments.
    /// </summary>
    public Register_Req() {}
    
    private string _phoneNum;
    /// <summary>
    /// Tag 1 is this field's identity on the wire; renumbering it would make bytes from the other
    /// side land in a different field or in the extension buffer. DataFormat.Default writes the
    /// string as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"phoneNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string phoneNum
    {
      get { return _phoneNum; }
      set { _phoneNum = value; }
    }
    /// <summary>
    /// Holds fields read from incoming data whose tags this class does not declare, so a message
    /// that is read and then written again keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls to reach extensionObject. The
    /// buffer is only created when createIfMissing is true, so a message with no unknown fields
    /// never allocates one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Register_Res")]
  public partial class Register_Res : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public Register_Res() {}
    
    private int _ret;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: small positive values take one or two
    /// bytes, and any negative value takes ten. IsRequired makes the serializer write the field
    /// even when it holds 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private int _msgCode;
    /// <summary>
    /// Tag 2 here, so detail moves to tag 3. This message's bytes therefore do not line up with
    /// DefaultMsg or Register_InfoRes, where detail is tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"msgCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int msgCode
    {
      get { return _msgCode; }
      set { _msgCode = value; }
    }
    private string _detail;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string detail
    {
      get { return _detail; }
      set { _detail = value; }
    }
    /// <summary>
    /// Same per-instance buffer for unknown tags as in the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Register_InfoReq")]
  public partial class Register_InfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public Register_InfoReq() {}
    
    private string _CodeGet;
    /// <summary>
    /// The eight string fields of this message take tags 1 through 8 in declaration order, and each
    /// is written as length-prefixed text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CodeGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CodeGet
    {
      get { return _CodeGet; }
      set { _CodeGet = value; }
    }
    private string _Name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private string _Area;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Area", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Area
    {
      get { return _Area; }
      set { _Area = value; }
    }
    private string _Pass;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Pass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Pass
    {
      get { return _Pass; }
      set { _Pass = value; }
    }
    private string _PhoneGet;
    /// <summary>
    /// PhoneGet is tag 5 here but tag 1 in Login_Req, because each message numbers its fields on
    /// its own. Copying bytes between the two types would not carry the value across.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PhoneGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PhoneGet
    {
      get { return _PhoneGet; }
      set { _PhoneGet = value; }
    }
    private string _Charactor;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Charactor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Charactor
    {
      get { return _Charactor; }
      set { _Charactor = value; }
    }
    private string _wxID;
    /// <summary>
    /// Tag 7; the name is kept exactly as it is used in the message schema.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"wxID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string wxID
    {
      get { return _wxID; }
      set { _wxID = value; }
    }
    private string _headSet;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"headSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string headSet
    {
      get { return _headSet; }
      set { _headSet = value; }
    }
    /// <summary>
    /// Buffer for any tag above 8, or any other undeclared tag, found in incoming data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Register_InfoRes")]
  public partial class Register_InfoRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public Register_InfoRes() {}
    
    private int _ret;
    /// <summary>
    /// ret at tag 1 and detail at tag 2, both with the same formats as DefaultMsg. Bytes written
    /// from either class read cleanly into the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private string _detail;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string detail
    {
      get { return _detail; }
      set { _detail = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefaultMsg")]
  public partial class DefaultMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public DefaultMsg() {}
    
    private int _ret;
    /// <summary>
    /// Varint int at tag 1, written even when it is 0 because IsRequired is set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private string _detail;
    /// <summary>
    /// Tag 2 string, written as length-prefixed text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string detail
    {
      get { return _detail; }
      set { _detail = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Login_Req")]
  public partial class Login_Req : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public Login_Req() {}
    
    private string _PhoneGet;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PhoneGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PhoneGet
    {
      get { return _PhoneGet; }
      set { _PhoneGet = value; }
    }
    private string _Pass;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Pass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Pass
    {
      get { return _Pass; }
      set { _Pass = value; }
    }
    private string _Charactor;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Charactor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Charactor
    {
      get { return _Charactor; }
      set { _Charactor = value; }
    }
    private string _DeviceId;
    /// <summary>
    /// Tag 4 string; Req_CharactorSetSure also has a DeviceId, but there it sits at tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DeviceId
    {
      get { return _DeviceId; }
      set { _DeviceId = value; }
    }
    private string _wxID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"wxID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string wxID
    {
      get { return _wxID; }
      set { _wxID = value; }
    }
    /// <summary>
    /// Unknown tags in a Login_Req read from the wire are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegisterFamily")]
  public partial class RegisterFamily : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public RegisterFamily() {}
    
    private string _ChildName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ChildName
    {
      get { return _ChildName; }
      set { _ChildName = value; }
    }
    private string _FamilyName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FamilyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FamilyName
    {
      get { return _FamilyName; }
      set { _FamilyName = value; }
    }
    private string _Sex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Sex", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Sex
    {
      get { return _Sex; }
      set { _Sex = value; }
    }
    private string _Birth;
    /// <summary>
    /// Tags jump from 3 to 6 here. Incoming fields numbered 4 or 5 match no property, so
    /// protobuf-net stores them in extensionObject instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Birth", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Birth
    {
      get { return _Birth; }
      set { _Birth = value; }
    }
    private string _HuiZhang;
    /// <summary>
    /// Tag 7 string; the property name is kept as it stands in the schema.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"HuiZhang", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string HuiZhang
    {
      get { return _HuiZhang; }
      set { _HuiZhang = value; }
    }
    private string _PhoneNum;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"PhoneNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PhoneNum
    {
      get { return _PhoneNum; }
      set { _PhoneNum = value; }
    }
    private string _Area;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Area", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Area
    {
      get { return _Area; }
      set { _Area = value; }
    }
    private string _wxID;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"wxID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string wxID
    {
      get { return _wxID; }
      set { _wxID = value; }
    }
    private string _childHead;
    /// <summary>
    /// Tag 11 is the highest declared tag in this message; a new field needs a number not already
    /// used here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"childHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string childHead
    {
      get { return _childHead; }
      set { _childHead = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLoginInfoGet")]
  public partial class PlayerLoginInfoGet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public PlayerLoginInfoGet() {}
    
    private string _PlayerName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerName
    {
      get { return _PlayerName; }
      set { _PlayerName = value; }
    }
    private string _PhoneNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PhoneNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PhoneNum
    {
      get { return _PhoneNum; }
      set { _PhoneNum = value; }
    }
    private string _IdGet;
    /// <summary>
    /// Tags 1 to 3 match ChildInfoGet, where the same names share the same numbers and formats.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IdGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IdGet
    {
      get { return _IdGet; }
      set { _IdGet = value; }
    }
    private bool _HaveFamily;
    /// <summary>
    /// A bool is written as a varint 0 or 1, and IsRequired keeps false on the wire rather than
    /// leaving the field out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"HaveFamily", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool HaveFamily
    {
      get { return _HaveFamily; }
      set { _HaveFamily = value; }
    }
    private string _Area;
    /// <summary>
    /// Tag 7 follows tag 4, so incoming tags 5 and 6 end up in the extension buffer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Area", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Area
    {
      get { return _Area; }
      set { _Area = value; }
    }
    /// <summary>
    /// This list is read-only and created with the object, so childs is never null. When a message
    /// is read, protobuf-net adds each decoded ChildInfoGet to this list. Every element is written
    /// as its own tag-8 nested message, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChildInfoGet> _childs = new global::System.Collections.Generic.List<ChildInfoGet>();
    [global::ProtoBuf.ProtoMember(8, Name=@"childs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChildInfoGet> childs
    {
      get { return _childs; }
    }

    private string _Charactor;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Charactor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Charactor
    {
      get { return _Charactor; }
      set { _Charactor = value; }
    }
    private bool _isAdmin;
    /// <summary>
    /// Written as 0 or 1 even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"isAdmin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isAdmin
    {
      get { return _isAdmin; }
      set { _isAdmin = value; }
    }
    private int _ZHDorYYX;
    /// <summary>
    /// Varint int at tag 11, encoded the same way as the int of the same name in ChildInfoGet (tag
    /// 6 there).
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ZHDorYYX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ZHDorYYX
    {
      get { return _ZHDorYYX; }
      set { _ZHDorYYX = value; }
    }
    private string _headGet;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"headGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string headGet
    {
      get { return _headGet; }
      set { _headGet = value; }
    }
    private string _wxId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"wxId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string wxId
    {
      get { return _wxId; }
      set { _wxId = value; }
    }
    private string _sexGet;
    /// <summary>
    /// sexGet here is tag 14, while ChildInfoGet names its field SexGet at tag 4. The names differ
    /// in case and the numbers differ.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"sexGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sexGet
    {
      get { return _sexGet; }
      set { _sexGet = value; }
    }
    private string _birthGet;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"birthGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string birthGet
    {
      get { return _birthGet; }
      set { _birthGet = value; }
    }
    private string _LockPass;
    /// <summary>
    /// Tag 16 string, written as length-prefixed text like the other string fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"LockPass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LockPass
    {
      get { return _LockPass; }
      set { _LockPass = value; }
    }
    private int _totalTime;
    /// <summary>
    /// Varint int written even when 0; a negative value would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"totalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalTime
    {
      get { return _totalTime; }
      set { _totalTime = value; }
    }
    private int _Knowledges;
    /// <summary>
    /// Tag 19 follows tag 17, so an incoming tag 18 is stored in extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"Knowledges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Knowledges
    {
      get { return _Knowledges; }
      set { _Knowledges = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChildInfoGet")]
  public partial class ChildInfoGet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public ChildInfoGet() {}
    
    private string _PlayerName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerName
    {
      get { return _PlayerName; }
      set { _PlayerName = value; }
    }
    private string _PhoneNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PhoneNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PhoneNum
    {
      get { return _PhoneNum; }
      set { _PhoneNum = value; }
    }
    private string _IdGet;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IdGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IdGet
    {
      get { return _IdGet; }
      set { _IdGet = value; }
    }
    private string _SexGet;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SexGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SexGet
    {
      get { return _SexGet; }
      set { _SexGet = value; }
    }
    private string _headGet;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"headGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string headGet
    {
      get { return _headGet; }
      set { _headGet = value; }
    }
    private int _ZHDorYYX;
    /// <summary>
    /// TwosComplement varint at tag 6, always written because IsRequired is set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ZHDorYYX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ZHDorYYX
    {
      get { return _ZHDorYYX; }
      set { _ZHDorYYX = value; }
    }
    private string _birthGet;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"birthGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string birthGet
    {
      get { return _birthGet; }
      set { _birthGet = value; }
    }
    /// <summary>
    /// Read-only list created with the object, so it is never null. Deserializing adds one
    /// EnergyNum per tag-8 entry, and each element is written as a length-prefixed nested message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EnergyNum> _mEnergy = new global::System.Collections.Generic.List<EnergyNum>();
    [global::ProtoBuf.ProtoMember(8, Name=@"mEnergy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EnergyNum> mEnergy
    {
      get { return _mEnergy; }
    }

    /// <summary>
    /// Unknown tags inside each child entry are kept per ChildInfoGet instance, separate from the
    /// parent's buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnergyNum")]
  public partial class EnergyNum : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public EnergyNum() {}
    
    private int _serial;
    /// <summary>
    /// Two varint ints at tags 1 and 2, each written even when 0. For example, serial 3 and child 0
    /// encode as four bytes: a key and a value for each field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private int _child;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"child", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int child
    {
      get { return _child; }
      set { _child = value; }
    }
    /// <summary>
    /// Unknown tags for each list element are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Res_Login")]
  public partial class Res_Login : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public Res_Login() {}
    
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// The nested message starts out null and gets a value only when assigned or read from data.
    /// Code using it after construction must not assume it is present.
    /// </summary>
    private PlayerLoginInfoGet _playerLoginInfoGet = null;
    /// <summary>
    /// Written as a length-prefixed PlayerLoginInfoGet at tag 2, which carries that message's own
    /// childs list and their EnergyNum lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerLoginInfoGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerLoginInfoGet playerLoginInfoGet
    {
      get { return _playerLoginInfoGet; }
      set { _playerLoginInfoGet = value; }
    }
    private string _detail;
    /// <summary>
    /// Tag 3 string; in DefaultMsg the detail field is tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string detail
    {
      get { return _detail; }
      set { _detail = value; }
    }
    /// <summary>
    /// Buffer for undeclared tags found in incoming login results.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoStorage")]
  public partial class PlayerInfoStorage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public PlayerInfoStorage() {}
    
    private string _PlayerName;
    /// <summary>
    /// Tags 1 to 4 and 7 match PlayerLoginInfoGet in name and format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerName
    {
      get { return _PlayerName; }
      set { _PlayerName = value; }
    }
    private string _PhoneNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PhoneNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PhoneNum
    {
      get { return _PhoneNum; }
      set { _PhoneNum = value; }
    }
    private string _IdGet;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IdGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IdGet
    {
      get { return _IdGet; }
      set { _IdGet = value; }
    }
    private bool _HaveFamily;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"HaveFamily", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool HaveFamily
    {
      get { return _HaveFamily; }
      set { _HaveFamily = value; }
    }
    private string _Area;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Area", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Area
    {
      get { return _Area; }
      set { _Area = value; }
    }
    private bool _isChild;
    /// <summary>
    /// Tag 8 is a bool here, but in PlayerLoginInfoGet tag 8 is the childs list of nested messages.
    /// The two types' bytes are therefore not interchangeable even though many of their fields line
    /// up.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"isChild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isChild
    {
      get { return _isChild; }
      set { _isChild = value; }
    }
    private string _CharactorNow;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CharactorNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CharactorNow
    {
      get { return _CharactorNow; }
      set { _CharactorNow = value; }
    }
    private string _IDNow;
    /// <summary>
    /// Tag 10 string; in PlayerLoginInfoGet tag 10 is a bool, which is another reason the two types
    /// do not share bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"IDNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IDNow
    {
      get { return _IDNow; }
      set { _IDNow = value; }
    }
    /// <summary>
    /// Buffer for any other undeclared tags in this message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Req_CharactorSetSure")]
  public partial class Req_CharactorSetSure : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public Req_CharactorSetSure() {}
    
    private string _userid;
    /// <summary>
    /// Tag 1 string; Req_FamilyInfo uses the same name and number, so this message's tag-1 value
    /// reads into that type as well.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userid
    {
      get { return _userid; }
      set { _userid = value; }
    }
    private string _DeviceId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DeviceId
    {
      get { return _DeviceId; }
      set { _DeviceId = value; }
    }
    /// <summary>
    /// DeviceId or other tags a receiver does not declare would be kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Req_FamilyInfo")]
  public partial class Req_FamilyInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public Req_FamilyInfo() {}
    
    private string _userid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userid
    {
      get { return _userid; }
      set { _userid = value; }
    }
    /// <summary>
    /// Buffer for incoming tags other than 1.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Res_FamilyInfo")]
  public partial class Res_FamilyInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public Res_FamilyInfo() {}
    
    /// <summary>
    /// Read-only list that is never null. Each tag-1 entry read from data adds one
    /// PlayerLoginInfoGet, along with that entry's nested children.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FenneTra.PlayerLoginInfoGet> _mems = new global::System.Collections.Generic.List<FenneTra.PlayerLoginInfoGet>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FenneTra.PlayerLoginInfoGet> mems
    {
      get { return _mems; }
    }
  
    private string _familyhead;
    /// <summary>
    /// Tags 2 to 4 are strings, each written as length-prefixed text even when left empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"familyhead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string familyhead
    {
      get { return _familyhead; }
      set { _familyhead = value; }
    }
    private string _familyname;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"familyname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string familyname
    {
      get { return _familyname; }
      set { _familyname = value; }
    }
    private string _familyid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"familyid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string familyid
    {
      get { return _familyid; }
      set { _familyid = value; }
    }
    /// <summary>
    /// The nested Set_Time message is null until assigned or read, so code reading a response must
    /// handle a missing value.
    /// </summary>
    private FenneTra.Set_Time _settime = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"settime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public FenneTra.Set_Time settime
    {
      get { return _settime; }
      set { _settime = value; }
    }
    /// <summary>
    /// Unknown tags in a family response are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Res_MessageInfo")]
  public partial class Res_MessageInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public no-argument constructor so protobuf-net can create the object before filling its
    /// fields.
    /// </summary>
    public Res_MessageInfo() {}
    
    private string _message;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private string _datetime;
    /// <summary>
    /// Carried as plain text; nothing in this class parses or checks its format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"datetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string datetime
    {
      get { return _datetime; }
      set { _datetime = value; }
    }
    private bool _isReaded;
    /// <summary>
    /// Written as 0 or 1 even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isReaded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isReaded
    {
      get { return _isReaded; }
      set { _isReaded = value; }
    }
    private string _messageType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"messageType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string messageType
    {
      get { return _messageType; }
      set { _messageType = value; }
    }
    private string _messageID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"messageID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string messageID
    {
      get { return _messageID; }
      set { _messageID = value; }
    }
    private weekInfo _weekget = null;
    /// <summary>
    /// The nested weekInfo starts null and is written as a length-prefixed message at tag 6 when
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"weekget", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public weekInfo weekget
    {
      get { return _weekget; }
      set { _weekget = value; }
    }
    private string _title;
    /// <summary>
    /// Tag 8 follows tag 6, so an incoming tag 7 is stored in extensionObject rather than in any
    /// property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// Buffer for undeclared tags in each message entry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
