/*
 * Defines protobuf-net message contracts that turn plain C# objects into protobuf wire bytes and
 * back. Each class is a bag of properties, and each property is keyed by a fixed tag number; only
 * the tag number and wire type reach the wire, not the C# or Name strings. Some messages nest
 * others through read-only lists: SerialAndLadnEnergy holds SerialData, which holds EnergyData,
 * NewLandData (which holds questionsLand) and ArlData, and Res_EnergyDataList holds
 * Res_EnergyData. No state is shared between classes. Each instance keeps its own extension slot
 * so that unrecognized fields survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace FenneTra{
  /// <summary>
  /// Top-level message that pairs a repeated list of Res_MessageInfo entries with a separate
  /// integer total. On the wire each list entry is its own length-delimited record under tag 1, and
  /// countAll follows under tag 2.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Res_Messages")]
  public  class Res_Messages : IExtensible
  {
    /// <summary>
    /// The list is created with the instance and has no setter, so callers never see it null. The
    /// deserializer appends decoded entries into this same list, so merging bytes into an object
    /// that already holds entries adds to them rather than replacing them. An empty list writes
    /// nothing, and the reader then gets an empty list.
    /// </summary>
    private readonly List<Res_MessageInfo> _messages = new List<Res_MessageInfo>();
    [ProtoMember(1, Name=@"messages", DataFormat = DataFormat.Default)]
    public List<Res_MessageInfo> messages
    {
      get { return _messages; }
    }

    private int _countAll;
    /// <summary>
    /// countAll is encoded independently of messages.Count, and nothing here keeps the two equal.
    /// IsRequired makes protobuf-net write it even when it is 0, so a receiver always finds tag 2
    /// present.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"countAll", DataFormat = DataFormat.TwosComplement)]
    public int countAll
    {
      get { return _countAll; }
      set { _countAll = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not map. It stays null until the library asks for it
    /// with createIfMissing set.
    /// </summary>
    private IExtension extensionObject;
      /// <summary>
      /// Forwards to protobuf-net's helper, which creates and stores the extension object in the
      /// ref field only when createIfMissing is true. With false it returns whatever is stored,
      /// possibly null. Unknown tags read from a stream land here and are written back out on the
      /// next serialization.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Three required string fields under tags 1 to 3. Moving a value to a different tag breaks
  /// decoding by any peer that still uses the old number, even if the property name stays the same.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FindUserID")]
  public  class FindUserID : IExtensible
  {
    private string _userid;
    /// <summary>
    /// DataFormat.Default on a string means a length-prefixed UTF-8 field: the key byte is (1
    /// &lt;&lt; 3) | 2 = 10, then the byte length, then the text.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"userid", DataFormat = DataFormat.Default)]
    public string userid
    {
      get { return _userid; }
      set { _userid = value; }
    }
    private string _familyid;
    [ProtoMember(2, IsRequired = true, Name=@"familyid", DataFormat = DataFormat.Default)]
    public string familyid
    {
      get { return _familyid; }
      set { _familyid = value; }
    }
    private string _usersend;
    [ProtoMember(3, IsRequired = true, Name=@"usersend", DataFormat = DataFormat.Default)]
    public string usersend
    {
      get { return _usersend; }
      set { _usersend = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Reply carrying an integer code followed by two strings. The fields keep the same tag order as
  /// their declaration.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ResFindUserID")]
  public  class ResFindUserID : IExtensible
  {
    private int _ret;
    /// <summary>
    /// TwosComplement encodes ret as a plain varint: 0 takes one byte and 300 takes two bytes. Any
    /// negative value is sign-extended to 64 bits and always takes ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private string _detail;
    [ProtoMember(2, IsRequired = true, Name=@"detail", DataFormat = DataFormat.Default)]
    public string detail
    {
      get { return _detail; }
      set { _detail = value; }
    }
    private string _username;
    [ProtoMember(3, IsRequired = true, Name=@"username", DataFormat = DataFormat.Default)]
    public string username
    {
      get { return _username; }
      set { _username = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries a user id, the passJion string, a bool under tag 3 and a message id under tag 4.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SureInviteFamily")]
  public  class SureInviteFamily : IExtensible
  {
    private string _userid;
    [ProtoMember(1, IsRequired = true, Name=@"userid", DataFormat = DataFormat.Default)]
    public string userid
    {
      get { return _userid; }
      set { _userid = value; }
    }
    private string _passJion;
    [ProtoMember(2, IsRequired = true, Name=@"passJion", DataFormat = DataFormat.Default)]
    public string passJion
    {
      get { return _passJion; }
      set { _passJion = value; }
    }
    private bool _isAccept;
    /// <summary>
    /// A bool with DataFormat.Default is a varint holding 0 or 1. Because the field is required,
    /// false is still written rather than omitted.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"isAccept", DataFormat = DataFormat.Default)]
    public bool isAccept
    {
      get { return _isAccept; }
      set { _isAccept = value; }
    }
    private string _idMessage;
    [ProtoMember(4, IsRequired = true, Name=@"idMessage", DataFormat = DataFormat.Default)]
    public string idMessage
    {
      get { return _idMessage; }
      set { _idMessage = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Two required strings, familyid under tag 1 and nameget under tag 2.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Req_ChangeFamilyName")]
  public  class Req_ChangeFamilyName : IExtensible
  {
    private string _familyid;
    [ProtoMember(1, IsRequired = true, Name=@"familyid", DataFormat = DataFormat.Default)]
    public string familyid
    {
      get { return _familyid; }
      set { _familyid = value; }
    }
    private string _nameget;
    [ProtoMember(2, IsRequired = true, Name=@"nameget", DataFormat = DataFormat.Default)]
    public string nameget
    {
      get { return _nameget; }
      set { _nameget = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Tags 4 and 5 are not assigned in this class, so the numbering runs 1, 2, 3, 6, 7, 8. Fields
  /// arriving with tag 4 or 5 are kept in the extension object rather than bound to a property.
  /// Giving those numbers to new properties would change how such bytes decode.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AddChild")]
  public  class AddChild : IExtensible
  {
    private string _ChildName;
    [ProtoMember(1, IsRequired = true, Name=@"ChildName", DataFormat = DataFormat.Default)]
    public string ChildName
    {
      get { return _ChildName; }
      set { _ChildName = value; }
    }
    private string _FamilyID;
    [ProtoMember(2, IsRequired = true, Name=@"FamilyID", DataFormat = DataFormat.Default)]
    public string FamilyID
    {
      get { return _FamilyID; }
      set { _FamilyID = value; }
    }
    private string _Sex;
    [ProtoMember(3, IsRequired = true, Name=@"Sex", DataFormat = DataFormat.Default)]
    public string Sex
    {
      get { return _Sex; }
      set { _Sex = value; }
    }
    private string _Birth;
    /// <summary>
    /// Birth is a string on the wire, so no date format is checked or converted by this contract.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name=@"Birth", DataFormat = DataFormat.Default)]
    public string Birth
    {
      get { return _Birth; }
      set { _Birth = value; }
    }
    private string _PhoneNum;
    [ProtoMember(7, IsRequired = true, Name=@"PhoneNum", DataFormat = DataFormat.Default)]
    public string PhoneNum
    {
      get { return _PhoneNum; }
      set { _PhoneNum = value; }
    }
    private string _childHead;
    [ProtoMember(8, IsRequired = true, Name=@"childHead", DataFormat = DataFormat.Default)]
    public string childHead
    {
      get { return _childHead; }
      set { _childHead = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Two required strings keyed 1 and 2. The class shares the roleID name and tag 1 with
  /// Req_ChangPass.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Req_ChangRole")]
  public  class Req_ChangRole : IExtensible
  {
    private string _roleID;
    [ProtoMember(1, IsRequired = true, Name=@"roleID", DataFormat = DataFormat.Default)]
    public string roleID
    {
      get { return _roleID; }
      set { _roleID = value; }
    }
    private string _roleHead;
    [ProtoMember(2, IsRequired = true, Name=@"roleHead", DataFormat = DataFormat.Default)]
    public string roleHead
    {
      get { return _roleHead; }
      set { _roleHead = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Three string fields under tags 1 to 3. Values are carried exactly as set, and nothing here
  /// transforms them.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Req_ChangPass")]
  public  class Req_ChangPass : IExtensible
  {
    private string _roleID;
    [ProtoMember(1, IsRequired = true, Name=@"roleID", DataFormat = DataFormat.Default)]
    public string roleID
    {
      get { return _roleID; }
      set { _roleID = value; }
    }
    private string _oldPass;
    [ProtoMember(2, IsRequired = true, Name=@"oldPass", DataFormat = DataFormat.Default)]
    public string oldPass
    {
      get { return _oldPass; }
      set { _oldPass = value; }
    }
    private string _NewPass;
    [ProtoMember(3, IsRequired = true, Name=@"NewPass", DataFormat = DataFormat.Default)]
    public string NewPass
    {
      get { return _NewPass; }
      set { _NewPass = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// WXID is tag 1 and UserID is tag 2. Swapping the declaration order of the properties does not
  /// change the encoding, but swapping their tag numbers would.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Req_BindWX")]
  public  class Req_BindWX : IExtensible
  {
    private string _WXID;
    [ProtoMember(1, IsRequired = true, Name=@"WXID", DataFormat = DataFormat.Default)]
    public string WXID
    {
      get { return _WXID; }
      set { _WXID = value; }
    }
    private string _UserID;
    [ProtoMember(2, IsRequired = true, Name=@"UserID", DataFormat = DataFormat.Default)]
    public string UserID
    {
      get { return _UserID; }
      set { _UserID = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Single required string under tag 1. An instance with userID still null has no value to write
  /// for that field.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Req_EnergyData")]
  public  class Req_EnergyData : IExtensible
  {
    private string _userID;
    [ProtoMember(1, IsRequired = true, Name=@"userID", DataFormat = DataFormat.Default)]
    public string userID
    {
      get { return _userID; }
      set { _userID = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Two required ints under tags 1 and 2, each encoded as a plain varint. Instances of this class
  /// arrive inside Res_EnergyDataList.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Res_EnergyData")]
  public  class Res_EnergyData : IExtensible
  {
    private int _serial;
    [ProtoMember(1, IsRequired = true, Name=@"serial", DataFormat = DataFormat.TwosComplement)]
    public int serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private int _childSerial;
    [ProtoMember(2, IsRequired = true, Name=@"childSerial", DataFormat = DataFormat.TwosComplement)]
    public int childSerial
    {
      get { return _childSerial; }
      set { _childSerial = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [Serializable, ProtoContract(Name=@"Res_EnergyDataList")]
  public  class Res_EnergyDataList : IExtensible
  {
    /// <summary>
    /// Read-only list, filled by appending one length-delimited Res_EnergyData record per entry
    /// under tag 1. Entries are not packed, so each one repeats the key byte 10.
    /// </summary>
    private readonly List<Res_EnergyData> _datas = new List<Res_EnergyData>();
    [ProtoMember(1, Name=@"datas", DataFormat = DataFormat.Default)]
    public List<Res_EnergyData> datas
    {
      get { return _datas; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Six required fields: a string, then ints and a bool under tags 2 to 6. Its first three tags
  /// and wire types match Req_LoadLandLevel. Bytes of that message therefore decode here as well,
  /// with tags 4 to 6 left at false and 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Req_EnergyDataSet")]
  public  class Req_EnergyDataSet : IExtensible
  {
    private string _userID;
    [ProtoMember(1, IsRequired = true, Name=@"userID", DataFormat = DataFormat.Default)]
    public string userID
    {
      get { return _userID; }
      set { _userID = value; }
    }
    private int _serial;
    [ProtoMember(2, IsRequired = true, Name=@"serial", DataFormat = DataFormat.TwosComplement)]
    public int serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private int _childSerial;
    [ProtoMember(3, IsRequired = true, Name=@"childSerial", DataFormat = DataFormat.TwosComplement)]
    public int childSerial
    {
      get { return _childSerial; }
      set { _childSerial = value; }
    }
    private bool _isDelete;
    [ProtoMember(4, IsRequired = true, Name=@"isDelete", DataFormat = DataFormat.Default)]
    public bool isDelete
    {
      get { return _isDelete; }
      set { _isDelete = value; }
    }
    private int _LevelLoad;
    [ProtoMember(5, IsRequired = true, Name=@"LevelLoad", DataFormat = DataFormat.TwosComplement)]
    public int LevelLoad
    {
      get { return _LevelLoad; }
      set { _LevelLoad = value; }
    }
    private int _RYX;
    /// <summary>
    /// RYX is a plain varint int like the other numeric fields here. Negative values cost ten
    /// bytes.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name=@"RYX", DataFormat = DataFormat.TwosComplement)]
    public int RYX
    {
      get { return _RYX; }
      set { _RYX = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Same first three fields, tags and formats as Req_EnergyDataSet, without the trailing flag and
  /// ints.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Req_LoadLandLevel")]
  public  class Req_LoadLandLevel : IExtensible
  {
    private string _userID;
    [ProtoMember(1, IsRequired = true, Name=@"userID", DataFormat = DataFormat.Default)]
    public string userID
    {
      get { return _userID; }
      set { _userID = value; }
    }
    private int _serial;
    [ProtoMember(2, IsRequired = true, Name=@"serial", DataFormat = DataFormat.TwosComplement)]
    public int serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private int _childSerial;
    [ProtoMember(3, IsRequired = true, Name=@"childSerial", DataFormat = DataFormat.TwosComplement)]
    public int childSerial
    {
      get { return _childSerial; }
      set { _childSerial = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Root of the nested tree: a repeated SerialData list under tag 1 and a url string under tag 2.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SerialAndLadnEnergy")]
  public  class SerialAndLadnEnergy : IExtensible
  {
    /// <summary>
    /// Each SerialData is written as its own length-prefixed record. Its nested lists are encoded
    /// inside that record, so an entry's size grows with all the records it contains.
    /// </summary>
    private readonly List<SerialData> _mserials = new List<SerialData>();
    [ProtoMember(1, Name=@"mserials", DataFormat = DataFormat.Default)]
    public List<SerialData> mserials
    {
      get { return _mserials; }
    }
  
    private string _url;
    [ProtoMember(2, IsRequired = true, Name=@"url", DataFormat = DataFormat.Default)]
    public string url
    {
      get { return _url; }
      set { _url = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Flat record of an int ID and six strings under tags 1 to 7. It appears only inside
  /// SerialData.ars.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ArlData")]
  public  class ArlData : IExtensible
  {
    private int _ID;
    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private string _ABABPath;
    [ProtoMember(2, IsRequired = true, Name=@"ABABPath", DataFormat = DataFormat.Default)]
    public string ABABPath
    {
      get { return _ABABPath; }
      set { _ABABPath = value; }
    }
    private string _ImageSmall;
    [ProtoMember(3, IsRequired = true, Name=@"ImageSmall", DataFormat = DataFormat.Default)]
    public string ImageSmall
    {
      get { return _ImageSmall; }
      set { _ImageSmall = value; }
    }
    private string _ImageBigAR;
    [ProtoMember(4, IsRequired = true, Name=@"ImageBigAR", DataFormat = DataFormat.Default)]
    public string ImageBigAR
    {
      get { return _ImageBigAR; }
      set { _ImageBigAR = value; }
    }
    private string _ImageBig;
    [ProtoMember(5, IsRequired = true, Name=@"ImageBig", DataFormat = DataFormat.Default)]
    public string ImageBig
    {
      get { return _ImageBig; }
      set { _ImageBig = value; }
    }
    private string _ChildSerilName;
    [ProtoMember(6, IsRequired = true, Name=@"ChildSerilName", DataFormat = DataFormat.Default)]
    public string ChildSerilName
    {
      get { return _ChildSerilName; }
      set { _ChildSerilName = value; }
    }
    private string _Scence;
    [ProtoMember(7, IsRequired = true, Name=@"Scence", DataFormat = DataFormat.Default)]
    public string Scence
    {
      get { return _Scence; }
      set { _Scence = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Largest record here: scalar strings and ints mixed with three nested lists. Tag 6 is not
  /// assigned, so the numbers run 1 to 5 and then 7 to 12.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SerialData")]
  public  class SerialData : IExtensible
  {
    private int _ID;
    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private string _Name;
    [ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private string _ABABPath;
    [ProtoMember(3, IsRequired = true, Name=@"ABABPath", DataFormat = DataFormat.Default)]
    public string ABABPath
    {
      get { return _ABABPath; }
      set { _ABABPath = value; }
    }
    private string _ImageEnergy;
    [ProtoMember(4, IsRequired = true, Name=@"ImageEnergy", DataFormat = DataFormat.Default)]
    public string ImageEnergy
    {
      get { return _ImageEnergy; }
      set { _ImageEnergy = value; }
    }
    private string _ImageNewLand;
    [ProtoMember(5, IsRequired = true, Name=@"ImageNewLand", DataFormat = DataFormat.Default)]
    public string ImageNewLand
    {
      get { return _ImageNewLand; }
      set { _ImageNewLand = value; }
    }
    /// <summary>
    /// Repeated EnergyData under tag 7. The key for each element is (7 &lt;&lt; 3) | 2 = 58.
    /// </summary>
    private readonly List<EnergyData> _energys = new List<EnergyData>();
    [ProtoMember(7, Name=@"energys", DataFormat = DataFormat.Default)]
    public List<EnergyData> energys
    {
      get { return _energys; }
    }
  
    /// <summary>
    /// Repeated NewLandData under tag 8. Each element carries its own questions list, giving a
    /// second level of nesting.
    /// </summary>
    private readonly List<NewLandData> _newlands = new List<NewLandData>();
    [ProtoMember(8, Name=@"newlands", DataFormat = DataFormat.Default)]
    public List<NewLandData> newlands
    {
      get { return _newlands; }
    }
  
    private string _ImageAR;
    [ProtoMember(9, IsRequired = true, Name=@"ImageAR", DataFormat = DataFormat.Default)]
    public string ImageAR
    {
      get { return _ImageAR; }
      set { _ImageAR = value; }
    }
    /// <summary>
    /// Repeated ArlData under tag 10. Like the other lists it is never null and is appended to
    /// during deserialization.
    /// </summary>
    private readonly List<ArlData> _ars = new List<ArlData>();
    [ProtoMember(10, Name=@"ars", DataFormat = DataFormat.Default)]
    public List<ArlData> ars
    {
      get { return _ars; }
    }
  
    private string _arName;
    [ProtoMember(11, IsRequired = true, Name=@"arName", DataFormat = DataFormat.Default)]
    public string arName
    {
      get { return _arName; }
      set { _arName = value; }
    }
    private bool _isShowEnergy;
    /// <summary>
    /// Tag 12 with varint wire type gives the key (12 &lt;&lt; 3) | 0 = 96, which still fits in one
    /// byte. Any tag from 16 up gives 128 or more and needs a two-byte key.
    /// </summary>
    [ProtoMember(12, IsRequired = true, Name=@"isShowEnergy", DataFormat = DataFormat.Default)]
    public bool isShowEnergy
    {
      get { return _isShowEnergy; }
      set { _isShowEnergy = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Leaf record with an int ID and five strings. Tag 5 is skipped, so ImageMain is tag 6 and
  /// ABPath is tag 7.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EnergyData")]
  public  class EnergyData : IExtensible
  {
    private int _ID;
    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private string _ChildSerilName;
    [ProtoMember(2, IsRequired = true, Name=@"ChildSerilName", DataFormat = DataFormat.Default)]
    public string ChildSerilName
    {
      get { return _ChildSerilName; }
      set { _ChildSerilName = value; }
    }
    private string _Scence;
    [ProtoMember(3, IsRequired = true, Name=@"Scence", DataFormat = DataFormat.Default)]
    public string Scence
    {
      get { return _Scence; }
      set { _Scence = value; }
    }
    private string _Image;
    [ProtoMember(4, IsRequired = true, Name=@"Image", DataFormat = DataFormat.Default)]
    public string Image
    {
      get { return _Image; }
      set { _Image = value; }
    }
    private string _ImageMain;
    /// <summary>
    /// Tag 6 follows tag 4 directly. Bytes arriving under tag 5 go to the extension object.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name=@"ImageMain", DataFormat = DataFormat.Default)]
    public string ImageMain
    {
      get { return _ImageMain; }
      set { _ImageMain = value; }
    }
    private string _ABPath;
    [ProtoMember(7, IsRequired = true, Name=@"ABPath", DataFormat = DataFormat.Default)]
    public string ABPath
    {
      get { return _ABPath; }
      set { _ABPath = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Record with three scalars, a repeated questionsLand list under tag 4, and a required bool and
  /// string under tags 5 and 6.
  /// </summary>
  [Serializable, ProtoContract(Name=@"NewLandData")]
  public  class NewLandData : IExtensible
  {
    private int _ID;
    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private string _ChildSerilName;
    [ProtoMember(2, IsRequired = true, Name=@"ChildSerilName", DataFormat = DataFormat.Default)]
    public string ChildSerilName
    {
      get { return _ChildSerilName; }
      set { _ChildSerilName = value; }
    }
    private string _ABPath;
    [ProtoMember(3, IsRequired = true, Name=@"ABPath", DataFormat = DataFormat.Default)]
    public string ABPath
    {
      get { return _ABPath; }
      set { _ABPath = value; }
    }
    /// <summary>
    /// Repeated questionsLand entries. Each entry is a small length-delimited record holding an int
    /// and a string.
    /// </summary>
    private readonly List<questionsLand> _questions = new List<questionsLand>();
    [ProtoMember(4, Name=@"questions", DataFormat = DataFormat.Default)]
    public List<questionsLand> questions
    {
      get { return _questions; }
    }
  
    private bool _isGetted;
    /// <summary>
    /// Written even when false because the field is required.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"isGetted", DataFormat = DataFormat.Default)]
    public bool isGetted
    {
      get { return _isGetted; }
      set { _isGetted = value; }
    }
    private string _Image;
    [ProtoMember(6, IsRequired = true, Name=@"Image", DataFormat = DataFormat.Default)]
    public string Image
    {
      get { return _Image; }
      set { _Image = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Innermost leaf: an int ID under tag 1 and a Scene string under tag 2.
  /// </summary>
  [Serializable, ProtoContract(Name=@"questionsLand")]
  public  class questionsLand : IExtensible
  {
    private int _ID;
    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private string _Scene;
    [ProtoMember(2, IsRequired = true, Name=@"Scene", DataFormat = DataFormat.Default)]
    public string Scene
    {
      get { return _Scene; }
      set { _Scene = value; }
    }
    private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
