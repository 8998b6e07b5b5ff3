using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class VCProto : TypeModel {
    /// <summary>
    /// Decodes a Command, merging into obj when one is passed in. The instance is created lazily at
    /// the first field, so a null obj is accepted. Fields may arrive in any order. A field seen
    /// twice is handled again: sub-messages merge, and later scalar values win.
    /// </summary>
    private static
     game.combat.comms.client.Command Read(game.combat.comms.client.Command obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Any field number without a case here, such as 10 to 13 or 19 to 69, is kept as
                // extension data on obj rather than dropped. A writer that calls
                // AppendExtensionData can then emit it again.
                default:
                    // NoteObject registers the new instance with the reader right after creation,
                    // before any nested data is read.
                    if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                    // AppendExtensionData also consumes the field's payload, so the loop resumes
                    // at the next header.
                    reader.AppendExtensionData(obj);
                    break;
                case 1: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                              // The current connect is passed in so that a repeated field 1 merges
                              // into the existing Connect instead of replacing it.
                              game.combat.comms.client.Connect tmp4 = obj.connect; 
                                // StartSubItem limits reading to the length-prefixed body.
                                // EndSubItem must run after the nested Read so the outer loop
                                // resumes at Command's next header and not inside the sub-message.
                                SubItemToken tmp5 = ProtoReader.StartSubItem(reader);
                                game.combat.comms.client.Connect tmp6 = VCProto.Read(tmp4, reader);
                                ProtoReader.EndSubItem(tmp5, reader);
                                tmp4 = tmp6;
                            
                            // Read for Connect never returns null, so this assignment happens
                            // whenever field 1 is present.
                            if(tmp4 != null)
                            {
                                 obj.connect = tmp4;
                            }
                            break;
                        }
                case 2: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                             // The existing list is reused, so entries from repeated occurrences
                             // accumulate in wire order.
                             System.Collections.Generic.List<game.combat.comms.client.UnitCommand> 
                             tmp7 = obj.unitCommands;
                             if(tmp7 == null)
                             {
                                 tmp7 = new System.Collections.Generic.List<game.combat.comms.client.UnitCommand>();
                             }
                             // The field number is kept so the loop below consumes every
                             // consecutive entry with the same number in one pass.
                             // TryReadFieldHeader leaves a different header for the outer loop.
                             int field = reader.FieldNumber;
                             do  {    System.Collections.Generic.List<game.combat.comms.client.UnitCommand> 
                                     tmp8 = tmp7;
                                     SubItemToken tmp9 = ProtoReader.StartSubItem(reader);
                                     // Each entry starts from null, so every element is a new
                                     // UnitCommand rather than a merge into an earlier one.
                                     game.combat.comms.client.UnitCommand tmp10 = VCProto.Read((game.combat.comms.client.UnitCommand)null, reader); 
                                    
                                    ProtoReader.EndSubItem(tmp9, reader);
                                    tmp8.Add(tmp10);
                            } while(reader.TryReadFieldHeader(field));
                             break;
                        }
                case 3: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            // Same merge pattern as field 1: the existing clientReady is handed to
                            // the nested Read.
                            game.combat.comms.client.ClientReady tmp11 = obj.clientReady;
    
                        SubItemToken tmp12 = ProtoReader.StartSubItem(reader);
                         game.combat.comms.client.ClientReady tmp13 = VCProto.Read(tmp11, reader);
                        ProtoReader.EndSubItem(tmp12, reader);
                        tmp11 = tmp13;

                        if (tmp11 != null)
                        {
                            obj.clientReady = tmp11;
                        }
                            break;
                        }
                case 4: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.AIMode tmp14 = obj.setAIMode;
    
                        SubItemToken tmp15 = ProtoReader.StartSubItem(reader);
                         game.combat.comms.client.AIMode tmp16 = VCProto.Read(tmp14, reader);
                        ProtoReader.EndSubItem(tmp15, reader);
                        tmp14 = tmp16;

                        if (tmp14 != null)
                        {
                            obj.setAIMode = tmp14;
                        }
                            break;
                        }
                case 5: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.MaxDamage tmp17 = obj.setMaxDamage;
    
                        SubItemToken tmp18 = ProtoReader.StartSubItem(reader);
                         game.combat.comms.client.MaxDamage tmp19 = VCProto.Read(tmp17, reader);
                        ProtoReader.EndSubItem(tmp18, reader);
                        tmp17 = tmp19;

                        if (tmp17 != null)
                        {
                            obj.setMaxDamage = tmp17;
                        }
                            break;
                        }
                case 6: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.DebugStopBattle tmp20 = obj.debugStopBattle;
    
                        SubItemToken tmp21 = ProtoReader.StartSubItem(reader);
                         game.combat.comms.client.DebugStopBattle tmp22 = VCProto.Read(tmp20, reader);
                        ProtoReader.EndSubItem(tmp21, reader);
                        tmp20 = tmp22;

                        if (tmp20 != null)
                        {
                            obj.debugStopBattle = tmp20;
                        }
                            break;
                        }
                case 7: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.LeaveBattle tmp23 = obj.leaveBattle;
    
                        SubItemToken tmp24 = ProtoReader.StartSubItem(reader);
                         game.combat.comms.client.LeaveBattle tmp25 = VCProto.Read(tmp23, reader);
                        ProtoReader.EndSubItem(tmp24, reader);
                        tmp23 = tmp25;

                        if (tmp23 != null)
                        {
                            obj.leaveBattle = tmp23;
                        }
                            break;
                        }
                case 8: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.MapMarker tmp26 = obj.mapMarker;
    
                        SubItemToken tmp27 = ProtoReader.StartSubItem(reader);
                         game.combat.comms.MapMarker tmp28 = VCProto.Read(tmp26, reader);
                        ProtoReader.EndSubItem(tmp27, reader);
                        tmp26 = tmp28;

                        if (tmp26 != null)
                        {
                            obj.mapMarker = tmp26;
                        }
                            break;
                        }
                case 9: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.DebugDamageFleet tmp29 = obj.debugDamageFleet;
    
                        SubItemToken tmp30 = ProtoReader.StartSubItem(reader);
                         game.combat.comms.client.DebugDamageFleet tmp31 = VCProto.Read(tmp29, reader);
                        ProtoReader.EndSubItem(tmp30, reader);
                        tmp29 = tmp31;

                        if (tmp29 != null)
                        {
                            obj.debugDamageFleet = tmp29;
                        }
                            break;
                        }
                // Field numbers jump from 9 to 14 here; the numbers in between fall to the default
                // case.
                case 14: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.DebugRestart tmp32 = obj.debugRestartCommand;
    
                        SubItemToken tmp33 = ProtoReader.StartSubItem(reader);
                         game.combat.comms.client.DebugRestart tmp34 = VCProto.Read(tmp32, reader);
                        ProtoReader.EndSubItem(tmp33, reader);
                        tmp32 = tmp34;

                        if (tmp32 != null)
                        {
                            obj.debugRestartCommand = tmp32;
                        }
                            break;
                        }
                case 15: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.PingPong tmp35 = obj.pingCommand;
    
                        SubItemToken tmp36 = ProtoReader.StartSubItem(reader);
                         game.combat.comms.PingPong tmp37 = VCProto.Read(tmp35, reader);
                        ProtoReader.EndSubItem(tmp36, reader);
                        tmp35 = tmp37;

                        if (tmp35 != null)
                        {
                            obj.pingCommand = tmp35;
                        }
                            break;
                        }
                case 16:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                             // The Specified flag is set together with the value, so a received
                             // false can be told apart from an absent field.
                             bool val = reader.ReadBoolean(); 
                            obj.syncSpeed = val;
                             obj.syncSpeedSpecified = true;
                                    break;
                        }
                case 17:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                             bool val = reader.ReadBoolean(); 
                            obj.syncRotSpeed = val;
                             obj.syncRotSpeedSpecified = true;
                                    break;
                        }
                case 18: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.UDPhandshakeResponse tmp38 = obj.udpResponse;
    
                        SubItemToken tmp39 = ProtoReader.StartSubItem(reader);
                         game.combat.comms.client.UDPhandshakeResponse tmp40 = VCProto.Read(tmp38, reader);
                        ProtoReader.EndSubItem(tmp39, reader);
                        tmp38 = tmp40;

                        if (tmp38 != null)
                        {
                            obj.udpResponse = tmp38;
                        }
                            break;
                        }
                // From field 16 upward the tag takes two varint bytes. For example, field 70 with
                // wire type 2 is (70 << 3) | 2 = 562, sent as 0xB2 0x04.
                case 70: {
                            if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.Tutorial tmp41 = obj.tutorial;
    
                        SubItemToken tmp42 = ProtoReader.StartSubItem(reader);
                         game.combat.comms.client.Tutorial tmp43 = VCProto.Read(tmp41, reader);
                        ProtoReader.EndSubItem(tmp42, reader);
                        tmp41 = tmp43;

                        if (tmp41 != null)
                        {
                            obj.tutorial = tmp41;
                        }
                            break;
                        }
            }
        }
        // obj is still null here only when the message had no fields at all. The caller still gets
        // a non-null, empty Command.
        if(obj == null) { obj = (game.combat.comms.client.Command)new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Only fields whose Specified flag is set are encoded; unset fields produce no bytes. The
    /// exact-type check throws for any subclass of Connect, because only Connect's own members are
    /// written here.
    /// </summary>
    private static void Write(game.combat.comms.client.Connect obj, ProtoBuf.ProtoWriter writer) { if(((object)obj).GetType() != (object)typeof(game.combat.comms.client.Connect)) TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.client.Connect), ((object)obj).GetType());
            if (obj.userIdSpecified)
            {
                
            // Field 1 goes out as a varint with tag (1 << 3) | 0 = 0x08. For example, userId 300
            // becomes 0xAC 0x02. A negative int32 is sign-extended and always takes 10 bytes.
            int val = obj.userId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.battleIdSpecified)
            {
                
            string val = obj.battleId;
            // A string whose Specified flag is set but whose value is null is skipped, since the
            // wire format has no null string.
            if (val != null)
            {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
            }
            }
            if (obj.battleUIdSpecified)
            {
                
            string val = obj.battleUId;
            if (val != null)
            {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
            }
            }
            if (obj.isSpectatorSpecified)
            {
                
            bool val = obj.isSpectator;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
            }
            if (obj.playerNameSpecified)
            {
                
            string val = obj.playerName;
            if (val != null)
            {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
            }
            }
            if (obj.clientVersionSpecified)
            {
                
            // WriteUInt32 does not sign-extend, so any uint fits in at most 5 bytes. For example,
            // 4294967295 is written as FF FF FF FF 0F.
            uint val = obj.clientVersion;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            }
            if (obj.aiModeSpecified)
            {
                
            uint val = obj.aiMode;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            }
            if (obj.devicePlatformSpecified)
            {
                
            uint val = obj.devicePlatform;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            }
            if (obj.enablePvEReplaySpecified)
            {
                
            bool val = obj.enablePvEReplay;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
            }
            if (obj.udp_modeSpecified)
            {
                
            // udp_mode, testBattleSide and mapId use plain int32 encoding, so each negative value
            // costs 10 bytes.
            int val = obj.udp_mode;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.testBattleSideSpecified)
            {
                
            int val = obj.testBattleSide;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.encounterIdSpecified)
            {
                
            string val = obj.encounterId;
            if (val != null)
            {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
            }
            }
            if (obj.fleetBIdSpecified)
            {
                
            uint val = obj.fleetBId;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            }
            if (obj.mapIdSpecified)
            {
                
            int val = obj.mapId;
            // Field numbers up to 15 keep a one-byte tag; here it is (14 << 3) | 0 = 0x70.
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            }
            // Unknown fields captured by Read are written last, after the known ones. A Connect
            // read from a peer with more fields and then written back keeps them.
            ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same pattern as Read for Command: lazy creation, last value wins for repeated scalars, and
    /// unknown numbers go to extension data.
    /// </summary>
    private static
     game.combat.comms.client.Connect Read(game.combat.comms.client.Connect obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             int val = reader.ReadInt32(); 
                            obj.userId = val;
                             obj.userIdSpecified = true;
                                    break;
                        }
                case 2:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             string val = reader.ReadString(); 
                            if(val != null) obj.battleId = val;
                             obj.battleIdSpecified = true;
                                    break;
                        }
                case 3:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             string val = reader.ReadString(); 
                            if(val != null) obj.battleUId = val;
                             obj.battleUIdSpecified = true;
                                    break;
                        }
                case 4:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             bool val = reader.ReadBoolean(); 
                            obj.isSpectator = val;
                             obj.isSpectatorSpecified = true;
                                    break;
                        }
                case 5:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             string val = reader.ReadString(); 
                            if(val != null) obj.playerName = val;
                             obj.playerNameSpecified = true;
                                    break;
                        }
                case 6:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.clientVersion = val;
                             obj.clientVersionSpecified = true;
                                    break;
                        }
                case 7:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.aiMode = val;
                             obj.aiModeSpecified = true;
                                    break;
                        }
                case 8:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.devicePlatform = val;
                             obj.devicePlatformSpecified = true;
                                    break;
                        }
                case 9:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             bool val = reader.ReadBoolean(); 
                            obj.enablePvEReplay = val;
                             obj.enablePvEReplaySpecified = true;
                                    break;
                        }
                case 10:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             int val = reader.ReadInt32(); 
                            obj.udp_mode = val;
                             obj.udp_modeSpecified = true;
                                    break;
                        }
                case 11:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             int val = reader.ReadInt32(); 
                            obj.testBattleSide = val;
                             obj.testBattleSideSpecified = true;
                                    break;
                        }
                case 12:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             string val = reader.ReadString(); 
                            if(val != null) obj.encounterId = val;
                             obj.encounterIdSpecified = true;
                                    break;
                        }
                case 13:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.fleetBId = val;
                             obj.fleetBIdSpecified = true;
                                    break;
                        }
                case 14:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             int val = reader.ReadInt32(); 
                            obj.mapId = val;
                             obj.mapIdSpecified = true;
                                    break;
                        }
            }
        }
        // An empty Connect body yields a new instance with every Specified flag false.
        if(obj == null) { obj = (game.combat.comms.client.Connect)new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Exact-type check as in Write for Connect; only targethealth and side are encoded, each only
    /// when its flag is set.
    /// </summary>
    private static void Write(game.combat.comms.client.DebugDamageFleet obj, ProtoBuf.ProtoWriter writer) { if(((object)obj).GetType() != (object)typeof(game.combat.comms.client.DebugDamageFleet)) TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.client.DebugDamageFleet), ((object)obj).GetType());
            if (obj.targethealthSpecified)
            {
                
            // Fixed32 always writes the float as 4 little-endian IEEE 754 bytes. For example,
            // targethealth 1.0 gives tag 0x0D, then 00 00 80 3F.
            float val = obj.targethealth;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val, writer);
            }
            if (obj.sideSpecified)
            {
                
            uint val = obj.side;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static
     game.combat.comms.client.DebugDamageFleet Read(game.combat.comms.client.DebugDamageFleet obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(obj == null) { obj = (game.combat.comms.client.DebugDamageFleet)new game.combat.comms.client.DebugDamageFleet();
ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.DebugDamageFleet)new game.combat.comms.client.DebugDamageFleet();
ProtoReader.NoteObject(obj, reader); }
                             float val = reader.ReadSingle(); 
                            obj.targethealth = val;
                             obj.targethealthSpecified = true;
                                    break;
                        }
                case 2:
                                 {
                            if(obj == null) { obj = (game.combat.comms.client.DebugDamageFleet)new game.combat.comms.client.DebugDamageFleet();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.side = val;
                             obj.sideSpecified = true;
                                    break;
                        }
            }
        }
        if(obj == null) { obj = (game.combat.comms.client.DebugDamageFleet)new game.combat.comms.client.DebugDamageFleet();
ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// DebugRestart has no fields of its own. Its body is only any extension data, so a plain
    /// instance encodes as an empty sub-message.
    /// </summary>
    private static void Write(game.combat.comms.client.DebugRestart obj, ProtoBuf.ProtoWriter writer) { if(((object)obj).GetType() != (object)typeof(game.combat.comms.client.DebugRestart)) TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.client.DebugRestart), ((object)obj).GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no known fields, every field read lands in extension data, and an empty body still
    /// returns a new instance.
    /// </summary>
    private static
     game.combat.comms.client.DebugRestart Read(game.combat.comms.client.DebugRestart obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(obj == null) { obj = (game.combat.comms.client.DebugRestart)new game.combat.comms.client.DebugRestart();
ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = (game.combat.comms.client.DebugRestart)new game.combat.comms.client.DebugRestart();
ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(game.combat.comms.client.DebugStopBattle obj, ProtoBuf.ProtoWriter writer) { if(((object)obj).GetType() != (object)typeof(game.combat.comms.client.DebugStopBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.client.DebugStopBattle), ((object)obj).GetType());
            if (obj.outcomeSpecified)
            {
                
            uint val = obj.outcome;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            }
            if (obj.starsSpecified)
            {
                
            uint val = obj.stars;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            }
            if (obj.damagePercentageSpecified)
            {
                
            uint val = obj.damagePercentage;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// outcome, stars and damagePercentage are read as unsigned varints with no range check, so any
    /// uint reaches the object.
    /// </summary>
    private static
     game.combat.comms.client.DebugStopBattle Read(game.combat.comms.client.DebugStopBattle obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(obj == null) { obj = (game.combat.comms.client.DebugStopBattle)new game.combat.comms.client.DebugStopBattle();
ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                case 1: {
                             {
                            if(obj == null) { obj = (game.combat.comms.client.DebugStopBattle)new game.combat.comms.client.DebugStopBattle();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.outcome = val;
                             obj.outcomeSpecified = true;
                                    break;
                        }
                }
                case 2: {
                             {
                            if(obj == null) { obj = (game.combat.comms.client.DebugStopBattle)new game.combat.comms.client.DebugStopBattle();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.stars = val;
                             obj.starsSpecified = true;
                                    break;
                        }
                }
                case 3: {
                             {
                            if(obj == null) { obj = (game.combat.comms.client.DebugStopBattle)new game.combat.comms.client.DebugStopBattle();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.damagePercentage = val;
                             obj.damagePercentageSpecified = true;
                                    break;
                        }
                }
            }
        }
        if(obj == null) { obj = (game.combat.comms.client.DebugStopBattle)new game.combat.comms.client.DebugStopBattle();
ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Fields are written in ascending number order; the readers accept any order.
    /// </summary>
    private static void Write(game.combat.comms.client.FireActiveAbilitiesWeapon obj, ProtoBuf.ProtoWriter writer) { if(((object)obj).GetType() != (object)typeof(game.combat.comms.client.FireActiveAbilitiesWeapon)) TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.client.FireActiveAbilitiesWeapon), ((object)obj).GetType());
            if (obj.slotIndSpecified)
            {
                
            uint val = obj.slotInd;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            }
            if (obj.posXSpecified)
            {
                
            // posX, posY and direction each cost a one-byte tag plus 4 bytes when set, whatever
            // their value.
            float val = obj.posX;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val, writer);
            }
            if (obj.posYSpecified)
            {
                
            float val = obj.posY;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val, writer);
            }
            if (obj.directionSpecified)
            {
                
            float val = obj.direction;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val, writer);
            }
            if (obj.targetSpecified)
            {
                
            // target is sent as a signed int32 varint with tag 0x28. For example, -1 takes ten
            // bytes: FF FF FF FF FF FF FF FF FF 01.
            int val = obj.target;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
    }
}
