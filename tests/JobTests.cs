/*
 * Exercises each generated message family through the Wire helper, which writes with VCProto and
 * reads through its Deserialize. Most tests set fields together with their Specified flags, round
 * trip the message, and compare the values read back as tuples. A few also pin exact bytes in hex,
 * which fixes tags, wire types and varint lengths. Nested sub-messages and repeated lists are
 * checked by count and content. Sub-messages with no fields set are checked only by being non-null
 * after the read.
 */
using System;
using System.Linq;
using com.belvora.net.proto;
using game.combat.comms;
using game.combat.comms.client;
using Xunit;

/// <summary>
/// One test a message family: values written by VCProto and read back through Deserialize.
/// </summary>
public class JobTests
{
    /// <summary>
    /// Gateway strings round trip, and the generic and error responses are also checked against
    /// their exact bytes.
    /// </summary>
    [Fact]
    public void GatewayMessages()
    {
        // Both base messages carry one string, and the check is only that it comes back unchanged.
        Assert.Equal("hello", Wire.RoundTrip(new GPBaseMessage { msg = "hello", msgSpecified = true }).msg);
        Assert.Equal("pong", Wire.RoundTrip(new GPBaseResponse { msg = "pong", msgSpecified = true }).msg);

        var generic = Wire.Write(new GenericResponse { success = true, successSpecified = true, message = "ok", messageSpecified = true });
        // 08 01 is field 1 as a varint holding true; 12 02 6F 6B is field 2, length-delimited,
        // with the two bytes of "ok".
        Assert.Equal("08-01-12-02-6F-6B", Wire.Hex(generic));
        // Reading the same bytes back proves the flags and values survive, not just the encoding.
        var genericBack = Wire.Read<GenericResponse>(generic);
        Assert.Equal((true, "ok"), (genericBack.success, genericBack.message));

        var error = Wire.Write(new ErrorResponse { errorCode = ErrorCodes.AUTH_BANNED, errorCodeSpecified = true, errorMessage = "banned", errorMessageSpecified = true });
        // Field 1 is a varint whose value needs two bytes (B6 10), so the enum code is at least
        // 128; then 12 06 opens field 2 with the six bytes of "banned".
        Assert.StartsWith("08-B6-10-12-06", Wire.Hex(error));
        var errorBack = Wire.Read<ErrorResponse>(error);
        Assert.Equal((ErrorCodes.AUTH_BANNED, "banned"), (errorBack.errorCode, errorBack.errorMessage));
    }

