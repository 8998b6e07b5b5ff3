/*
 * Checks protobuf-net behaviour that the generated contracts depend on. Unknown fields are kept
 * and written back, and Specified flags decide what is written. Unmapped enum values and
 * unregistered types are rejected. Bare enums are framed as field 1, and concatenated messages
 * merge.
 */
using System;
using System.IO;
using System.Linq;
using com.belvora.net.proto;
using game.combat.comms;
using game.combat.comms.client;
using ProtoBuf;
using Xunit;

/// <summary>
/// The rules that every message family rests on.
/// </summary>
public class RuleTests
{
    /// <summary>
    /// A subclass the model has no entry for, used to show that it is refused even inside a known
    /// envelope.
    /// </summary>
    public class DerivedCreateBattleRequest : GPCombatCreateBattleRequest
    {
    }

    /// <summary>
    /// A plain class with no contract, which the model refuses at the root.
    /// </summary>
    public class NotAMessage
    {
    }

    [Fact]
    public void UnknownFieldsSurviveReadAndWrite()
    {
        // Field 20 (varint 5) on the envelope and field 30 (string "zz") on a ping with no known field.
        var bytes = new byte[] { 0x0A, 0x05, 0xF2, 0x01, 0x02, 0x7A, 0x7A, 0xA0, 0x01, 0x05 };

        // 0A marks envelope field 1 as a five-byte sub-message, which reads into ping. Both
        // unknown fields land in extension objects, which the write then replays byte for byte.
        var message = Wire.Read<GPCombatMessage>(bytes);

        Assert.NotNull(message.ping);
        Assert.Equal(Wire.Hex(bytes), Wire.Hex(Wire.Write(message)));
    }

    [Fact]
    public void UnspecifiedFieldsAreNotWritten()
    {
        var bytes = Wire.Write(new Connect { userId = 5, battleId = "b", battleIdSpecified = true, isSpectator = true });

        var back = Wire.Read<Connect>(bytes);

        // Only battleId is written: 12 is field 2 as a length-delimited value, 01 is its length
        // and 62 is the letter b. userId and isSpectator are dropped because their flags are
        // false.
        Assert.Equal("12-01-62", Wire.Hex(bytes));
        Assert.False(back.userIdSpecified || back.isSpectatorSpecified);
        // The dropped fields read back as their defaults, 0 and false.
        Assert.Equal((0, false, "b"), (back.userId, back.isSpectator, back.battleId));
    }

    [Fact]
    public void UnmappedEnumValuesEndTheReadOrTheWrite()
    {
        // 2203 sits inside the 22xx run but has no member.
        Assert.Throws<ProtoException>(() => Wire.Read<ErrorResponse>(new byte[] { 0x08, 0x9B, 0x11 }));
        // (AuthPlatform)9 has no member, so the write throws instead of emitting the number.
        Assert.Throws<ProtoException>(() => Wire.Write(new UserInfo { authPlatform = (AuthPlatform)9, authPlatformSpecified = true }));
    }

    [Fact]
    public void SubclassesAndForeignTypesAreRefused()
    {
        var message = new GPCombatMessage { createBattleRequest = new DerivedCreateBattleRequest() };

        // The envelope's declared type is known, but the runtime subclass is not, so the write
        // fails.
        Assert.Throws<InvalidOperationException>(() => Wire.Write(message));
        Assert.Throws<InvalidOperationException>(() => Wire.Write(new NotAMessage()));
    }

    [Fact]
    public void StandaloneEnumsAsRootValues()
    {
        // A bare enum is framed as if it were field 1 of a message: the tag byte 08 followed by
        // its varint value.
        Assert.Equal("08-0D", Wire.Hex(Wire.Write(ActionHandler.ENYO_PROXY_SERVICE)));
        Assert.Equal(ActionHandler.ENYO_PROXY_SERVICE, Wire.Read<ActionHandler>(new byte[] { 0x08, 0x0D }));

        var call = Wire.Write(GPActions.CALL_FUNCTION);
        Assert.Equal("08-04", Wire.Hex(call));
        Assert.Equal(GPActions.CALL_FUNCTION, Wire.Read<GPActions>(call));
    }

    [Fact]
    public void RepeatedEntriesAccumulateAndSubMessagesMerge()
    {
        var first = new Command { connect = new Connect { userId = 1, userIdSpecified = true } };
        first.unitCommands.Add(new UnitCommand { unit = 1, unitSpecified = true });
        var second = new Command { connect = new Connect { battleId = "b", battleIdSpecified = true } };
        second.unitCommands.Add(new UnitCommand { unit = 2, unitSpecified = true });

        // The concatenated messages read as one. The repeated list gains both entries, while the
        // two connect sub-messages merge field by field, so userId comes from the first and
        // battleId from the second.
        var back = Wire.Read<Command>(Wire.Write(first).Concat(Wire.Write(second)).ToArray());

        Assert.Equal(new[] { 1, 2 }, back.unitCommands.Select(u => u.unit));
        Assert.Equal((1, "b"), (back.connect.userId, back.connect.battleId));
    }
}
