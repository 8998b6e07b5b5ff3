/*
 * Decodes client combat command messages from protobuf bytes and encodes several of the nested
 * message types back to bytes, using protobuf-net's low-level ProtoReader and ProtoWriter inside
 * the VCProto type model. Each Read loops over field headers until its message or length-limited
 * sub-item runs out, and switches on the field number. On the first field it creates the target
 * object and registers it with the reader, and it keeps unrecognised fields as extension data.
 * Nested messages are decoded by a matching Read overload between StartSubItem and EndSubItem,
 * which bound the reader to the sub-message's length. Each Write emits only the fields whose
 * Specified flag is set, in ascending field-number order, then appends stored extension data, so
 * decoding and re-encoding keeps both known and unknown fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class VCProto : TypeModel {
    /// <summary>
    /// Decodes a Command, merging into obj when one is passed; the result is never null, since the
    /// object is created at the first field or, for an input with no fields, after the loop.
    /// </summary>
    private static
     game.combat.comms.client.Command Read(game.combat.comms.client.Command obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;
        // ReadFieldHeader returns zero when the current message or sub-item has no bytes left,
        // which ends the loop; nothing else stops it.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field numbers with no case, such as 10 to 13 or anything above 18 other than 70,
                // are not discarded: AppendExtensionData stores their raw bytes on the object, so
                // a writer that calls ProtoWriter.AppendExtensionData can emit them again.
                default:
                    // Creation is repeated in every branch so the object exists before a value is
                    // stored on it; NoteObject follows construction at once so the reader knows
                    // the object before any nested read starts.
                    if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                case 1: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                              // Starting from the current connect value means a second field-1
                              // occurrence merges into the first: the Connect reader overwrites
                              // only fields present in the new bytes and keeps the others.
                              game.combat.comms.client.Connect connect = obj.connect; 
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes, so the nested Read loop stops at the
                                // sub-message's end; EndSubItem must follow to restore the outer
                                // limit before the next outer header is read.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                connect = VCProto.Read(connect, reader);
                                ProtoReader.EndSubItem(token, reader);
                            
                            // Only a non-null result is stored, so an existing connect value is
                            // never replaced by null.
                            if(connect != null)
                            {
                                 obj.connect = connect;
                            }
                            break;
                        }
                case 2: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                             // Field 2 is repeated, with one UnitCommand per occurrence; decoded
                             // items are appended after any entries this list already holds.
                             System.Collections.Generic.List<game.combat.comms.client.UnitCommand> 
                             unitCommands = obj.unitCommands;
                             if(unitCommands == null)
                             {
                                 unitCommands = new System.Collections.Generic.List<game.combat.comms.client.UnitCommand>();
                             }
                             // The current field number, 2 here, is kept so the loop below can
                             // compare the next header against it.
                             int field = reader.FieldNumber;
                             do  {
                                     SubItemToken token = ProtoReader.StartSubItem(reader);
                                     // Each element is read starting from null, so every list item
                                     // is a new object rather than a merge into the previous one.
                                     game.combat.comms.client.UnitCommand unitCommand = VCProto.Read((game.combat.comms.client.UnitCommand)null, reader); 
                                    
                                    ProtoReader.EndSubItem(token, reader);
                                    unitCommands.Add(unitCommand);
                            } while(reader.TryReadFieldHeader(field));
                             break;
                        }
                case 3: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            // Fields 3 to 9, 14, 15, 18 and 70 follow the same merge pattern as
                            // field 1: read into the existing value inside a sub-item, and store
                            // only a non-null result.
                            game.combat.comms.client.ClientReady clientReady = obj.clientReady;
    
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                         clientReady = VCProto.Read(clientReady, reader);
                        ProtoReader.EndSubItem(token, reader);

                        if (clientReady != null)
                        {
                            obj.clientReady = clientReady;
                        }
                            break;
                        }
                case 4: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.AIMode setAIMode = obj.setAIMode;
    
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                         setAIMode = VCProto.Read(setAIMode, reader);
                        ProtoReader.EndSubItem(token, reader);

                        if (setAIMode != null)
                        {
                            obj.setAIMode = setAIMode;
                        }
                            break;
                        }
                case 5: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.MaxDamage setMaxDamage = obj.setMaxDamage;
    
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                         setMaxDamage = VCProto.Read(setMaxDamage, reader);
                        ProtoReader.EndSubItem(token, reader);

                        if (setMaxDamage != null)
                        {
                            obj.setMaxDamage = setMaxDamage;
                        }
                            break;
                        }
                case 6: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            // The DebugStopBattle reader is given the existing value and fills in
                            // only the fields present in the new bytes, so repeated occurrences
                            // accumulate.
                            game.combat.comms.client.DebugStopBattle debugStopBattle = obj.debugStopBattle;
    
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                         debugStopBattle = VCProto.Read(debugStopBattle, reader);
                        ProtoReader.EndSubItem(token, reader);

                        if (debugStopBattle != null)
                        {
                            obj.debugStopBattle = debugStopBattle;
                        }
                            break;
                        }
                case 7: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.LeaveBattle leaveBattle = obj.leaveBattle;
    
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                         leaveBattle = VCProto.Read(leaveBattle, reader);
                        ProtoReader.EndSubItem(token, reader);

                        if (leaveBattle != null)
                        {
                            obj.leaveBattle = leaveBattle;
                        }
                            break;
                        }
                case 8: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.MapMarker mapMarker = obj.mapMarker;
    
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                         mapMarker = VCProto.Read(mapMarker, reader);
                        ProtoReader.EndSubItem(token, reader);

                        if (mapMarker != null)
                        {
                            obj.mapMarker = mapMarker;
                        }
                            break;
                        }
                case 9: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.DebugDamageFleet debugDamageFleet = obj.debugDamageFleet;
    
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                         debugDamageFleet = VCProto.Read(debugDamageFleet, reader);
                        ProtoReader.EndSubItem(token, reader);

                        if (debugDamageFleet != null)
                        {
                            obj.debugDamageFleet = debugDamageFleet;
                        }
                            break;
                        }
                case 14: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.DebugRestart debugRestartCommand = obj.debugRestartCommand;
    
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                         debugRestartCommand = VCProto.Read(debugRestartCommand, reader);
                        ProtoReader.EndSubItem(token, reader);

                        if (debugRestartCommand != null)
                        {
                            obj.debugRestartCommand = debugRestartCommand;
                        }
                            break;
                        }
                case 15: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.PingPong pingCommand = obj.pingCommand;
    
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                         pingCommand = VCProto.Read(pingCommand, reader);
                        ProtoReader.EndSubItem(token, reader);

                        if (pingCommand != null)
                        {
                            obj.pingCommand = pingCommand;
                        }
                            break;
                        }
                case 16:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                             // Field 16 is a plain varint bool, not a sub-message; its tag, (16 <<
                             // 3) | 0 = 128, needs two bytes, 0x80 0x01, and ReadFieldHeader still
                             // returns 16.
                             bool val = reader.ReadBoolean(); 
                            obj.syncSpeed = val;
                             // Setting the Specified flag records presence even when the value is
                             // false, so an explicit false stays distinct from an absent field.
                             obj.syncSpeedSpecified = true;
                                    break;
                        }
                case 17:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                             bool val = reader.ReadBoolean(); 
                            obj.syncRotSpeed = val;
                             obj.syncRotSpeedSpecified = true;
                                    break;
                        }
                case 18: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.UDPhandshakeResponse udpResponse = obj.udpResponse;
    
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                         udpResponse = VCProto.Read(udpResponse, reader);
                        ProtoReader.EndSubItem(token, reader);

                        if (udpResponse != null)
                        {
                            obj.udpResponse = udpResponse;
                        }
                            break;
                        }
                // Field 70 has a two-byte tag: (70 << 3) | 2 = 562, encoded as varint bytes 0xB2
                // 0x04.
                case 70: {
                            if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
                            game.combat.comms.client.Tutorial tutorial = obj.tutorial;
    
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                         tutorial = VCProto.Read(tutorial, reader);
                        ProtoReader.EndSubItem(token, reader);

                        if (tutorial != null)
                        {
                            obj.tutorial = tutorial;
                        }
                            break;
                        }
            }
        }
        // This branch is reached only when no field was read at all, so an empty message still
        // yields an empty Command instead of null.
        if(obj == null) { obj = new game.combat.comms.client.Command();
ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes a Connect. The exact-type check throws for an instance of a derived class instead of
    /// writing it as a plain Connect.
    /// </summary>
    private static void Write(game.combat.comms.client.Connect obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(game.combat.comms.client.Connect)) TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.client.Connect), obj.GetType());
            // Each field is gated by its Specified flag, not by its value: userId 0 with the flag
            // set is still written, and a nonzero userId with the flag cleared is left out. For
            // example, userId 150 gives header 0x08 and then varint 0x96 0x01.
            if (obj.userIdSpecified)
            {
                
            int val = obj.userId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A signed Int32 written as a varint is sign-extended when negative, so a value such
            // as -1 takes ten bytes after the header.
            ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.battleIdSpecified)
            {
                
            string val = obj.battleId;
            // A string field needs both its flag and a non-null value; a flagged null writes
            // nothing for this field.
            if (val != null)
            {
            // WireType.String is length-delimited: for field 2 the header byte is 0x12, followed
            // by the byte length and the UTF-8 bytes, so "ab" encodes as 12 02 61 62.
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
                
            // A bool is written as a one-byte varint, 0 or 1, after the header; for field 4 the
            // header byte is 0x20.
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
                
            // Unsigned fields use WriteUInt32, so a value above int.MaxValue is still a positive
            // varint of at most five bytes and is not sign-extended.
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
            // udp_mode is signed and goes through WriteInt32, unlike the unsigned fields around
            // it; the Connect reader reads field 10 back with ReadInt32.
            if (obj.udp_modeSpecified)
            {
                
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
            // Fields are emitted in ascending order from 1 to 14; the Connect reader's switch
            // accepts them in any order.
            if (obj.mapIdSpecified)
            {
                
            int val = obj.mapId;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            }
            // Unknown fields that the Connect reader's default branch captured are written after
            // the known fields, so they survive a decode and re-encode.
            ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a Connect, merging into obj when one is passed; for a field that occurs more than
    /// once, the last occurrence wins.
    /// </summary>
    private static
     game.combat.comms.client.Connect Read(game.combat.comms.client.Connect obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             // Each scalar case stores the value and sets its Specified flag, and
                             // that flag is what makes the matching branch of the Connect writer
                             // emit the field again.
                             int val = reader.ReadInt32(); 
                            obj.userId = val;
                             obj.userIdSpecified = true;
                                    break;
                        }
                case 2:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             string val = reader.ReadString(); 
                            // The null check keeps any earlier battleId if ReadString yields null,
                            // while the Specified flag is set either way.
                            if(val != null) obj.battleId = val;
                             obj.battleIdSpecified = true;
                                    break;
                        }
                case 3:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             string val = reader.ReadString(); 
                            if(val != null) obj.battleUId = val;
                             obj.battleUIdSpecified = true;
                                    break;
                        }
                case 4:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             bool val = reader.ReadBoolean(); 
                            obj.isSpectator = val;
                             obj.isSpectatorSpecified = true;
                                    break;
                        }
                case 5:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             string val = reader.ReadString(); 
                            if(val != null) obj.playerName = val;
                             obj.playerNameSpecified = true;
                                    break;
                        }
                case 6:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             // Fields 6, 7, 8 and 13 are read with ReadUInt32, matching the
                             // WriteUInt32 calls for the same fields in the Connect writer.
                             uint val = reader.ReadUInt32(); 
                            obj.clientVersion = val;
                             obj.clientVersionSpecified = true;
                                    break;
                        }
                case 7:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.aiMode = val;
                             obj.aiModeSpecified = true;
                                    break;
                        }
                case 8:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.devicePlatform = val;
                             obj.devicePlatformSpecified = true;
                                    break;
                        }
                case 9:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             bool val = reader.ReadBoolean(); 
                            obj.enablePvEReplay = val;
                             obj.enablePvEReplaySpecified = true;
                                    break;
                        }
                case 10:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             int val = reader.ReadInt32(); 
                            obj.udp_mode = val;
                             obj.udp_modeSpecified = true;
                                    break;
                        }
                case 11:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             int val = reader.ReadInt32(); 
                            obj.testBattleSide = val;
                             obj.testBattleSideSpecified = true;
                                    break;
                        }
                case 12:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             string val = reader.ReadString(); 
                            if(val != null) obj.encounterId = val;
                             obj.encounterIdSpecified = true;
                                    break;
                        }
                case 13:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.fleetBId = val;
                             obj.fleetBIdSpecified = true;
                                    break;
                        }
                case 14:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
                             int val = reader.ReadInt32(); 
                            obj.mapId = val;
                             obj.mapIdSpecified = true;
                                    break;
                        }
            }
        }
        // Reached only for an input with no fields, which gives an empty Connect with every
        // Specified flag still unset.
        if(obj == null) { obj = new game.combat.comms.client.Connect();
ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes a DebugDamageFleet. targethealth uses Fixed32, so it always takes four little-endian
    /// IEEE bytes after header 0x0D: for example 1.0f gives 0D 00 00 80 3F. side is an unsigned
    /// varint with header 0x10, so side 1 gives 10 01.
    /// </summary>
    private static void Write(game.combat.comms.client.DebugDamageFleet obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(game.combat.comms.client.DebugDamageFleet)) TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.client.DebugDamageFleet), obj.GetType());
            if (obj.targethealthSpecified)
            {
                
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
    /// <summary>
    /// Decodes a DebugDamageFleet; ReadSingle for field 1 pairs with the Fixed32 write above, and
    /// ReadUInt32 for field 2 pairs with WriteUInt32.
    /// </summary>
    private static
     game.combat.comms.client.DebugDamageFleet Read(game.combat.comms.client.DebugDamageFleet obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(obj == null) { obj = new game.combat.comms.client.DebugDamageFleet();
ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.DebugDamageFleet();
ProtoReader.NoteObject(obj, reader); }
                             float val = reader.ReadSingle(); 
                            obj.targethealth = val;
                             obj.targethealthSpecified = true;
                                    break;
                        }
                case 2:
                                 {
                            if(obj == null) { obj = new game.combat.comms.client.DebugDamageFleet();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.side = val;
                             obj.sideSpecified = true;
                                    break;
                        }
            }
        }
        if(obj == null) { obj = new game.combat.comms.client.DebugDamageFleet();
ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// DebugRestart has no known fields, so writing emits only stored extension data; an instance
    /// with none encodes to an empty body.
    /// </summary>
    private static void Write(game.combat.comms.client.DebugRestart obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(game.combat.comms.client.DebugRestart)) TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.client.DebugRestart), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field of a DebugRestart goes to the default branch, so all of its content is kept as
    /// extension data, and the result is non-null even for an empty sub-message.
    /// </summary>
    private static
     game.combat.comms.client.DebugRestart Read(game.combat.comms.client.DebugRestart obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(obj == null) { obj = new game.combat.comms.client.DebugRestart();
ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new game.combat.comms.client.DebugRestart();
ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes a DebugStopBattle as three optional unsigned varints. For example, outcome 2, stars
    /// unset and damagePercentage 75 give the bytes 08 02 18 4B, and the stars field is skipped
    /// entirely.
    /// </summary>
    private static void Write(game.combat.comms.client.DebugStopBattle obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(game.combat.comms.client.DebugStopBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.client.DebugStopBattle), obj.GetType());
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
    /// Decodes a DebugStopBattle; each of fields 1 to 3 stores its value and sets its Specified
    /// flag, and any other field number becomes extension data.
    /// </summary>
    private static
     game.combat.comms.client.DebugStopBattle Read(game.combat.comms.client.DebugStopBattle obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(obj == null) { obj = new game.combat.comms.client.DebugStopBattle();
ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                case 1: {
                            if(obj == null) { obj = new game.combat.comms.client.DebugStopBattle();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.outcome = val;
                             obj.outcomeSpecified = true;
                                    break;
                        }
                case 2: {
                            if(obj == null) { obj = new game.combat.comms.client.DebugStopBattle();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.stars = val;
                             obj.starsSpecified = true;
                                    break;
                        }
                case 3: {
                            if(obj == null) { obj = new game.combat.comms.client.DebugStopBattle();
ProtoReader.NoteObject(obj, reader); }
                             uint val = reader.ReadUInt32(); 
                            obj.damagePercentage = val;
                             obj.damagePercentageSpecified = true;
                                    break;
                        }
            }
        }
        if(obj == null) { obj = new game.combat.comms.client.DebugStopBattle();
ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes a FireActiveAbilitiesWeapon. slotInd is an unsigned varint; posX, posY and direction
    /// are Fixed32 floats that always take four bytes; target is a signed varint.
    /// </summary>
    private static void Write(game.combat.comms.client.FireActiveAbilitiesWeapon obj, ProtoBuf.ProtoWriter writer) { if(obj.GetType() != typeof(game.combat.comms.client.FireActiveAbilitiesWeapon)) TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.client.FireActiveAbilitiesWeapon), obj.GetType());
            if (obj.slotIndSpecified)
            {
                
            uint val = obj.slotInd;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            }
            if (obj.posXSpecified)
            {
                
            // posX 1.0f encodes as header 0x15 followed by 00 00 80 3F; the header for posY is
            // 0x1D and for direction 0x25.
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
                
            // target is signed, so a negative value such as -1 is written as ten varint bytes
            // after header 0x28, while 5 is just 28 05.
            int val = obj.target;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            }
            // Extension data is written last, after the five known fields, as in the other
            // writers.
            ProtoWriter.AppendExtensionData(obj, writer);
    }
}
