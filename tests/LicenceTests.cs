using System.Security.Cryptography;
using OFPHANCAGLMHOFIHONKCFGEKFOLEGPBCBDHB;
using Xunit;

public class LicenceTests
{
    // This build carries no licence: the key, the IV and the licence table are placeholders.
    [Fact]
    public void CheckRefusesWithoutLicence()
    {
        Assert.Throws<CryptographicException>(() => ACAGKODPNDMKBMAAHOGHNMCHKFKAFDFKHBOL.HBJFKINCBHHMHFBCEHNPDEHGNIIMOFGLNGBK(0));
    }
}
