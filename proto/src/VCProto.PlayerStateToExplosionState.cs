/*
 * Reads and writes combat-state messages in the protobuf wire format, as part of a protobuf-net
 * TypeModel. Each Read loops over field headers until the reader reports the end of the current
 * message. It creates its target object when the first field arrives, or at the end if none did.
 * It sends each field number to a typed setter that also raises a matching Specified flag, and it
 * recurses into nested messages between StartSubItem and EndSubItem. Each Write rejects
 * subclasses, emits only fields whose Specified flag is set, in ascending field-number order, and
 * finishes with extension data. A Read and Write pair must agree on field numbers, wire types and
 * enum numbers, or data written by one will not read back through the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class VCProto : TypeModel {
	/// <summary>
	/// Merges one PlayerState message into value, which may be null or an existing instance. Each
	/// scalar field overwrites the matching member, so a field repeated on the wire keeps its last
	/// value. The result is never null. Field 12 has no case, so it lands in extension data like
	/// any other unknown number.
	/// </summary>
	static game.combat.comms.PlayerState Read(game.combat.comms.PlayerState value, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, and that
		// ends this loop. A nested read therefore depends on its caller having opened a sub-item
		// first.
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field) {
			// Unknown field numbers are stored on the object as extension data instead of being
			// skipped. A Write that calls AppendExtensionData can then emit them again.
			default: {
				// Every case repeats this lazy creation because any field may arrive first.
				// NoteObject registers the new instance with the reader for protobuf-net's object
				// tracking.
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				reader.AppendExtensionData(value);
				break;
			}
			case 1: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				// Setting useridSpecified marks the field as present, which is how a real 0 is
				// told apart from an absent field. The same pairing of value and flag holds for
				// every scalar case below.
				int number = reader.ReadInt32();
				value.userid = number;
				value.useridSpecified = true;
				break;
			}
			case 2: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				// The current fleetstate is handed to the nested Read, so a second occurrence of
				// field 2 merges into the same object instead of replacing it. This follows
				// protobuf's merge rule for singular message fields.
				game.combat.comms.FleetState existing = value.fleetstate;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				game.combat.comms.FleetState fleetState = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				// The null check keeps the existing member if the nested Read yields nothing. No
				// Specified flag is set here for message fields; presence is carried by the
				// reference itself.
				if (fleetState != null) value.fleetstate = fleetState;
				break;
			}
			case 3: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				// Same merge-into-existing pattern as field 2, for the basestate sub-message.
				game.combat.comms.BaseState existing = value.basestate;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				game.combat.comms.BaseState baseState = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if (baseState != null) value.basestate = baseState;
				break;
			}
			case 4: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				var list = value.projectilestates ?? new System.Collections.Generic.List<game.combat.comms.ProjectileState>();
				// Repeated message field. The loop reads one element per occurrence, and
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number 4. A run of consecutive elements is therefore read in one pass, while any
				// other field goes back to the outer switch.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing default gives each element a fresh object rather than merging it
					// into a previous one.
					game.combat.comms.ProjectileState projectileState = Read(default(game.combat.comms.ProjectileState), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(projectileState);
				} while (reader.TryReadFieldHeader(fieldNumber));

				break;
			}
			case 5: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				var list = value.strikersstates ?? new System.Collections.Generic.List<game.combat.comms.StrikersState>();
				// Same repeated-element loop as field 4, here for consecutive field 5 entries.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					game.combat.comms.StrikersState strikersState = Read(default(game.combat.comms.StrikersState), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(strikersState);
				} while (reader.TryReadFieldHeader(fieldNumber));

				break;
			}
			case 6: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				var list = value.beamstates ?? new System.Collections.Generic.List<game.combat.comms.BeamState>();
				// Same repeated-element loop, for consecutive field 6 entries.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					game.combat.comms.BeamState beamState = Read(default(game.combat.comms.BeamState), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(beamState);
				} while (reader.TryReadFieldHeader(fieldNumber));

				break;
			}
			case 7: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				var list = value.starstates ?? new System.Collections.Generic.List<game.combat.comms.Star>();
				// Same repeated-element loop, for consecutive field 7 entries.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					game.combat.comms.Star star = Read(default(game.combat.comms.Star), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(star);
				} while (reader.TryReadFieldHeader(fieldNumber));

				break;
			}
			case 8: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				int number = reader.ReadInt32();
				value.battleOutcome = number;
				value.battleOutcomeSpecified = true;
				break;
			}
			case 9: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				// Fields 9, 10 and 19 are unsigned varints and go through ReadUInt32. The signed
				// fields 1, 8, 14 and 16 use ReadInt32 instead.
				uint number = reader.ReadUInt32();
				value.side = number;
				value.sideSpecified = true;
				break;
			}
			case 10: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				uint number = reader.ReadUInt32();
				value.joinCountdownTime = number;
				value.joinCountdownTimeSpecified = true;
				break;
			}
			case 11: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				game.combat.comms.MapMarker existing = value.mapMarker;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Merges into the current mapMarker, as with fields 2 and 3.
				game.combat.comms.MapMarker mapMarker = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if (mapMarker != null) value.mapMarker = mapMarker;
				break;
			}
			case 13: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				// ReadSingle expects the 4-byte fixed32 wire type, matching the Fixed32 headers
				// the Write methods use for floats.
				float number = reader.ReadSingle();
				value.maxHealth = number;
				value.maxHealthSpecified = true;
				break;
			}
			case 14: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				int number = reader.ReadInt32();
				value.baseLevel = number;
				value.baseLevelSpecified = true;
				break;
			}
			case 15: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				// If ReadString gives null, the old playerName stays, yet playerNameSpecified is
				// still set. The same holds for fields 17, 18 and 21.
				string text = reader.ReadString();
				if (text != null) value.playerName = text;
				value.playerNameSpecified = true;
				break;
			}
			case 16: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				int number = reader.ReadInt32();
				value.fleetLevel = number;
				value.fleetLevelSpecified = true;
				break;
			}
			case 17: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				string text = reader.ReadString();
				if (text != null) value.allianceId = text;
				value.allianceIdSpecified = true;
				break;
			}
			case 18: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				string text = reader.ReadString();
				if (text != null) value.allianceTag = text;
				value.allianceTagSpecified = true;
				break;
			}
			case 19: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				uint number = reader.ReadUInt32();
				value.avatarId = number;
				value.avatarIdSpecified = true;
				break;
			}
			case 20: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				var list = value.modifiers ?? new System.Collections.Generic.List<game.combat.comms.CombatModifier>();
				// Same repeated-element loop, for consecutive field 20 entries.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					game.combat.comms.CombatModifier combatModifier = Read(default(game.combat.comms.CombatModifier), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(combatModifier);
				} while (reader.TryReadFieldHeader(fieldNumber));

				break;
			}
			case 21: {
				if (value is null) {
					value = new game.combat.comms.PlayerState();
					ProtoReader.NoteObject(value, reader);
				}

				string text = reader.ReadString();
				if (text != null) value.vipRank = text;
				value.vipRankSpecified = true;
				break;
			}
			}

		// An empty message reaches here with value still null. Callers therefore always receive an
		// instance, never null.
		if (value is null) {
			value = new game.combat.comms.PlayerState();
			ProtoReader.NoteObject(value, reader);
		}

		return value;
	}

	/// <summary>
	/// Writes Polygon2DState as a sequence of field-1 sub-messages, one per point. A null or empty
	/// points list writes no fields at all, which Read then returns as a fresh object.
	/// </summary>
	static void Write(game.combat.comms.Polygon2DState value, ProtoWriter writer) {
		// Only the exact type is accepted; a subclass throws, because this method writes only the
		// members of Polygon2DState itself.
		if (value.GetType() != typeof(game.combat.comms.Polygon2DState))
			TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.Polygon2DState), value.GetType());

		var points = value.points;
		if (points != null) {
			foreach (var point in points) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the point's fields so the writer can emit
				// the length prefix that the length-delimited String wire type needs.
				SubItemToken token = ProtoWriter.StartSubItem(point, writer);
				Write(point, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		// Unknown fields captured by Read through AppendExtensionData are written back here, after
		// the known fields.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	static game.combat.comms.Polygon2DState Read(game.combat.comms.Polygon2DState value, ProtoReader reader) {
		int field;
		// Polygon2DState has one known field. Every other number is kept as extension data.
		while ((field = reader.ReadFieldHeader()) > 0)
			if (field == 1) {
				if (value is null) {
					value = new game.combat.comms.Polygon2DState();
					ProtoReader.NoteObject(value, reader);
				}

				var list = value.points ?? new System.Collections.Generic.List<game.combat.comms.Vec2>();
				int fieldNumber = reader.FieldNumber;
				// Consecutive field-1 entries are read in one pass, each into a fresh Vec2, as in
				// the PlayerState lists.
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					game.combat.comms.Vec2 vec = Read(default(game.combat.comms.Vec2), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(vec);
				} while (reader.TryReadFieldHeader(fieldNumber));
			} else {
				if (value is null) {
					value = new game.combat.comms.Polygon2DState();
					ProtoReader.NoteObject(value, reader);
				}

				reader.AppendExtensionData(value);
			}

		// An empty message yields a new instance here, so the result is never null.
		if (value is null) {
			value = new game.combat.comms.Polygon2DState();
			ProtoReader.NoteObject(value, reader);
		}

		return value;
	}

	/// <summary>
	/// Writes every ProjectileState member whose Specified flag is set, in field order 1 to 22.
	/// Floats use Fixed32, bools and unsigned ints use Variant, and projectiletype uses the
	/// length-delimited String type. A member left unspecified is absent from the output even if it
	/// holds a non-default value.
	/// </summary>
	static void Write(game.combat.comms.ProjectileState value, ProtoWriter writer) {
		if (value.GetType() != typeof(game.combat.comms.ProjectileState))
			TypeModel.ThrowUnexpectedSubtype(typeof(game.combat.comms.ProjectileState), value.GetType());

		// The flag alone decides the write: an id of 0 with idSpecified set is still emitted,
		// while a nonzero id without it is dropped.
		if (value.idSpecified) {
			uint number = value.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(number, writer);
		}

		if (value.targetXSpecified) {
			float number = value.targetX;
			// Each header must precede its value, and its wire type must match the write call that
			// follows; here Fixed32 pairs with WriteSingle.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(number, writer);
		}

		if (value.targetYSpecified) {
			float number = value.targetY;
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(number, writer);
		}

		if (value.targetZSpecified) {
			float number = value.targetZ;
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(number, writer);
		}

		if (value.timeToTargetSpecified) {
			float number = value.timeToTarget;
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(number, writer);
		}

		if (value.targetShieldedSpecified) {
			bool flag = value.targetShielded;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}

		if (value.shipVsShipSpecified) {
			bool flag = value.shipVsShip;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}

		if (value.targetIsShipSpecified) {
			bool flag = value.targetIsShip;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}

		// The enum is written through an explicit mapping rather than its underlying number, so
		// firing goes out as 2. A value outside the four members, such as one cast from 7, reaches
		// ThrowEnumException after the header has been written.
		if (value.stateSpecified) {
			var state = value.state;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			switch (state) {
			case game.combat.comms.ProjectileState.ExplosionState.none:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case game.combat.comms.ProjectileState.ExplosionState.charging:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case game.combat.comms.ProjectileState.ExplosionState.firing:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case game.combat.comms.ProjectileState.ExplosionState.hitting:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, state);
				break;
			}
		}

		if (value.hitIdSpecified) {
			uint number = value.hitId;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(number, writer);
		}

		if (value.progressSpecified) {
			float number = value.progress;
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(number, writer);
		}

		if (value.startXSpecified) {
			float number = value.startX;
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(number, writer);
		}

		if (value.startYSpecified) {
			float number = value.startY;
			ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(number, writer);
		}

		if (value.startZSpecified) {
			float number = value.startZ;
			ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(number, writer);
		}

		if (value.projectiletypeSpecified) {
			var projectiletype = value.projectiletype;
			// A Specified but null projectiletype writes nothing for field 15. Field 15 is then
			// simply absent, and a later Read leaves projectiletypeSpecified untouched.
			if (projectiletype != null) {
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				ProtoWriter.WriteString(projectiletype, writer);
			}
		}

		if (value.modaoesizeSpecified) {
			float number = value.modaoesize;
			ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(number, writer);
		}

		if (value.parentProjectileIdSpecified) {
			uint number = value.parentProjectileId;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(number, writer);
		}

		if (value.explosionSpecified) {
			bool flag = value.explosion;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}

		if (value.chainSpecified) {
			uint number = value.chain;
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(number, writer);
		}

		if (value.ricochetSpecified) {
			bool flag = value.ricochet;
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}

		if (value.aoeEffectSpecified) {
			bool flag = value.aoeEffect;
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}

		if (value.newDirectionSpecified) {
			bool flag = value.newDirection;
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}

		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirror of the ProjectileState Write. It merges field values into value, creating it if null,
	/// raises each member's Specified flag, and returns a non-null object even for an empty
	/// message.
	/// </summary>
	static game.combat.comms.ProjectileState Read(game.combat.comms.ProjectileState value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field) {
			default: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				reader.AppendExtensionData(value);
				break;
			}
			case 1: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				uint number = reader.ReadUInt32();
				value.id = number;
				value.idSpecified = true;
				break;
			}
			case 2: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				float number = reader.ReadSingle();
				value.targetX = number;
				value.targetXSpecified = true;
				break;
			}
			case 3: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				float number = reader.ReadSingle();
				value.targetY = number;
				value.targetYSpecified = true;
				break;
			}
			case 4: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				float number = reader.ReadSingle();
				value.targetZ = number;
				value.targetZSpecified = true;
				break;
			}
			case 5: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				float number = reader.ReadSingle();
				value.timeToTarget = number;
				value.timeToTargetSpecified = true;
				break;
			}
			case 6: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				// Bool fields 6, 7, 8, 18, 20, 21 and 22 are varints read with ReadBoolean,
				// matching WriteBoolean in the Write method.
				bool flag = reader.ReadBoolean();
				value.targetShielded = flag;
				value.targetShieldedSpecified = true;
				break;
			}
			case 7: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				bool flag = reader.ReadBoolean();
				value.shipVsShip = flag;
				value.shipVsShipSpecified = true;
				break;
			}
			case 8: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				bool flag = reader.ReadBoolean();
				value.targetIsShip = flag;
				value.targetIsShipSpecified = true;
				break;
			}
			case 9: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				// The wire number is mapped back through the same table the Write methods use: 0
				// none, 1 charging, 2 firing, 3 hitting. Any other number, such as 4, goes to
				// ThrowEnumException, and the default assignment after it matters only if that
				// call returns.
				int number = reader.ReadInt32();
				game.combat.comms.ProjectileState.ExplosionState explosionState;
				switch (number) {
				case 0:
					explosionState = game.combat.comms.ProjectileState.ExplosionState.none;
					break;
				case 1:
					explosionState = game.combat.comms.ProjectileState.ExplosionState.charging;
					break;
				case 2:
					explosionState = game.combat.comms.ProjectileState.ExplosionState.firing;
					break;
				case 3:
					explosionState = game.combat.comms.ProjectileState.ExplosionState.hitting;
					break;
				default:
					reader.ThrowEnumException(typeof(game.combat.comms.ProjectileState.ExplosionState), number);
					explosionState = default(game.combat.comms.ProjectileState.ExplosionState);
					break;
				}

				value.state = explosionState;
				value.stateSpecified = true;
				break;
			}
			case 10: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				uint number = reader.ReadUInt32();
				value.hitId = number;
				value.hitIdSpecified = true;
				break;
			}
			case 11: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				float number = reader.ReadSingle();
				value.progress = number;
				value.progressSpecified = true;
				break;
			}
			case 12: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				float number = reader.ReadSingle();
				value.startX = number;
				value.startXSpecified = true;
				break;
			}
			case 13: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				float number = reader.ReadSingle();
				value.startY = number;
				value.startYSpecified = true;
				break;
			}
			case 14: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				float number = reader.ReadSingle();
				value.startZ = number;
				value.startZSpecified = true;
				break;
			}
			case 15: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				// As in PlayerState, a null string leaves projectiletype unchanged but still sets
				// its flag.
				string text = reader.ReadString();
				if (text != null) value.projectiletype = text;
				value.projectiletypeSpecified = true;
				break;
			}
			case 16: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				float number = reader.ReadSingle();
				value.modaoesize = number;
				value.modaoesizeSpecified = true;
				break;
			}
			case 17: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				uint number = reader.ReadUInt32();
				value.parentProjectileId = number;
				value.parentProjectileIdSpecified = true;
				break;
			}
			case 18: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				bool flag = reader.ReadBoolean();
				value.explosion = flag;
				value.explosionSpecified = true;
				break;
			}
			case 19: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				uint number = reader.ReadUInt32();
				value.chain = number;
				value.chainSpecified = true;
				break;
			}
			case 20: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				bool flag = reader.ReadBoolean();
				value.ricochet = flag;
				value.ricochetSpecified = true;
				break;
			}
			case 21: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				bool flag = reader.ReadBoolean();
				value.aoeEffect = flag;
				value.aoeEffectSpecified = true;
				break;
			}
			case 22: {
				if (value is null) {
					value = new game.combat.comms.ProjectileState();
					ProtoReader.NoteObject(value, reader);
				}

				bool flag = reader.ReadBoolean();
				value.newDirection = flag;
				value.newDirectionSpecified = true;
				break;
			}
			}

		// Reached with value still null only when the message had no fields, which keeps the
		// result non-null.
		if (value is null) {
			value = new game.combat.comms.ProjectileState();
			ProtoReader.NoteObject(value, reader);
		}

		return value;
	}

	/// <summary>
	/// Writes a bare ExplosionState as field 1, with no Specified check, so the value is always
	/// emitted. It uses the same 0 to 3 mapping as the ProjectileState Write, and the same
	/// exception for values outside the four members.
	/// </summary>
	static void Write(game.combat.comms.ProjectileState.ExplosionState value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
		case game.combat.comms.ProjectileState.ExplosionState.none:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case game.combat.comms.ProjectileState.ExplosionState.charging:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case game.combat.comms.ProjectileState.ExplosionState.firing:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case game.combat.comms.ProjectileState.ExplosionState.hitting:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
}
