using game.combat.comms;
using game.combat.comms.client;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;

public sealed partial class VCProto : TypeModel
{
	/// <summary>
	/// Reads a FireActiveAbilitiesWeapon. The message is created only once it is needed, and
	/// NoteObject registers it with the reader before any field is read into it. Field map: 1
	/// slotInd, 2 posX, 3 posY, 4 direction, 5 target.
	/// </summary>
	private static FireActiveAbilitiesWeapon Read(FireActiveAbilitiesWeapon message, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, so the loop stops
		// there. A field number that repeats overwrites the earlier value.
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
								// Field numbers this type does not know are kept as extension
								// data. Write appends them again, so they survive a read and write
								// round trip.
								if (message == null)
								{
									FireActiveAbilitiesWeapon fireActiveAbilitiesWeapon = new FireActiveAbilitiesWeapon();
									ProtoReader.NoteObject(fireActiveAbilitiesWeapon, reader);
									message = fireActiveAbilitiesWeapon;
								}
								reader.AppendExtensionData(message);
							}
							else
							{
								if (message == null)
								{
									FireActiveAbilitiesWeapon fireActiveAbilitiesWeapon2 = new FireActiveAbilitiesWeapon();
									ProtoReader.NoteObject(fireActiveAbilitiesWeapon2, reader);
									message = fireActiveAbilitiesWeapon2;
								}
								int target = reader.ReadInt32();
								message.target = target;
								// The flag is set even when the value read is 0, so a zero that
								// came on the wire is still told apart from an absent field.
								message.targetSpecified = true;
							}
						}
						else
						{
							if (message == null)
							{
								FireActiveAbilitiesWeapon fireActiveAbilitiesWeapon3 = new FireActiveAbilitiesWeapon();
								ProtoReader.NoteObject(fireActiveAbilitiesWeapon3, reader);
								message = fireActiveAbilitiesWeapon3;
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
							FireActiveAbilitiesWeapon fireActiveAbilitiesWeapon4 = new FireActiveAbilitiesWeapon();
							ProtoReader.NoteObject(fireActiveAbilitiesWeapon4, reader);
							message = fireActiveAbilitiesWeapon4;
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
						FireActiveAbilitiesWeapon fireActiveAbilitiesWeapon5 = new FireActiveAbilitiesWeapon();
						ProtoReader.NoteObject(fireActiveAbilitiesWeapon5, reader);
						message = fireActiveAbilitiesWeapon5;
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
					FireActiveAbilitiesWeapon fireActiveAbilitiesWeapon6 = new FireActiveAbilitiesWeapon();
					ProtoReader.NoteObject(fireActiveAbilitiesWeapon6, reader);
					message = fireActiveAbilitiesWeapon6;
				}
				uint slotInd = reader.ReadUInt32();
				message.slotInd = slotInd;
				message.slotIndSpecified = true;
			}
		}
		// An empty input has no fields, so the loop never creates the message. This still returns
		// a fresh instance rather than null.
		if (message == null)
		{
			FireActiveAbilitiesWeapon fireActiveAbilitiesWeapon7 = new FireActiveAbilitiesWeapon();
			ProtoReader.NoteObject(fireActiveAbilitiesWeapon7, reader);
			message = fireActiveAbilitiesWeapon7;
		}
		return message;
	}

	private static void Write(FireAtWillActive message, ProtoWriter writer)
	{
		// The type must match exactly. Only this type's fields are written, so a subclass would
		// lose its extra members without any notice. It is rejected here instead.
		if (message.GetType() != typeof(FireAtWillActive))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FireAtWillActive), message.GetType());
		}
		// Only flagged fields are written. A false `on` with onSpecified set is still sent, as tag
		// 0x08 followed by 0x00.
		if (message.onSpecified)
		{
			bool value = message.on;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value, writer);
		}
		// Unknown fields kept by Read go last, after the known fields in ascending order.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static FireAtWillActive Read(FireAtWillActive message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (message == null)
				{
					FireAtWillActive fireAtWillActive = new FireAtWillActive();
					ProtoReader.NoteObject(fireAtWillActive, reader);
					message = fireAtWillActive;
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					FireAtWillActive fireAtWillActive2 = new FireAtWillActive();
					ProtoReader.NoteObject(fireAtWillActive2, reader);
					message = fireAtWillActive2;
				}
				bool on = reader.ReadBoolean();
				message.on = on;
				message.onSpecified = true;
			}
		}
		if (message == null)
		{
			FireAtWillActive fireAtWillActive3 = new FireAtWillActive();
			ProtoReader.NoteObject(fireAtWillActive3, reader);
			message = fireAtWillActive3;
		}
		return message;
	}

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
					GroupIndex groupIndex = new GroupIndex();
					ProtoReader.NoteObject(groupIndex, reader);
					message = groupIndex;
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					GroupIndex groupIndex2 = new GroupIndex();
					ProtoReader.NoteObject(groupIndex2, reader);
					message = groupIndex2;
				}
				uint index = reader.ReadUInt32();
				message.index = index;
				message.indexSpecified = true;
			}
		}
		if (message == null)
		{
			GroupIndex groupIndex3 = new GroupIndex();
			ProtoReader.NoteObject(groupIndex3, reader);
			message = groupIndex3;
		}
		return message;
	}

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
			// LeaveBattle has no known fields, so every incoming field is kept as extension data.
			if (message == null)
			{
				LeaveBattle leaveBattle = new LeaveBattle();
				ProtoReader.NoteObject(leaveBattle, reader);
				message = leaveBattle;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			LeaveBattle leaveBattle2 = new LeaveBattle();
			ProtoReader.NoteObject(leaveBattle2, reader);
			message = leaveBattle2;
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
			// Floats use Fixed32, which is always 4 bytes. For field 1 the header byte is (1<<3)|5
			// = 0x0D.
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
					MaxDamage maxDamage = new MaxDamage();
					ProtoReader.NoteObject(maxDamage, reader);
					message = maxDamage;
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					MaxDamage maxDamage2 = new MaxDamage();
					ProtoReader.NoteObject(maxDamage2, reader);
					message = maxDamage2;
				}
				float damage = reader.ReadSingle();
				message.damage = damage;
				message.damageSpecified = true;
			}
		}
		if (message == null)
		{
			MaxDamage maxDamage3 = new MaxDamage();
			ProtoReader.NoteObject(maxDamage3, reader);
			message = maxDamage3;
		}
		return message;
	}

	private static void Write(Move message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Move))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Move), message.GetType());
		}
		// pos_obsolete is written whenever it is non-null. It has no Specified flag.
		if (message.pos_obsolete != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// WireType.String here means length-delimited. StartSubItem/EndSubItem wrap the nested
			// Coord in a length prefix.
			SubItemToken token = ProtoWriter.StartSubItem(message.pos_obsolete, writer);
			Write(message.pos_obsolete, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (message.directionSpecified)
		{
			float direction = message.direction;
			// Field 2 with Fixed32 gives the header byte (2<<3)|5 = 0x15.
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
									Move move = new Move();
									ProtoReader.NoteObject(move, reader);
									message = move;
								}
								reader.AppendExtensionData(message);
							}
							else
							{
								if (message == null)
								{
									Move move2 = new Move();
									ProtoReader.NoteObject(move2, reader);
									message = move2;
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
								Move move3 = new Move();
								ProtoReader.NoteObject(move3, reader);
								message = move3;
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
							Move move4 = new Move();
							ProtoReader.NoteObject(move4, reader);
							message = move4;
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
						Move move5 = new Move();
						ProtoReader.NoteObject(move5, reader);
						message = move5;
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
					Move move6 = new Move();
					ProtoReader.NoteObject(move6, reader);
					message = move6;
				}
				// The existing Coord is passed in, so a repeated field 1 merges into the same
				// instance instead of replacing it.
				Coord pos_obsolete = message.pos_obsolete;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Coord coord = Read(pos_obsolete, reader);
				ProtoReader.EndSubItem(token, reader);
				Coord coord2 = coord;
				// The field is assigned only when Read returned an object, so a present Coord is
				// never cleared.
				if (coord2 != null)
				{
					message.pos_obsolete = coord2;
				}
			}
		}
		if (message == null)
		{
			Move move7 = new Move();
			ProtoReader.NoteObject(move7, reader);
			message = move7;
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
			int target = message.target;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// WriteInt32 uses a plain varint. A negative target such as -1 takes 10 bytes, while 1
			// takes 1 byte.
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
					PrimaryTarget primaryTarget = new PrimaryTarget();
					ProtoReader.NoteObject(primaryTarget, reader);
					message = primaryTarget;
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					PrimaryTarget primaryTarget2 = new PrimaryTarget();
					ProtoReader.NoteObject(primaryTarget2, reader);
					message = primaryTarget2;
				}
				int target = reader.ReadInt32();
				message.target = target;
				message.targetSpecified = true;
			}
		}
		if (message == null)
		{
			PrimaryTarget primaryTarget3 = new PrimaryTarget();
			ProtoReader.NoteObject(primaryTarget3, reader);
			message = primaryTarget3;
		}
		return message;
	}

	private static void Write(ResumeScript message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(ResumeScript))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResumeScript), message.GetType());
		}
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
					ResumeScript resumeScript = new ResumeScript();
					ProtoReader.NoteObject(resumeScript, reader);
					message = resumeScript;
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					ResumeScript resumeScript2 = new ResumeScript();
					ProtoReader.NoteObject(resumeScript2, reader);
					message = resumeScript2;
				}
				int id = reader.ReadInt32();
				message.id = id;
				message.idSpecified = true;
			}
		}
		if (message == null)
		{
			ResumeScript resumeScript3 = new ResumeScript();
			ProtoReader.NoteObject(resumeScript3, reader);
			message = resumeScript3;
		}
		return message;
	}

	private static void Write(SetWaitTime message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(SetWaitTime))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetWaitTime), message.GetType());
		}
		if (message.timeSpecified)
		{
			uint time = message.time;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Unsigned varint: 300 is written as two bytes, 0xAC 0x02.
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
					SetWaitTime setWaitTime = new SetWaitTime();
					ProtoReader.NoteObject(setWaitTime, reader);
					message = setWaitTime;
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					SetWaitTime setWaitTime2 = new SetWaitTime();
					ProtoReader.NoteObject(setWaitTime2, reader);
					message = setWaitTime2;
				}
				uint time = reader.ReadUInt32();
				message.time = time;
				message.timeSpecified = true;
			}
		}
		if (message == null)
		{
			SetWaitTime setWaitTime3 = new SetWaitTime();
			ProtoReader.NoteObject(setWaitTime3, reader);
			message = setWaitTime3;
		}
		return message;
	}

	private static void Write(Tutorial message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(Tutorial))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Tutorial), message.GetType());
		}
		// Either sub-message may be absent. Each one is written only when it is non-null.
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
			SubItemToken token2 = ProtoWriter.StartSubItem(message.resumeScript, writer);
			Write(message.resumeScript, writer);
			ProtoWriter.EndSubItem(token2, writer);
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
						Tutorial tutorial = new Tutorial();
						ProtoReader.NoteObject(tutorial, reader);
						message = tutorial;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						Tutorial tutorial2 = new Tutorial();
						ProtoReader.NoteObject(tutorial2, reader);
						message = tutorial2;
					}
					// The existing ResumeScript is merged into, not replaced, when field 2 appears
					// again.
					ResumeScript resumeScript = message.resumeScript;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ResumeScript resumeScript2 = Read(resumeScript, reader);
					ProtoReader.EndSubItem(token, reader);
					ResumeScript resumeScript3 = resumeScript2;
					if (resumeScript3 != null)
					{
						message.resumeScript = resumeScript3;
					}
				}
			}
			else
			{
				if (message == null)
				{
					Tutorial tutorial3 = new Tutorial();
					ProtoReader.NoteObject(tutorial3, reader);
					message = tutorial3;
				}
				// The same merge applies to waitTimeOut on field 1.
				WaitTimeOut waitTimeOut = message.waitTimeOut;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				WaitTimeOut waitTimeOut2 = Read(waitTimeOut, reader);
				ProtoReader.EndSubItem(token2, reader);
				WaitTimeOut waitTimeOut3 = waitTimeOut2;
				if (waitTimeOut3 != null)
				{
					message.waitTimeOut = waitTimeOut3;
				}
			}
		}
		if (message == null)
		{
			Tutorial tutorial4 = new Tutorial();
			ProtoReader.NoteObject(tutorial4, reader);
			message = tutorial4;
		}
		return message;
	}

	private static void Write(UDPClientMessage message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(UDPClientMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UDPClientMessage), message.GetType());
		}
		// connect and ping are checked on their own. If both are set, both are written.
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
			SubItemToken token2 = ProtoWriter.StartSubItem(message.ping, writer);
			Write(message.ping, writer);
			ProtoWriter.EndSubItem(token2, writer);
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
						UDPClientMessage udpclientMessage = new UDPClientMessage();
						ProtoReader.NoteObject(udpclientMessage, reader);
						message = udpclientMessage;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						UDPClientMessage udpclientMessage2 = new UDPClientMessage();
						ProtoReader.NoteObject(udpclientMessage2, reader);
						message = udpclientMessage2;
					}
					// A repeated ping field merges into the current UDPPing.
					UDPPing udpping = message.ping;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					UDPPing udpping2 = Read(udpping, reader);
					ProtoReader.EndSubItem(token, reader);
					UDPPing udpping3 = udpping2;
					if (udpping3 != null)
					{
						message.ping = udpping3;
					}
				}
			}
			else
			{
				if (message == null)
				{
					UDPClientMessage udpclientMessage3 = new UDPClientMessage();
					ProtoReader.NoteObject(udpclientMessage3, reader);
					message = udpclientMessage3;
				}
				// A repeated connect field merges into the current UDPConnect.
				UDPConnect udpconnect = message.connect;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				UDPConnect udpconnect2 = Read(udpconnect, reader);
				ProtoReader.EndSubItem(token2, reader);
				UDPConnect udpconnect3 = udpconnect2;
				if (udpconnect3 != null)
				{
					message.connect = udpconnect3;
				}
			}
		}
		if (message == null)
		{
			UDPClientMessage udpclientMessage4 = new UDPClientMessage();
			ProtoReader.NoteObject(udpclientMessage4, reader);
			message = udpclientMessage4;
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
		// battleId needs both its flag and a non-null value. A null string is never written, even
		// when flagged.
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
						UDPConnect udpconnect = new UDPConnect();
						ProtoReader.NoteObject(udpconnect, reader);
						message = udpconnect;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						UDPConnect udpconnect2 = new UDPConnect();
						ProtoReader.NoteObject(udpconnect2, reader);
						message = udpconnect2;
					}
					string battleId = reader.ReadString();
					// battleId is assigned only for a non-null result, but battleIdSpecified is
					// set either way.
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
					UDPConnect udpconnect3 = new UDPConnect();
					ProtoReader.NoteObject(udpconnect3, reader);
					message = udpconnect3;
				}
				// userId is a signed varint, so negative ids take 10 bytes on the wire.
				int userId = reader.ReadInt32();
				message.userId = userId;
				message.userIdSpecified = true;
			}
		}
		if (message == null)
		{
			UDPConnect udpconnect4 = new UDPConnect();
			ProtoReader.NoteObject(udpconnect4, reader);
			message = udpconnect4;
		}
		return message;
	}

	private static void Write(UDPhandshakeResponse message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(UDPhandshakeResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UDPhandshakeResponse), message.GetType());
		}
		// testpacket is written only when its flag is set. A flagged 0 is still sent, as 0x08
		// 0x00.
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
					UDPhandshakeResponse udphandshakeResponse = new UDPhandshakeResponse();
					ProtoReader.NoteObject(udphandshakeResponse, reader);
					message = udphandshakeResponse;
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					UDPhandshakeResponse udphandshakeResponse2 = new UDPhandshakeResponse();
					ProtoReader.NoteObject(udphandshakeResponse2, reader);
					message = udphandshakeResponse2;
				}
				uint testpacket = reader.ReadUInt32();
				message.testpacket = testpacket;
				// The flag records that the field was present, even when its value is 0.
				message.testpacketSpecified = true;
			}
		}
		if (message == null)
		{
			UDPhandshakeResponse udphandshakeResponse3 = new UDPhandshakeResponse();
			ProtoReader.NoteObject(udphandshakeResponse3, reader);
			message = udphandshakeResponse3;
		}
		return message;
	}
}
