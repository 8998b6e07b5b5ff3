/*
 * Serializes and deserializes a set of protobuf message types for the VCProto type model, covering
 * combat commands such as moving, targeting, firing and leaving a battle, tutorial control, and
 * UDP connect and handshake messages. Each Write method rejects subclasses, then emits only the
 * fields whose Specified flag is set (or whose nested object is non-null), in ascending field
 * order, and finally re-emits any unknown fields kept from an earlier read. Each Read method loops
 * over field headers until the reader reports none left. It creates the message lazily on the
 * first field and stores each known field with its Specified flag. Unknown fields go into
 * extension data. Nested messages are framed with StartSubItem and EndSubItem tokens, which must
 * be paired in that order around the nested Read or Write call.
 */
using game.combat.comms;
using game.combat.comms.client;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class VCProto : TypeModel
{
	/// <summary>
	/// Fills a FireActiveAbilitiesWeapon from the reader, or creates one if message is null. Fields
	/// 1 to 5 map to slotInd, posX, posY, direction and target. Any other field number is kept as
	/// extension data, so it survives a later write of the same object.
	/// </summary>
	private static FireActiveAbilitiesWeapon Read(FireActiveAbilitiesWeapon message, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 once the current message or sub-item has no more data, which
		// ends the loop. A field number that appears twice is simply read again, and the later
		// value overwrites the earlier one.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The nested inequality checks work as a switch on the field number. Each branch
			// repeats the lazy creation because the message may still be null when the first field
			// arrives.
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								// Reached for any field number other than 1 to 5, for example a
								// field added to the schema later. NoteObject registers the fresh
								// instance with the reader before any data is attached to it.
								if (message == null)
								{
									message = new FireActiveAbilitiesWeapon();
									ProtoReader.NoteObject(message, reader);
								}
								reader.AppendExtensionData(message);
							}
							else
							{
								if (message == null)
								{
									message = new FireActiveAbilitiesWeapon();
									ProtoReader.NoteObject(message, reader);
								}
								// Field 5 is read as a signed 32-bit integer, and targetSpecified
								// records that the sender actually supplied it. This lets a target
								// of 0 be told apart from an absent target.
								int target = reader.ReadInt32();
								message.target = target;
								message.targetSpecified = true;
							}
						}
						else
						{
							if (message == null)
							{
								message = new FireActiveAbilitiesWeapon();
								ProtoReader.NoteObject(message, reader);
							}
							// Floats such as posX, posY and direction are read as 32-bit singles,
							// and each sets its own Specified flag.
							float direction = reader.ReadSingle();
							message.direction = direction;
							message.directionSpecified = true;
						}
					}
					else
					{
						if (message == null)
						{
							message = new FireActiveAbilitiesWeapon();
							ProtoReader.NoteObject(message, reader);
						}
						float posY = reader.ReadSingle();
						message.posY = posY;
						message.posYSpecified = true;
					}
				}
				else
				{
					if (message == null)
					{
						message = new FireActiveAbilitiesWeapon();
						ProtoReader.NoteObject(message, reader);
					}
					float posX = reader.ReadSingle();
					message.posX = posX;
					message.posXSpecified = true;
				}
			}
			else
			{
				if (message == null)
				{
					message = new FireActiveAbilitiesWeapon();
					ProtoReader.NoteObject(message, reader);
				}
				// Field 1 is an unsigned 32-bit value, so slotInd can never be negative after
				// decoding.
				uint slotInd = reader.ReadUInt32();
				message.slotInd = slotInd;
				message.slotIndSpecified = true;
			}
		}
		// Input with no fields at all still yields a new, default-constructed message with every
		// Specified flag false, so callers never receive null from this method.
		if (message == null)
		{
			message = new FireActiveAbilitiesWeapon();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes FireAtWillActive as at most one boolean field plus any retained extension data.
	/// </summary>
	private static void Write(FireAtWillActive message, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance throws here, because the fields of
		// the derived type would otherwise be silently dropped.
		if (message.GetType() != typeof(FireAtWillActive))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FireAtWillActive), message.GetType());
		}
		// When onSpecified is false nothing is written for field 1, so the receiver sees on as
		// unset rather than false.
		if (message.onSpecified)
		{
			bool value = message.on;
			// A field header combines the field number and wire type: field 1 with Variant encodes
			// as the single byte 0x08, followed by 0x01 or 0x00 for the boolean.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value, writer);
		}
		// Extension data is appended after the known fields. Unknown fields captured by Read are
		// therefore round-tripped unchanged.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads FireAtWillActive. Field 1 sets on and onSpecified, and every other field number is
	/// stored as extension data.
	/// </summary>
	private static FireAtWillActive Read(FireAtWillActive message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (message == null)
				{
					message = new FireAtWillActive();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					message = new FireAtWillActive();
					ProtoReader.NoteObject(message, reader);
				}
				bool on = reader.ReadBoolean();
				message.on = on;
				message.onSpecified = true;
			}
		}
		if (message == null)
		{
			message = new FireAtWillActive();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes GroupIndex. The index is written as a Variant only when indexSpecified is true.
	/// </summary>
	private static void Write(GroupIndex message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(GroupIndex))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GroupIndex), message.GetType());
		}
		if (message.indexSpecified)
		{
			uint index = message.index;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(index, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static GroupIndex Read(GroupIndex message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (message == null)
				{
					message = new GroupIndex();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					message = new GroupIndex();
					ProtoReader.NoteObject(message, reader);
				}
				// An unsigned varint is used here, so small indices take a single byte on the
				// wire, for example 5 encodes as 0x05.
				uint index = reader.ReadUInt32();
				message.index = index;
				message.indexSpecified = true;
			}
		}
		if (message == null)
		{
			message = new GroupIndex();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// LeaveBattle has no known fields, so its body consists only of whatever extension data it
	/// carries. With none, the encoded message is empty.
	/// </summary>
	private static void Write(LeaveBattle message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(LeaveBattle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LeaveBattle), message.GetType());
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static LeaveBattle Read(LeaveBattle message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Every field header in a LeaveBattle is unknown to this model, so each one is
			// preserved as extension data.
			if (message == null)
			{
				message = new LeaveBattle();
				ProtoReader.NoteObject(message, reader);
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			message = new LeaveBattle();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	private static void Write(MaxDamage message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(MaxDamage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MaxDamage), message.GetType());
		}
		if (message.damageSpecified)
		{
			float damage = message.damage;
			// The damage float uses Fixed32, so it always takes four bytes after the header byte
			// 0x0D (field 1 with wire type 5).
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(damage, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static MaxDamage Read(MaxDamage message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (message == null)
				{
					message = new MaxDamage();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					message = new MaxDamage();
					ProtoReader.NoteObject(message, reader);
				}
				// MaxDamage field 1 is read as a single-precision float and damageSpecified is
				// set, even when the value is 0.
				float damage = reader.ReadSingle();
				message.damage = damage;
				message.damageSpecified = true;
			}
		}
		if (message == null)
		{
			message = new MaxDamage();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	private static void Write(Move message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Move))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Move), message.GetType());
		}
		// pos_obsolete is a nested Coord written as a length-delimited sub-item. It is emitted
		// whenever it is non-null, independent of any Specified flag.
		if (message.pos_obsolete != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// The token returned by StartSubItem must be passed to EndSubItem after the nested
			// Write, so the writer can finish the length prefix of the sub-item.
			SubItemToken token = ProtoWriter.StartSubItem(message.pos_obsolete, writer);
			Write(message.pos_obsolete, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// The remaining Move fields are written in ascending number order: direction (2), strafe
		// (3), x (4) and y (5), each gated by its own flag.
		if (message.directionSpecified)
		{
			float direction = message.direction;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(direction, writer);
		}
		if (message.strafeSpecified)
		{
			bool strafe = message.strafe;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(strafe, writer);
		}
		if (message.xSpecified)
		{
			float x = message.x;
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(x, writer);
		}
		if (message.ySpecified)
		{
			float y = message.y;
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(y, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads Move. The nested if chain dispatches on field numbers 1 to 5, and field 1 is read as a
	/// nested Coord sub-item.
	/// </summary>
	private static Move Read(Move message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (message == null)
								{
									message = new Move();
									ProtoReader.NoteObject(message, reader);
								}
								reader.AppendExtensionData(message);
							}
							else
							{
								if (message == null)
								{
									message = new Move();
									ProtoReader.NoteObject(message, reader);
								}
								float y = reader.ReadSingle();
								message.y = y;
								message.ySpecified = true;
							}
						}
						else
						{
							if (message == null)
							{
								message = new Move();
								ProtoReader.NoteObject(message, reader);
							}
							float x = reader.ReadSingle();
							message.x = x;
							message.xSpecified = true;
						}
					}
					else
					{
						if (message == null)
						{
							message = new Move();
							ProtoReader.NoteObject(message, reader);
						}
						bool strafe = reader.ReadBoolean();
						message.strafe = strafe;
						message.strafeSpecified = true;
					}
				}
				else
				{
					if (message == null)
					{
						message = new Move();
						ProtoReader.NoteObject(message, reader);
					}
					float direction = reader.ReadSingle();
					message.direction = direction;
					message.directionSpecified = true;
				}
			}
			else
			{
				if (message == null)
				{
					message = new Move();
					ProtoReader.NoteObject(message, reader);
				}
				// The current pos_obsolete is handed to the nested Read, so a Coord that already
				// exists is passed in, not a fresh one.
				Coord pos_obsolete = message.pos_obsolete;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				pos_obsolete = Read(pos_obsolete, reader);
				ProtoReader.EndSubItem(token, reader);
				// The nested result is stored only when non-null, so an existing pos_obsolete is
				// never cleared by this step.
				if (pos_obsolete != null)
				{
					message.pos_obsolete = pos_obsolete;
				}
			}
		}
		if (message == null)
		{
			message = new Move();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	private static void Write(PrimaryTarget message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(PrimaryTarget))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimaryTarget), message.GetType());
		}
		if (message.targetSpecified)
		{
			// target is written as a signed Int32 Variant when targetSpecified is set.
			int target = message.target;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(target, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static PrimaryTarget Read(PrimaryTarget message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (message == null)
				{
					message = new PrimaryTarget();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					message = new PrimaryTarget();
					ProtoReader.NoteObject(message, reader);
				}
				// PrimaryTarget field 1 becomes target, and its flag marks it as present.
				int target = reader.ReadInt32();
				message.target = target;
				message.targetSpecified = true;
			}
		}
		if (message == null)
		{
			message = new PrimaryTarget();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	private static void Write(ResumeScript message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(ResumeScript))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResumeScript), message.GetType());
		}
		// ResumeScript carries one optional signed id, written as field 1 only when idSpecified is
		// true.
		if (message.idSpecified)
		{
			int id = message.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static ResumeScript Read(ResumeScript message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (message == null)
				{
					message = new ResumeScript();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					message = new ResumeScript();
					ProtoReader.NoteObject(message, reader);
				}
				int id = reader.ReadInt32();
				message.id = id;
				message.idSpecified = true;
			}
		}
		if (message == null)
		{
			message = new ResumeScript();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	private static void Write(SetWaitTime message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SetWaitTime))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetWaitTime), message.GetType());
		}
		// SetWaitTime writes time as an unsigned varint and omits it entirely when timeSpecified
		// is false.
		if (message.timeSpecified)
		{
			uint time = message.time;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(time, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static SetWaitTime Read(SetWaitTime message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (message == null)
				{
					message = new SetWaitTime();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					message = new SetWaitTime();
					ProtoReader.NoteObject(message, reader);
				}
				uint time = reader.ReadUInt32();
				message.time = time;
				message.timeSpecified = true;
			}
		}
		if (message == null)
		{
			message = new SetWaitTime();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	private static void Write(Tutorial message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Tutorial))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Tutorial), message.GetType());
		}
		// Tutorial holds two optional nested messages, waitTimeOut as field 1 and resumeScript as
		// field 2. Each is written only if non-null, and both may be present at once.
		if (message.waitTimeOut != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(message.waitTimeOut, writer);
			Write(message.waitTimeOut, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (message.resumeScript != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(message.resumeScript, writer);
			Write(message.resumeScript, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static Tutorial Read(Tutorial message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (message == null)
					{
						message = new Tutorial();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						message = new Tutorial();
						ProtoReader.NoteObject(message, reader);
					}
					// The existing resumeScript is passed to Read(ResumeScript), which fills the
					// instance it is given. If field 2 arrives twice, first with id 3 and then
					// with id 7, the same object ends up with id 7.
					ResumeScript resumeScript = message.resumeScript;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					resumeScript = Read(resumeScript, reader);
					ProtoReader.EndSubItem(token, reader);
					if (resumeScript != null)
					{
						message.resumeScript = resumeScript;
					}
				}
			}
			else
			{
				if (message == null)
				{
					message = new Tutorial();
					ProtoReader.NoteObject(message, reader);
				}
				// waitTimeOut is decoded through its own Read overload inside a sub-item, and it
				// is stored only when that call returns non-null.
				WaitTimeOut waitTimeOut = message.waitTimeOut;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				waitTimeOut = Read(waitTimeOut, reader);
				ProtoReader.EndSubItem(token, reader);
				if (waitTimeOut != null)
				{
					message.waitTimeOut = waitTimeOut;
				}
			}
		}
		if (message == null)
		{
			message = new Tutorial();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// UDPClientMessage wraps connect (field 1) and ping (field 2). Nothing in this method stops
	/// both from being written, or requires either one.
	/// </summary>
	private static void Write(UDPClientMessage message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(UDPClientMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UDPClientMessage), message.GetType());
		}
		if (message.connect != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(message.connect, writer);
			Write(message.connect, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (message.ping != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(message.ping, writer);
			Write(message.ping, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static UDPClientMessage Read(UDPClientMessage message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (message == null)
					{
						message = new UDPClientMessage();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						message = new UDPClientMessage();
						ProtoReader.NoteObject(message, reader);
					}
					// Field 2 is decoded as a nested UDPPing, reusing any ping already on the
					// message.
					UDPPing ping = message.ping;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ping = Read(ping, reader);
					ProtoReader.EndSubItem(token, reader);
					if (ping != null)
					{
						message.ping = ping;
					}
				}
			}
			else
			{
				if (message == null)
				{
					message = new UDPClientMessage();
					ProtoReader.NoteObject(message, reader);
				}
				UDPConnect connect = message.connect;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				connect = Read(connect, reader);
				ProtoReader.EndSubItem(token, reader);
				if (connect != null)
				{
					message.connect = connect;
				}
			}
		}
		if (message == null)
		{
			message = new UDPClientMessage();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	private static void Write(UDPConnect message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(UDPConnect))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UDPConnect), message.GetType());
		}
		if (message.userIdSpecified)
		{
			int userId = message.userId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(userId, writer);
		}
		// battleId is written only when its flag is set and the string is non-null. If the flag is
		// set but the string is null, field 2 is omitted.
		if (message.battleIdSpecified && message.battleId != null)
		{
			string battleId = message.battleId;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(battleId, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static UDPConnect Read(UDPConnect message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (message == null)
					{
						message = new UDPConnect();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						message = new UDPConnect();
						ProtoReader.NoteObject(message, reader);
					}
					// The flag is set even if the read string is null, and in that case the
					// earlier battleId value is left in place.
					string battleId = reader.ReadString();
					if (battleId != null)
					{
						message.battleId = battleId;
					}
					message.battleIdSpecified = true;
				}
			}
			else
			{
				if (message == null)
				{
					message = new UDPConnect();
					ProtoReader.NoteObject(message, reader);
				}
				// userId is read as a signed Int32, and userIdSpecified is set.
				int userId = reader.ReadInt32();
				message.userId = userId;
				message.userIdSpecified = true;
			}
		}
		if (message == null)
		{
			message = new UDPConnect();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes UDPhandshakeResponse, whose only known field is the unsigned testpacket.
	/// </summary>
	private static void Write(UDPhandshakeResponse message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(UDPhandshakeResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UDPhandshakeResponse), message.GetType());
		}
		if (message.testpacketSpecified)
		{
			uint testpacket = message.testpacket;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(testpacket, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static UDPhandshakeResponse Read(UDPhandshakeResponse message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (message == null)
				{
					message = new UDPhandshakeResponse();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					message = new UDPhandshakeResponse();
					ProtoReader.NoteObject(message, reader);
				}
				// testpacket is stored along with its flag. A second occurrence of field 1
				// replaces the earlier value.
				uint testpacket = reader.ReadUInt32();
				message.testpacket = testpacket;
				message.testpacketSpecified = true;
			}
		}
		if (message == null)
		{
			message = new UDPhandshakeResponse();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}
}
