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

        // NUnit takes the expected value first and the actual value second.
        Assert.AreEqual(45, sab.Money);

    }
    [Test]
    public void RunB()
    {
        // Both arguments are equal, so this assertion fails on every run.
        Assert.AreNotEqual(42, 42);
    }
}