    [Fact]
    public void UserInfoAndTimeValue()
    {
        // Every scalar and enum field of UserInfo is set with its flag, so all of them are written
        // and all can be compared after the read.
        var info = new UserInfo
        {
            authType = "token", authTypeSpecified = true, authData = "abc", authDataSpecified = true,
            clientIp = "127.0.0.1", clientIpSpecified = true, trackingIds = "t1", trackingIdsSpecified = true,
            clientVersion = 412, clientVersionSpecified = true, clientTechnology = "unity", clientTechnologySpecified = true,
            authPlatform = AuthPlatform.WESERV2_AUTH_FACEBOOK_INSTANTGAMES, authPlatformSpecified = true,
            devicePlatform = DevicePlatform.GPDEVICE_PLATFORM_IPAD_RETINA, devicePlatformSpecified = true,
            clientBuildVersion = "1.2.3", clientBuildVersionSpecified = true,
            zhChannelName = "cn", zhChannelNameSpecified = true, zhChannelId = 7, zhChannelIdSpecified = true,
            distributionPlatform = DistributionPlatform.GPDISTRIBUTION_PLATFORM_INSTANTGAMES, distributionPlatformSpecified = true,
        };
        // Two empty ConnectFunnel entries hold no fields, yet each is still written and counted as
        // a list item after the read.
        info.connectInfo.Add(new ConnectFunnel());
        info.connectInfo.Add(new ConnectFunnel());

        var bytes = Wire.Write(info);
        var back = Wire.Read<UserInfo>(bytes);

        // Tag 40 is field 8 and tag 48 is field 9, both varints, here with the one-byte values 10
        // and 6. The check pins that these two fields are written next to each other in that
        // order.
        Assert.Contains("40-0A-48-06", Wire.Hex(bytes));
        // All three platform enums must map back to the same members, which needs each value to be
        // mapped in both directions.
        Assert.Equal((AuthPlatform.WESERV2_AUTH_FACEBOOK_INSTANTGAMES, DevicePlatform.GPDEVICE_PLATFORM_IPAD_RETINA, DistributionPlatform.GPDISTRIBUTION_PLATFORM_INSTANTGAMES),
            (back.authPlatform, back.devicePlatform, back.distributionPlatform));
        Assert.Equal(("token", "abc", "127.0.0.1", "t1", "unity", "1.2.3", "cn"),
            (back.authType, back.authData, back.clientIp, back.trackingIds, back.clientTechnology, back.clientBuildVersion, back.zhChannelName));
        // The count of 2 confirms that both empty funnels were kept.
        Assert.Equal((412, 7, 2), (back.clientVersion, back.zhChannelId, back.connectInfo.Count));

        // ulong.MaxValue - 1 uses all 64 bits, so as a varint it takes ten bytes of seven bits
        // each. With the one tag byte the message is 11 bytes long, which also shows the field is
        // a varint and not a fixed eight-byte value.
        var time = Wire.Write(new TimeValue { timestamp = ulong.MaxValue - 1, timestampSpecified = true });
        Assert.Equal(11, time.Length);
        // The near-maximum value must come back exactly, so no bits are lost in the ten-byte
        // varint.
        Assert.Equal(ulong.MaxValue - 1, Wire.Read<TimeValue>(time).timestamp);
    }

    [Fact]
    public void CombatSessionEnvelope()
    {
        // mapId is negative here, so the signed value must survive the trip. The many short
        // strings are checked field by field below to catch any swapped tags.
        var request = new GPCombatCreateBattleRequest
        {
            battleId = "b-17", battleIdSpecified = true, mapId = -4, mapIdSpecified = true,
            battleToken = 99, battleTokenSpecified = true,
            p1 = "p1", p1Specified = true, p2 = "p2", p2Specified = true, h1 = "h1", h1Specified = true,
            h2 = "h2", h2Specified = true, f1 = "f1", f1Specified = true, f2 = "f2", f2Specified = true,
            metaVisual = "night", metaVisualSpecified = true, forceBaseReport = 300, forceBaseReportSpecified = true,
            slots1 = 3, slots1Specified = true, slots2 = 4, slots2Specified = true,
        };
        // The envelope carries three sub-messages at once, and the read fills each of them.
        var message = new GPCombatMessage
        {
            createBattleRequest = request,
            createTutorialBattleRequest = new GPCombatCreateTutorialBattleRequest
            {
                battleId = "tut", battleIdSpecified = true, p1 = "me", p1Specified = true,
                tutorialIdx = 2, tutorialIdxSpecified = true, mapId = 31, mapIdSpecified = true,
            },
            baseResponse = new GPCombatBaseResponse { userId = "u9", userIdSpecified = true, payload = "{}", payloadSpecified = true },
        };

        var bytes = Wire.Write(message);
        var back = Wire.Read<GPCombatMessage>(bytes);

        // 58 is field 11 as a varint, and AC 02 is 300: 0x2C + 0x02 × 128 = 44 + 256.
        Assert.Contains("58-AC-02", Wire.Hex(bytes));
        var created = back.createBattleRequest;
        // -4 coming back unchanged confirms that the signed mapId is decoded as signed.
        Assert.Equal(("b-17", -4, 99, "night"), (created.battleId, created.mapId, created.battleToken, created.metaVisual));
        Assert.Equal(("p1", "p2", "h1", "h2", "f1", "f2"), (created.p1, created.p2, created.h1, created.h2, created.f1, created.f2));
        Assert.Equal((300u, 3u, 4u), (created.forceBaseReport, created.slots1, created.slots2));
        var tutorial = back.createTutorialBattleRequest;
        Assert.Equal(("tut", "me", 2, 31), (tutorial.battleId, tutorial.p1, tutorial.tutorialIdx, tutorial.mapId));
        Assert.Equal(("u9", "{}"), (back.baseResponse.userId, back.baseResponse.payload));
        // ping was never set, so no field was written for it and the read leaves it null.
        Assert.Null(back.ping);

        // The sector response pairs a number with a string in a single round trip.
        var sector = Wire.RoundTrip(new GPSectorResponse { mapId = 12, mapIdSpecified = true, msg = "sector", msgSpecified = true });
        Assert.Equal((12, "sector"), (sector.mapId, sector.msg));
    }

