using System;
using CytaTia.Data;
using SelnoRio;

// Encodes a login request for the phone and password given, decodes it by its command id and
// prints the request signature.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <phone> <password>");
    return 1;
}
string phone = args[0], password = args[1];
MuffinMsg msg = new MuffinMsg((uint)MSGID.Req_LoginReq, new FenneTra.Login_Req { PhoneGet = phone, Pass = password });

byte[] bytes = Serialization.Serialize(msg.pBObject);
Console.WriteLine("encoded:  " + BitConverter.ToString(bytes).Replace("-", " "));

FenneTra.Login_Req decoded = (FenneTra.Login_Req)Serialization.Deserialize(msg.cmdId, bytes);
Console.WriteLine("phone:    " + decoded.PhoneGet);
Console.WriteLine("password: " + decoded.Pass);
Console.WriteLine("sign:     " + SignTools.Encryption(phone, msg.cmdId.ToString()));
return 0;
