/*
 * NUnit tests that compare constants and check that a NetStandard20AccountBalance returns the
 * Money value it was given.
 */
using NUnit.Framework;
using NetStandard20Lib;
namespace Nunit48;

[TestFixture]
public class RunATest
{
    [Test]
    public void RunA()
    {
        Assert.AreEqual(42, 42);
    }

    [Test]
    public void NetStandard20AccountBalanceTest()
    {
        NetStandard20AccountBalance sab = new NetStandard20AccountBalance();
        sab.Money = 78;

        // Passes only if the getter returns the 78 the setter stored.
        Assert.AreEqual(78, sab.Money);

    }
    [Test]
    public void RunB()
    {
        Assert.AreNotEqual(42, 43);
    }
}
