/*
 * Uses xunit and reflection to check RobotCaseType constants against their UniqueId bounds and to
 * pin values of three enums.
 */
#:package xunit.v3@3.2.2
#:project ../src/Server.csproj
using System.Reflection;
using ET.Server;
using Xunit;

public class ServerTests
{
    [Fact]
    public void RobotCaseTypeConstantsAreUniqueAndInRange()
    {
        var id = typeof(RobotCaseType).GetCustomAttribute<UniqueIdAttribute>()!;
        // Reads every public field with a null target, so each must be static and hold an int.
        var values = typeof(RobotCaseType).GetFields().Select(f => (int)f.GetValue(null)!).ToList();
        Assert.Equal(values.Count, values.Distinct().Count());
        Assert.All(values, v => Assert.InRange(v, id.Min, id.Max));
    }

    [Fact]
    public void EnumsKeepTheirDocumentedValues()
    {
        Assert.Equal(RouterStatus.Sync, default(RouterStatus));
        // Zero is not a defined SkillType value.
        Assert.False(Enum.IsDefined((SkillType)0));
        Assert.Equal(new byte[] { 0, 1 }, Enum.GetValues<SexType>().Select(s => (byte)s));
    }
}