    [Fact]
    public void ServerBroadcast()
    {
        // The broadcast sets an enum type and an ISO-style date string, both flagged.
        var bytes = Wire.Write(new GPServerBroadcastMessage
        {
            type = GPServerBroadcastMessageType.S2C_MESSAGE_SILENCE, typeSpecified = true,
            scheduledDateTime = "2026-12-14T10:00:00Z", scheduledDateTimeSpecified = true,
        });
        var back = Wire.Read<GPServerBroadcastMessage>(bytes);

        // type is written first, as field 1 with a one-byte varint (08 08), and tag 12 then opens
        // the date string as field 2.
        Assert.StartsWith("08-08-12", Wire.Hex(bytes));
        // The date comes back as the same string; it is not parsed.
        Assert.Equal((GPServerBroadcastMessageType.S2C_MESSAGE_SILENCE, "2026-12-14T10:00:00Z"), (back.type, back.scheduledDateTime));
    }

    [Fact]
    public void BattleSetup()
    {
        // BattleDesc nests a base with its modules, repeated players, fleets and spawn points, and
        // a combat arena. Each level is checked after a single round trip.
        var battle = new BattleDesc
        {
            battleID = "battle", battleIDSpecified = true,
            @base = new BaseDesc { ownerID = 5, ownerIDSpecified = true, posx = 10, posxSpecified = true, posy = 20, posySpecified = true },
            fleet0DirX = 0.5f, fleet0DirXSpecified = true, fleet0DirY = -1f, fleet0DirYSpecified = true,
            maxDamage = 250f, maxDamageSpecified = true, cloudsName = "clouds", cloudsNameSpecified = true,
            obstaclesName = "rocks", obstaclesNameSpecified = true,
            combatArena = new CombatArena { x = 1, xSpecified = true, y = 2, ySpecified = true, radius = 300, radiusSpecified = true },
            canEscape = true, canEscapeSpecified = true,
        };
        // Two players with different sides make it visible if entries are reordered or merged.
        battle.players.Add(new PlayerDesc { userID = 1, userIDSpecified = true, side = 0, sideSpecified = true });
        battle.players.Add(new PlayerDesc { userID = 2, userIDSpecified = true, side = 1, sideSpecified = true });
        // An empty FleetDesc still counts as one entry after the read.
        battle.fleets.Add(new FleetDesc());
        // The modules go inside the nested base, so their count is read through back.@base.
        battle.@base.modules.Add(new ModuleDesc());
        battle.@base.modules.Add(new ModuleDesc());
        battle.spawnPoints.Add(new SpawnPoint { x = 3, xSpecified = true, y = 4, ySpecified = true, rotation = 90, rotationSpecified = true });

        var back = Wire.RoundTrip(battle);

        Assert.Equal(("battle", "clouds", "rocks", true), (back.battleID, back.cloudsName, back.obstaclesName, back.canEscape));
        Assert.Equal((0.5f, -1f, 250f), (back.fleet0DirX, back.fleet0DirY, back.maxDamage));
        // Players come back in the order they were added, compared as (userID, side) pairs.
        Assert.Equal(new[] { (1u, 0u), (2u, 1u) }, back.players.Select(p => (p.userID, p.side)));
        Assert.Equal((1, 2), (back.fleets.Count, back.@base.modules.Count));
        Assert.Equal((5u, 10u, 20u), (back.@base.ownerID, back.@base.posx, back.@base.posy));
        Assert.Equal((3f, 4f, 90f), (back.spawnPoints[0].x, back.spawnPoints[0].y, back.spawnPoints[0].rotation));
        // The arena's integer-set values are compared as floats.
        Assert.Equal((1f, 2f, 300f), (back.combatArena.x, back.combatArena.y, back.combatArena.radius));

        // The entity carries strings, unsigned ids and fractional floats, which are checked after
        // the ship round trip.
        var entity = new CombatEntityDesc
        {
            typeId = "frigate", typeIdSpecified = true, externId = 11, externIdSpecified = true, externBId = 12, externBIdSpecified = true,
            health = 900, healthSpecified = true, fireArcX = 0.25f, fireArcXSpecified = true, fireArcY = 0.75f, fireArcYSpecified = true,
            totalRepairTime = 60, totalRepairTimeSpecified = true,
        };
        // The first component fills every field, including fractional delays and a scaler.
        entity.components.Add(new ComponentDesc
        {
            componentID = "laser", componentIDSpecified = true, slotID = "s1", slotIDSpecified = true,
            externId = 21, externIdSpecified = true, externBId = 22, externBIdSpecified = true,
            delayBeforeFire = 0.1f, delayBeforeFireSpecified = true, delayAfterFire = 0.2f, delayAfterFireSpecified = true,
            damageScaler = 1.5f, damageScalerSpecified = true,
        });
        // The second component sets only componentID, so its slotID flag stays false after the
        // read, as the last assertion checks.
        entity.components.Add(new ComponentDesc { componentID = "shield", componentIDSpecified = true });
        // pos is an empty Coord, so only its being non-null after the read is checked.
        var ship = Wire.RoundTrip(new ShipDesc
        {
            entity = entity, pos = new Coord(), rotation = 45, rotationSpecified = true, fleetInd = 3, fleetIndSpecified = true,
            minHealth = 10, minHealthSpecified = true, tag = "lead", tagSpecified = true, damageScaler = 2, damageScalerSpecified = true,
        });

        Assert.Equal((45f, 3u, 10f, "lead", 2f), (ship.rotation, ship.fleetInd, ship.minHealth, ship.tag, ship.damageScaler));
        Assert.NotNull(ship.pos);
        // The entity nested in the ship must come back with every field intact.
        Assert.Equal(("frigate", 11u, 12u, 900f, 0.25f, 0.75f, 60f),
            (ship.entity.typeId, ship.entity.externId, ship.entity.externBId, ship.entity.health, ship.entity.fireArcX, ship.entity.fireArcY, ship.entity.totalRepairTime));
        var laser = ship.entity.components[0];
        Assert.Equal(("laser", "s1", 21u, 22u, 0.1f, 0.2f, 1.5f),
            (laser.componentID, laser.slotID, laser.externId, laser.externBId, laser.delayBeforeFire, laser.delayAfterFire, laser.damageScaler));
        Assert.Equal(("shield", false), (ship.entity.components[1].componentID, ship.entity.components[1].slotIDSpecified));
    }

