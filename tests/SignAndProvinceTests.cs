/*
 * Checks that SignTools.MD5 gives lower-case hex and that Encryption hashes the uid, command id
 * and key joined together. Also checks that StaticValue maps province codes and names both ways.
 */
using System.Linq;
using CytaTia.Data;
using Xunit;

/// <summary>CytaTiaData: SignTools and StaticValue.</summary>
public class SignAndProvinceTests
{
    [Fact]
    public void MD5_IsLowerCaseHex_AndEncryptionSignsUidCmdIdAndKey()
    {
        // 0x01 and 0x09 in this digest keep their leading zeros
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", SignTools.MD5("abc"));
        // The expected value is built by hand as phone, then "603", then the key, with no
        // separators, which pins Encryption's order of parts.
        Assert.Equal(SignTools.MD5("13800138000603YOUR_SIGN_KEY"), SignTools.Encryption("13800138000", "603"));
    }

    [Fact]
    public void Provinces_MapCodesAndNamesBothWays_AndUnknownsGiveTheirDefaults()
    {
        Assert.Equal("北京市", StaticValue.getProvence("10"));
        Assert.Equal("43", StaticValue.getBeginNum("台湾"));
        // Range(10, 34) yields 10 through 43, so every code in that span must survive the trip
        // from code to name and back.
        foreach (string code in Enumerable.Range(10, 34).Select(n => n.ToString()))
            Assert.Equal(code, StaticValue.getBeginNum(StaticValue.getProvence(code)));
        Assert.Equal("", StaticValue.getProvence("44"));
        Assert.Equal("56", StaticValue.getBeginNum("火星"));
    }
}
