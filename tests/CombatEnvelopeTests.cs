using com.belvora.net.proto;
using Xunit;

public class CombatEnvelopeTests
{
    [Fact]
    public void CreateBattleRequestInsideCombatMessageComesBackIntact()
    {
        var request = new GPCombatCreateBattleRequest
        {
            battleId = "b-17", battleIdSpecified = true,
            mapId = -4, mapIdSpecified = true,
            battleToken = 99, battleTokenSpecified = true,
            p1 = "p1", p1Specified = true, p2 = "p2", p2Specified = true,
            h1 = "h1", h1Specified = true, h2 = "h2", h2Specified = true,
            f1 = "f1", f1Specified = true, f2 = "f2", f2Specified = true,
            metaVisual = "night", metaVisualSpecified = true,
            forceBaseReport = 300, forceBaseReportSpecified = true,
            slots1 = 3, slots1Specified = true,
            slots2 = 4, slots2Specified = true,
        };

        var bytes = Wire.Write(new GPCombatMessage { createBattleRequest = request });
        var back = Wire.Read<GPCombatMessage>(bytes).createBattleRequest;

        Assert.Contains("58-AC-02", System.BitConverter.ToString(bytes));
        Assert.Equal(("b-17", -4, 99, "night"), (back.battleId, back.mapId, back.battleToken, back.metaVisual));
        Assert.Equal(("p1", "p2", "h1", "h2", "f1", "f2"), (back.p1, back.p2, back.h1, back.h2, back.f1, back.f2));
        Assert.Equal((300u, 3u, 4u), (back.forceBaseReport, back.slots1, back.slots2));
        Assert.True(back.battleIdSpecified && back.mapIdSpecified && back.forceBaseReportSpecified && back.slots2Specified);
    }
}