    [Fact]
    public void BattleState()
    {
        // ModuleState mixes negative grid positions, booleans including an explicitly flagged
        // false, and a nested enum.
        var module = new ModuleState
        {
            entity = new CombatEntityState { serverInd = 40, serverIndSpecified = true },
            gridX = -2, gridXSpecified = true, gridY = 6, gridYSpecified = true, rotation = true, rotationSpecified = true,
            noPower = true, noPowerSpecified = true, unknownModule = false, unknownModuleSpecified = true,
            tag = "mine", tagSpecified = true, minefieldStatus = ModuleState.MinefieldStatus.Active, minefieldStatusSpecified = true,
        };
        // PlayerState holds several empty sub-messages. They come back non-null, while the lists
        // come back holding their single entries.
        var player = new PlayerState
        {
            userid = 77, useridSpecified = true, fleetstate = new FleetState(), basestate = new BaseState(),
            battleOutcome = -1, battleOutcomeSpecified = true, side = 1, sideSpecified = true,
            joinCountdownTime = 30, joinCountdownTimeSpecified = true, mapMarker = new MapMarker(),
            maxHealth = 5000, maxHealthSpecified = true, baseLevel = 9, baseLevelSpecified = true,
            playerName = "ace", playerNameSpecified = true, fleetLevel = 4, fleetLevelSpecified = true,
            allianceId = "a1", allianceIdSpecified = true, allianceTag = "TAG", allianceTagSpecified = true,
            avatarId = 3, avatarIdSpecified = true, vipRank = "gold", vipRankSpecified = true,
        };
        // The module sits inside the base state, so it is read back through
        // basestate.modulestates.
        player.basestate.modulestates.Add(module);
        // The projectile sets a nested enum, a parent id and a ricochet flag.
        player.projectilestates.Add(new ProjectileState
        {
            id = 8, idSpecified = true, targetX = 1, targetXSpecified = true, state = ProjectileState.ExplosionState.charging, stateSpecified = true,
            projectiletype = "missile", projectiletypeSpecified = true, parentProjectileId = 7, parentProjectileIdSpecified = true,
            ricochet = true, ricochetSpecified = true,
        });
        // An empty strikers entry is checked only by count.
        player.strikersstates.Add(new StrikersState());
        player.beamstates.Add(new BeamState { id = 2, idSpecified = true, active = true, activeSpecified = true, maxRange = 400, maxRangeSpecified = true, beamtype = "ion", beamtypeSpecified = true });
        player.starstates.Add(new Star { id = 14, idSpecified = true });
        player.modifiers.Add(new CombatModifier { type = "haste", typeSpecified = true, time = 15, timeSpecified = true });

        var back = Wire.RoundTrip(player);

        // battleOutcome is negative and maxHealth is a float, so signed and floating values are
        // checked beside the unsigned ones.
        Assert.Equal((77, -1, 1u, 30u, 5000f, 9, "ace", 4), (back.userid, back.battleOutcome, back.side, back.joinCountdownTime, back.maxHealth, back.baseLevel, back.playerName, back.fleetLevel));
        Assert.Equal(("a1", "TAG", 3u, "gold"), (back.allianceId, back.allianceTag, back.avatarId, back.vipRank));
        Assert.NotNull(back.fleetstate);
        Assert.NotNull(back.mapMarker);
        var moduleBack = back.basestate.modulestates.Single();
        // unknownModule was written as a flagged false, so it reads back false.
        Assert.Equal((40u, -2, 6, true, true, false, "mine", ModuleState.MinefieldStatus.Active),
            (moduleBack.entity.serverInd, moduleBack.gridX, moduleBack.gridY, moduleBack.rotation, moduleBack.noPower, moduleBack.unknownModule, moduleBack.tag, moduleBack.minefieldStatus));
        var projectile = back.projectilestates.Single();
        // Each projectile field is compared after the round trip, including the charging enum
        // value.
        Assert.Equal((8u, 1f, ProjectileState.ExplosionState.charging, "missile", 7u, true),
            (projectile.id, projectile.targetX, projectile.state, projectile.projectiletype, projectile.parentProjectileId, projectile.ricochet));
        Assert.Single(back.strikersstates);
        var beam = back.beamstates.Single();
        Assert.Equal((2u, true, 400f, "ion"), (beam.id, beam.active, beam.maxRange, beam.beamtype));
        Assert.Equal(14u, back.starstates.Single().id);
        // The modifier list is read by index, and the one entry keeps both type and time.
        Assert.Equal(("haste", 15u), (back.modifiers[0].type, back.modifiers[0].time));

        // This entity sets a hit enum, two floats for health and shield, and two strings.
        var entity = new CombatEntityState
        {
            serverInd = 300, serverIndSpecified = true, health = 80, healthSpecified = true, shieldHealth = 20, shieldHealthSpecified = true,
            hit = CombatEntityState.HitState.PenetratedShield, hitSpecified = true, maxHealth = 100, maxHealthSpecified = true,
            typeId = "cruiser", typeIdSpecified = true, onHealthWeapon = "flare", onHealthWeaponSpecified = true, spawnIdle = 1.5f, spawnIdleSpecified = true,
        };
        entity.components.Add(new ComponentState());
        // Two buffs, one with on set to false but flagged, must keep both their values and their
        // order.
        entity.buffs.Add(new BuffSwitch { iconId = "speed", iconIdSpecified = true, on = true, onSpecified = true });
        entity.buffs.Add(new BuffSwitch { iconId = "armor", iconIdSpecified = true, on = false, onSpecified = true });
        // The ship sets a movement enum, a z value, a warp time, an empty collision polygon and a
        // spawn flag.
        var ship = new ShipState
        {
            entity = entity, x = 10, xSpecified = true, y = 20, ySpecified = true, rotation = 180, rotationSpecified = true,
            movement = ShipState.MovementStatus.START_STOP, movementSpecified = true, z = 1, zSpecified = true, tag = "wing", tagSpecified = true,
            warpTime = 5, warpTimeSpecified = true, collisionPolygon = new Polygon2DState(), spawnEffect = "warp", spawnEffectSpecified = true,
            shipWasSpawned = true, shipWasSpawnedSpecified = true,
        };
        // There are two polygons: the first gets two empty points and the second none, so the read
        // must give counts of 2 and 0 in that order.
        ship.bounds.Add(new Polygon2DState());
        ship.bounds[0].points.Add(new Vec2());
        ship.bounds[0].points.Add(new Vec2());
        ship.bounds.Add(new Polygon2DState());
        // CombatState is built without Specified flags for deltaTime and playerId, yet the test
        // expects both values back.
        var combat = new CombatState { deltaTime = 0.05f, playerId = 77 };
        combat.shipStates.Add(ship);

        var state = Wire.RoundTrip(combat);

        Assert.Equal((0.05f, 77), (state.deltaTime, state.playerId));
        var shipBack = state.shipStates.Single();
        // Every ship field is compared in one tuple, including the enum and the spawn flag.
        Assert.Equal((10f, 20f, 180f, ShipState.MovementStatus.START_STOP, 1f, "wing", 5u, "warp", true),
            (shipBack.x, shipBack.y, shipBack.rotation, shipBack.movement, shipBack.z, shipBack.tag, shipBack.warpTime, shipBack.spawnEffect, shipBack.shipWasSpawned));
        Assert.Equal(new[] { 2, 0 }, shipBack.bounds.Select(b => b.points.Count));
        // The empty collision polygon is checked only for being present.
        Assert.NotNull(shipBack.collisionPolygon);
        var entityBack = shipBack.entity;
        Assert.Equal((300u, 80f, 20f, CombatEntityState.HitState.PenetratedShield, 100u, "cruiser", "flare", 1.5f),
            (entityBack.serverInd, entityBack.health, entityBack.shieldHealth, entityBack.hit, entityBack.maxHealth, entityBack.typeId, entityBack.onHealthWeapon, entityBack.spawnIdle));
        Assert.Single(entityBack.components);
        // The buffs come back in order, and the false one is still false.
        Assert.Equal(new[] { ("speed", true), ("armor", false) }, entityBack.buffs.Select(b => (b.iconId, b.on)));
    }

