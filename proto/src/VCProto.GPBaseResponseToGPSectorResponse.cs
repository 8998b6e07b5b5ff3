public sealed partial class VCProto : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads GPBaseResponse. Field 1 is msg, and every other field number goes to extension data.
    /// </summary>
    private static com.belvora.net.proto.GPBaseResponse Read(com.belvora.net.proto.GPBaseResponse instance, ProtoBuf.ProtoReader source) {
        // Holds only the field number from each header. The branches choose by number alone and
        // then call the read method that fits the wire type this message uses for that number.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of this message, which ends the loop. A field that
        // appears more than once overwrites the earlier value, so the last occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Each case ends with continue, which in C# targets the enclosing while loop. Control
            // therefore goes straight back to ReadFieldHeader for the next field instead of
            // falling out of the switch.
            switch (fieldNumber) {
                // Field 1 as a length-delimited string has the key byte (1 << 3) | 2 = 10,
                // followed by a varint length and the UTF-8 bytes. A msg of "ok" arrives as 0x0A
                // 0x02 0x6F 0x6B.
                case 1:
                    // The instance is created lazily on the first field. That way a
                    // caller-supplied instance is filled in place, and a new one exists only when
                    // the caller passed null.
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPBaseResponse();
                        // NoteObject registers the new object with the reader before its fields
                        // are read. This creation step is repeated in every branch so that the
                        // first field, whatever it is, does it.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string msg = source.ReadString();
                    // If ReadString yields null, the previous value is kept. The Specified flag
                    // below is still set, so the field counts as present either way.
                    if (msg != null) {
                        instance.msg = msg;
                    }
                    // Specified is what the writer checks. Leaving it false would drop this field
                    // on the next serialization even though a value was read.
                    instance.msgSpecified = true;
                    continue;
                // This branch is reached for any field number without its own case, including
                // numbers a newer sender may add.
                default:
                    // The default branch needs an instance too, because AppendExtensionData stores
                    // the unknown field on the object itself. A message made only of unknown
                    // fields still yields a fresh GPBaseResponse that holds them.
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPBaseResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are kept as extension data rather than skipped, so
                    // AppendExtensionData can write them back and a round trip preserves them.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message or sub-message still yields a new instance, never null.
        if (instance == null) {
            instance = new com.belvora.net.proto.GPBaseResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The caller must use the returned reference. When null was passed in, the new object
        // exists only through this return value. When an instance was passed in, it is the same
        // object, now updated.
        return instance;
    }
    /// <summary>
    /// Writes GPCombatBaseResponse. userId goes to field 1 and payload to field 2, both as
    /// length-delimited strings.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPCombatBaseResponse instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance throws here instead of being
        // written with only its base fields, so derived message types need their own serializer
        // entry.
        if (instance.GetType() != typeof(com.belvora.net.proto.GPCombatBaseResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.belvora.net.proto.GPCombatBaseResponse), instance.GetType());
        }
        // A string field is written only when its Specified flag is true and its value is
        // non-null. A Specified flag with a null value produces no bytes.
        if (instance.userIdSpecified) {
            // The field is copied to a local once, so the null check and the write below see the
            // same value.
            string userId = instance.userId;
            if (userId != null) {
                // The key is (1 << 3) | 2 = 10. An empty but non-null userId is still written, as
                // 0x0A 0x00, so the reader sees the field and sets userIdSpecified again.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(userId, dest);
            }
        }
        // payload is handled independently of userId. Either, both or neither may be present, and
        // the reader below accepts them in any order.
        if (instance.payloadSpecified) {
            string payload = instance.payload;
            if (payload != null) {
                // The key is (2 << 3) | 2 = 18. Writing field 1 before field 2 only fixes the byte
                // layout; the reader does not depend on that order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(payload, dest);
            }
        }
        // Extension data captured on read is appended after the known fields, so unknown fields
        // come out last regardless of their field number.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GPCombatBaseResponse. Field 1 is userId and field 2 is payload, matching the writer
    /// above.
    /// </summary>
    private static com.belvora.net.proto.GPCombatBaseResponse Read(com.belvora.net.proto.GPCombatBaseResponse instance, ProtoBuf.ProtoReader source) {
        // This mirrors Read(GPBaseResponse). The instance is created lazily in whichever branch
        // runs first, and fields are filled until the header loop ends.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatBaseResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The same rule as for msg applies: a null result leaves any earlier userId in
                    // place, while userIdSpecified is still set.
                    string userId = source.ReadString();
                    if (userId != null) {
                        instance.userId = userId;
                    }
                    instance.userIdSpecified = true;
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatBaseResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reading into a caller-supplied instance replaces only the fields that appear
                    // in the stream. A payload that is absent from the bytes keeps whatever value
                    // the instance held before.
                    string payload = source.ReadString();
                    if (payload != null) {
                        instance.payload = payload;
                    }
                    instance.payloadSpecified = true;
                    continue;
                default:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatBaseResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // For this type, field 3 and every higher number land here.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // The instance is still null here only when the caller passed null and the stream held no
        // fields at all.
        if (instance == null) {
            instance = new com.belvora.net.proto.GPCombatBaseResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the create-battle fields in ascending field number order, 1 to 13. Each field is
    /// skipped when its Specified flag is false. Integer fields have no null check because they are
    /// value types.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPCombatCreateBattleRequest instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.belvora.net.proto.GPCombatCreateBattleRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.belvora.net.proto.GPCombatCreateBattleRequest), instance.GetType());
        }
        // Field 1 carries battleId with key 10, the same number battleId has in
        // GPCombatCreateTutorialBattleRequest.
        if (instance.battleIdSpecified) {
            string battleId = instance.battleId;
            if (battleId != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(battleId, dest);
            }
        }
        if (instance.mapIdSpecified) {
            // An int field has no null state, so mapIdSpecified alone decides whether field 2 is
            // written. With the flag set, a mapId of 0 is still sent, as 0x10 0x00.
            int mapId = instance.mapId;
            // The int32 is written as a plain varint, not zigzag. A negative mapId therefore
            // always costs 10 bytes, while 0 to 127 costs one.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
        }
        if (instance.battleTokenSpecified) {
            // battleToken follows the same rule as mapId, under field 3 with key (3 << 3) | 0 =
            // 24. A value of 200 becomes 0x18 0xC8 0x01.
            int battleToken = instance.battleToken;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(battleToken, dest);
        }
        // Fields 4 to 10 repeat one pattern: the flag is set and the value is non-null, then the
        // key (n << 3) | 2 and the string are written. For field 4 that key is 34.
        if (instance.p1Specified) {
            string p1 = instance.p1;
            if (p1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(p1, dest);
            }
        }
        // p2 uses field 5 as a string here. In GPCombatCreateTutorialBattleRequest field 5 is an
        // int32, so the same bytes mean different things to the two readers.
        if (instance.p2Specified) {
            string p2 = instance.p2;
            if (p2 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(p2, dest);
            }
        }
        // If h1Specified is true but h1 is null, nothing for field 6 reaches the stream. A reader
        // that builds a new instance then leaves h1Specified false.
        if (instance.h1Specified) {
            string h1 = instance.h1;
            if (h1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(h1, dest);
            }
        }
        if (instance.h2Specified) {
            string h2 = instance.h2;
            if (h2 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(h2, dest);
            }
        }
        // f1 and f2 take fields 8 and 9, with keys 66 and 74.
        if (instance.f1Specified) {
            string f1 = instance.f1;
            if (f1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(f1, dest);
            }
        }
        if (instance.f2Specified) {
            string f2 = instance.f2;
            if (f2 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(f2, dest);
            }
        }
        // metaVisual is field 10, key (10 << 3) | 2 = 82, and it is the last string field in this
        // message.
        if (instance.metaVisualSpecified) {
            string metaVisual = instance.metaVisual;
            if (metaVisual != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(metaVisual, dest);
            }
        }
        if (instance.forceBaseReportSpecified) {
            uint forceBaseReport = instance.forceBaseReport;
            // As a uint32 varint, forceBaseReport takes one byte up to 127 and two up to 16383.
            // For example, 300 is written as 0xAC 0x02. The field key is (11 << 3) | 0 = 88.
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(forceBaseReport, dest);
        }
        // slots1 is a uint32 varint under field 12, key 96. Unsigned values never need the 10-byte
        // form: the largest, 4294967295, takes five bytes.
        if (instance.slots1Specified) {
            uint slots1 = instance.slots1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(slots1, dest);
        }
        // slots2 is field 13, key 104, the highest number this writer emits, so any extension data
        // captured on read follows it.
        if (instance.slots2Specified) {
            uint slots2 = instance.slots2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(slots2, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 13 in any order. Integer fields take the wire value directly, with no
    /// range check, and set their Specified flag.
    /// </summary>
    private static com.belvora.net.proto.GPCombatCreateBattleRequest Read(com.belvora.net.proto.GPCombatCreateBattleRequest instance, ProtoBuf.ProtoReader source) {
        // Each known case creates the instance if needed, stores the value and sets the matching
        // Specified flag. A repeated number overwrites the earlier value, so the last one wins.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string battleId = source.ReadString();
                    if (battleId != null) {
                        instance.battleId = battleId;
                    }
                    instance.battleIdSpecified = true;
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // int32 is read back from the same varint. A 10-byte negative encoding comes
                    // back as the original negative value.
                    int mapId = source.ReadInt32();
                    // Unlike strings, an int value is stored without any condition. A second field
                    // 2 in the stream replaces the first, even when the second is 0.
                    instance.mapId = mapId;
                    instance.mapIdSpecified = true;
                    continue;
                case 3:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // battleToken is read the same way from field 3. A caller-supplied instance
                    // keeps its old battleToken when field 3 is absent, since nothing here resets
                    // fields.
                    int battleToken = source.ReadInt32();
                    instance.battleToken = battleToken;
                    instance.battleTokenSpecified = true;
                    continue;
                case 4:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The string cases 4 to 10 all follow the msg pattern from
                    // Read(GPBaseResponse): assign only when non-null, but always set the flag.
                    string p1 = source.ReadString();
                    if (p1 != null) {
                        instance.p1 = p1;
                    }
                    instance.p1Specified = true;
                    continue;
                case 5:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string p2 = source.ReadString();
                    if (p2 != null) {
                        instance.p2 = p2;
                    }
                    instance.p2Specified = true;
                    continue;
                case 6:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string h1 = source.ReadString();
                    if (h1 != null) {
                        instance.h1 = h1;
                    }
                    instance.h1Specified = true;
                    continue;
                case 7:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string h2 = source.ReadString();
                    if (h2 != null) {
                        instance.h2 = h2;
                    }
                    instance.h2Specified = true;
                    continue;
                case 8:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string f1 = source.ReadString();
                    if (f1 != null) {
                        instance.f1 = f1;
                    }
                    instance.f1Specified = true;
                    continue;
                case 9:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string f2 = source.ReadString();
                    if (f2 != null) {
                        instance.f2 = f2;
                    }
                    instance.f2Specified = true;
                    continue;
                case 10:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string metaVisual = source.ReadString();
                    if (metaVisual != null) {
                        instance.metaVisual = metaVisual;
                    }
                    instance.metaVisualSpecified = true;
                    continue;
                case 11:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadUInt32 reads the varint as unsigned, so 0xAC 0x02 after key 88 yields a
                    // forceBaseReport of 300, matching the writer's example.
                    uint forceBaseReport = source.ReadUInt32();
                    instance.forceBaseReport = forceBaseReport;
                    instance.forceBaseReportSpecified = true;
                    continue;
                case 12:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // slots1 and slots2 are read independently; the reader does not relate one to
                    // the other.
                    uint slots1 = source.ReadUInt32();
                    instance.slots1 = slots1;
                    instance.slots1Specified = true;
                    continue;
                case 13:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint slots2 = source.ReadUInt32();
                    instance.slots2 = slots2;
                    instance.slots2Specified = true;
                    continue;
                // Any number above 13 reaches this branch and is stored so that the writer can
                // append it after slots2.
                default:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            instance = new com.belvora.net.proto.GPCombatCreateBattleRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// The numbering differs from GPCombatCreateBattleRequest even for fields with the same names.
    /// mapId is field 6 here but field 2 there, and field 5 is tutorialIdx here but p2 there. Keep
    /// the two tables apart when editing.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPCombatCreateTutorialBattleRequest instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.belvora.net.proto.GPCombatCreateTutorialBattleRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.belvora.net.proto.GPCombatCreateTutorialBattleRequest), instance.GetType());
        }
        // battleId and p1 are the two fields that keep the same number and wire type as in
        // GPCombatCreateBattleRequest.
        if (instance.battleIdSpecified) {
            string battleId = instance.battleId;
            if (battleId != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(battleId, dest);
            }
        }
        if (instance.p1Specified) {
            string p1 = instance.p1;
            if (p1 != null) {
                // p1 keeps field 4, the same number it has in GPCombatCreateBattleRequest.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(p1, dest);
            }
        }
        // The flag alone decides whether field 5 is written. A tutorialIdx of 0 with the flag set
        // gives 0x28 0x00.
        if (instance.tutorialIdxSpecified) {
            int tutorialIdx = instance.tutorialIdx;
            // tutorialIdx is an int32 varint. As with mapId, a negative value is written as a
            // 10-byte varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tutorialIdx, dest);
        }
        // mapId comes after tutorialIdx because fields are emitted in ascending number order. Its
        // key here is (6 << 3) | 0 = 48, not the 16 that GPCombatCreateBattleRequest uses.
        if (instance.mapIdSpecified) {
            int mapId = instance.mapId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
        }
        // Extension data follows field 6, so values that were read under fields 2 and 3 come back
        // out here.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Only fields 1, 4, 5 and 6 are known here. Fields 2 and 3 fall into the default branch and
    /// are kept as extension data.
    /// </summary>
    private static com.belvora.net.proto.GPCombatCreateTutorialBattleRequest Read(com.belvora.net.proto.GPCombatCreateTutorialBattleRequest instance, ProtoBuf.ProtoReader source) {
        // This is the same lazy-creation loop as in the other readers, with cases only for the
        // four numbers the tutorial writer emits.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateTutorialBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string battleId = source.ReadString();
                    if (battleId != null) {
                        instance.battleId = battleId;
                    }
                    instance.battleIdSpecified = true;
                    continue;
                // p1 uses the string pattern. Since there is no case for 2 or 3, a battle
                // request's mapId or battleToken sent to this reader is kept as extension data
                // instead of being stored.
                case 4:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateTutorialBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string p1 = source.ReadString();
                    if (p1 != null) {
                        instance.p1 = p1;
                    }
                    instance.p1Specified = true;
                    continue;
                case 5:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateTutorialBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // tutorialIdx is stored without a range check, so a negative value from the
                    // stream reaches the instance as it is.
                    int tutorialIdx = source.ReadInt32();
                    instance.tutorialIdx = tutorialIdx;
                    instance.tutorialIdxSpecified = true;
                    continue;
                case 6:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateTutorialBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // mapId comes from field 6 here; a mapId sent under field 2 never reaches this
                    // case.
                    int mapId = source.ReadInt32();
                    instance.mapId = mapId;
                    instance.mapIdSpecified = true;
                    continue;
                // Apart from 2 and 3, every number from 7 upward also comes here.
                default:
                    if (instance == null) {
                        instance = new com.belvora.net.proto.GPCombatCreateTutorialBattleRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            instance = new com.belvora.net.proto.GPCombatCreateTutorialBattleRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the combat envelope. Each non-null member becomes its own length-delimited field in
    /// ascending field order. Nothing here limits how many members are set: every non-null one is
    /// written, and a null one leaves no bytes at all.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPCombatMessage instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.belvora.net.proto.GPCombatMessage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.belvora.net.proto.GPCombatMessage), instance.GetType());
        }
        // Each member is read into a local once and tested for null. That null test is the only
        // presence check, since this writer uses no Specified flags for members.
        com.belvora.net.proto.GPCombatPing ping = instance.ping;
        // One token variable serves every member. This works only because each sub-item is closed
        // before the next one is opened.
        ProtoBuf.SubItemToken token;
        if (ping != null) {
            // WireType.String here means length-delimited, which is the wire type nested messages
            // use, not only text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
            // bytes are known. Each Start must be matched by its End before the next field header
            // is written, or the outer message is corrupted.
            token = ProtoBuf.ProtoWriter.StartSubItem(ping, dest);
            // The overload is chosen by the member's static type, so each nested type needs its
            // own Write overload in this model.
            Write(ping, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // pong is field 2, with key (2 << 3) | 2 = 18, and is written with the same header, start
        // and end sequence as ping.
        com.belvora.net.proto.GPCombatPong pong = instance.pong;
        if (pong != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(pong, dest);
            Write(pong, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // combatRequest goes to field 3. Its nested writer forwards to the shared extension-only
        // helper further down.
        com.belvora.net.proto.GPCombatRequest combatRequest = instance.combatRequest;
        if (combatRequest != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(combatRequest, dest);
            Write(combatRequest, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // sectorResponse is a GPCombatSectorResponse, not the GPSectorResponse handled by the last
        // writer below; the two types have separate overloads.
        com.belvora.net.proto.GPCombatSectorResponse sectorResponse = instance.sectorResponse;
        if (sectorResponse != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(sectorResponse, dest);
            Write(sectorResponse, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // baseResponse, field 5, is written by Write(GPCombatBaseResponse) above. Its userId and
        // payload become nested fields 1 and 2 inside this length-delimited field.
        com.belvora.net.proto.GPCombatBaseResponse baseResponse = instance.baseResponse;
        if (baseResponse != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(baseResponse, dest);
            Write(baseResponse, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // createBattleRequest nests the thirteen-field writer under field 6. Its bytes are counted
        // into the length that EndSubItem fills in.
        com.belvora.net.proto.GPCombatCreateBattleRequest createBattleRequest = instance.createBattleRequest;
        if (createBattleRequest != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(createBattleRequest, dest);
            Write(createBattleRequest, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // serverBroadcastMessage is field 7, with key (7 << 3) | 2 = 58.
        com.belvora.net.proto.GPServerBroadcastMessage serverBroadcastMessage = instance.serverBroadcastMessage;
        if (serverBroadcastMessage != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(serverBroadcastMessage, dest);
            Write(serverBroadcastMessage, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The tutorial request sits under field 8, separate from field 6, so both requests can be
        // present in one envelope.
        com.belvora.net.proto.GPCombatCreateTutorialBattleRequest createTutorialBattleRequest = instance.createTutorialBattleRequest;
        if (createTutorialBattleRequest != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(createTutorialBattleRequest, dest);
            Write(createTutorialBattleRequest, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Fields 9 and 10 carry GPGetGameFlagsStatusRequest and GPGameFlagsStatusResponse. Both
        // nested writers forward to the extension-only helper.
        com.belvora.net.proto.GPGetGameFlagsStatusRequest getGameFlagsStatusRequest = instance.getGameFlagsStatusRequest;
        if (getGameFlagsStatusRequest != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(getGameFlagsStatusRequest, dest);
            Write(getGameFlagsStatusRequest, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        com.belvora.net.proto.GPGameFlagsStatusResponse gameFlagsStatusResponse = instance.gameFlagsStatusResponse;
        if (gameFlagsStatusResponse != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(gameFlagsStatusResponse, dest);
            Write(gameFlagsStatusResponse, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        com.belvora.net.proto.GPCombatTestConnection testConnection = instance.testConnection;
        if (testConnection != null) {
            // The field number jumps from 10 to 15, and this envelope writes nothing for 11 to 14.
            // The key is still one byte: (15 << 3) | 2 = 122. Field 16 and above would need a
            // two-byte key.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(testConnection, dest);
            Write(testConnection, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The envelope's own extension data comes after field 15, the highest number written here.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the combat envelope. Each member arrives as a length-delimited sub-message with the
    /// field number that Write gives it; one that comes twice merges into the instance already
    /// read. Any other field number is kept as extension data.
    /// </summary>
    private static com.belvora.net.proto.GPCombatMessage Read(com.belvora.net.proto.GPCombatMessage instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // token links each StartSubItem to its EndSubItem. As in the writer, one variable is
        // enough because each sub-item is closed before the next header is read.
        ProtoBuf.SubItemToken token;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Unlike the other readers, this one creates the instance once at the top of the loop,
            // before the switch. Every branch, default included, can therefore rely on it being
            // non-null.
            if (instance == null) {
                instance = new com.belvora.net.proto.GPCombatMessage();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (fieldNumber) {
                case 1:
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read loop stops when its ReadFieldHeader returns 0 at the
                    // end of the sub-message, and EndSubItem then goes back to the outer bounds.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current ping lets a second field 1 merge into the existing
                    // object; when ping is null, the nested Read creates one. The result is
                    // assigned back in either case.
                    instance.ping = Read(instance.ping, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 2:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance.pong = Read(instance.pong, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 3:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance.combatRequest = Read(instance.combatRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 4:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance.sectorResponse = Read(instance.sectorResponse, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 5:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // baseResponse reuses Read(GPCombatBaseResponse), so a nested userId or
                    // payload is restored together with its Specified flag.
                    instance.baseResponse = Read(instance.baseResponse, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 6:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Nested create-battle fields are parsed by the thirteen-case reader. Numbers
                    // that reader does not know stay with the nested object, not with this
                    // envelope.
                    instance.createBattleRequest = Read(instance.createBattleRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 7:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance.serverBroadcastMessage = Read(instance.serverBroadcastMessage, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 8:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance.createTutorialBattleRequest = Read(instance.createTutorialBattleRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 9:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance.getGameFlagsStatusRequest = Read(instance.getGameFlagsStatusRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 10:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    instance.gameFlagsStatusResponse = Read(instance.gameFlagsStatusResponse, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 15:
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 15 is matched directly. Numbers 11 to 14 have no case and go to
                    // default.
                    instance.testConnection = Read(instance.testConnection, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Unknown numbers are stored on the envelope itself, so the writer writes them out
                // again after field 15.
                default:
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            instance = new com.belvora.net.proto.GPCombatMessage();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// GPCombatPing has no field-level code here. Write forwards the instance to
    /// WriteExtensionOnly, and the envelope wraps whatever that writes in the field 1 sub-item.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPCombatPing instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    /// <summary>
    /// Read forwards in the same way and returns the helper's result, which the envelope stores
    /// back into ping.
    /// </summary>
    private static com.belvora.net.proto.GPCombatPing Read(com.belvora.net.proto.GPCombatPing instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    /// <summary>
    /// Every pair from here down has the same two-line forwarding shape and differs only in the
    /// message type.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPCombatPong instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPCombatPong Read(com.belvora.net.proto.GPCombatPong instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    /// <summary>
    /// GPCombatRequest is the type of the envelope's field 3.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPCombatRequest instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPCombatRequest Read(com.belvora.net.proto.GPCombatRequest instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    /// <summary>
    /// GPCombatSectorResponse backs field 4 of the envelope.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPCombatSectorResponse instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPCombatSectorResponse Read(com.belvora.net.proto.GPCombatSectorResponse instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    /// <summary>
    /// GPCombatTestConnection backs the envelope's field 15.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPCombatTestConnection instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPCombatTestConnection Read(com.belvora.net.proto.GPCombatTestConnection instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    /// <summary>
    /// GPFrameworkApiMessage and GPFrameworkApiResponse are not members of GPCombatMessage, so the
    /// envelope writer never reaches these two overloads.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPFrameworkApiMessage instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPFrameworkApiMessage Read(com.belvora.net.proto.GPFrameworkApiMessage instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    private static void Write(com.belvora.net.proto.GPFrameworkApiResponse instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPFrameworkApiResponse Read(com.belvora.net.proto.GPFrameworkApiResponse instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    /// <summary>
    /// GPGameFlagsStatusResponse backs field 10, and GPGetGameFlagsStatusRequest, further down,
    /// backs field 9.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPGameFlagsStatusResponse instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPGameFlagsStatusResponse Read(com.belvora.net.proto.GPGameFlagsStatusResponse instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    /// <summary>
    /// The gateway ping and pong types are separate from the combat ping and pong used in fields 1
    /// and 2, and they have their own overloads.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPGatewayPing instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPGatewayPing Read(com.belvora.net.proto.GPGatewayPing instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    private static void Write(com.belvora.net.proto.GPGatewayPong instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPGatewayPong Read(com.belvora.net.proto.GPGatewayPong instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    private static void Write(com.belvora.net.proto.GPGetGameFlagsStatusRequest instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPGetGameFlagsStatusRequest Read(com.belvora.net.proto.GPGetGameFlagsStatusRequest instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    /// <summary>
    /// GPHelloWorld, like the Hydra, log, broadcast and sector-message types after it, is not
    /// reached from GPCombatMessage.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPHelloWorld instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPHelloWorld Read(com.belvora.net.proto.GPHelloWorld instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    private static void Write(com.belvora.net.proto.GPHydraMessage instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPHydraMessage Read(com.belvora.net.proto.GPHydraMessage instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    private static void Write(com.belvora.net.proto.GPHydraResponse instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPHydraResponse Read(com.belvora.net.proto.GPHydraResponse instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    private static void Write(com.belvora.net.proto.GPLogGenericEventMessage instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPLogGenericEventMessage Read(com.belvora.net.proto.GPLogGenericEventMessage instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    private static void Write(com.belvora.net.proto.GPPlayerBroadcastLocalisedMessage instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPPlayerBroadcastLocalisedMessage Read(com.belvora.net.proto.GPPlayerBroadcastLocalisedMessage instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    private static void Write(com.belvora.net.proto.GPPlayerBroadcastMessage instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    private static com.belvora.net.proto.GPPlayerBroadcastMessage Read(com.belvora.net.proto.GPPlayerBroadcastMessage instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    private static void Write(com.belvora.net.proto.GPSectorMessage instance, ProtoBuf.ProtoWriter dest) {
        WriteExtensionOnly(instance, dest);
    }
    /// <summary>
    /// Callers keep the returned reference, as with every Read overload here.
    /// </summary>
    private static com.belvora.net.proto.GPSectorMessage Read(com.belvora.net.proto.GPSectorMessage instance, ProtoBuf.ProtoReader source) {
        return ReadExtensionOnly(instance, source);
    }
    /// <summary>
    /// The twin of Read(GPSectorResponse): mapId as an int32 varint under field 1, msg as a string
    /// under field 2, each only when its Specified flag is set.
    /// </summary>
    private static void Write(com.belvora.net.proto.GPSectorResponse instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.belvora.net.proto.GPSectorResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.belvora.net.proto.GPSectorResponse), instance.GetType());
        }
        // mapId is field 1 here, key 8, so a mapId of 5 is written as 0x08 0x05.
        // GPCombatCreateBattleRequest puts mapId under 2, and the tutorial request puts it under
        // 6.
        if (instance.mapIdSpecified) {
            int mapId = instance.mapId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
        }
        // msg is field 2 here but field 1 in GPBaseResponse, so the same msg bytes decode
        // differently under the two types.
        if (instance.msgSpecified) {
            string msg = instance.msg;
            if (msg != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(msg, dest);
            }
        }
        // Extension data follows msg, as in the other writers above that have known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
