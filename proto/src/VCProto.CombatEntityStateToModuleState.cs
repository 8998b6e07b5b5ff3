/*
 * Serializes several combat message types with protobuf-net, one static Write and Read pair per
 * type inside the VCProto type model. Each writer emits a field only when its Specified flag is
 * set, or when its list or nested object is non-null; the two fields of CombatState are the
 * exception and are always written. Fields go out in rising field-number order, child messages are
 * nested as length-prefixed sub-items, and unknown fields kept as extension data are written again
 * at the end. Each reader loops over field headers until the reader returns 0, creates its object
 * on the first field, sets each value with its Specified flag and sends unknown numbers to
 * extension data. Enum values pass through explicit switches, so an unlisted number raises an
 * error in either direction.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using game.combat.comms;

public sealed partial class VCProto : TypeModel {
    /// <summary>
    /// Writes only the body of the message; any framing is the caller's job, as Write(ModuleState)
    /// shows with StartSubItem and EndSubItem around field 1.
    /// </summary>
    private static void Write(CombatEntityState state, ProtoWriter writer) {
        // This is an exact type check, not an assignability check, so any runtime type other than
        // CombatEntityState itself goes to ThrowUnexpectedSubtype before a byte is written.
        if (state.GetType() != typeof(CombatEntityState)) {
            ThrowUnexpectedSubtype(typeof(CombatEntityState), state.GetType());
        }
        // Each scalar is guarded by its Specified flag rather than by its value. A flag left false
        // omits the field even when the value is non-zero, and a set flag sends even a zero value.
        if (state.serverIndSpecified) {
            // Unsigned values go out as varints. For example, serverInd 300 becomes the header
            // byte 0x08 followed by the two bytes 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(state.serverInd, writer);
        }
        if (state.healthSpecified) {
            // Floats use Fixed32, which is four little-endian bytes whatever the value; field 2
            // with wire type 5 gives the header byte 0x15, so every flagged float costs five
            // bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(state.health, writer);
        }
        if (state.shieldHealthSpecified) {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(state.shieldHealth, writer);
        }
        if (state.shieldOverloadedSpecified) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(state.shieldOverloaded, writer);
        }
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        // Each element gets its own field-5 header and its own length-prefixed sub-item, and
        // nothing is packed.
        List<ComponentState> components = state.components;
        if (components != null) {
            foreach (ComponentState component in components) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                // StartSubItem and EndSubItem must be paired around the nested Write so that the
                // length prefix covers exactly the bytes that Write produced; the token links the
                // two calls.
                SubItemToken token = ProtoWriter.StartSubItem(component, writer);
                Write(component, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (state.hasEscapedSpecified) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(state.hasEscaped, writer);
        }
        if (state.groupIndexSpecified) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(state.groupIndex, writer);
        }
        // hit is not a nested message: the header declares a varint and WriteHitStateValue writes
        // the number directly, throwing for any value outside its four listed members.
        if (state.hitSpecified) {
            CombatEntityState.HitState hit = state.hit;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            WriteHitStateValue(hit, writer);
        }
        // The two warmup times are unsigned varints, so a value under 128 takes one byte after its
        // header.
        if (state.shieldDeathWeaponWarmupTimeSpecified) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(state.shieldDeathWeaponWarmupTime, writer);
        }
        if (state.healthWeaponWarmupTimeSpecified) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(state.healthWeaponWarmupTime, writer);
        }
        // Field 12 uses the same per-element framing as components. Numbers 11 and 13 are never
        // written here, and the reader's default case would keep them as extension data.
        List<BuffSwitch> buffs = state.buffs;
        if (buffs != null) {
            foreach (BuffSwitch buff in buffs) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(buff, writer);
                Write(buff, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (state.maxHealthSpecified) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(state.maxHealth, writer);
        }
        // A string field needs both the flag and a non-null value. A set flag with a null string
        // writes no field, so after a round trip typeIdSpecified comes back false.
        if (state.typeIdSpecified) {
            string typeId = state.typeId;
            if (typeId != null) {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(typeId, writer);
            }
        }
        if (state.dbgHealthSpecified) {
            ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(state.dbgHealth, writer);
        }
        if (state.dbgShieldHealthSpecified) {
            ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(state.dbgShieldHealth, writer);
        }
        if (state.dbgDPSSpecified) {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(state.dbgDPS, writer);
        }
        // Field numbers jump from 18 to 25 here, and later skip 30. The writer keeps rising order
        // so the output matches the order of the reader's cases.
        if (state.onShieldDeathWeaponSpecified) {
            string onShieldDeathWeapon = state.onShieldDeathWeapon;
            if (onShieldDeathWeapon != null) {
                ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
                ProtoWriter.WriteString(onShieldDeathWeapon, writer);
            }
        }
        if (state.onHealthWeaponSpecified) {
            string onHealthWeapon = state.onHealthWeapon;
            if (onHealthWeapon != null) {
                ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                ProtoWriter.WriteString(onHealthWeapon, writer);
            }
        }
        if (state.fireArcXSpecified) {
            ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(state.fireArcX, writer);
        }
        if (state.fireArcYSpecified) {
            ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(state.fireArcY, writer);
        }
        if (state.fireArcBaseRadiusSpecified) {
            ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(state.fireArcBaseRadius, writer);
        }
        if (state.spawnWarmTimeSpecified) {
            ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(state.spawnWarmTime, writer);
        }
        if (state.spawnEffectSpecified) {
            string spawnEffect = state.spawnEffect;
            if (spawnEffect != null) {
                ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
                ProtoWriter.WriteString(spawnEffect, writer);
            }
        }
        if (state.spawnIdleSpecified) {
            ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(state.spawnIdle, writer);
        }
        // Unknown fields captured by an earlier Read are written after all the known ones, so a
        // message that is decoded and then encoded again keeps them.
        ProtoWriter.AppendExtensionData(state, writer);
    }

    /// <summary>
    /// Merges fields from the reader into state, or into a new instance when state is null. A
    /// scalar field seen twice keeps the last value read.
    /// </summary>
    private static CombatEntityState Read(CombatEntityState state, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive number is a field to handle.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created and noted with the reader at most once, on the first field. An
            // instance passed in is kept and never replaced.
            if (state == null) {
                state = new CombatEntityState();
                ProtoReader.NoteObject(state, reader);
            }
            switch (field) {
                case 1:
                    state.serverInd = reader.ReadUInt32();
                    // Every scalar case also sets its Specified flag so the writer will send the
                    // field back out; without it, a value that was read would be dropped when the
                    // object is written again.
                    state.serverIndSpecified = true;
                    break;
                case 2:
                    state.health = reader.ReadSingle();
                    state.healthSpecified = true;
                    break;
                case 3:
                    state.shieldHealth = reader.ReadSingle();
                    state.shieldHealthSpecified = true;
                    break;
                case 4:
                    state.shieldOverloaded = reader.ReadBoolean();
                    state.shieldOverloadedSpecified = true;
                    break;
                case 5: {
                    List<ComponentState> components = state.components ?? new List<ComponentState>();
                    // The field number is captured before the loop so that TryReadFieldHeader only
                    // consumes the next header when it is another field 5. Any other header is
                    // left for the outer while loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ComponentState component = Read((ComponentState)null, reader);
                        // EndSubItem must follow each nested Read so that the reader leaves the
                        // element's bytes behind before it looks for the next header.
                        ProtoReader.EndSubItem(token, reader);
                        components.Add(component);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                    state.hasEscaped = reader.ReadBoolean();
                    state.hasEscapedSpecified = true;
                    break;
                case 7:
                    state.groupIndex = reader.ReadUInt32();
                    state.groupIndexSpecified = true;
                    break;
                case 8:
                    // hit arrives as a bare varint under field 8, so the standalone HitState Read
                    // is called directly, with no sub-item around it.
                    state.hit = Read(default(CombatEntityState.HitState), reader);
                    state.hitSpecified = true;
                    break;
                case 9:
                    state.shieldDeathWeaponWarmupTime = reader.ReadUInt32();
                    state.shieldDeathWeaponWarmupTimeSpecified = true;
                    break;
                case 10:
                    state.healthWeaponWarmupTime = reader.ReadUInt32();
                    state.healthWeaponWarmupTimeSpecified = true;
                    break;
                case 12: {
                    // The buff list uses the same run-reading loop as the components and stops at
                    // the first header that is not field 12.
                    List<BuffSwitch> buffs = state.buffs ?? new List<BuffSwitch>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        BuffSwitch buff = Read((BuffSwitch)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        buffs.Add(buff);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 14:
                    state.maxHealth = reader.ReadUInt32();
                    state.maxHealthSpecified = true;
                    break;
                case 15: {
                    // typeIdSpecified is set even when ReadString yields null, and a null never
                    // overwrites a value that state already holds.
                    string typeId = reader.ReadString();
                    if (typeId != null) {
                        state.typeId = typeId;
                    }
                    state.typeIdSpecified = true;
                    break;
                }
                case 16:
                    state.dbgHealth = reader.ReadSingle();
                    state.dbgHealthSpecified = true;
                    break;
                case 17:
                    state.dbgShieldHealth = reader.ReadSingle();
                    state.dbgShieldHealthSpecified = true;
                    break;
                case 18:
                    state.dbgDPS = reader.ReadSingle();
                    state.dbgDPSSpecified = true;
                    break;
                case 25: {
                    string onShieldDeathWeapon = reader.ReadString();
                    if (onShieldDeathWeapon != null) {
                        state.onShieldDeathWeapon = onShieldDeathWeapon;
                    }
                    state.onShieldDeathWeaponSpecified = true;
                    break;
                }
                case 26: {
                    string onHealthWeapon = reader.ReadString();
                    if (onHealthWeapon != null) {
                        state.onHealthWeapon = onHealthWeapon;
                    }
                    state.onHealthWeaponSpecified = true;
                    break;
                }
                case 27:
                    state.fireArcX = reader.ReadSingle();
                    state.fireArcXSpecified = true;
                    break;
                case 28:
                    state.fireArcY = reader.ReadSingle();
                    state.fireArcYSpecified = true;
                    break;
                case 29:
                    state.fireArcBaseRadius = reader.ReadSingle();
                    state.fireArcBaseRadiusSpecified = true;
                    break;
                case 31:
                    state.spawnWarmTime = reader.ReadSingle();
                    state.spawnWarmTimeSpecified = true;
                    break;
                case 32: {
                    string spawnEffect = reader.ReadString();
                    if (spawnEffect != null) {
                        state.spawnEffect = spawnEffect;
                    }
                    state.spawnEffectSpecified = true;
                    break;
                }
                case 33:
                    state.spawnIdle = reader.ReadSingle();
                    state.spawnIdleSpecified = true;
                    break;
                // Unknown numbers, including 11, 13, 19 to 24 and 30, which no case here handles,
                // are stored on the object as extension data so that the writer can append them
                // again.
                default:
                    reader.AppendExtensionData(state);
                    break;
            }
        }
        // An empty message never enters the loop body, so a null state is created here; the method
        // therefore never returns null.
        if (state == null) {
            state = new CombatEntityState();
            ProtoReader.NoteObject(state, reader);
        }
        return state;
    }

    /// <summary>
    /// Wraps the value as field 1 of its own message. The CombatEntityState writer skips this
    /// wrapper and calls WriteHitStateValue under field 8.
    /// </summary>
    private static void Write(CombatEntityState.HitState hit, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        WriteHitStateValue(hit, writer);
    }

    /// <summary>
    /// Only the four listed members are written. The writer sends (int)hit, so it agrees with the
    /// reader's table only while those members keep the numbers 0 to 3. A value such as (HitState)7
    /// goes to ThrowEnumException, with no value after the header already written.
    /// </summary>
    private static void WriteHitStateValue(CombatEntityState.HitState hit, ProtoWriter writer) {
        switch (hit) {
            case CombatEntityState.HitState.None:
            case CombatEntityState.HitState.SuccessfulHit:
            case CombatEntityState.HitState.PenetratedShield:
            case CombatEntityState.HitState.MissedShield:
                ProtoWriter.WriteInt32((int)hit, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, hit);
                break;
        }
    }

    /// <summary>
    /// Maps the wire numbers 0 to 3 to members through an explicit table. The hit argument is never
    /// read, so the result never merges with an earlier value.
    /// </summary>
    private static CombatEntityState.HitState Read(CombatEntityState.HitState hit, ProtoReader reader) {
        int value = reader.ReadInt32();
        switch (value) {
            case 0:
                return CombatEntityState.HitState.None;
            case 1:
                return CombatEntityState.HitState.SuccessfulHit;
            case 2:
                return CombatEntityState.HitState.PenetratedShield;
            case 3:
                return CombatEntityState.HitState.MissedShield;
            default:
                // Any other number, whether negative or above 3, is rejected; the return after the
                // call lets every path return a value.
                reader.ThrowEnumException(typeof(CombatEntityState.HitState), value);
                return default(CombatEntityState.HitState);
        }
    }

    /// <summary>
    /// Follows the same pattern as the entity writer for two fields: type as a string under field
    /// 1, sent only when flagged and non-null, and time as an unsigned varint under field 2.
    /// </summary>
    private static void Write(CombatModifier modifier, ProtoWriter writer) {
        if (modifier.GetType() != typeof(CombatModifier)) {
            ThrowUnexpectedSubtype(typeof(CombatModifier), modifier.GetType());
        }
        if (modifier.typeSpecified) {
            string type = modifier.type;
            if (type != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(type, writer);
            }
        }
        if (modifier.timeSpecified) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(modifier.time, writer);
        }
        ProtoWriter.AppendExtensionData(modifier, writer);
    }

    private static CombatModifier Read(CombatModifier modifier, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (modifier == null) {
                modifier = new CombatModifier();
                ProtoReader.NoteObject(modifier, reader);
            }
            switch (field) {
                case 1: {
                    string type = reader.ReadString();
                    if (type != null) {
                        modifier.type = type;
                    }
                    modifier.typeSpecified = true;
                    break;
                }
                case 2:
                    // For example, the bytes 0x10 0x05 set time to 5 and timeSpecified to true.
                    modifier.time = reader.ReadUInt32();
                    modifier.timeSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(modifier);
                    break;
            }
        }
        if (modifier == null) {
            modifier = new CombatModifier();
            ProtoReader.NoteObject(modifier, reader);
        }
        return modifier;
    }

    /// <summary>
    /// Unlike the other writers here, this one writes deltaTime and playerId with no Specified
    /// flag, so even zero values cost bytes: five for deltaTime (header plus four) and at least two
    /// for playerId.
    /// </summary>
    private static void Write(CombatState combatState, ProtoWriter writer) {
        if (combatState.GetType() != typeof(CombatState)) {
            ThrowUnexpectedSubtype(typeof(CombatState), combatState.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(combatState.deltaTime, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // playerId is a signed varint without zigzag, so a negative id such as -1 takes ten bytes
        // after its header.
        ProtoWriter.WriteInt32(combatState.playerId, writer);
        List<ShipState> shipStates = combatState.shipStates;
        if (shipStates != null) {
            foreach (ShipState shipState in shipStates) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(shipState, writer);
                Write(shipState, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(combatState, writer);
    }

    private static CombatState Read(CombatState combatState, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (combatState == null) {
                combatState = new CombatState();
                ProtoReader.NoteObject(combatState, reader);
            }
            switch (field) {
                case 1:
                    // These two fields have no flags, so a message without them leaves deltaTime
                    // and playerId as the object already held them.
                    combatState.deltaTime = reader.ReadSingle();
                    break;
                case 2:
                    combatState.playerId = reader.ReadInt32();
                    break;
                case 3: {
                    // The ship states are read with the same run loop as the entity lists,
                    // gathering consecutive field-3 sub-items one ShipState at a time.
                    List<ShipState> shipStates = combatState.shipStates ?? new List<ShipState>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ShipState shipState = Read((ShipState)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        shipStates.Add(shipState);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(combatState);
                    break;
            }
        }
        if (combatState == null) {
            combatState = new CombatState();
            ProtoReader.NoteObject(combatState, reader);
        }
        return combatState;
    }

    /// <summary>
    /// The field order 1 to 7 matches the reader's switch. A flag set with a null id drops that id
    /// from the output, so the reader will not see it as specified.
    /// </summary>
    private static void Write(ComponentDesc desc, ProtoWriter writer) {
        if (desc.GetType() != typeof(ComponentDesc)) {
            ThrowUnexpectedSubtype(typeof(ComponentDesc), desc.GetType());
        }
        if (desc.componentIDSpecified) {
            string componentID = desc.componentID;
            if (componentID != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(componentID, writer);
            }
        }
        if (desc.slotIDSpecified) {
            string slotID = desc.slotID;
            if (slotID != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(slotID, writer);
            }
        }
        if (desc.externIdSpecified) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(desc.externId, writer);
        }
        if (desc.externBIdSpecified) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(desc.externBId, writer);
        }
        if (desc.delayBeforeFireSpecified) {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(desc.delayBeforeFire, writer);
        }
        if (desc.delayAfterFireSpecified) {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(desc.delayAfterFire, writer);
        }
        if (desc.damageScalerSpecified) {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(desc.damageScaler, writer);
        }
        ProtoWriter.AppendExtensionData(desc, writer);
    }

    /// <summary>
    /// Mirrors the component description writer: the two ids as strings, the extern ids as
    /// unsigned varints and the delays and damageScaler as four-byte floats.
    /// </summary>
    private static ComponentDesc Read(ComponentDesc desc, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (desc == null) {
                desc = new ComponentDesc();
                ProtoReader.NoteObject(desc, reader);
            }
            switch (field) {
                case 1: {
                    string componentID = reader.ReadString();
                    if (componentID != null) {
                        desc.componentID = componentID;
                    }
                    desc.componentIDSpecified = true;
                    break;
                }
                case 2: {
                    string slotID = reader.ReadString();
                    if (slotID != null) {
                        desc.slotID = slotID;
                    }
                    desc.slotIDSpecified = true;
                    break;
                }
                case 3:
                    desc.externId = reader.ReadUInt32();
                    desc.externIdSpecified = true;
                    break;
                case 4:
                    desc.externBId = reader.ReadUInt32();
                    desc.externBIdSpecified = true;
                    break;
                case 5:
                    desc.delayBeforeFire = reader.ReadSingle();
                    desc.delayBeforeFireSpecified = true;
                    break;
                case 6:
                    desc.delayAfterFire = reader.ReadSingle();
                    desc.delayAfterFireSpecified = true;
                    break;
                case 7:
                    desc.damageScaler = reader.ReadSingle();
                    desc.damageScalerSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(desc);
                    break;
            }
        }
        if (desc == null) {
            desc = new ComponentDesc();
            ProtoReader.NoteObject(desc, reader);
        }
        return desc;
    }

    /// <summary>
    /// No field is named here: the whole body of ComponentState goes to WriteExtensionOnly and
    /// ReadExtensionOnly.
    /// </summary>
    private static void Write(ComponentState state, ProtoWriter writer) {
        WriteExtensionOnly(state, writer);
    }

    private static ComponentState Read(ComponentState state, ProtoReader reader) {
        return ReadExtensionOnly(state, reader);
    }

    /// <summary>
    /// FireStatus has no member, so every value throws: on the way out after the field-1 header.
    /// </summary>
    private static void Write(ComponentState.FireStatus status, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.ThrowEnumException(writer, status);
    }

    /// <summary>
    /// Reads the varint so the stream moves past it, then rejects it whatever its value; the return
    /// exists only so the method compiles.
    /// </summary>
    private static ComponentState.FireStatus Read(ComponentState.FireStatus status, ProtoReader reader) {
        int value = reader.ReadInt32();
        reader.ThrowEnumException(typeof(ComponentState.FireStatus), value);
        return default(ComponentState.FireStatus);
    }

    /// <summary>
    /// Coord, FinalShipHealth, FleetDesc, FleetState, MapMarker and ModuleDesc use the same pair of
    /// calls, so any change to their encoding belongs in those shared helpers.
    /// </summary>
    private static void Write(Coord coord, ProtoWriter writer) {
        WriteExtensionOnly(coord, writer);
    }

    private static Coord Read(Coord coord, ProtoReader reader) {
        return ReadExtensionOnly(coord, reader);
    }

    private static void Write(FinalShipHealth health, ProtoWriter writer) {
        WriteExtensionOnly(health, writer);
    }

    private static FinalShipHealth Read(FinalShipHealth health, ProtoReader reader) {
        return ReadExtensionOnly(health, reader);
    }

    private static void Write(FleetDesc desc, ProtoWriter writer) {
        WriteExtensionOnly(desc, writer);
    }

    private static FleetDesc Read(FleetDesc desc, ProtoReader reader) {
        return ReadExtensionOnly(desc, reader);
    }

    private static void Write(FleetState state, ProtoWriter writer) {
        WriteExtensionOnly(state, writer);
    }

    private static FleetState Read(FleetState state, ProtoReader reader) {
        return ReadExtensionOnly(state, reader);
    }

    private static void Write(MapMarker marker, ProtoWriter writer) {
        WriteExtensionOnly(marker, writer);
    }

    private static MapMarker Read(MapMarker marker, ProtoReader reader) {
        return ReadExtensionOnly(marker, reader);
    }

    private static void Write(ModuleDesc desc, ProtoWriter writer) {
        WriteExtensionOnly(desc, writer);
    }

    private static ModuleDesc Read(ModuleDesc desc, ProtoReader reader) {
        return ReadExtensionOnly(desc, reader);
    }

    /// <summary>
    /// Mirrors the module state reader. rotation is a bool on the wire, and the minefield status is
    /// a bare varint under field 8 with the numbers of the standalone enum reader.
    /// </summary>
    private static void Write(ModuleState state, ProtoWriter writer) {
        if (state.GetType() != typeof(ModuleState)) {
            ThrowUnexpectedSubtype(typeof(ModuleState), state.GetType());
        }
        // entity has no Specified flag. A non-null entity is always nested as a length-prefixed
        // sub-item under field 1, and a null entity is left out.
        CombatEntityState entity = state.entity;
        if (entity != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(entity, writer);
            Write(entity, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (state.gridXSpecified) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // gridX and gridY are signed varints without zigzag, so a cell at -1 costs ten value
            // bytes while a cell at 5 costs one.
            ProtoWriter.WriteInt32(state.gridX, writer);
        }
        if (state.gridYSpecified) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(state.gridY, writer);
        }
        if (state.rotationSpecified) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(state.rotation, writer);
        }
        if (state.noPowerSpecified) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(state.noPower, writer);
        }
        if (state.unknownModuleSpecified) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(state.unknownModule, writer);
        }
        // As with the other strings, tag needs both its flag and a non-null value before field 7
        // is written.
        if (state.tagSpecified) {
            string tag = state.tag;
            if (tag != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(tag, writer);
            }
        }
        if (state.minefieldStatusSpecified) {
            ModuleState.MinefieldStatus status = state.minefieldStatus;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            switch (status) {
                case ModuleState.MinefieldStatus.None:
                case ModuleState.MinefieldStatus.Deploying:
                case ModuleState.MinefieldStatus.Active:
                case ModuleState.MinefieldStatus.Depleted:
                    ProtoWriter.WriteInt32((int)status, writer);
                    break;
                // A status outside the four members reaches ThrowEnumException after the field-8
                // header has already gone out.
                default:
                    ProtoWriter.ThrowEnumException(writer, status);
                    break;
            }
        }
        // Extension data goes last, after field 8, so unknown fields read earlier follow every
        // known field.
        ProtoWriter.AppendExtensionData(state, writer);
    }
}