    [Fact]
    public void ClientCommands()
    {
        // The command nests a tutorial with a resume script and an empty WaitTimeOut, a debug stop
        // block, and a flagged syncSpeed.
        var command = new Command
        {
            tutorial = new Tutorial { resumeScript = new ResumeScript { id = 4, idSpecified = true }, waitTimeOut = new WaitTimeOut() },
            debugStopBattle = new DebugStopBattle { outcome = 1, outcomeSpecified = true, stars = 3, starsSpecified = true, damagePercentage = 88, damagePercentageSpecified = true },
            syncSpeed = true, syncSpeedSpecified = true,
        };
        // Five unit commands each carry a different order, so every order type is written inside
        // the repeated list.
        command.unitCommands.Add(new UnitCommand
        {
            unit = 1, unitSpecified = true,
            move = new Move { x = 12.5f, xSpecified = true, y = -3f, ySpecified = true, direction = 1.25f, directionSpecified = true, strafe = true, strafeSpecified = true },
        });
        command.unitCommands.Add(new UnitCommand { unit = 2, unitSpecified = true, attack = new Attack { target = 9, targetSpecified = true } });
        command.unitCommands.Add(new UnitCommand { unit = 3, unitSpecified = true, fireAtWillActive = new FireAtWillActive { on = true, onSpecified = true } });
        command.unitCommands.Add(new UnitCommand { unit = 4, unitSpecified = true, primaryTarget = new PrimaryTarget { target = 10, targetSpecified = true } });
        command.unitCommands.Add(new UnitCommand { unit = 5, unitSpecified = true, groupIndex = new GroupIndex { index = 2, indexSpecified = true } });

        // The same bytes are both searched as hex and read back.
        var bytes = Wire.Write(command);
        var back = Wire.Read<Command>(bytes);

        // B2 04 is a two-byte tag: 0x32 + 0x04 × 128 = 562, which is field 70 (562 >> 3) with wire
        // type 2, a length-delimited value.
        Assert.Contains("B2-04", Wire.Hex(bytes));
        // The units come back in list order.
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, back.unitCommands.Select(u => u.unit));
        var move = back.unitCommands[0].move;
        // strafe is checked along with the coordinates, as the one boolean on a move.
        Assert.Equal((12.5f, -3f, 1.25f, true), (move.x, move.y, move.direction, move.strafe));
        Assert.Equal(9, back.unitCommands[1].attack.target);
        Assert.True(back.unitCommands[2].fireAtWillActive.on);
        Assert.Equal(10, back.unitCommands[3].primaryTarget.target);
        Assert.Equal(2u, back.unitCommands[4].groupIndex.index);
        Assert.Equal(4, back.tutorial.resumeScript.id);
        // WaitTimeOut has no fields, so being non-null is its only check.
        Assert.NotNull(back.tutorial.waitTimeOut);
        // All three debug stop values are unsigned.
        Assert.Equal((1u, 3u, 88u), (back.debugStopBattle.outcome, back.debugStopBattle.stars, back.debugStopBattle.damagePercentage));
        // syncRotSpeed was never set, so its flag reads back false while syncSpeed keeps its
        // value.
        Assert.True(back.syncSpeed && !back.syncRotSpeedSpecified);
    }

    [Fact]
    public void UdpConnection()
    {
        // A connect and a ping travel together in one client message.
        var message = Wire.RoundTrip(new UDPClientMessage
        {
            connect = new UDPConnect { userId = 42, userIdSpecified = true, battleId = "b-3", battleIdSpecified = true },
            ping = new UDPPing
            {
                pingNum = 6, pingNumSpecified = true, lastFrameNum = -1, lastFrameNumSpecified = true, skipped = 2, skippedSpecified = true,
                outOfOrder = 1, outOfOrderSpecified = true, maxUpdateDeltaTime = 33, maxUpdateDeltaTimeSpecified = true,
            },
        });

        Assert.Equal((42, "b-3"), (message.connect.userId, message.connect.battleId));
        // lastFrameNum set to -1 checks the one signed field of UDPPing.
        Assert.Equal((6u, -1, 2u, 1u, 33u), (message.ping.pingNum, message.ping.lastFrameNum, message.ping.skipped, message.ping.outOfOrder, message.ping.maxUpdateDeltaTime));

        // testpacket is 0 but flagged, so the field is still written, as the tag 08 followed by a
        // zero byte.
        var handshake = Wire.Write(new UDPhandshakeResponse { testpacket = 0, testpacketSpecified = true });
        Assert.Equal("08-00", Wire.Hex(handshake));
        // Reading back sets the flag again, because the field was present on the wire.
        Assert.True(Wire.Read<UDPhandshakeResponse>(handshake).testpacketSpecified);

        // 3000 needs a two-byte varint, so this checks a value wider than one byte.
        Assert.Equal(3000u, Wire.RoundTrip(new PingPong { id = 3000, idSpecified = true }).id);
    }
}
