public sealed partial class VCProto : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Shared by every VCProto instance and filled once, by the static constructor. After that it
    /// is only read, through TryGetValue in GetKeyImpl, and Dictionary allows several threads to
    /// read at once while no thread writes to it. Keys are compared as exact Type objects. A class
    /// derived from a listed class is therefore not found and gets -1, even though the Serialize
    /// cast for the base type would accept its instances.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;

    /// <summary>
    /// TypeModel asks for a type's index here; -1 marks a type the model does not hold.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type key)
    {
        // When the key is absent, TryGetValue leaves index at 0, and 0 is the real index of
        // Action. The answer therefore has to come from the conditional and not from index alone.
        // Returning index on its own would send every unknown type through the Action reader and
        // writer.
        int index;
        // Example: typeof(game.combat.comms.Vec2) finds 108, so Serialize and Deserialize later
        // take case 108. typeof(string) is absent, so TryGetValue returns false and the method
        // returns -1. A null key never reaches the conditional, because Dictionary throws
        // ArgumentNullException for it.
        return knownTypes.TryGetValue(key, out index) ? index : -1;
    }

    /// <summary>
    /// Runs once, before the first instance of VCProto is created or any static member is used, so
    /// knownTypes is filled before any Serialize or Deserialize call can run.
    /// </summary>
    static VCProto()
    {
        // Each Type maps to the index that Serialize and Deserialize switch on. Entry N must name
        // the same type as case N in both switches. Otherwise the value fails its cast with
        // InvalidCastException, or goes through another type's reader or writer. The indices run 0
        // to 108 with no gaps, so the capacity of 109 equals the entry count. Raise it when adding
        // a type so the dictionary does not regrow. Nested types such as
        // CombatEntityState.HitState need their own entries, separate from the type that encloses
        // them. A duplicate type makes the collection initializer throw ArgumentException, which
        // fails this static constructor. Every later use of VCProto then throws
        // TypeInitializationException.
        knownTypes = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(109) {
            { typeof(com.belvora.net.proto.Action), 0},
            { typeof(com.belvora.net.proto.ActionHandler), 1},
            { typeof(com.belvora.net.proto.Actions), 2},
            { typeof(com.belvora.net.proto.AuthenticationResponse), 3},
            { typeof(com.belvora.net.proto.AuthPlatform), 4},
            { typeof(com.belvora.net.proto.ConnectFunnel), 5},
            { typeof(com.belvora.net.proto.DevicePlatform), 6},
            { typeof(com.belvora.net.proto.DeviceTypes), 7},
            { typeof(com.belvora.net.proto.DevInfo), 8},
            { typeof(com.belvora.net.proto.DistributionPlatform), 9},
            { typeof(com.belvora.net.proto.ErrorCodes), 10},
            { typeof(com.belvora.net.proto.ErrorResponse), 11},
            { typeof(com.belvora.net.proto.GenericResponse), 12},
            { typeof(com.belvora.net.proto.GPActions), 13},
            { typeof(com.belvora.net.proto.GPBaseMessage), 14},
            { typeof(com.belvora.net.proto.GPBaseResponse), 15},
            { typeof(com.belvora.net.proto.GPCombatBaseResponse), 16},
            { typeof(com.belvora.net.proto.GPCombatCreateBattleRequest), 17},
            { typeof(com.belvora.net.proto.GPCombatCreateTutorialBattleRequest), 18},
            { typeof(com.belvora.net.proto.GPCombatMessage), 19},
            { typeof(com.belvora.net.proto.GPCombatPing), 20},
            { typeof(com.belvora.net.proto.GPCombatPong), 21},
            { typeof(com.belvora.net.proto.GPCombatRequest), 22},
            { typeof(com.belvora.net.proto.GPCombatSectorResponse), 23},
            { typeof(com.belvora.net.proto.GPCombatTestConnection), 24},
            { typeof(com.belvora.net.proto.GPFrameworkApiMessage), 25},
            { typeof(com.belvora.net.proto.GPFrameworkApiResponse), 26},
            { typeof(com.belvora.net.proto.GPGameFlagsStatusResponse), 27},
            { typeof(com.belvora.net.proto.GPGatewayPing), 28},
            { typeof(com.belvora.net.proto.GPGatewayPong), 29},
            { typeof(com.belvora.net.proto.GPGetGameFlagsStatusRequest), 30},
            { typeof(com.belvora.net.proto.GPHelloWorld), 31},
            { typeof(com.belvora.net.proto.GPHydraMessage), 32},
            { typeof(com.belvora.net.proto.GPHydraResponse), 33},
            { typeof(com.belvora.net.proto.GPLogGenericEventMessage), 34},
            { typeof(com.belvora.net.proto.GPPlayerBroadcastLocalisedMessage), 35},
            { typeof(com.belvora.net.proto.GPPlayerBroadcastMessage), 36},
            { typeof(com.belvora.net.proto.GPSectorMessage), 37},
            { typeof(com.belvora.net.proto.GPSectorResponse), 38},
            { typeof(com.belvora.net.proto.GPServerBroadcastMessage), 39},
            { typeof(com.belvora.net.proto.GPServerBroadcastMessageType), 40},
            { typeof(com.belvora.net.proto.TimeValue), 41},
            { typeof(com.belvora.net.proto.UserInfo), 42},
            { typeof(game.combat.comms.BaseDesc), 43},
            { typeof(game.combat.comms.BaseState), 44},
            { typeof(game.combat.comms.BattleConnection), 45},
            { typeof(game.combat.comms.BattleDesc), 46},
            { typeof(game.combat.comms.BattleState), 47},
            { typeof(game.combat.comms.BeamState), 48},
            { typeof(game.combat.comms.BuffSwitch), 49},
            { typeof(game.combat.comms.client.AIMode), 50},
            { typeof(game.combat.comms.client.Attack), 51},
            { typeof(game.combat.comms.client.CancelAction), 52},
            { typeof(game.combat.comms.client.ClientReady), 53},
            { typeof(game.combat.comms.client.Command), 54},
            { typeof(game.combat.comms.client.Connect), 55},
            { typeof(game.combat.comms.client.DebugDamageFleet), 56},
            { typeof(game.combat.comms.client.DebugRestart), 57},
            { typeof(game.combat.comms.client.DebugStopBattle), 58},
            { typeof(game.combat.comms.client.FireActiveAbilitiesWeapon), 59},
            { typeof(game.combat.comms.client.FireAtWillActive), 60},
            { typeof(game.combat.comms.client.GroupIndex), 61},
            { typeof(game.combat.comms.client.LeaveBattle), 62},
            { typeof(game.combat.comms.client.MaxDamage), 63},
            { typeof(game.combat.comms.client.Move), 64},
            { typeof(game.combat.comms.client.PrimaryTarget), 65},
            { typeof(game.combat.comms.client.ResumeScript), 66},
            { typeof(game.combat.comms.client.SetWaitTime), 67},
            { typeof(game.combat.comms.client.Tutorial), 68},
            { typeof(game.combat.comms.client.UDPClientMessage), 69},
            { typeof(game.combat.comms.client.UDPConnect), 70},
            { typeof(game.combat.comms.client.UDPhandshakeResponse), 71},
            { typeof(game.combat.comms.client.UDPPing), 72},
            { typeof(game.combat.comms.client.UnitCommand), 73},
            { typeof(game.combat.comms.client.WaitTimeOut), 74},
            { typeof(game.combat.comms.CombatArena), 75},
            { typeof(game.combat.comms.CombatEntityDesc), 76},
            { typeof(game.combat.comms.CombatEntityState), 77},
            { typeof(game.combat.comms.CombatEntityState.HitState), 78},
            { typeof(game.combat.comms.CombatModifier), 79},
            { typeof(game.combat.comms.CombatState), 80},
            { typeof(game.combat.comms.ComponentDesc), 81},
            { typeof(game.combat.comms.ComponentState), 82},
            { typeof(game.combat.comms.ComponentState.FireStatus), 83},
            { typeof(game.combat.comms.Coord), 84},
            { typeof(game.combat.comms.FinalShipHealth), 85},
            { typeof(game.combat.comms.FleetDesc), 86},
            { typeof(game.combat.comms.FleetState), 87},
            { typeof(game.combat.comms.MapMarker), 88},
            { typeof(game.combat.comms.ModuleDesc), 89},
            { typeof(game.combat.comms.ModuleState), 90},
            { typeof(game.combat.comms.ModuleState.MinefieldStatus), 91},
            { typeof(game.combat.comms.ObstacleState), 92},
            { typeof(game.combat.comms.PingPong), 93},
            { typeof(game.combat.comms.PlayerDesc), 94},
            { typeof(game.combat.comms.PlayerState), 95},
            { typeof(game.combat.comms.Polygon2DState), 96},
            { typeof(game.combat.comms.ProjectileState), 97},
            { typeof(game.combat.comms.ProjectileState.ExplosionState), 98},
            { typeof(game.combat.comms.ShipDesc), 99},
            { typeof(game.combat.comms.ShipState), 100},
            { typeof(game.combat.comms.ShipState.MovementStatus), 101},
            { typeof(game.combat.comms.SpawnPoint), 102},
            { typeof(game.combat.comms.SpectatorState), 103},
            { typeof(game.combat.comms.Star), 104},
            { typeof(game.combat.comms.StrikersState), 105},
            { typeof(game.combat.comms.StrikersState.StrikersHitState), 106},
            { typeof(game.combat.comms.UDPhandshake), 107},
            { typeof(game.combat.comms.Vec2), 108}
        };
    }
    /// <summary>
    /// Writes value to dest using the writer for the type at index. Only the index chooses the
    /// case; value is not checked against knownTypes. A value that does not match its index throws
    /// at the cast and writes nothing.
    /// </summary>
    protected override void Serialize(int index, object value, ProtoBuf.ProtoWriter dest)
    {
        // The index is expected to be a value that GetKeyImpl took from knownTypes, so 0 to 108. A
        // -1, or any other number, falls to default. Every case casts value and then breaks, so at
        // most one writer runs per call. Example: index 108 with a Vec2 value goes through the
        // Vec2 writer, while index 108 with an Action value throws InvalidCastException at the
        // cast before anything is written.
        switch(index)
        {
            case 0:
                // The cast picks the Write overload at compile time. The case number, this cast
                // and the knownTypes entry must all name the same type, or the wrong writer runs.
                Write((com.belvora.net.proto.Action)value, dest);
                break;
            case 1:
                // ActionHandler is one of the value-type entries, so this cast unboxes. value must
                // be a boxed ActionHandler, and a null value throws NullReferenceException here,
                // the same way it does in case 4.
                Write((com.belvora.net.proto.ActionHandler)value, dest);
                break;
            case 2:
                // Actions at 2 and Action at 0 differ by one letter but not in kind: Actions is a
                // value type and Action is a reference type. If the two casts were swapped, any
                // non-null value of either type would fail with InvalidCastException. The null
                // guard in Deserialize would also have to move with them.
                Write((com.belvora.net.proto.Actions)value, dest);
                break;
            case 3:
                // A reference-type cast also accepts an instance of a class derived from
                // AuthenticationResponse, if such a class exists. That instance then goes through
                // this writer as an AuthenticationResponse, while GetKeyImpl gives the derived
                // Type -1.
                Write((com.belvora.net.proto.AuthenticationResponse)value, dest);
                break;
            case 4:
                // AuthPlatform is one of the types Deserialize substitutes a default for when
                // value is null, which marks it as a value type. Here a null value fails the
                // unboxing cast with NullReferenceException. The reference-type cases instead hand
                // null on to Write.
                Write((com.belvora.net.proto.AuthPlatform)value, dest);
                break;
            case 5:
                Write((com.belvora.net.proto.ConnectFunnel)value, dest);
                break;
            case 6:
                // DevicePlatform at 6, DeviceTypes at 7 and DistributionPlatform at 9 are value
                // types, but DevInfo at 8, between them, is a reference type. A null value at 6, 7
                // or 9 therefore throws at its cast, while a null value at 8 is passed on to
                // Write.
                Write((com.belvora.net.proto.DevicePlatform)value, dest);
                break;
            case 7:
                Write((com.belvora.net.proto.DeviceTypes)value, dest);
                break;
            case 8:
                Write((com.belvora.net.proto.DevInfo)value, dest);
                break;
            case 9:
                Write((com.belvora.net.proto.DistributionPlatform)value, dest);
                break;
            case 10:
                // ErrorCodes at 10 is a value type and ErrorResponse at 11 is a reference type, so
                // a null value throws at 10 but reaches Write at 11. Moving either entry means
                // moving its null guard in Deserialize along with it.
                Write((com.belvora.net.proto.ErrorCodes)value, dest);
                break;
            case 11:
                Write((com.belvora.net.proto.ErrorResponse)value, dest);
                break;
            case 12:
                Write((com.belvora.net.proto.GenericResponse)value, dest);
                break;
            case 13:
                // Among the GP entries from 13 to 40, only GPActions at 13 and
                // GPServerBroadcastMessageType at 40 are value types. Every index from 14 to 39
                // casts to a reference type.
                Write((com.belvora.net.proto.GPActions)value, dest);
                break;
            case 14:
                Write((com.belvora.net.proto.GPBaseMessage)value, dest);
                break;
            case 15:
                Write((com.belvora.net.proto.GPBaseResponse)value, dest);
                break;
            case 16:
                Write((com.belvora.net.proto.GPCombatBaseResponse)value, dest);
                break;
            case 17:
                Write((com.belvora.net.proto.GPCombatCreateBattleRequest)value, dest);
                break;
            case 18:
                Write((com.belvora.net.proto.GPCombatCreateTutorialBattleRequest)value, dest);
                break;
            case 19:
                Write((com.belvora.net.proto.GPCombatMessage)value, dest);
                break;
            case 20:
                Write((com.belvora.net.proto.GPCombatPing)value, dest);
                break;
            case 21:
                Write((com.belvora.net.proto.GPCombatPong)value, dest);
                break;
            case 22:
                Write((com.belvora.net.proto.GPCombatRequest)value, dest);
                break;
            case 23:
                Write((com.belvora.net.proto.GPCombatSectorResponse)value, dest);
                break;
            case 24:
                Write((com.belvora.net.proto.GPCombatTestConnection)value, dest);
                break;
            case 25:
                Write((com.belvora.net.proto.GPFrameworkApiMessage)value, dest);
                break;
            case 26:
                Write((com.belvora.net.proto.GPFrameworkApiResponse)value, dest);
                break;
            case 27:
                Write((com.belvora.net.proto.GPGameFlagsStatusResponse)value, dest);
                break;
            case 28:
                Write((com.belvora.net.proto.GPGatewayPing)value, dest);
                break;
            case 29:
                Write((com.belvora.net.proto.GPGatewayPong)value, dest);
                break;
            case 30:
                Write((com.belvora.net.proto.GPGetGameFlagsStatusRequest)value, dest);
                break;
            case 31:
                Write((com.belvora.net.proto.GPHelloWorld)value, dest);
                break;
            case 32:
                Write((com.belvora.net.proto.GPHydraMessage)value, dest);
                break;
            case 33:
                Write((com.belvora.net.proto.GPHydraResponse)value, dest);
                break;
            case 34:
                Write((com.belvora.net.proto.GPLogGenericEventMessage)value, dest);
                break;
            case 35:
                Write((com.belvora.net.proto.GPPlayerBroadcastLocalisedMessage)value, dest);
                break;
            case 36:
                Write((com.belvora.net.proto.GPPlayerBroadcastMessage)value, dest);
                break;
            case 37:
                Write((com.belvora.net.proto.GPSectorMessage)value, dest);
                break;
            case 38:
                Write((com.belvora.net.proto.GPSectorResponse)value, dest);
                break;
            case 39:
                Write((com.belvora.net.proto.GPServerBroadcastMessage)value, dest);
                break;
            case 40:
                // GPServerBroadcastMessageType at 40 is a value type, unlike
                // GPServerBroadcastMessage at 39. A null value therefore throws
                // NullReferenceException here, while the same null at 39 is handed to Write.
                Write((com.belvora.net.proto.GPServerBroadcastMessageType)value, dest);
                break;
            case 41:
                Write((com.belvora.net.proto.TimeValue)value, dest);
                break;
            case 42:
                Write((com.belvora.net.proto.UserInfo)value, dest);
                break;
            case 43:
                // From 43 on, the entries come from game.combat.comms and its client namespace,
                // but the numbering carries on as one sequence. Inserting a new type in
                // alphabetical order would renumber every later entry in knownTypes and in both
                // switches. Adding it as 109 leaves 0 to 108 as they are.
                Write((game.combat.comms.BaseDesc)value, dest);
                break;
            case 44:
                Write((game.combat.comms.BaseState)value, dest);
                break;
            case 45:
                Write((game.combat.comms.BattleConnection)value, dest);
                break;
            case 46:
                Write((game.combat.comms.BattleDesc)value, dest);
                break;
            case 47:
                Write((game.combat.comms.BattleState)value, dest);
                break;
            case 48:
                Write((game.combat.comms.BeamState)value, dest);
                break;
            case 49:
                Write((game.combat.comms.BuffSwitch)value, dest);
                break;
            case 50:
                // Every client entry from 50 to 74 is a reference type and has no null guard in
                // Deserialize. A null value at any of these indices passes its cast and reaches
                // Write.
                Write((game.combat.comms.client.AIMode)value, dest);
                break;
            case 51:
                Write((game.combat.comms.client.Attack)value, dest);
                break;
            case 52:
                Write((game.combat.comms.client.CancelAction)value, dest);
                break;
            case 53:
                Write((game.combat.comms.client.ClientReady)value, dest);
                break;
            case 54:
                Write((game.combat.comms.client.Command)value, dest);
                break;
            case 55:
                Write((game.combat.comms.client.Connect)value, dest);
                break;
            case 56:
                Write((game.combat.comms.client.DebugDamageFleet)value, dest);
                break;
            case 57:
                Write((game.combat.comms.client.DebugRestart)value, dest);
                break;
            case 58:
                Write((game.combat.comms.client.DebugStopBattle)value, dest);
                break;
            case 59:
                Write((game.combat.comms.client.FireActiveAbilitiesWeapon)value, dest);
                break;
            case 60:
                Write((game.combat.comms.client.FireAtWillActive)value, dest);
                break;
            case 61:
                Write((game.combat.comms.client.GroupIndex)value, dest);
                break;
            case 62:
                Write((game.combat.comms.client.LeaveBattle)value, dest);
                break;
            case 63:
                Write((game.combat.comms.client.MaxDamage)value, dest);
                break;
            case 64:
                Write((game.combat.comms.client.Move)value, dest);
                break;
            case 65:
                Write((game.combat.comms.client.PrimaryTarget)value, dest);
                break;
            case 66:
                Write((game.combat.comms.client.ResumeScript)value, dest);
                break;
            case 67:
                Write((game.combat.comms.client.SetWaitTime)value, dest);
                break;
            case 68:
                Write((game.combat.comms.client.Tutorial)value, dest);
                break;
            case 69:
                Write((game.combat.comms.client.UDPClientMessage)value, dest);
                break;
            case 70:
                Write((game.combat.comms.client.UDPConnect)value, dest);
                break;
            case 71:
                Write((game.combat.comms.client.UDPhandshakeResponse)value, dest);
                break;
            case 72:
                Write((game.combat.comms.client.UDPPing)value, dest);
                break;
            case 73:
                Write((game.combat.comms.client.UnitCommand)value, dest);
                break;
            case 74:
                Write((game.combat.comms.client.WaitTimeOut)value, dest);
                break;
            case 75:
                Write((game.combat.comms.CombatArena)value, dest);
                break;
            case 76:
                Write((game.combat.comms.CombatEntityDesc)value, dest);
                break;
            case 77:
                Write((game.combat.comms.CombatEntityState)value, dest);
                break;
            case 78:
                // There are six nested types, at 78, 83, 91, 98, 101 and 106. Each is a value
                // type, and each sits right after the type that encloses it. A null value at 77
                // reaches Write, but at 78 it throws at the unboxing cast.
                Write((game.combat.comms.CombatEntityState.HitState)value, dest);
                break;
            case 79:
                Write((game.combat.comms.CombatModifier)value, dest);
                break;
            case 80:
                Write((game.combat.comms.CombatState)value, dest);
                break;
            case 81:
                Write((game.combat.comms.ComponentDesc)value, dest);
                break;
            case 82:
                Write((game.combat.comms.ComponentState)value, dest);
                break;
            case 83:
                Write((game.combat.comms.ComponentState.FireStatus)value, dest);
                break;
            case 84:
                // Coord has no null guard in Deserialize and is listed among the reference types,
                // so a null value passes this cast and goes on to Write.
                Write((game.combat.comms.Coord)value, dest);
                break;
            case 85:
                Write((game.combat.comms.FinalShipHealth)value, dest);
                break;
            case 86:
                Write((game.combat.comms.FleetDesc)value, dest);
                break;
            case 87:
                Write((game.combat.comms.FleetState)value, dest);
                break;
            case 88:
                Write((game.combat.comms.MapMarker)value, dest);
                break;
            case 89:
                Write((game.combat.comms.ModuleDesc)value, dest);
                break;
            case 90:
                Write((game.combat.comms.ModuleState)value, dest);
                break;
            case 91:
                Write((game.combat.comms.ModuleState.MinefieldStatus)value, dest);
                break;
            case 92:
                Write((game.combat.comms.ObstacleState)value, dest);
                break;
            case 93:
                // PingPong at 93 is a type of its own, separate from GPCombatPing and GPCombatPong
                // at 20 and 21, GPGatewayPing and GPGatewayPong at 28 and 29, and UDPPing at 72.
                // Each of these is cast and written only through its own case, so a value given
                // another one's index throws at the cast.
                Write((game.combat.comms.PingPong)value, dest);
                break;
            case 94:
                Write((game.combat.comms.PlayerDesc)value, dest);
                break;
            case 95:
                Write((game.combat.comms.PlayerState)value, dest);
                break;
            case 96:
                Write((game.combat.comms.Polygon2DState)value, dest);
                break;
            case 97:
                Write((game.combat.comms.ProjectileState)value, dest);
                break;
            case 98:
                Write((game.combat.comms.ProjectileState.ExplosionState)value, dest);
                break;
            case 99:
                Write((game.combat.comms.ShipDesc)value, dest);
                break;
            case 100:
                Write((game.combat.comms.ShipState)value, dest);
                break;
            case 101:
                Write((game.combat.comms.ShipState.MovementStatus)value, dest);
                break;
            case 102:
                Write((game.combat.comms.SpawnPoint)value, dest);
                break;
            case 103:
                Write((game.combat.comms.SpectatorState)value, dest);
                break;
            case 104:
                Write((game.combat.comms.Star)value, dest);
                break;
            case 105:
                Write((game.combat.comms.StrikersState)value, dest);
                break;
            case 106:
                Write((game.combat.comms.StrikersState.StrikersHitState)value, dest);
                break;
            case 107:
                Write((game.combat.comms.UDPhandshake)value, dest);
                break;
            case 108:
                // Vec2 at 108 is the highest index in use. knownTypes and both switches all end
                // there, so 109 and above reach the default branch like any other unknown index.
                Write((game.combat.comms.Vec2)value, dest);
                break;
            // An index outside 0 to 108 writes nothing and raises no error. A missing case
            // therefore makes the value silently absent from the output instead of failing.
            default:
                break;
        }
    }
    /// <summary>
    /// Reads one instance of the type at index from source and returns it. value is the existing
    /// instance to read into, or null when there is none. Callers must use the returned object. In
    /// the value-type cases the argument is unboxed to a copy, so the caller's boxed object is
    /// never changed.
    /// </summary>
    protected override object Deserialize(int index, object value, ProtoBuf.ProtoReader source)
    {
        // Value-type entries sit among the reference types at 1, 2, 4, 6, 7, 9, 10, 13, 40, 78,
        // 83, 91, 98, 101 and 106. Whether a case needs the null guard follows from its type, not
        // from where its index falls.
        switch(index)
        {
            // In every case the cast runs before Read is called. A value of the wrong type
            // therefore throws InvalidCastException before anything is taken from source. Example:
            // index 3 with a UserInfo instance fails at the AuthenticationResponse cast, and the
            // reader stays where it was.
            case 0:
                // For a reference type, a null value casts to a null reference and is passed to
                // Read as it is, so no guard is needed.
                return Read((com.belvora.net.proto.Action)value, source);
            case 1:
                // Unboxing null into a value type throws NullReferenceException, so a null value
                // is replaced with default(ActionHandler) before reading. Every value-type case
                // below uses the same guard. A new value-type entry without it fails on the first
                // read that has no existing instance. Example: with value null at index 1, Read
                // starts from default(ActionHandler). With a boxed ActionHandler, Read starts from
                // an unboxed copy of it, and the result comes back in a new box.
                return value == null ? Read(default(com.belvora.net.proto.ActionHandler), source) : Read((com.belvora.net.proto.ActionHandler)value, source);
            case 2:
                // The null test runs before any cast, and that order is what protects the
                // unboxing. Testing after the cast would be too late, because the cast itself is
                // what throws on null.
                return value == null ? Read(default(com.belvora.net.proto.Actions), source) : Read((com.belvora.net.proto.Actions)value, source);
            case 3:
                // For reference types, the object that Read returns goes back as it is, with no
                // boxing. The caller gets whatever AuthenticationResponse instance Read produced.
                return Read((com.belvora.net.proto.AuthenticationResponse)value, source);
            case 4:
                // default(AuthPlatform) is its all-zero value. A read with no existing instance
                // therefore starts from zero, not from any earlier state.
                return value == null ? Read(default(com.belvora.net.proto.AuthPlatform), source) : Read((com.belvora.net.proto.AuthPlatform)value, source);
            case 5:
                return Read((com.belvora.net.proto.ConnectFunnel)value, source);
            case 6:
                return value == null ? Read(default(com.belvora.net.proto.DevicePlatform), source) : Read((com.belvora.net.proto.DevicePlatform)value, source);
            case 7:
                return value == null ? Read(default(com.belvora.net.proto.DeviceTypes), source) : Read((com.belvora.net.proto.DeviceTypes)value, source);
            case 8:
                return Read((com.belvora.net.proto.DevInfo)value, source);
            case 9:
                return value == null ? Read(default(com.belvora.net.proto.DistributionPlatform), source) : Read((com.belvora.net.proto.DistributionPlatform)value, source);
            case 10:
                return value == null ? Read(default(com.belvora.net.proto.ErrorCodes), source) : Read((com.belvora.net.proto.ErrorCodes)value, source);
            case 11:
                return Read((com.belvora.net.proto.ErrorResponse)value, source);
            case 12:
                return Read((com.belvora.net.proto.GenericResponse)value, source);
            case 13:
                // GPActions at 13 needs the guard even though the GP entries right after it do
                // not. The check compares only with null, so a boxed value of some other type
                // still reaches the cast and throws InvalidCastException there.
                return value == null ? Read(default(com.belvora.net.proto.GPActions), source) : Read((com.belvora.net.proto.GPActions)value, source);
            case 14:
                // From 14 to 39, every entry is a reference type and passes value straight to
                // Read, null included.
                return Read((com.belvora.net.proto.GPBaseMessage)value, source);
            case 15:
                return Read((com.belvora.net.proto.GPBaseResponse)value, source);
            case 16:
                return Read((com.belvora.net.proto.GPCombatBaseResponse)value, source);
            case 17:
                return Read((com.belvora.net.proto.GPCombatCreateBattleRequest)value, source);
            case 18:
                return Read((com.belvora.net.proto.GPCombatCreateTutorialBattleRequest)value, source);
            case 19:
                return Read((com.belvora.net.proto.GPCombatMessage)value, source);
            case 20:
                return Read((com.belvora.net.proto.GPCombatPing)value, source);
            case 21:
                return Read((com.belvora.net.proto.GPCombatPong)value, source);
            case 22:
                return Read((com.belvora.net.proto.GPCombatRequest)value, source);
            case 23:
                return Read((com.belvora.net.proto.GPCombatSectorResponse)value, source);
            case 24:
                return Read((com.belvora.net.proto.GPCombatTestConnection)value, source);
            case 25:
                return Read((com.belvora.net.proto.GPFrameworkApiMessage)value, source);
            case 26:
                return Read((com.belvora.net.proto.GPFrameworkApiResponse)value, source);
            case 27:
                return Read((com.belvora.net.proto.GPGameFlagsStatusResponse)value, source);
            case 28:
                return Read((com.belvora.net.proto.GPGatewayPing)value, source);
            case 29:
                return Read((com.belvora.net.proto.GPGatewayPong)value, source);
            case 30:
                return Read((com.belvora.net.proto.GPGetGameFlagsStatusRequest)value, source);
            case 31:
                return Read((com.belvora.net.proto.GPHelloWorld)value, source);
            case 32:
                return Read((com.belvora.net.proto.GPHydraMessage)value, source);
            case 33:
                return Read((com.belvora.net.proto.GPHydraResponse)value, source);
            case 34:
                return Read((com.belvora.net.proto.GPLogGenericEventMessage)value, source);
            case 35:
                return Read((com.belvora.net.proto.GPPlayerBroadcastLocalisedMessage)value, source);
            case 36:
                return Read((com.belvora.net.proto.GPPlayerBroadcastMessage)value, source);
            case 37:
                return Read((com.belvora.net.proto.GPSectorMessage)value, source);
            case 38:
                return Read((com.belvora.net.proto.GPSectorResponse)value, source);
            case 39:
                return Read((com.belvora.net.proto.GPServerBroadcastMessage)value, source);
            case 40:
                // Here a null value becomes default(GPServerBroadcastMessageType), while at 39 a
                // null value is given to Read as it is. The guard is the only difference between
                // the two neighbouring cases.
                return value == null ? Read(default(com.belvora.net.proto.GPServerBroadcastMessageType), source) : Read((com.belvora.net.proto.GPServerBroadcastMessageType)value, source);
            case 41:
                return Read((com.belvora.net.proto.TimeValue)value, source);
            case 42:
                return Read((com.belvora.net.proto.UserInfo)value, source);
            case 43:
                return Read((game.combat.comms.BaseDesc)value, source);
            case 44:
                return Read((game.combat.comms.BaseState)value, source);
            case 45:
                return Read((game.combat.comms.BattleConnection)value, source);
            case 46:
                return Read((game.combat.comms.BattleDesc)value, source);
            case 47:
                return Read((game.combat.comms.BattleState)value, source);
            case 48:
                return Read((game.combat.comms.BeamState)value, source);
            case 49:
                return Read((game.combat.comms.BuffSwitch)value, source);
            case 50:
                // The client entries 50 to 74 have no guard here either. Each return is a single
                // cast and a call to Read.
                return Read((game.combat.comms.client.AIMode)value, source);
            case 51:
                return Read((game.combat.comms.client.Attack)value, source);
            case 52:
                return Read((game.combat.comms.client.CancelAction)value, source);
            case 53:
                return Read((game.combat.comms.client.ClientReady)value, source);
            case 54:
                return Read((game.combat.comms.client.Command)value, source);
            case 55:
                return Read((game.combat.comms.client.Connect)value, source);
            case 56:
                return Read((game.combat.comms.client.DebugDamageFleet)value, source);
            case 57:
                return Read((game.combat.comms.client.DebugRestart)value, source);
            case 58:
                return Read((game.combat.comms.client.DebugStopBattle)value, source);
            case 59:
                return Read((game.combat.comms.client.FireActiveAbilitiesWeapon)value, source);
            case 60:
                return Read((game.combat.comms.client.FireAtWillActive)value, source);
            case 61:
                return Read((game.combat.comms.client.GroupIndex)value, source);
            case 62:
                return Read((game.combat.comms.client.LeaveBattle)value, source);
            case 63:
                return Read((game.combat.comms.client.MaxDamage)value, source);
            case 64:
                return Read((game.combat.comms.client.Move)value, source);
            case 65:
                return Read((game.combat.comms.client.PrimaryTarget)value, source);
            case 66:
                return Read((game.combat.comms.client.ResumeScript)value, source);
            case 67:
                return Read((game.combat.comms.client.SetWaitTime)value, source);
            case 68:
                return Read((game.combat.comms.client.Tutorial)value, source);
            case 69:
                return Read((game.combat.comms.client.UDPClientMessage)value, source);
            case 70:
                return Read((game.combat.comms.client.UDPConnect)value, source);
            case 71:
                return Read((game.combat.comms.client.UDPhandshakeResponse)value, source);
            case 72:
                return Read((game.combat.comms.client.UDPPing)value, source);
            case 73:
                return Read((game.combat.comms.client.UnitCommand)value, source);
            case 74:
                return Read((game.combat.comms.client.WaitTimeOut)value, source);
            case 75:
                return Read((game.combat.comms.CombatArena)value, source);
            case 76:
                return Read((game.combat.comms.CombatEntityDesc)value, source);
            case 77:
                // CombatEntityState at 77 passes value on without a guard. Its nested HitState at
                // 78 is read by a separate, guarded case. The two types never share a reader in
                // this switch, even though one is declared inside the other.
                return Read((game.combat.comms.CombatEntityState)value, source);
            case 78:
                return value == null ? Read(default(game.combat.comms.CombatEntityState.HitState), source) : Read((game.combat.comms.CombatEntityState.HitState)value, source);
            case 79:
                return Read((game.combat.comms.CombatModifier)value, source);
            case 80:
                return Read((game.combat.comms.CombatState)value, source);
            case 81:
                return Read((game.combat.comms.ComponentDesc)value, source);
            case 82:
                return Read((game.combat.comms.ComponentState)value, source);
            case 83:
                return value == null ? Read(default(game.combat.comms.ComponentState.FireStatus), source) : Read((game.combat.comms.ComponentState.FireStatus)value, source);
            case 84:
                return Read((game.combat.comms.Coord)value, source);
            case 85:
                return Read((game.combat.comms.FinalShipHealth)value, source);
            case 86:
                return Read((game.combat.comms.FleetDesc)value, source);
            case 87:
                return Read((game.combat.comms.FleetState)value, source);
            case 88:
                return Read((game.combat.comms.MapMarker)value, source);
            case 89:
                return Read((game.combat.comms.ModuleDesc)value, source);
            case 90:
                return Read((game.combat.comms.ModuleState)value, source);
            case 91:
                return value == null ? Read(default(game.combat.comms.ModuleState.MinefieldStatus), source) : Read((game.combat.comms.ModuleState.MinefieldStatus)value, source);
            case 92:
                return Read((game.combat.comms.ObstacleState)value, source);
            case 93:
                return Read((game.combat.comms.PingPong)value, source);
            case 94:
                return Read((game.combat.comms.PlayerDesc)value, source);
            case 95:
                return Read((game.combat.comms.PlayerState)value, source);
            case 96:
                return Read((game.combat.comms.Polygon2DState)value, source);
            case 97:
                return Read((game.combat.comms.ProjectileState)value, source);
            case 98:
                return value == null ? Read(default(game.combat.comms.ProjectileState.ExplosionState), source) : Read((game.combat.comms.ProjectileState.ExplosionState)value, source);
            case 99:
                return Read((game.combat.comms.ShipDesc)value, source);
            case 100:
                return Read((game.combat.comms.ShipState)value, source);
            case 101:
                return value == null ? Read(default(game.combat.comms.ShipState.MovementStatus), source) : Read((game.combat.comms.ShipState.MovementStatus)value, source);
            case 102:
                return Read((game.combat.comms.SpawnPoint)value, source);
            case 103:
                return Read((game.combat.comms.SpectatorState)value, source);
            case 104:
                return Read((game.combat.comms.Star)value, source);
            case 105:
                return Read((game.combat.comms.StrikersState)value, source);
            case 106:
                // StrikersHitState at 106 is the last guarded case. Together with the nested types
                // at 78, 83, 91, 98 and 101, it makes up the six nested entries, and each of them
                // reads from its default value when value is null.
                return value == null ? Read(default(game.combat.comms.StrikersState.StrikersHitState), source) : Read((game.combat.comms.StrikersState.StrikersHitState)value, source);
            case 107:
                // UDPhandshake here at 107 and UDPhandshakeResponse at 71 are in different
                // namespaces and have separate indices. Each needs its own case, and neither is
                // read through the other.
                return Read((game.combat.comms.UDPhandshake)value, source);
            case 108:
                // Vec2 has no guard, so a null value reaches Read as a null reference. This works
                // only while Vec2 is a reference type.
                return Read((game.combat.comms.Vec2)value, source);
            // An unknown index returns null without calling anything on source, so no input is
            // consumed. The next read from source starts at the same position.
            default:
                return null;
        }
    }
}
