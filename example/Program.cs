/*
 * Main builds a unit move command and a combat envelope and hands each to RoundTrip. RoundTrip
 * writes the value with the shared model into a memory stream, prints the bytes as hex, rewinds
 * and reads a fresh copy back. Main then prints that copy's fields.
 */
using System;
using System.IO;
using com.belvora.net.proto;
using game.combat.comms.client;

// Writes a client command and a combat envelope with VCProto, prints their bytes, and reads them back.
public static class Program
{
    /// <summary>
    /// One model instance serves every write and read in the program.
    /// </summary>
    private static readonly VCProto Model = new VCProto();

    public static void Main()
    {
        var command = new Command();
        command.unitCommands.Add(new UnitCommand
        {
            unit = 3, unitSpecified = true,
            move = new Move { x = 120.5f, xSpecified = true, y = -40f, ySpecified = true, direction = 1.5f, directionSpecified = true },
        });
        var commandBack = RoundTrip("Command", command);
        var move = commandBack.unitCommands[0].move;
        Console.WriteLine($"  unit {commandBack.unitCommands[0].unit} moves to x={move.x} y={move.y} direction={move.direction}");

        var message = new GPCombatMessage
        {
            createBattleRequest = new GPCombatCreateBattleRequest
            {
                battleId = "b-17", battleIdSpecified = true, mapId = 4, mapIdSpecified = true, forceBaseReport = 300, forceBaseReportSpecified = true,
            },
        };
        var request = RoundTrip("GPCombatMessage", message).createBattleRequest;
        Console.WriteLine($"  createBattleRequest battleId={request.battleId} mapId={request.mapId} forceBaseReport={request.forceBaseReport}");
    }

    private static T RoundTrip<T>(string name, T value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        // BitConverter joins bytes with dashes, which are swapped for spaces here.
        Console.WriteLine($"{name}: {BitConverter.ToString(stream.ToArray()).Replace("-", " ")}");
        // Serialize leaves the position at the end; without the rewind the read would see no bytes
        // and return an empty message.
        stream.Position = 0;
        // Passing null as the value asks the model to create the instance it fills.
        return (T)Model.Deserialize(stream, null, typeof(T));
    }
}
