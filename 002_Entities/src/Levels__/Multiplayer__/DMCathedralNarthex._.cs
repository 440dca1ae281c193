/*
 * Builds the interactive objects of the DMCathedralNarthex_ multiplayer level in code: one static
 * method creates thirty-three entities, sets their properties inline, and appends each one to a
 * list the caller supplies. They are added in this order: six PlayerSpawn objects, eight
 * DoorInteractive objects, six DynamicProp objects, nine more doors, and finally four Pickup
 * objects. Door, prop and item assets are looked up by dotted string key through engine.GetEntity,
 * so the engine passed in is the only source of those assets. Seventeen of the entities also hand
 * their own Layers collection and the engine to one of the numbered PopulateLayers helpers of this
 * partial class. Each of these calls happens before the entity is added to the list.
 */
using System;

using Microsoft.Xna.Framework;

using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Gameplay;

namespace Entities__.Levels__.Multiplayer__
{
	public partial class DMCathedralNarthex_
	{
		/// <summary>
		/// Appends entities to collection in a fixed order and returns nothing. Nothing here clears
		/// the list or checks it for entries already present, so what happens on a second call
		/// depends on ExtendedList.Add. Each object is fully configured before the Add call that
		/// passes it to the list, including its EntityIdentifier and, where it has them, its
		/// layers. All thirty-three EntityId values written in this method are distinct from one
		/// another, and a new block should keep it that way.
		/// </summary>
		public static void PopulateInteractives(
			Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, 
			Zendetix.Paragon.Engine engine)
		{
			// First spawn point. All six spawns share every setting except name, position,
			// rotation, identifier and layer helper: Mainframe team, zero cooldown, inactive, no
			// particle systems, zero size, scale 1 and a blue scan tint.
			Zendetix.AntiVirus.Interactives.PlayerSpawn _playerSpawn0 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			_playerSpawn0.Tags.Name = @"PlayerSpawn 1";
			// FromTicks(0L) gives a zero-length span, the same value as TimeSpan.Zero.
			_playerSpawn0.Cooldown = TimeSpan.FromTicks(0L);
			_playerSpawn0.IsActive = false;
			// The cast only gives the null literal a type. The property ends up null, so this
			// spawn has no idle or burst particle system attached, and the next line does the same
			// for burst particles.
			_playerSpawn0.IdleParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn0.BurstParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn0.Team = Zendetix.AntiVirus.Interactives.Teams.Mainframe;
			// A zero Vector3 gives the spawn no extent on any axis, while Scale 1 leaves its
			// transform at unit scale.
			_playerSpawn0.Size = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			_playerSpawn0.Scale = 1f;
			_playerSpawn0.Position = new Microsoft.Xna.Framework.Vector3(-267.3284f, -121.3026f, -10f);
			// Quaternion components are (X, Y, Z, W). Here X and Z are 0, and W = 0.7071068 = cos
			// 45°, so the half-angle is 45° and the turn is 90° about the Y axis. The negative Y
			// component makes it a turn in the negative sense.
			_playerSpawn0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			_playerSpawn0.IsScannable = false;
			_playerSpawn0.ScanDescription = (string)null;
			// XNA Color takes red, green, blue and alpha as bytes. So 64, 64, 255, 255 is an
			// opaque blue, which every non-door entity in this method uses; the doors use opaque
			// black (0, 0, 0, 255) instead.
			_playerSpawn0.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			// EntityId wraps a 64-bit unsigned literal. Each entity gets its own value, so a
			// copied block must be given a new one to keep the identifiers distinct.
			_playerSpawn0.EntityIdentifier = new EntityId(634951945074091792UL);
			// Fills this spawn's own Layers collection before the spawn is added. Each layered
			// entity calls a different helper: the unnumbered one first, then 01 through 16 in the
			// order the entities appear below.
			PopulateLayers(_playerSpawn0.Layers, engine);
			// The spawn enters the list only after its properties and layers are all set, so the
			// list never holds a partly configured spawn.
			collection.Add(_playerSpawn0);
			// Second spawn. Its settings match the first spawn apart from position, rotation,
			// identifier and the PopulateLayers01 helper.
			Zendetix.AntiVirus.Interactives.PlayerSpawn _playerSpawn1 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			_playerSpawn1.Tags.Name = @"PlayerSpawn 2";
			_playerSpawn1.Cooldown = TimeSpan.FromTicks(0L);
			_playerSpawn1.IsActive = false;
			_playerSpawn1.IdleParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn1.BurstParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn1.Team = Zendetix.AntiVirus.Interactives.Teams.Mainframe;
			_playerSpawn1.Size = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			_playerSpawn1.Scale = 1f;
			_playerSpawn1.Position = new Microsoft.Xna.Framework.Vector3(-232.0475f, -86.07849f, -35.46972f);
			// Close to a 180° turn about Y: W is near 0 and Y near -1. The small X and Z parts
			// tilt it slightly; squared, the four components still sum to about 1.
			_playerSpawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.000206701f, -0.9995837f, -0.02788268f, 0.007410155f);
			_playerSpawn1.IsScannable = false;
			_playerSpawn1.ScanDescription = (string)null;
			_playerSpawn1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			_playerSpawn1.EntityIdentifier = new EntityId(634951945074091791UL);
			PopulateLayers01(_playerSpawn1.Layers, engine);
			collection.Add(_playerSpawn1);
			// Third spawn, filled by PopulateLayers02.
			Zendetix.AntiVirus.Interactives.PlayerSpawn _playerSpawn2 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			_playerSpawn2.Tags.Name = @"PlayerSpawn 3";
			_playerSpawn2.Cooldown = TimeSpan.FromTicks(0L);
			_playerSpawn2.IsActive = false;
			_playerSpawn2.IdleParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn2.BurstParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn2.Team = Zendetix.AntiVirus.Interactives.Teams.Mainframe;
			_playerSpawn2.Size = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			_playerSpawn2.Scale = 1f;
			_playerSpawn2.Position = new Microsoft.Xna.Framework.Vector3(-212.2813f, -89.09727f, 15.68225f);
			// W = 0.9995742 is close to 1, so this rotation is nearly the identity: a slight tilt
			// rather than a turn.
			_playerSpawn2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02038121f, -0.02087921f, -0.0004257249f, 0.9995742f);
			_playerSpawn2.IsScannable = false;
			_playerSpawn2.ScanDescription = (string)null;
			_playerSpawn2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			_playerSpawn2.EntityIdentifier = new EntityId(634951945074101795UL);
			PopulateLayers02(_playerSpawn2.Layers, engine);
			collection.Add(_playerSpawn2);
			// Fourth spawn, filled by PopulateLayers03.
			Zendetix.AntiVirus.Interactives.PlayerSpawn _playerSpawn3 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			_playerSpawn3.Tags.Name = @"PlayerSpawn 4";
			_playerSpawn3.Cooldown = TimeSpan.FromTicks(0L);
			_playerSpawn3.IsActive = false;
			_playerSpawn3.IdleParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn3.BurstParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn3.Team = Zendetix.AntiVirus.Interactives.Teams.Mainframe;
			_playerSpawn3.Size = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			_playerSpawn3.Scale = 1f;
			_playerSpawn3.Position = new Microsoft.Xna.Framework.Vector3(-127.5423f, -94.80054f, -9.327651f);
			// About an 88° turn about +Y, since 2·acos(0.7194018) ≈ 88°. This is roughly opposite
			// in sense to the first spawn's -90° turn.
			_playerSpawn3.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01826742f, 0.6941301f, 0.01762571f, 0.7194018f);
			_playerSpawn3.IsScannable = false;
			_playerSpawn3.ScanDescription = (string)null;
			_playerSpawn3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			_playerSpawn3.EntityIdentifier = new EntityId(634951945074101794UL);
			PopulateLayers03(_playerSpawn3.Layers, engine);
			collection.Add(_playerSpawn3);
			// Fifth spawn, filled by PopulateLayers04. Its rotation is close to the fourth
			// spawn's, with the small X and Z tilts flipped in sign.
			Zendetix.AntiVirus.Interactives.PlayerSpawn _playerSpawn4 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			_playerSpawn4.Tags.Name = @"PlayerSpawn 5";
			_playerSpawn4.Cooldown = TimeSpan.FromTicks(0L);
			_playerSpawn4.IsActive = false;
			_playerSpawn4.IdleParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn4.BurstParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn4.Team = Zendetix.AntiVirus.Interactives.Teams.Mainframe;
			_playerSpawn4.Size = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			_playerSpawn4.Scale = 1f;
			_playerSpawn4.Position = new Microsoft.Xna.Framework.Vector3(-131.9385f, -61.83157f, -10.04519f);
			_playerSpawn4.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01401083f, 0.6996f, -0.01372316f, 0.7142655f);
			_playerSpawn4.IsScannable = false;
			_playerSpawn4.ScanDescription = (string)null;
			_playerSpawn4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			_playerSpawn4.EntityIdentifier = new EntityId(634951945074101793UL);
			PopulateLayers04(_playerSpawn4.Layers, engine);
			collection.Add(_playerSpawn4);
			// Sixth and last spawn, filled by PopulateLayers05.
			Zendetix.AntiVirus.Interactives.PlayerSpawn _playerSpawn5 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			_playerSpawn5.Tags.Name = @"PlayerSpawn 6";
			_playerSpawn5.Cooldown = TimeSpan.FromTicks(0L);
			_playerSpawn5.IsActive = false;
			_playerSpawn5.IdleParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn5.BurstParticles = (Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
			_playerSpawn5.Team = Zendetix.AntiVirus.Interactives.Teams.Mainframe;
			_playerSpawn5.Size = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			_playerSpawn5.Scale = 1f;
			_playerSpawn5.Position = new Microsoft.Xna.Framework.Vector3(-259.4805f, -34.17079f, -10.21754f);
			// About a 92° turn about -Y, since 2·acos(0.6932386) ≈ 92°, with a slight tilt from
			// the X and Z parts.
			_playerSpawn5.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02747578f, -0.7196192f, 0.02852135f, 0.6932386f);
			_playerSpawn5.IsScannable = false;
			_playerSpawn5.ScanDescription = (string)null;
			_playerSpawn5.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			_playerSpawn5.EntityIdentifier = new EntityId(634951945074101792UL);
			PopulateLayers05(_playerSpawn5.Layers, engine);
			collection.Add(_playerSpawn5);
			// First door. Every DoorInteractive sets an asset key plus InitialState, IsLocked,
			// LockType, KeepOpen and IsImpassable, then the transform and scan fields. Door 3 is
			// unlocked, uses the Normal lock type, is passable and gets no layers.
			Zendetix.AntiVirus.Interactives.DoorInteractive d0 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d0.Tags.Name = @"Door 3";
			// GetEntity<Door> resolves the door asset by key. Only three door keys are used in
			// this method: the 1x1 iris tile, the 2x2 iris tile and the large door.
			d0.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			d0.InitialState = false;
			d0.IsLocked = false;
			d0.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Normal;
			d0.KeepOpen = false;
			d0.IsImpassable = false;
			d0.Scale = 1f;
			d0.Position = new Microsoft.Xna.Framework.Vector3(-165f, -64f, 8f);
			// The positive Y component makes this a 90° turn about Y in the positive sense, the
			// opposite of the first spawn's rotation.
			d0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			d0.IsScannable = true;
			d0.ScanDescription = (string)null;
			d0.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d0.EntityIdentifier = new EntityId(634951945074111796UL);
			collection.Add(d0);
			// RegDoor is an unlocked, passable 2x2 iris door. It is the only door with a
			// non-integer scale, 1.36.
			Zendetix.AntiVirus.Interactives.DoorInteractive d1 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d1.Tags.Name = @"RegDoor";
			d1.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			d1.InitialState = false;
			d1.IsLocked = false;
			d1.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Normal;
			d1.KeepOpen = false;
			d1.IsImpassable = false;
			d1.Scale = 1.36f;
			d1.Position = new Microsoft.Xna.Framework.Vector3(-165f, -62f, -10f);
			d1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			d1.IsScannable = true;
			d1.ScanDescription = (string)null;
			d1.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d1.EntityIdentifier = new EntityId(634951945074141798UL);
			// RegDoor is the only door in this first group of eight whose layers are filled here,
			// through PopulateLayers06.
			PopulateLayers06(d1.Layers, engine);
			collection.Add(d1);
			// Door 1 is locked with the Special lock type and is impassable. Door 8,
			// FirstObjStorageDoor, SecondObjStorageDoor, Door 10, CathedralMainDoor and Door 2 use
			// the same combination.
			Zendetix.AntiVirus.Interactives.DoorInteractive d2 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d2.Tags.Name = @"Door 1";
			d2.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			d2.InitialState = false;
			d2.IsLocked = true;
			d2.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Special;
			d2.KeepOpen = false;
			d2.IsImpassable = true;
			d2.Scale = 2f;
			d2.Position = new Microsoft.Xna.Framework.Vector3(-230f, -47f, 2f);
			// (-0.7071068, 0, 0, 0.7071068) is a -90° turn about the X axis. It is shared by every
			// door at Y = -47, and by SecretPermission1 and SecondObjDoorOut.
			d2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			d2.IsScannable = true;
			d2.ScanDescription = (string)null;
			d2.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d2.EntityIdentifier = new EntityId(634951945074141797UL);
			collection.Add(d2);
			// Door 4 is unlocked, uses the Normal lock type and is passable, at scale 2 with no
			// layers.
			Zendetix.AntiVirus.Interactives.DoorInteractive d3 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d3.Tags.Name = @"Door 4";
			d3.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			d3.InitialState = false;
			d3.IsLocked = false;
			d3.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Normal;
			d3.KeepOpen = false;
			d3.IsImpassable = false;
			d3.Scale = 2f;
			d3.Position = new Microsoft.Xna.Framework.Vector3(-214f, -47f, -22f);
			d3.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			d3.IsScannable = true;
			d3.ScanDescription = (string)null;
			d3.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d3.EntityIdentifier = new EntityId(634951945074141796UL);
			collection.Add(d3);
			// Door 8 is locked and impassable. It sits 20 units along X from Door 1 at the same Y
			// and Z.
			Zendetix.AntiVirus.Interactives.DoorInteractive d4 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d4.Tags.Name = @"Door 8";
			d4.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			d4.InitialState = false;
			d4.IsLocked = true;
			d4.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Special;
			d4.KeepOpen = false;
			d4.IsImpassable = true;
			d4.Scale = 2f;
			d4.Position = new Microsoft.Xna.Framework.Vector3(-250f, -47f, 2f);
			d4.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			d4.IsScannable = true;
			d4.ScanDescription = (string)null;
			d4.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d4.EntityIdentifier = new EntityId(634951945074141795UL);
			collection.Add(d4);
			// FirstObjStorageDoor uses the 2x2 iris asset, is locked and impassable, and is filled
			// by PopulateLayers07.
			Zendetix.AntiVirus.Interactives.DoorInteractive d5 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d5.Tags.Name = @"FirstObjStorageDoor";
			d5.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			d5.InitialState = false;
			d5.IsLocked = true;
			d5.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Special;
			d5.KeepOpen = false;
			d5.IsImpassable = true;
			d5.Scale = 2f;
			d5.Position = new Microsoft.Xna.Framework.Vector3(-214f, -47f, -22f);
			d5.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			d5.IsScannable = true;
			d5.ScanDescription = (string)null;
			d5.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d5.EntityIdentifier = new EntityId(634951945074151798UL);
			PopulateLayers07(d5.Layers, engine);
			collection.Add(d5);
			// SecondObjStorageDoor uses the 1x1 iris asset, is locked and impassable, and is
			// filled by PopulateLayers08.
			Zendetix.AntiVirus.Interactives.DoorInteractive d6 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d6.Tags.Name = @"SecondObjStorageDoor";
			d6.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			d6.InitialState = false;
			d6.IsLocked = true;
			d6.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Special;
			d6.KeepOpen = false;
			d6.IsImpassable = true;
			d6.Scale = 2f;
			d6.Position = new Microsoft.Xna.Framework.Vector3(-230f, -47f, -22f);
			d6.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			d6.IsScannable = true;
			d6.ScanDescription = (string)null;
			d6.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d6.EntityIdentifier = new EntityId(634951945074151797UL);
			PopulateLayers08(d6.Layers, engine);
			collection.Add(d6);
			// Door 10 is locked and impassable with no layers, at (-214, -47, 2).
			Zendetix.AntiVirus.Interactives.DoorInteractive d7 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d7.Tags.Name = @"Door 10";
			d7.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			d7.InitialState = false;
			d7.IsLocked = true;
			d7.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Special;
			d7.KeepOpen = false;
			d7.IsImpassable = true;
			d7.Scale = 2f;
			d7.Position = new Microsoft.Xna.Framework.Vector3(-214f, -47f, 2f);
			d7.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			d7.IsScannable = true;
			d7.ScanDescription = (string)null;
			d7.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d7.EntityIdentifier = new EntityId(634951945074151796UL);
			collection.Add(d7);
			// Six DynamicProp objects follow. All use the same altar asset key, are not scannable,
			// and are set only through Prop and the transform and scan fields. None of them gets
			// layers.
			Zendetix.AntiVirus.Interactives.DynamicProp d8 = new Zendetix.AntiVirus.Interactives.DynamicProp();
			d8.Tags.Name = @"DynamicProp 1";
			// GetEntity<Prop> resolves the visual asset that this prop shows.
			d8.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AltarProp");
			d8.Scale = 1f;
			d8.Position = new Microsoft.Xna.Framework.Vector3(-142f, -62f, -86f);
			// X and W are the tiny float residue of a cosine at 90°, so this is a 180° turn about
			// the axis halfway between -Y and -Z.
			d8.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			d8.IsScannable = false;
			d8.ScanDescription = (string)null;
			d8.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			d8.EntityIdentifier = new EntityId(634951945074161799UL);
			collection.Add(d8);
			// Second altar prop. It sits 28 units from the first along X (-170 against -142), with
			// the same Y, Z and rotation.
			Zendetix.AntiVirus.Interactives.DynamicProp d9 = new Zendetix.AntiVirus.Interactives.DynamicProp();
			d9.Tags.Name = @"DynamicProp 2";
			d9.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AltarProp");
			d9.Scale = 1f;
			d9.Position = new Microsoft.Xna.Framework.Vector3(-170f, -62f, -86f);
			d9.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			d9.IsScannable = false;
			d9.ScanDescription = (string)null;
			d9.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			d9.EntityIdentifier = new EntityId(634951945074161798UL);
			collection.Add(d9);
			// Third altar prop, one of a pair at Z = 66 that mirrors the first pair at Z = -86.
			Zendetix.AntiVirus.Interactives.DynamicProp d10 = new Zendetix.AntiVirus.Interactives.DynamicProp();
			d10.Tags.Name = @"DynamicProp 3";
			d10.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AltarProp");
			d10.Scale = 1f;
			d10.Position = new Microsoft.Xna.Framework.Vector3(-170f, -62f, 66f);
			// The X and Y components flip sign compared with props 1 and 2. This turns the prop
			// 180° about the axis between +Y and -Z instead.
			d10.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			d10.IsScannable = false;
			d10.ScanDescription = (string)null;
			d10.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			d10.EntityIdentifier = new EntityId(634951945074161797UL);
			collection.Add(d10);
			// Fourth altar prop, at X = -142, matching the first prop on the far side in Z.
			Zendetix.AntiVirus.Interactives.DynamicProp d11 = new Zendetix.AntiVirus.Interactives.DynamicProp();
			d11.Tags.Name = @"DynamicProp 4";
			d11.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AltarProp");
			d11.Scale = 1f;
			d11.Position = new Microsoft.Xna.Framework.Vector3(-142f, -62f, 66f);
			d11.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			d11.IsScannable = false;
			d11.ScanDescription = (string)null;
			d11.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			d11.EntityIdentifier = new EntityId(634951945074161796UL);
			collection.Add(d11);
			// Fifth altar prop. Props 5 and 6 sit lower, at Y = -138, and share Z = -10.
			Zendetix.AntiVirus.Interactives.DynamicProp d12 = new Zendetix.AntiVirus.Interactives.DynamicProp();
			d12.Tags.Name = @"DynamicProp 5";
			d12.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AltarProp");
			d12.Scale = 1f;
			d12.Position = new Microsoft.Xna.Framework.Vector3(-142f, -138f, -10f);
			// (0, -1, 0, -4.371139E-08) is a 180° turn about Y. W is cos 90° as a float produces
			// it, not exactly zero.
			d12.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
			d12.IsScannable = false;
			d12.ScanDescription = (string)null;
			d12.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			d12.EntityIdentifier = new EntityId(634951945074161795UL);
			collection.Add(d12);
			// Sixth altar prop, 28 units along X from the fifth.
			Zendetix.AntiVirus.Interactives.DynamicProp d13 = new Zendetix.AntiVirus.Interactives.DynamicProp();
			d13.Tags.Name = @"DynamicProp 6";
			d13.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AltarProp");
			d13.Scale = 1f;
			d13.Position = new Microsoft.Xna.Framework.Vector3(-170f, -138f, -10f);
			d13.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
			d13.IsScannable = false;
			d13.ScanDescription = (string)null;
			d13.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			d13.EntityIdentifier = new EntityId(634951945074161794UL);
			collection.Add(d13);
			// Door 12 uses the large door asset. It is the only door whose InitialState is true.
			// It is locked with the Special type but not impassable, a combination shared only
			// with SecondObjDoorOut.
			Zendetix.AntiVirus.Interactives.DoorInteractive d14 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d14.Tags.Name = @"Door 12";
			d14.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
			d14.InitialState = true;
			d14.IsLocked = true;
			d14.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Special;
			d14.KeepOpen = false;
			d14.IsImpassable = false;
			d14.Scale = 2f;
			d14.Position = new Microsoft.Xna.Framework.Vector3(-188f, -30f, -10f);
			d14.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			d14.IsScannable = true;
			// Only Door 12 and CathedralMainDoor set a ScanDescription string; every other entity
			// leaves it null.
			d14.ScanDescription = @"To the Permissions Chamber";
			d14.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d14.EntityIdentifier = new EntityId(634951945074171799UL);
			collection.Add(d14);
			// CathedralMainDoor has the same asset, rotation, Y, Z and description as Door 12, and
			// sits 60 units further along X (-128 against -188). It differs in that InitialState
			// is false, it is impassable, and it is filled by PopulateLayers09.
			Zendetix.AntiVirus.Interactives.DoorInteractive d15 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d15.Tags.Name = @"CathedralMainDoor";
			d15.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.LargeDoor");
			d15.InitialState = false;
			d15.IsLocked = true;
			d15.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Special;
			d15.KeepOpen = false;
			d15.IsImpassable = true;
			d15.Scale = 2f;
			d15.Position = new Microsoft.Xna.Framework.Vector3(-128f, -30f, -10f);
			d15.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			d15.IsScannable = true;
			d15.ScanDescription = @"To the Permissions Chamber";
			d15.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d15.EntityIdentifier = new EntityId(634951945074171798UL);
			PopulateLayers09(d15.Layers, engine);
			collection.Add(d15);
			// ThirdObjDoorOut is an unlocked, passable 2x2 iris door filled by PopulateLayers10.
			// No Rotation is assigned here, or for SecretPermission2Out, so both keep the rotation
			// a new DoorInteractive starts with.
			Zendetix.AntiVirus.Interactives.DoorInteractive d16 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d16.Tags.Name = @"ThirdObjDoorOut";
			d16.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			d16.InitialState = false;
			d16.IsLocked = false;
			d16.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Normal;
			d16.KeepOpen = false;
			d16.IsImpassable = false;
			d16.Scale = 2f;
			d16.Position = new Microsoft.Xna.Framework.Vector3(-170f, -62f, -51f);
			d16.IsScannable = true;
			d16.ScanDescription = (string)null;
			d16.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d16.EntityIdentifier = new EntityId(634951945074171797UL);
			PopulateLayers10(d16.Layers, engine);
			collection.Add(d16);
			// SecretPermission1 is unlocked and passable, filled by PopulateLayers11. It pairs
			// with SecondObjDoorOut, 28 units away along X.
			Zendetix.AntiVirus.Interactives.DoorInteractive d17 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d17.Tags.Name = @"SecretPermission1";
			d17.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			d17.InitialState = false;
			d17.IsLocked = false;
			d17.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Normal;
			d17.KeepOpen = false;
			d17.IsImpassable = false;
			d17.Scale = 2f;
			d17.Position = new Microsoft.Xna.Framework.Vector3(-170f, -102f, -10f);
			d17.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			d17.IsScannable = true;
			d17.ScanDescription = (string)null;
			d17.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d17.EntityIdentifier = new EntityId(634951945074171796UL);
			PopulateLayers11(d17.Layers, engine);
			collection.Add(d17);
			// SecondObjDoorOut is locked with the Special type but passable, and is filled by
			// PopulateLayers12.
			Zendetix.AntiVirus.Interactives.DoorInteractive d18 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d18.Tags.Name = @"SecondObjDoorOut";
			d18.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			d18.InitialState = false;
			d18.IsLocked = true;
			d18.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Special;
			d18.KeepOpen = false;
			d18.IsImpassable = false;
			d18.Scale = 2f;
			d18.Position = new Microsoft.Xna.Framework.Vector3(-142f, -102f, -10f);
			d18.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			d18.IsScannable = true;
			d18.ScanDescription = (string)null;
			// RemoveHighlight is assigned only on this entity in the method. Every other entity
			// keeps the value a new instance starts with.
			d18.RemoveHighlight = true;
			d18.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d18.EntityIdentifier = new EntityId(634951945074181800UL);
			PopulateLayers12(d18.Layers, engine);
			collection.Add(d18);
			// QuestDoorOut is an unlocked, passable 2x2 iris door filled by PopulateLayers13.
			Zendetix.AntiVirus.Interactives.DoorInteractive d19 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d19.Tags.Name = @"QuestDoorOut";
			d19.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			d19.InitialState = false;
			d19.IsLocked = false;
			d19.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Normal;
			d19.KeepOpen = false;
			d19.IsImpassable = false;
			d19.Scale = 2f;
			d19.Position = new Microsoft.Xna.Framework.Vector3(-142f, -62f, 31f);
			// (0, 1, 0, -4.371139E-08) is again a 180° turn about Y, with W the float residue of
			// cos 90°.
			d19.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			// QuestDoorOut is the only door with IsScannable false; every other door here can be
			// scanned.
			d19.IsScannable = false;
			d19.ScanDescription = (string)null;
			d19.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d19.EntityIdentifier = new EntityId(634951945074181799UL);
			PopulateLayers13(d19.Layers, engine);
			collection.Add(d19);
			// SecretPermission4 mirrors QuestDoorOut at X = -170, with the same rotation and Z,
			// and is filled by PopulateLayers14.
			Zendetix.AntiVirus.Interactives.DoorInteractive d20 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d20.Tags.Name = @"SecretPermission4";
			d20.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			d20.InitialState = false;
			d20.IsLocked = false;
			d20.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Normal;
			d20.KeepOpen = false;
			d20.IsImpassable = false;
			d20.Scale = 2f;
			d20.Position = new Microsoft.Xna.Framework.Vector3(-170f, -62f, 31f);
			d20.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			d20.IsScannable = true;
			d20.ScanDescription = (string)null;
			d20.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d20.EntityIdentifier = new EntityId(634951945074181798UL);
			PopulateLayers14(d20.Layers, engine);
			collection.Add(d20);
			// SecretPermission2Out pairs with ThirdObjDoorOut at Z = -51, sitting at X = -142
			// instead of -170, and is filled by PopulateLayers15.
			Zendetix.AntiVirus.Interactives.DoorInteractive d21 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d21.Tags.Name = @"SecretPermission2Out";
			d21.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			d21.InitialState = false;
			d21.IsLocked = false;
			d21.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Normal;
			d21.KeepOpen = false;
			d21.IsImpassable = false;
			d21.Scale = 2f;
			d21.Position = new Microsoft.Xna.Framework.Vector3(-142f, -62f, -51f);
			d21.IsScannable = true;
			d21.ScanDescription = (string)null;
			d21.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d21.EntityIdentifier = new EntityId(634951945074191800UL);
			PopulateLayers15(d21.Layers, engine);
			collection.Add(d21);
			// Door 2 is a locked, impassable 2x2 iris door at scale 1, filled by PopulateLayers16.
			// It sits about 5.7 units along X from PlayerSpawn 1, at the same Z of -10.
			Zendetix.AntiVirus.Interactives.DoorInteractive d22 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			d22.Tags.Name = @"Door 2";
			d22.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
			d22.InitialState = false;
			d22.IsLocked = true;
			d22.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Special;
			d22.KeepOpen = false;
			d22.IsImpassable = true;
			d22.Scale = 1f;
			d22.Position = new Microsoft.Xna.Framework.Vector3(-273f, -122f, -10f);
			d22.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			d22.IsScannable = true;
			d22.ScanDescription = (string)null;
			d22.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			d22.EntityIdentifier = new EntityId(634951945074191799UL);
			PopulateLayers16(d22.Layers, engine);
			collection.Add(d22);
			// Four Pickup objects close the list. Each sets AutomaticRespawn, an item key under
			// Design.Items and a prop key under Props.General. The two overshield pickups use
			// PickupEProp and the two cycle-pill pickups use PickupAProp.
			Zendetix.AntiVirus.Interactives.Pickup p0 = new Zendetix.AntiVirus.Interactives.Pickup();
			p0.Tags.Name = @"Pickup 1";
			p0.AutomaticRespawn = true;
			// The Item decides what the pickup grants, and the Prop on the next line is the visual
			// asset shown for it.
			p0.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.Overshield");
			p0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupEProp");
			p0.Scale = 1f;
			p0.Position = new Microsoft.Xna.Framework.Vector3(-171.1474f, -42.44985f, -10.08496f);
			p0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7156928f, 0f, 0.6984153f);
			p0.IsScannable = true;
			// ScanDistance 4 is set on Pickup 1, Pickup 4 and Pickup 2 only.
			p0.ScanDistance = 4f;
			p0.ScanDescription = (string)null;
			p0.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			p0.EntityIdentifier = new EntityId(634951944124207464UL);
			collection.Add(p0);
			// Pickup 4 is placed about 2.8 units from PlayerSpawn 2: the offsets are 0.16, 2.54
			// and 1.07 on X, Y and Z.
			Zendetix.AntiVirus.Interactives.Pickup p1 = new Zendetix.AntiVirus.Interactives.Pickup();
			p1.Tags.Name = @"Pickup 4";
			p1.AutomaticRespawn = true;
			p1.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.Overshield");
			p1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupEProp");
			p1.Scale = 1f;
			p1.Position = new Microsoft.Xna.Framework.Vector3(-232.2099f, -83.53429f, -36.54124f);
			// (0, 1, 0, 0) is exactly a 180° turn about Y.
			p1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
			p1.IsScannable = true;
			p1.ScanDistance = 4f;
			p1.ScanDescription = (string)null;
			p1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			p1.EntityIdentifier = new EntityId(634951945074191798UL);
			collection.Add(p1);
			// Pickup 2 shares Y, Z and rotation with Pickup 1 and sits 23.06 units further along X
			// (-148.0877 against -171.1474).
			Zendetix.AntiVirus.Interactives.Pickup p2 = new Zendetix.AntiVirus.Interactives.Pickup();
			p2.Tags.Name = @"Pickup 2";
			p2.AutomaticRespawn = true;
			p2.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
			p2.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupAProp");
			p2.Scale = 1f;
			p2.Position = new Microsoft.Xna.Framework.Vector3(-148.0877f, -42.44985f, -10.08496f);
			p2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7156928f, 0f, 0.6984153f);
			p2.IsScannable = true;
			p2.ScanDistance = 4f;
			p2.ScanDescription = (string)null;
			p2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			p2.EntityIdentifier = new EntityId(634951945074201801UL);
			collection.Add(p2);
			// Pickup 3 lies about 2.2 units from PlayerSpawn 3. Unlike the other pickups, it
			// assigns neither Rotation nor ScanDistance, so both keep the values a new Pickup
			// starts with.
			Zendetix.AntiVirus.Interactives.Pickup p3 = new Zendetix.AntiVirus.Interactives.Pickup();
			p3.Tags.Name = @"Pickup 3";
			p3.AutomaticRespawn = true;
			p3.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
			p3.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupAProp");
			p3.Scale = 1f;
			p3.Position = new Microsoft.Xna.Framework.Vector3(-212.1102f, -87.00094f, 16.15682f);
			p3.IsScannable = true;
			p3.ScanDescription = (string)null;
			p3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			p3.EntityIdentifier = new EntityId(634951945074201800UL);
			collection.Add(p3);
		}
	}
}
