/*
 * Converts five message types (UDPPing, UnitCommand, WaitTimeOut, CombatArena, CombatEntityDesc)
 * to and from the protobuf wire format, with one static Write and one Read overload per type on
 * the VCProto type model. Each Write rejects subclasses, emits only the fields whose Specified
 * flag is set (or, for nested messages and strings, that are non-null), then re-emits any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports
 * the end of the message, creates the target object the first time it is needed, stores each
 * value, and sets its Specified flag. Nested messages go through the Write or Read overload for
 * the child type, bracketed by paired StartSubItem and EndSubItem calls that share a token.
 * Unknown field numbers are kept as extension data, so a read followed by a write carries them
 * through.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class VCProto : TypeModel
{
    /// <summary>
    /// Writes fields 1 to 5 as varints, each only when its Specified flag is true, so an unset
    /// field is left off the wire instead of being sent as zero.
    /// </summary>
    private static void Write(global::game.combat.comms.client.UDPPing obj, global::ProtoBuf.ProtoWriter dest)
	    {
		    // The exact GetType comparison rejects any subclass instance through
		    // ThrowUnexpectedSubtype, because this writer only knows the members declared on
		    // UDPPing itself.
		    if (obj.GetType() != typeof(global::game.combat.comms.client.UDPPing))
		    {
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.client.UDPPing), obj.GetType());
		    }
		    // The flag, not the value, decides presence: pingNum = 0 with pingNumSpecified true
		    // still writes a one-byte header and a one-byte zero.
		    if (obj.pingNumSpecified)
		    {
			    global::System.UInt32 x = obj.pingNum;
			    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			    ProtoWriter.WriteUInt32(x, dest);
		    }
		    if (obj.lastFrameNumSpecified)
		    {
			    // lastFrameNum is signed and written as a plain varint, so under protobuf's int32
			    // encoding a negative value such as -1 takes ten bytes on the wire rather than
			    // one.
			    global::System.Int32 x = obj.lastFrameNum;
			    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			    ProtoWriter.WriteInt32(x, dest);
		    }
		    if (obj.skippedSpecified)
		    {
			    global::System.UInt32 x = obj.skipped;
			    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			    ProtoWriter.WriteUInt32(x, dest);
		    }
		    if (obj.outOfOrderSpecified)
		    {
			    global::System.UInt32 x = obj.outOfOrder;
			    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			    ProtoWriter.WriteUInt32(x, dest);
		    }
		    if (obj.maxUpdateDeltaTimeSpecified)
		    {
			    global::System.UInt32 x = obj.maxUpdateDeltaTime;
			    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			    ProtoWriter.WriteUInt32(x, dest);
		    }
		    // Unknown fields captured by Read's default branch are appended after the known
		    // fields, so a message that arrives with fields this code does not know keeps them
		    // when it is written back out.
		    ProtoWriter.AppendExtensionData(obj, dest);
	    }
    /// <summary>
    /// obj is either null or an existing instance to merge into, and the same reference is
    /// returned. The loop ends when ReadFieldHeader returns 0, which happens at the end of the
    /// stream or at the end of the enclosing sub-item.
    /// </summary>
    private static global::game.combat.comms.client.UDPPing Read(global::game.combat.comms.client.UDPPing obj, global::ProtoBuf.ProtoReader source)
	    {
		    int num;
		    while ((num = source.ReadFieldHeader()) > 0)
		    {
			    switch (num)
			    {
				    case 1:
					    // The object is created only when the first field arrives, and NoteObject
					    // registers it with the reader at once, before its value is read.
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UDPPing();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    // Setting the Specified flag after the assignment is what makes Write
						    // emit this field again; a zero received on the wire still counts as
						    // present.
						    global::System.UInt32 read = source.ReadUInt32();
						    obj.pingNum = read;
						    obj.pingNumSpecified = true;
					    }
					    break;
				    case 2:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UDPPing();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.Int32 read = source.ReadInt32();
						    obj.lastFrameNum = read;
						    obj.lastFrameNumSpecified = true;
					    }
					    break;
				    case 3:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UDPPing();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.UInt32 read = source.ReadUInt32();
						    obj.skipped = read;
						    obj.skippedSpecified = true;
					    }
					    break;
				    case 4:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UDPPing();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.UInt32 read = source.ReadUInt32();
						    obj.outOfOrder = read;
						    obj.outOfOrderSpecified = true;
					    }
					    break;
				    case 5:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UDPPing();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.UInt32 read = source.ReadUInt32();
						    obj.maxUpdateDeltaTime = read;
						    obj.maxUpdateDeltaTimeSpecified = true;
					    }
					    break;
				    // Field numbers with no case here are not dropped. AppendExtensionData
				    // consumes the field's payload and stores it on obj for the later Write.
				    default:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UDPPing();
						    ProtoReader.NoteObject(obj, source);
					    }
					    source.AppendExtensionData(obj);
					    break;
			    }
		    }
		    // An empty payload reaches here with obj still null, so Read returns a fresh,
		    // unflagged UDPPing rather than null.
		    if (obj == null)
		    {
			    obj = new global::game.combat.comms.client.UDPPing();
			    ProtoReader.NoteObject(obj, source);
		    }
		    return obj;
	    }
    /// <summary>
    /// Writes unit as field 2 and up to seven nested messages as length-delimited fields 3, 4 and 6
    /// to 10. A nested message is written whenever it is non-null, and nothing here stops several
    /// from being set at once.
    /// </summary>
    private static void Write(global::game.combat.comms.client.UnitCommand obj, global::ProtoBuf.ProtoWriter dest)
	    {
		    if (obj.GetType() != typeof(global::game.combat.comms.client.UnitCommand))
		    {
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.client.UnitCommand), obj.GetType());
		    }
		    if (obj.unitSpecified)
		    {
			    global::System.Int32 x = obj.unit;
			    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			    ProtoWriter.WriteInt32(x, dest);
		    }
		    {
			    // For each child, the header is written with WireType.String, and StartSubItem
			    // returns a token that the matching EndSubItem needs in order to finish the length
			    // prefix. The child overload of Write runs between them, so the two calls must
			    // stay paired.
			    global::game.combat.comms.client.Move x = obj.move;
			    if (x != null)
			    {
				    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				    var token = ProtoWriter.StartSubItem(x, dest);
				    Write(x, dest);
				    ProtoWriter.EndSubItem(token, dest);
			    }
		    }
		    {
			    global::game.combat.comms.client.Attack x = obj.attack;
			    if (x != null)
			    {
				    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				    var token = ProtoWriter.StartSubItem(x, dest);
				    Write(x, dest);
				    ProtoWriter.EndSubItem(token, dest);
			    }
		    }
		    {
			    global::game.combat.comms.client.FireAtWillActive x = obj.fireAtWillActive;
			    if (x != null)
			    {
				    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				    var token = ProtoWriter.StartSubItem(x, dest);
				    Write(x, dest);
				    ProtoWriter.EndSubItem(token, dest);
			    }
		    }
		    {
			    global::game.combat.comms.client.FireActiveAbilitiesWeapon x = obj.fireActiveAbilitiesWeapon;
			    if (x != null)
			    {
				    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				    var token = ProtoWriter.StartSubItem(x, dest);
				    Write(x, dest);
				    ProtoWriter.EndSubItem(token, dest);
			    }
		    }
		    {
			    global::game.combat.comms.client.PrimaryTarget x = obj.primaryTarget;
			    if (x != null)
			    {
				    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				    var token = ProtoWriter.StartSubItem(x, dest);
				    Write(x, dest);
				    ProtoWriter.EndSubItem(token, dest);
			    }
		    }
		    {
			    global::game.combat.comms.client.CancelAction x = obj.cancelAction;
			    if (x != null)
			    {
				    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				    var token = ProtoWriter.StartSubItem(x, dest);
				    Write(x, dest);
				    ProtoWriter.EndSubItem(token, dest);
			    }
		    }
		    {
			    global::game.combat.comms.client.GroupIndex x = obj.groupIndex;
			    if (x != null)
			    {
				    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				    var token = ProtoWriter.StartSubItem(x, dest);
				    Write(x, dest);
				    ProtoWriter.EndSubItem(token, dest);
			    }
		    }
		    ProtoWriter.AppendExtensionData(obj, dest);
	    }
    /// <summary>
    /// Reads fields 2, 3, 4 and 6 to 10. Any other number, including 1 and 5, falls to the default
    /// branch and is kept as extension data.
    /// </summary>
    private static global::game.combat.comms.client.UnitCommand Read(global::game.combat.comms.client.UnitCommand obj, global::ProtoBuf.ProtoReader source)
	    {
		    int num;
		    while ((num = source.ReadFieldHeader()) > 0)
		    {
			    switch (num)
			    {
				    case 2:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UnitCommand();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.Int32 read = source.ReadInt32();
						    obj.unit = read;
						    obj.unitSpecified = true;
					    }
					    break;
				    case 3:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UnitCommand();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    // The current child is passed into its Read so that a repeated field 3
						    // merges into the earlier Move instead of replacing it. A null result
						    // leaves the existing child in place.
						    global::game.combat.comms.client.Move oldread = obj.move;
						    // StartSubItem reads the length prefix and limits the reader to it, so
						    // the child's ReadFieldHeader returns 0 at the end of the sub-message.
						    // EndSubItem then restores the outer limit, and skipping it would
						    // leave the outer loop reading inside the child's bounds.
						    var token = ProtoReader.StartSubItem(source);
						    global::game.combat.comms.client.Move read = Read(oldread, source);
						    ProtoReader.EndSubItem(token, source);
						    global::game.combat.comms.client.Move newread = read;
						    if (newread != null)
						    {
							    obj.move = newread;
						    }
					    }
					    break;
				    case 4:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UnitCommand();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::game.combat.comms.client.Attack oldread = obj.attack;
						    var token = ProtoReader.StartSubItem(source);
						    global::game.combat.comms.client.Attack read = Read(oldread, source);
						    ProtoReader.EndSubItem(token, source);
						    global::game.combat.comms.client.Attack newread = read;
						    if (newread != null)
						    {
							    obj.attack = newread;
						    }
					    }
					    break;
				    case 6:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UnitCommand();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::game.combat.comms.client.FireAtWillActive oldread = obj.fireAtWillActive;
						    var token = ProtoReader.StartSubItem(source);
						    global::game.combat.comms.client.FireAtWillActive read = Read(oldread, source);
						    ProtoReader.EndSubItem(token, source);
						    global::game.combat.comms.client.FireAtWillActive newread = read;
						    if (newread != null)
						    {
							    obj.fireAtWillActive = newread;
						    }
					    }
					    break;
				    case 7:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UnitCommand();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::game.combat.comms.client.FireActiveAbilitiesWeapon oldread = obj.fireActiveAbilitiesWeapon;
						    var token = ProtoReader.StartSubItem(source);
						    global::game.combat.comms.client.FireActiveAbilitiesWeapon read = Read(oldread, source);
						    ProtoReader.EndSubItem(token, source);
						    global::game.combat.comms.client.FireActiveAbilitiesWeapon newread = read;
						    if (newread != null)
						    {
							    obj.fireActiveAbilitiesWeapon = newread;
						    }
					    }
					    break;
				    case 8:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UnitCommand();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::game.combat.comms.client.PrimaryTarget oldread = obj.primaryTarget;
						    var token = ProtoReader.StartSubItem(source);
						    global::game.combat.comms.client.PrimaryTarget read = Read(oldread, source);
						    ProtoReader.EndSubItem(token, source);
						    global::game.combat.comms.client.PrimaryTarget newread = read;
						    if (newread != null)
						    {
							    obj.primaryTarget = newread;
						    }
					    }
					    break;
				    case 9:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UnitCommand();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::game.combat.comms.client.CancelAction oldread = obj.cancelAction;
						    var token = ProtoReader.StartSubItem(source);
						    global::game.combat.comms.client.CancelAction read = Read(oldread, source);
						    ProtoReader.EndSubItem(token, source);
						    global::game.combat.comms.client.CancelAction newread = read;
						    if (newread != null)
						    {
							    obj.cancelAction = newread;
						    }
					    }
					    break;
				    case 10:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UnitCommand();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::game.combat.comms.client.GroupIndex oldread = obj.groupIndex;
						    var token = ProtoReader.StartSubItem(source);
						    global::game.combat.comms.client.GroupIndex read = Read(oldread, source);
						    ProtoReader.EndSubItem(token, source);
						    global::game.combat.comms.client.GroupIndex newread = read;
						    if (newread != null)
						    {
							    obj.groupIndex = newread;
						    }
					    }
					    break;
				    // Field numbers 1 and 5, and any unlisted number, end up here and are stored
				    // rather than skipped.
				    default:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.UnitCommand();
						    ProtoReader.NoteObject(obj, source);
					    }
					    source.AppendExtensionData(obj);
					    break;
			    }
		    }
		    // With no fields on the wire, a new empty UnitCommand is returned in which every child
		    // is left unset.
		    if (obj == null)
		    {
			    obj = new global::game.combat.comms.client.UnitCommand();
			    ProtoReader.NoteObject(obj, source);
		    }
		    return obj;
	    }
    /// <summary>
    /// WaitTimeOut declares no known fields, so Write produces only the extension data kept from an
    /// earlier read; an instance built in code writes nothing.
    /// </summary>
    private static void Write(global::game.combat.comms.client.WaitTimeOut obj, global::ProtoBuf.ProtoWriter dest)
	    {
		    if (obj.GetType() != typeof(global::game.combat.comms.client.WaitTimeOut))
		    {
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.client.WaitTimeOut), obj.GetType());
		    }
		    ProtoWriter.AppendExtensionData(obj, dest);
	    }
    /// <summary>
    /// The switch has only a default branch, so every incoming field is stored as extension data
    /// and survives a round trip unchanged.
    /// </summary>
    private static global::game.combat.comms.client.WaitTimeOut Read(global::game.combat.comms.client.WaitTimeOut obj, global::ProtoBuf.ProtoReader source)
	    {
		    int num;
		    while ((num = source.ReadFieldHeader()) > 0)
		    {
			    switch (num)
			    {
				    default:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.client.WaitTimeOut();
						    ProtoReader.NoteObject(obj, source);
					    }
					    source.AppendExtensionData(obj);
					    break;
			    }
		    }
		    // An empty sub-message still yields an instance, so the caller's non-null check
		    // assigns it.
		    if (obj == null)
		    {
			    obj = new global::game.combat.comms.client.WaitTimeOut();
			    ProtoReader.NoteObject(obj, source);
		    }
		    return obj;
	    }
    /// <summary>
    /// Writes x, y and radius as Fixed32 floats, each taking four bytes plus a one-byte header
    /// whatever its value. For example, with all three flags set the body is 3 × (1 + 4) = 15
    /// bytes.
    /// </summary>
    private static void Write(global::game.combat.comms.CombatArena obj, global::ProtoBuf.ProtoWriter dest)
	    {
		    if (obj.GetType() != typeof(global::game.combat.comms.CombatArena))
		    {
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.CombatArena), obj.GetType());
		    }
		    // A float of 0 with its flag set is still written, so the flag is the only way to
		    // leave a coordinate off the wire.
		    if (obj.xSpecified)
		    {
			    global::System.Single x = obj.x;
			    ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			    ProtoWriter.WriteSingle(x, dest);
		    }
		    if (obj.ySpecified)
		    {
			    global::System.Single x = obj.y;
			    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			    ProtoWriter.WriteSingle(x, dest);
		    }
		    if (obj.radiusSpecified)
		    {
			    global::System.Single x = obj.radius;
			    ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			    ProtoWriter.WriteSingle(x, dest);
		    }
		    ProtoWriter.AppendExtensionData(obj, dest);
	    }
    /// <summary>
    /// ReadSingle decodes the four-byte Fixed32 payload that Write produces, and each case sets the
    /// matching Specified flag so the value is written again.
    /// </summary>
    private static global::game.combat.comms.CombatArena Read(global::game.combat.comms.CombatArena obj, global::ProtoBuf.ProtoReader source)
	    {
		    int num;
		    while ((num = source.ReadFieldHeader()) > 0)
		    {
			    switch (num)
			    {
				    case 1:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatArena();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.Single read = source.ReadSingle();
						    obj.x = read;
						    obj.xSpecified = true;
					    }
					    break;
				    case 2:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatArena();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.Single read = source.ReadSingle();
						    obj.y = read;
						    obj.ySpecified = true;
					    }
					    break;
				    case 3:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatArena();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.Single read = source.ReadSingle();
						    obj.radius = read;
						    obj.radiusSpecified = true;
					    }
					    break;
				    default:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatArena();
						    ProtoReader.NoteObject(obj, source);
					    }
					    source.AppendExtensionData(obj);
					    break;
			    }
		    }
		    // With no fields present, the returned arena has all three flags false, and Write then
		    // emits nothing for it.
		    if (obj == null)
		    {
			    obj = new global::game.combat.comms.CombatArena();
			    ProtoReader.NoteObject(obj, source);
		    }
		    return obj;
	    }
    /// <summary>
    /// Writes scalar fields 1 to 4 and 6 to 8 when flagged, plus components as repeated field 5.
    /// Each list element gets its own header and length-delimited sub-item, so the list is not
    /// packed.
    /// </summary>
    private static void Write(global::game.combat.comms.CombatEntityDesc obj, global::ProtoBuf.ProtoWriter dest)
	    {
		    if (obj.GetType() != typeof(global::game.combat.comms.CombatEntityDesc))
		    {
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.CombatEntityDesc), obj.GetType());
		    }
		    if (obj.typeIdSpecified)
		    {
			    global::System.String x = obj.typeId;
			    // typeId needs both its flag and a non-null value. With typeIdSpecified true but
			    // typeId null, nothing is written, so the field is absent after a round trip.
			    if (x != null)
			    {
				    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				    ProtoWriter.WriteString(x, dest);
			    }
		    }
		    if (obj.externIdSpecified)
		    {
			    global::System.UInt32 x = obj.externId;
			    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			    ProtoWriter.WriteUInt32(x, dest);
		    }
		    if (obj.externBIdSpecified)
		    {
			    global::System.UInt32 x = obj.externBId;
			    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			    ProtoWriter.WriteUInt32(x, dest);
		    }
		    if (obj.healthSpecified)
		    {
			    global::System.Single x = obj.health;
			    ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			    ProtoWriter.WriteSingle(x, dest);
		    }
		    {
			    // A null or empty components list writes nothing at all. For three components, the
			    // output holds three separate field-5 entries in list order.
			    global::System.Collections.Generic.List<global::game.combat.comms.ComponentDesc> list = obj.components;
			    if (list != null)
			    {
				    foreach (global::game.combat.comms.ComponentDesc x in list)
				    {
					    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					    var token = ProtoWriter.StartSubItem(x, dest);
					    Write(x, dest);
					    ProtoWriter.EndSubItem(token, dest);
				    }
			    }
		    }
		    if (obj.fireArcXSpecified)
		    {
			    global::System.Single x = obj.fireArcX;
			    ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			    ProtoWriter.WriteSingle(x, dest);
		    }
		    if (obj.fireArcYSpecified)
		    {
			    global::System.Single x = obj.fireArcY;
			    ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			    ProtoWriter.WriteSingle(x, dest);
		    }
		    if (obj.totalRepairTimeSpecified)
		    {
			    global::System.Single x = obj.totalRepairTime;
			    ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			    ProtoWriter.WriteSingle(x, dest);
		    }
		    ProtoWriter.AppendExtensionData(obj, dest);
	    }
    /// <summary>
    /// Reads fields 1 to 8 into obj and sends all other numbers to extension data. Repeated scalar
    /// fields overwrite earlier values, so the last occurrence wins.
    /// </summary>
    private static global::game.combat.comms.CombatEntityDesc Read(global::game.combat.comms.CombatEntityDesc obj, global::ProtoBuf.ProtoReader source)
	    {
		    int num;
		    while ((num = source.ReadFieldHeader()) > 0)
		    {
			    switch (num)
			    {
				    case 1:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatEntityDesc();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.String read = source.ReadString();
						    // typeIdSpecified is set after the read whether or not the string was
						    // assigned.
						    if (read != null)
						    {
							    obj.typeId = read;
						    }
						    obj.typeIdSpecified = true;
					    }
					    break;
				    case 2:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatEntityDesc();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.UInt32 read = source.ReadUInt32();
						    obj.externId = read;
						    obj.externIdSpecified = true;
					    }
					    break;
				    case 3:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatEntityDesc();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.UInt32 read = source.ReadUInt32();
						    obj.externBId = read;
						    obj.externBIdSpecified = true;
					    }
					    break;
				    case 4:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatEntityDesc();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.Single read = source.ReadSingle();
						    obj.health = read;
						    obj.healthSpecified = true;
					    }
					    break;
				    case 5:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatEntityDesc();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    // The current components reference is taken as the list to add to, so
						    // elements from this field-5 run are added after whatever the list
						    // already holds.
						    global::System.Collections.Generic.List<global::game.combat.comms.ComponentDesc> oldread = obj.components;
						    if (oldread == null) oldread = new System.Collections.Generic.List<game.combat.comms.ComponentDesc>();
						    // Each pass reads one element, then TryReadFieldHeader(num) consumes
						    // the next header only if it is field 5 again. For example, three
						    // adjacent component entries are read in one visit to this case, while
						    // a field 5 that reappears after another field re-enters the case
						    // later.
						    do
						    {
							    var token = ProtoReader.StartSubItem(source);
							    // Passing null means every element is a new ComponentDesc instance
							    // rather than a merge into the previous one.
							    global::game.combat.comms.ComponentDesc read = Read((global::game.combat.comms.ComponentDesc)null, source);
							    ProtoReader.EndSubItem(token, source);
							    oldread.Add(read);
						    }
						    while (source.TryReadFieldHeader(num));
					    }
					    break;
				    case 6:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatEntityDesc();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    // fireArcX, fireArcY and totalRepairTime follow the same Fixed32
						    // pattern as health, each read as a four-byte float and flagged as
						    // present.
						    global::System.Single read = source.ReadSingle();
						    obj.fireArcX = read;
						    obj.fireArcXSpecified = true;
					    }
					    break;
				    case 7:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatEntityDesc();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.Single read = source.ReadSingle();
						    obj.fireArcY = read;
						    obj.fireArcYSpecified = true;
					    }
					    break;
				    case 8:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatEntityDesc();
						    ProtoReader.NoteObject(obj, source);
					    }
					    {
						    global::System.Single read = source.ReadSingle();
						    obj.totalRepairTime = read;
						    obj.totalRepairTimeSpecified = true;
					    }
					    break;
				    default:
					    if (obj == null)
					    {
						    obj = new global::game.combat.comms.CombatEntityDesc();
						    ProtoReader.NoteObject(obj, source);
					    }
					    source.AppendExtensionData(obj);
					    break;
			    }
		    }
		    // As in the other Read overloads, an empty message yields a new CombatEntityDesc with
		    // no flags set, never null.
		    if (obj == null)
		    {
			    obj = new global::game.combat.comms.CombatEntityDesc();
			    ProtoReader.NoteObject(obj, source);
		    }
		    return obj;
	    }

}
