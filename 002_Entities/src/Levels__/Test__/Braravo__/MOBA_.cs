/*
 * Builds one level entirely in code. GetEntity creates the Level and sets its lighting, haze,
 * bloom and reference data. It then fills the level's supercell, interactive, trigger and AI cue
 * collections through the Populate methods, in that order, and finally calls AssignProps. Room
 * geometry and visibility come from the engine's DataManager, using one shared path plus numeric
 * keys. Spawns, the trigger and cue points are written out as literal values. The disabled enemy
 * spawns and the Spawn trigger are linked only by matching Enemy tag values, so the tag strings in
 * the two methods must be kept in step.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Test__.Braravo__
{
    /// <summary>
    /// Every member is static and takes the Engine, and the class keeps no state between calls.
    /// Each call to GetEntity therefore builds a new Level with new spawn, trigger and cue objects,
    /// while DataManager and GetEntity lookups supply the loaded data and templates.
    /// </summary>
    public class MOBA_
    {
        /// <summary>
        /// Returns a new dictionary on every call, and nothing is added to it before it is
        /// returned. Callers always get zero entries and can add to their dictionary without
        /// affecting later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata( Engine engine )
        {
            Dictionary<string, object> meta = new Dictionary<string, object>();
            return meta;
        }

        /// <summary>
        /// Adds exactly one supercell, a RoomSupercell named "Base". Its three data properties come
        /// from DataManager.GetData with the same path string but different long keys (5831, 5835,
        /// 39887). The type argument of each call must match the type of the property it is
        /// assigned to.
        /// </summary>
        public static void PopulateSupercells( ExtendedList<Supercell> collection, Engine engine )
        {
            RoomSupercell entity = new RoomSupercell( engine );
            // The literal uses escaped backslashes, so the runtime string is
            // Levels\Test\Braravo\MOBA. It must stay identical to the path used for the vertex map
            // below and for Level.Visibility, so that all of this data is read from the same
            // source.
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>( "Levels\\Test\\Braravo\\MOBA", 5831L );
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Levels\\Test\\Braravo\\MOBA", 5835L );
            entity.Name = "Base";
            // Zero position, the identity quaternion (0, 0, 0, 1) and unit scale leave the room
            // exactly where its loaded data places it, with no offset, turn or stretch.
            entity.Position = new Vector3( 0.0f, 0.0f, 0.0f );
            entity.Rotation = new Quaternion( 0.0f, 0.0f, 0.0f, 1.0f );
            entity.Scale = new Vector3( 1.0f, 1.0f, 1.0f );
            entity.Smoothing = PropSmoothing.None;
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>( "Levels\\Test\\Braravo\\MOBA", 39887L );
            // Cleanup is called after Surfaces, UnclaimedWalls and VertexMap are all assigned and
            // before the supercell is added to the collection. Whatever it does therefore sees the
            // full loaded data; moving it above those assignments would run it on a partly set
            // supercell.
            entity.Cleanup();
            collection.Add( entity );
        }

        /// <summary>
        /// Adds twenty interactives in a fixed order: two PlayerSpawn objects (System, then Virus),
        /// then eighteen EnemySpawnInteractive objects. Of the eighteen, the two nexus spawns and
        /// four turret spawns are enabled and carry no Enemy tag. The other twelve basic-enemy
        /// spawns are disabled and carry an Enemy tag that the Spawn trigger in PopulateTriggers
        /// looks up.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // The same local is reused for the second spawn. The first object is already in the
            // collection, so reassigning the variable does not change it.
            PlayerSpawn entity = new PlayerSpawn();
            entity.Tags.Name = "System Spawn";
            // FromTicks(0) equals TimeSpan.Zero, so this spawn has no cooldown.
            entity.Cooldown = TimeSpan.FromTicks( 0L );
            // Both player spawns are created with IsActive false and with null idle and burst
            // particles, so no particle effects are attached here.
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            entity.Team = Teams.System;
            entity.Size = new Vector3( 0.0f, 0.0f, 0.0f );
            entity.Scale = 1.0f;
            // The two player spawns share x and y and differ only in z: -86.95 here versus -11.31
            // for the Virus spawn, about 75.6 units apart along z.
            entity.Position = new Vector3( 3.985856f, -1.772644f, -86.94882f );
            // A quaternion and its negation give the same rotation. With w near -1 and a small y,
            // this is close to no turn. The Virus spawn has y near -1 and a small w, which is
            // close to a half-turn about y, so the two spawns face roughly opposite ways.
            entity.Rotation = new Quaternion( 0.0f, -0.006592774f, 0.0f, -0.9999777f );
            entity.IsScannable = false;
            entity.ScanDescription = null;
            // With byte.MaxValue as 255, this is opaque (64, 64, 255), a blue-leaning color. The
            // same value is used on all twenty interactives, each of which also has IsScannable
            // false and a null ScanDescription.
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            collection.Add( (Interactive) entity );
            entity = new PlayerSpawn();
            entity.Tags.Name = "Virus Spawn";
            entity.Cooldown = TimeSpan.FromTicks( 0L );
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            // Teams.Virus here pairs with Teams.System on the first spawn, giving each team
            // exactly one player spawn.
            entity.Team = Teams.Virus;
            entity.Size = new Vector3( 0.0f, 0.0f, 0.0f );
            entity.Scale = 1.0f;
            entity.Position = new Vector3( 3.985856f, -1.772644f, -11.311f );
            entity.Rotation = new Quaternion( 0.0f, -0.9998991f, 0.0f, -0.01420316f );
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            collection.Add( (Interactive) entity );
            // This is the enabled nexus spawn for the System team, at z -95.1, behind the System
            // player spawn at z -86.9. It gets no Enemy tag, so the tag locators in
            // PopulateTriggers do not match it.
            EnemySpawnInteractive enemySpawnInteractive1 = new EnemySpawnInteractive();
            enemySpawnInteractive1.Tags.Name = "EnemySpawn 87";
            enemySpawnInteractive1.Enabled = true;
            // The enemy template is looked up by its dotted name, so renaming that entity requires
            // changing this string and every other spawn that uses it.
            enemySpawnInteractive1.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.SystemNexus" );
            enemySpawnInteractive1.Team = Teams.System;
            enemySpawnInteractive1.Scale = 1f;
            enemySpawnInteractive1.Position = new Vector3( 4.658646f, -4.490446f, -95.10944f );
            // Close to a half-turn about y, with a slight tilt from the small x component.
            enemySpawnInteractive1.Rotation = new Quaternion( -0.009999523f, -0.9999406f, 4.203713E-05f, -0.004203276f );
            enemySpawnInteractive1.IsScannable = false;
            enemySpawnInteractive1.ScanDescription = null;
            enemySpawnInteractive1.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            // The second local refers to the same object as the first, so the spawn configured
            // just above is added itself, not a copy.
            EnemySpawnInteractive enemySpawnInteractive2 = enemySpawnInteractive1;
            collection.Add( (Interactive) enemySpawnInteractive2 );
            // The Virus nexus sits at z 1.29, at the far end from the System nexus at z -95.1.
            // Unlike the System nexus, no Rotation is assigned, so it keeps whatever its
            // constructor leaves.
            EnemySpawnInteractive enemySpawnInteractive3 = new EnemySpawnInteractive();
            enemySpawnInteractive3.Tags.Name = "EnemySpawn 88";
            enemySpawnInteractive3.Enabled = true;
            enemySpawnInteractive3.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.VirusNexus" );
            enemySpawnInteractive3.Team = Teams.Virus;
            enemySpawnInteractive3.Scale = 1f;
            enemySpawnInteractive3.Position = new Vector3( 3.46954f, -5.346072f, 1.286977f );
            enemySpawnInteractive3.IsScannable = false;
            enemySpawnInteractive3.ScanDescription = null;
            enemySpawnInteractive3.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive4 = enemySpawnInteractive3;
            collection.Add( (Interactive) enemySpawnInteractive4 );
            // First of twelve disabled basic-enemy spawns. Each carries one Enemy tag whose value
            // is System1, System2, Virus1 or Virus2, with three spawns per value. The Spawn
            // trigger builds locators from those same four values to find its spawn targets.
            EnemySpawnInteractive enemySpawnInteractive5 = new EnemySpawnInteractive();
            enemySpawnInteractive5.Tags.Add( EntityTag.Create( "Enemy", "System1" ) );
            enemySpawnInteractive5.Tags.Name = "EnemySpawn 69";
            // Disabled, unlike the nexus and turret spawns. These tagged spawns are the ones the
            // trigger's tag locators match.
            enemySpawnInteractive5.Enabled = false;
            enemySpawnInteractive5.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.SystemBasic" );
            enemySpawnInteractive5.Team = Teams.System;
            enemySpawnInteractive5.Scale = 1f;
            // The three System1 spawns sit at x about -0.55 and z -73.58, -65.91 and -69.73, a
            // column about 7.7 units long. The System2 spawns repeat this at x about 6.43 to 6.46.
            enemySpawnInteractive5.Position = new Vector3( -0.5489601f, 0.0f, -73.57588f );
            // (0, -0.703, 0, 0.711) is about an 89 degree turn about y. The System2 spawns use (0,
            // 0.724, 0, 0.689), about 93 degrees, with the opposite sign on y, so the two groups
            // are turned in opposite directions.
            enemySpawnInteractive5.Rotation = new Quaternion( 0.0f, -0.7032794f, 0.0f, 0.7109135f );
            enemySpawnInteractive5.IsScannable = false;
            enemySpawnInteractive5.ScanDescription = null;
            enemySpawnInteractive5.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive6 = enemySpawnInteractive5;
            collection.Add( (Interactive) enemySpawnInteractive6 );
            EnemySpawnInteractive enemySpawnInteractive7 = new EnemySpawnInteractive();
            enemySpawnInteractive7.Tags.Add( EntityTag.Create( "Enemy", "System1" ) );
            enemySpawnInteractive7.Tags.Name = "EnemySpawn 70";
            enemySpawnInteractive7.Enabled = false;
            enemySpawnInteractive7.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.SystemBasic" );
            enemySpawnInteractive7.Team = Teams.System;
            enemySpawnInteractive7.Scale = 1f;
            enemySpawnInteractive7.Position = new Vector3( -0.5489601f, 0.0f, -65.90768f );
            enemySpawnInteractive7.Rotation = new Quaternion( 0.0f, -0.7032794f, 0.0f, 0.7109135f );
            enemySpawnInteractive7.IsScannable = false;
            enemySpawnInteractive7.ScanDescription = null;
            enemySpawnInteractive7.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive8 = enemySpawnInteractive7;
            collection.Add( (Interactive) enemySpawnInteractive8 );
            EnemySpawnInteractive enemySpawnInteractive9 = new EnemySpawnInteractive();
            enemySpawnInteractive9.Tags.Add( EntityTag.Create( "Enemy", "System1" ) );
            enemySpawnInteractive9.Tags.Name = "EnemySpawn 71";
            enemySpawnInteractive9.Enabled = false;
            enemySpawnInteractive9.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.SystemBasic" );
            enemySpawnInteractive9.Team = Teams.System;
            enemySpawnInteractive9.Scale = 1f;
            enemySpawnInteractive9.Position = new Vector3( -0.5701056f, 0.0f, -69.72952f );
            enemySpawnInteractive9.Rotation = new Quaternion( 0.0f, -0.7032794f, 0.0f, 0.7109135f );
            enemySpawnInteractive9.IsScannable = false;
            enemySpawnInteractive9.ScanDescription = null;
            enemySpawnInteractive9.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive10 = enemySpawnInteractive9;
            collection.Add( (Interactive) enemySpawnInteractive10 );
            EnemySpawnInteractive enemySpawnInteractive11 = new EnemySpawnInteractive();
            // The System2 group begins here. Only the tag value, position and rotation differ from
            // the System1 spawns above.
            enemySpawnInteractive11.Tags.Add( EntityTag.Create( "Enemy", "System2" ) );
            enemySpawnInteractive11.Tags.Name = "EnemySpawn 72";
            enemySpawnInteractive11.Enabled = false;
            enemySpawnInteractive11.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.SystemBasic" );
            enemySpawnInteractive11.Team = Teams.System;
            enemySpawnInteractive11.Scale = 1f;
            enemySpawnInteractive11.Position = new Vector3( 6.43081f, 0.0f, -73.59639f );
            enemySpawnInteractive11.Rotation = new Quaternion( 0.0f, 0.7242875f, 0.0f, 0.6894984f );
            enemySpawnInteractive11.IsScannable = false;
            enemySpawnInteractive11.ScanDescription = null;
            enemySpawnInteractive11.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive12 = enemySpawnInteractive11;
            collection.Add( (Interactive) enemySpawnInteractive12 );
            EnemySpawnInteractive enemySpawnInteractive13 = new EnemySpawnInteractive();
            enemySpawnInteractive13.Tags.Add( EntityTag.Create( "Enemy", "System2" ) );
            enemySpawnInteractive13.Tags.Name = "EnemySpawn 73";
            enemySpawnInteractive13.Enabled = false;
            enemySpawnInteractive13.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.SystemBasic" );
            enemySpawnInteractive13.Team = Teams.System;
            enemySpawnInteractive13.Scale = 1f;
            enemySpawnInteractive13.Position = new Vector3( 6.460323f, 0.0f, -66.01656f );
            enemySpawnInteractive13.Rotation = new Quaternion( 0.0f, 0.7242875f, 0.0f, 0.6894984f );
            enemySpawnInteractive13.IsScannable = false;
            enemySpawnInteractive13.ScanDescription = null;
            enemySpawnInteractive13.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive14 = enemySpawnInteractive13;
            collection.Add( (Interactive) enemySpawnInteractive14 );
            EnemySpawnInteractive enemySpawnInteractive15 = new EnemySpawnInteractive();
            enemySpawnInteractive15.Tags.Add( EntityTag.Create( "Enemy", "System2" ) );
            enemySpawnInteractive15.Tags.Name = "EnemySpawn 74";
            enemySpawnInteractive15.Enabled = false;
            enemySpawnInteractive15.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.SystemBasic" );
            enemySpawnInteractive15.Team = Teams.System;
            enemySpawnInteractive15.Scale = 1f;
            enemySpawnInteractive15.Position = new Vector3( 6.460323f, 0.0f, -70.22786f );
            enemySpawnInteractive15.Rotation = new Quaternion( 0.0f, 0.7242875f, 0.0f, 0.6894984f );
            enemySpawnInteractive15.IsScannable = false;
            enemySpawnInteractive15.ScanDescription = null;
            enemySpawnInteractive15.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive16 = enemySpawnInteractive15;
            collection.Add( (Interactive) enemySpawnInteractive16 );
            EnemySpawnInteractive enemySpawnInteractive17 = new EnemySpawnInteractive();
            // Virus1 spawns sit at x about -0.24 to 0.01 and Virus2 spawns at x about 8.36 to
            // 8.38, all with z between -31.5 and -24.5. Virus1 is spread across spawns 75, 79 and
            // 80, while Virus2 is 76, 77 and 78.
            enemySpawnInteractive17.Tags.Add( EntityTag.Create( "Enemy", "Virus1" ) );
            enemySpawnInteractive17.Tags.Name = "EnemySpawn 75";
            enemySpawnInteractive17.Enabled = false;
            enemySpawnInteractive17.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.VirusBasic" );
            enemySpawnInteractive17.Team = Teams.Virus;
            enemySpawnInteractive17.Scale = 1f;
            enemySpawnInteractive17.Position = new Vector3( 0.01049733f, -0.568619f, -24.54434f );
            enemySpawnInteractive17.Rotation = new Quaternion( 0.0f, 0.6961353f, 0.0f, 0.7179107f );
            enemySpawnInteractive17.IsScannable = false;
            enemySpawnInteractive17.ScanDescription = null;
            enemySpawnInteractive17.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive18 = enemySpawnInteractive17;
            collection.Add( (Interactive) enemySpawnInteractive18 );
            EnemySpawnInteractive enemySpawnInteractive19 = new EnemySpawnInteractive();
            enemySpawnInteractive19.Tags.Add( EntityTag.Create( "Enemy", "Virus2" ) );
            enemySpawnInteractive19.Tags.Name = "EnemySpawn 76";
            enemySpawnInteractive19.Enabled = false;
            enemySpawnInteractive19.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.VirusBasic" );
            enemySpawnInteractive19.Team = Teams.Virus;
            enemySpawnInteractive19.Scale = 1f;
            enemySpawnInteractive19.Position = new Vector3( 8.384049f, -0.8378458f, -28.2183f );
            // Read as its negation (0, -0.715, 0, 0.699), this is about a 91 degree turn about -y.
            // Virus1's (0, 0.696, 0, 0.718) is about 88 degrees about +y, so the two Virus groups
            // are turned opposite ways.
            enemySpawnInteractive19.Rotation = new Quaternion( 0.0f, 0.7149781f, 0.0f, -0.6991472f );
            enemySpawnInteractive19.IsScannable = false;
            enemySpawnInteractive19.ScanDescription = null;
            enemySpawnInteractive19.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive20 = enemySpawnInteractive19;
            collection.Add( (Interactive) enemySpawnInteractive20 );
            EnemySpawnInteractive enemySpawnInteractive21 = new EnemySpawnInteractive();
            enemySpawnInteractive21.Tags.Add( EntityTag.Create( "Enemy", "Virus2" ) );
            enemySpawnInteractive21.Tags.Name = "EnemySpawn 77";
            enemySpawnInteractive21.Enabled = false;
            enemySpawnInteractive21.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.VirusBasic" );
            enemySpawnInteractive21.Team = Teams.Virus;
            enemySpawnInteractive21.Scale = 1f;
            enemySpawnInteractive21.Position = new Vector3( 8.384049f, -0.8378458f, -31.48028f );
            enemySpawnInteractive21.Rotation = new Quaternion( 0.0f, 0.7149781f, 0.0f, -0.6991472f );
            enemySpawnInteractive21.IsScannable = false;
            enemySpawnInteractive21.ScanDescription = null;
            enemySpawnInteractive21.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive22 = enemySpawnInteractive21;
            collection.Add( (Interactive) enemySpawnInteractive22 );
            EnemySpawnInteractive enemySpawnInteractive23 = new EnemySpawnInteractive();
            enemySpawnInteractive23.Tags.Add( EntityTag.Create( "Enemy", "Virus2" ) );
            enemySpawnInteractive23.Tags.Name = "EnemySpawn 78";
            enemySpawnInteractive23.Enabled = false;
            enemySpawnInteractive23.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.VirusBasic" );
            enemySpawnInteractive23.Team = Teams.Virus;
            enemySpawnInteractive23.Scale = 1f;
            enemySpawnInteractive23.Position = new Vector3( 8.356191f, -0.8378458f, -25.21255f );
            enemySpawnInteractive23.Rotation = new Quaternion( 0.0f, 0.7149781f, 0.0f, -0.6991472f );
            enemySpawnInteractive23.IsScannable = false;
            enemySpawnInteractive23.ScanDescription = null;
            enemySpawnInteractive23.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive24 = enemySpawnInteractive23;
            collection.Add( (Interactive) enemySpawnInteractive24 );
            EnemySpawnInteractive enemySpawnInteractive25 = new EnemySpawnInteractive();
            enemySpawnInteractive25.Tags.Add( EntityTag.Create( "Enemy", "Virus1" ) );
            enemySpawnInteractive25.Tags.Name = "EnemySpawn 79";
            enemySpawnInteractive25.Enabled = false;
            enemySpawnInteractive25.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.VirusBasic" );
            enemySpawnInteractive25.Team = Teams.Virus;
            enemySpawnInteractive25.Scale = 1f;
            enemySpawnInteractive25.Position = new Vector3( -0.1312375f, -0.948885f, -30.2447f );
            enemySpawnInteractive25.Rotation = new Quaternion( 0.0f, 0.6961353f, 0.0f, 0.7179107f );
            enemySpawnInteractive25.IsScannable = false;
            enemySpawnInteractive25.ScanDescription = null;
            enemySpawnInteractive25.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive26 = enemySpawnInteractive25;
            collection.Add( (Interactive) enemySpawnInteractive26 );
            EnemySpawnInteractive enemySpawnInteractive27 = new EnemySpawnInteractive();
            enemySpawnInteractive27.Tags.Add( EntityTag.Create( "Enemy", "Virus1" ) );
            enemySpawnInteractive27.Tags.Name = "EnemySpawn 80";
            enemySpawnInteractive27.Enabled = false;
            enemySpawnInteractive27.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.VirusBasic" );
            enemySpawnInteractive27.Team = Teams.Virus;
            enemySpawnInteractive27.Scale = 1f;
            enemySpawnInteractive27.Position = new Vector3( -0.2440669f, -0.948885f, -27.34997f );
            enemySpawnInteractive27.Rotation = new Quaternion( 0.0f, 0.6961353f, 0.0f, 0.7179107f );
            enemySpawnInteractive27.IsScannable = false;
            enemySpawnInteractive27.ScanDescription = null;
            enemySpawnInteractive27.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive28 = enemySpawnInteractive27;
            collection.Add( (Interactive) enemySpawnInteractive28 );
            // Four enabled, untagged turret spawns follow, two per team, and none sets Rotation.
            // The Virus turrets sit at z about -33.7 and -34.4, on either side of the lanes (x
            // -18.1 and 22.2). The System turrets sit at z about -65.9 and -65.6 (x 25.4 and
            // -20.3).
            EnemySpawnInteractive enemySpawnInteractive29 = new EnemySpawnInteractive();
            enemySpawnInteractive29.Tags.Name = "EnemySpawn 89";
            enemySpawnInteractive29.Enabled = true;
            enemySpawnInteractive29.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.VirusTurret" );
            enemySpawnInteractive29.Team = Teams.Virus;
            enemySpawnInteractive29.Scale = 1f;
            enemySpawnInteractive29.Position = new Vector3( -18.09633f, -3.697273f, -33.72782f );
            enemySpawnInteractive29.IsScannable = false;
            enemySpawnInteractive29.ScanDescription = null;
            enemySpawnInteractive29.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive30 = enemySpawnInteractive29;
            collection.Add( (Interactive) enemySpawnInteractive30 );
            EnemySpawnInteractive enemySpawnInteractive31 = new EnemySpawnInteractive();
            enemySpawnInteractive31.Tags.Name = "EnemySpawn 90";
            enemySpawnInteractive31.Enabled = true;
            enemySpawnInteractive31.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.VirusTurret" );
            enemySpawnInteractive31.Team = Teams.Virus;
            enemySpawnInteractive31.Scale = 1f;
            enemySpawnInteractive31.Position = new Vector3( 22.23183f, -3.851309f, -34.44663f );
            enemySpawnInteractive31.IsScannable = false;
            enemySpawnInteractive31.ScanDescription = null;
            enemySpawnInteractive31.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive32 = enemySpawnInteractive31;
            collection.Add( (Interactive) enemySpawnInteractive32 );
            EnemySpawnInteractive enemySpawnInteractive33 = new EnemySpawnInteractive();
            enemySpawnInteractive33.Tags.Name = "EnemySpawn 91";
            enemySpawnInteractive33.Enabled = true;
            enemySpawnInteractive33.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.SystemTurret" );
            enemySpawnInteractive33.Team = Teams.System;
            enemySpawnInteractive33.Scale = 1f;
            enemySpawnInteractive33.Position = new Vector3( 25.38504f, -3.553569f, -65.85036f );
            enemySpawnInteractive33.IsScannable = false;
            enemySpawnInteractive33.ScanDescription = null;
            enemySpawnInteractive33.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive34 = enemySpawnInteractive33;
            collection.Add( (Interactive) enemySpawnInteractive34 );
            EnemySpawnInteractive enemySpawnInteractive35 = new EnemySpawnInteractive();
            enemySpawnInteractive35.Tags.Name = "EnemySpawn 92";
            enemySpawnInteractive35.Enabled = true;
            enemySpawnInteractive35.Enemy = engine.GetEntity<Enemy>( "Enemies.MOBA.SystemTurret" );
            enemySpawnInteractive35.Team = Teams.System;
            enemySpawnInteractive35.Scale = 1f;
            enemySpawnInteractive35.Position = new Vector3( -20.30763f, -4.065722f, -65.62572f );
            enemySpawnInteractive35.IsScannable = false;
            enemySpawnInteractive35.ScanDescription = null;
            enemySpawnInteractive35.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, (int) byte.MaxValue, (int) byte.MaxValue );
            EnemySpawnInteractive enemySpawnInteractive36 = enemySpawnInteractive35;
            collection.Add( (Interactive) enemySpawnInteractive36 );
        }

        /// <summary>
        /// Builds one enabled trigger named Spawn. It has a single periodic event, a null
        /// condition, and four spawn operations, one for each Enemy tag value placed on the
        /// disabled spawns in PopulateInteractives.
        /// </summary>
        public static void PopulateTriggers( ExtendedList<Trigger> collection, Engine engine )
        {
            Trigger trigger = new Trigger();
            trigger.Tags.Name = "Spawn";
            trigger.Name = "Spawn";
            trigger.Enabled = true;
            // The event list is filled completely and then assigned to trigger.Events. Operations
            // below follow the same pattern.
            ExtendedList<Event> list1 = new ExtendedList<Event>();
            PeriodicEvent periodicEvent = new PeriodicEvent();
            periodicEvent.InitialOffset = TimeSpan.FromTicks( 0L );
            // One TimeSpan tick is 100 nanoseconds, so 200,000,000 ticks is 20 seconds. The
            // interval is 20 seconds and InitialOffset is zero.
            periodicEvent.Time = TimeSpan.FromTicks( 200000000L );
            list1.Add( (Event) periodicEvent );
            trigger.Events = list1;
            trigger.Condition = null;
            ExtendedList<Operation> list2 = new ExtendedList<Operation>();
            SpawnEnemyOperation spawnEnemyOperation1 = new SpawnEnemyOperation();
            // Each TagLocator targets EnemySpawnInstance objects through an EntityTag built from a
            // category and a value. The "Enemy" category and the value strings here must match
            // those used in PopulateInteractives exactly for the two to correspond.
            TagLocator<EnemySpawnInstance> tagLocator1 = new TagLocator<EnemySpawnInstance>();
            tagLocator1.Tag = EntityTag.Create( "Enemy", "System1" );
            spawnEnemyOperation1.Enemy = (Locator<EnemySpawnInstance>) tagLocator1;
            list2.Add( (Operation) spawnEnemyOperation1 );
            SpawnEnemyOperation spawnEnemyOperation2 = new SpawnEnemyOperation();
            TagLocator<EnemySpawnInstance> tagLocator2 = new TagLocator<EnemySpawnInstance>();
            tagLocator2.Tag = EntityTag.Create( "Enemy", "System2" );
            spawnEnemyOperation2.Enemy = (Locator<EnemySpawnInstance>) tagLocator2;
            list2.Add( (Operation) spawnEnemyOperation2 );
            SpawnEnemyOperation spawnEnemyOperation3 = new SpawnEnemyOperation();
            TagLocator<EnemySpawnInstance> tagLocator3 = new TagLocator<EnemySpawnInstance>();
            tagLocator3.Tag = EntityTag.Create( "Enemy", "Virus1" );
            spawnEnemyOperation3.Enemy = (Locator<EnemySpawnInstance>) tagLocator3;
            list2.Add( (Operation) spawnEnemyOperation3 );
            SpawnEnemyOperation spawnEnemyOperation4 = new SpawnEnemyOperation();
            TagLocator<EnemySpawnInstance> tagLocator4 = new TagLocator<EnemySpawnInstance>();
            tagLocator4.Tag = EntityTag.Create( "Enemy", "Virus2" );
            spawnEnemyOperation4.Enemy = (Locator<EnemySpawnInstance>) tagLocator4;
            // Operations are added in the order System1, System2, Virus1, Virus2, the same order
            // as the cues in PopulateAICues.
            list2.Add( (Operation) spawnEnemyOperation4 );
            trigger.Operations = list2;
            collection.Add( trigger );
        }

        /// <summary>
        /// Adds four Flank cues, each tagged with category AICue and value System1, System2, Virus1
        /// or Virus2. The values match the Enemy tag values but sit under a different category.
        /// Each cue's own Points list is filled by a separate helper.
        /// </summary>
        public static void PopulateAICues( ExtendedList<AICue> collection, Engine engine )
        {
            AICue aiCue = new AICue();
            aiCue.Tags.Add(EntityTag.Create("AICue", "System1"));
            aiCue.Tags.Name = "System 1";
            aiCue.Name = "System 1";
            aiCue.CueType = AICueType.Flank;
            // The helper writes into aiCue.Points before the cue joins the collection, so the cue
            // is fully built when added. Reassigning the local afterwards does not affect the
            // stored cue.
            PopulatePoints(aiCue.Points, engine);
            collection.Add(aiCue);
            aiCue = new AICue();
            aiCue.Tags.Add(EntityTag.Create("AICue", "System2"));
            aiCue.Tags.Name = "System 2";
            aiCue.Name = "System 2";
            aiCue.CueType = AICueType.Flank;
            PopulatePoints01(aiCue.Points, engine);
            collection.Add(aiCue);
            aiCue = new AICue();
            aiCue.Tags.Add(EntityTag.Create("AICue", "Virus1"));
            aiCue.Tags.Name = "Virus 1";
            aiCue.Name = "Virus 1";
            aiCue.CueType = AICueType.Flank;
            PopulatePoints02(aiCue.Points, engine);
            collection.Add(aiCue);
            aiCue = new AICue();
            aiCue.Tags.Add(EntityTag.Create("AICue", "Virus2"));
            aiCue.Tags.Name = "Virus 2";
            aiCue.Name = "Virus 2";
            aiCue.CueType = AICueType.Flank;
            PopulatePoints03(aiCue.Points, engine);
            collection.Add(aiCue);
        }

        /// <summary>
        /// Seven points for System 1, in listed order. They start at (-11.8, -70.1), near the
        /// System1 spawns, and swing out to x about -69 and -92. They come back along z about -30
        /// and end at (3.45, -1.71), about 3 units from the Virus nexus at (3.47, 1.29).
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(-11.83039f, -3.224171f, -70.08015f);
            aiCuePoint.Radius = 4.688153f;
            aiCuePoint.InfluenceRange = 7.153469f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(-69.24152f, -3.778007f, -69.63058f);
            aiCuePoint.Radius = 5.015649f;
            aiCuePoint.InfluenceRange = 11.22568f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(-68.74632f, -3.778004f, -101.0729f);
            aiCuePoint.Radius = 4.086174f;
            aiCuePoint.InfluenceRange = 8.370306f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(-91.91855f, -3.778004f, -102.5015f);
            aiCuePoint.Radius = 4.585955f;
            aiCuePoint.InfluenceRange = 9.762753f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(-89.63013f, -3.778004f, -30.69223f);
            aiCuePoint.Radius = 6.977439f;
            aiCuePoint.InfluenceRange = 7.691541f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(3.848918f, -3.778004f, -29.69861f);
            aiCuePoint.Radius = 6.994989f;
            aiCuePoint.InfluenceRange = 9.648269f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(3.454356f, -3.778008f, -1.71489f);
            aiCuePoint.Radius = 5.049139f;
            aiCuePoint.InfluenceRange = 10.80606f;
            collection.Add(aiCuePoint);
        }

        /// <summary>
        /// Eleven points for System 2, the positive-x counterpart of System 1. They start at (17.4,
        /// -71.3), pass x about 54 to 59, and return along z about -30. They end at (4.08, -8.30),
        /// about 9.6 units from the Virus nexus.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(17.43452f, -3.80737f, -71.33121f);
            aiCuePoint.Radius = 4.934021f;
            // The first and last points have the widest influence (20.9 and 17.3). Seven of the
            // eleven points use exactly 9.84242, and the other two use 12.35 and 9.56.
            aiCuePoint.InfluenceRange = 20.88847f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(35.13797f, -4.192041f, -70.13885f);
            aiCuePoint.Radius = 4.52518f;
            aiCuePoint.InfluenceRange = 9.84242f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(54.4407f, -3.589738f, -70.43808f);
            aiCuePoint.Radius = 4.506223f;
            aiCuePoint.InfluenceRange = 12.34633f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(58.00937f, -3.714385f, -56.07705f);
            aiCuePoint.Radius = 4.52518f;
            aiCuePoint.InfluenceRange = 9.560999f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(59.34036f, -3.950114f, -43.10571f);
            aiCuePoint.Radius = 4.131154f;
            aiCuePoint.InfluenceRange = 9.84242f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(57.19662f, -3.731133f, -31.49239f);
            aiCuePoint.Radius = 4.52518f;
            aiCuePoint.InfluenceRange = 9.84242f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(42.60524f, -3.036354f, -30.48999f);
            aiCuePoint.Radius = 3.770485f;
            aiCuePoint.InfluenceRange = 9.84242f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(27.44082f, -3.667591f, -30.78497f);
            aiCuePoint.Radius = 4.514845f;
            aiCuePoint.InfluenceRange = 9.84242f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(9.342755f, -3.676084f, -30.088f);
            aiCuePoint.Radius = 4.492046f;
            aiCuePoint.InfluenceRange = 9.84242f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(3.880916f, -3.722518f, -20.09436f);
            aiCuePoint.Radius = 4.52518f;
            aiCuePoint.InfluenceRange = 9.84242f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(4.08105f, -3.938561f, -8.300009f);
            aiCuePoint.Radius = 5.805898f;
            aiCuePoint.InfluenceRange = 17.34571f;
            collection.Add(aiCuePoint);
        }

        /// <summary>
        /// Five points for Virus 1. They run from (-7.2, -27.7), near the Virus1 spawns, out to x
        /// about -48 to -49, then back to x 2.7 at z -68.6. They end at (5.65, -88.3), under 7
        /// units from the System nexus at (4.66, -95.1).
        /// </summary>
        public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(-7.209794f, -3.64625f, -27.68067f);
            aiCuePoint.Radius = 4.492f;
            // This first point's InfluenceRange of 19.5 is several times those of the other four
            // here, which run from 2.56 to 4.84.
            aiCuePoint.InfluenceRange = 19.47988f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(-48.07212f, -4.206042f, -28.94159f);
            aiCuePoint.Radius = 4.481784f;
            aiCuePoint.InfluenceRange = 3.300981f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(-49.01844f, -3.031356f, -66.78345f);
            aiCuePoint.Radius = 4.100077f;
            aiCuePoint.InfluenceRange = 2.55628f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(2.715605f, -3.371327f, -68.58832f);
            aiCuePoint.Radius = 4.481784f;
            aiCuePoint.InfluenceRange = 4.26263f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(5.650564f, -2.71751f, -88.31944f);
            aiCuePoint.Radius = 5.319846f;
            aiCuePoint.InfluenceRange = 4.843897f;
            collection.Add(aiCuePoint);
        }

        /// <summary>
        /// Nine points for Virus 2, the positive-x counterpart of Virus 1. They start at (7.59,
        /// -29.8), near the Virus2 spawns, go out to x about 59 to 60, and come back along z about
        /// -68. They finish at (4.01, -91.8), about 3.4 units from the System nexus.
        /// </summary>
        public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(7.586672f, -4.445901f, -29.75519f);
            aiCuePoint.Radius = 4.923028f;
            aiCuePoint.InfluenceRange = 26.66409f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(28.71938f, -3.859433f, -29.35036f);
            aiCuePoint.Radius = 4.131156f;
            aiCuePoint.InfluenceRange = 13.27831f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(46.51974f, -3.665564f, -30.22006f);
            aiCuePoint.Radius = 4.514847f;
            aiCuePoint.InfluenceRange = 13.27831f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(59.72787f, -4.226503f, -40.55735f);
            aiCuePoint.Radius = 4.514847f;
            aiCuePoint.InfluenceRange = 18.65507f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(58.45672f, -4.129571f, -67.78827f);
            aiCuePoint.Radius = 4.514847f;
            aiCuePoint.InfluenceRange = 18.65507f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(28.85462f, -4.19449f, -67.61996f);
            aiCuePoint.Radius = 4.131156f;
            aiCuePoint.InfluenceRange = 12.71291f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(7.243243f, -3.742378f, -68.04026f);
            aiCuePoint.Radius = 4.514847f;
            aiCuePoint.InfluenceRange = 12.71291f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(4.5943f, -4.049973f, -77.30486f);
            aiCuePoint.Radius = 4.514847f;
            aiCuePoint.InfluenceRange = 12.71291f;
            collection.Add(aiCuePoint);
            aiCuePoint = new AICuePoint();
            aiCuePoint.Position = new Vector3(4.008692f, -4.043788f, -91.77871f);
            aiCuePoint.Radius = 5.357264f;
            aiCuePoint.InfluenceRange = 17.35004f;
            collection.Add(aiCuePoint);
        }

        /// <summary>
        /// Each call returns a new Level: scalar settings are assigned first, then the four
        /// Populate calls, then AssignProps. The Populate methods call Add on the level's own
        /// collections, so those collections must already exist once the constructor returns.
        /// </summary>
        public static Level GetEntity( Engine engine )
        {
            Level level = new Level( engine );
            level.Tags.Name = "Level 1";
            level.MusicTrack = (string) null;
            // Read from the same path string as the supercell data, with its own key.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>( "Levels\\Test\\Braravo\\MOBA", 0L );
            // Material and CameraProp are looked up by dotted entity name through the engine, like
            // the enemy templates, so these strings must match those entities' names.
            level.Material = engine.GetEntity<Material>( "Materials.StoneTile.Sandstone" );
            level.CameraProp = engine.GetEntity<Prop>( "Props.General.EditorCameraProp" );
            // Color channels run 0 to 255, so the haze (102, 102, 115) is about 40%, 40% and 45%
            // intensity, fully opaque, applied at density 0.01.
            level.HazeColor = new Microsoft.Xna.Framework.Color( 102, 102, 115, (int) byte.MaxValue );
            level.HazeDensity = 0.01f;
            level.SunEnabled = true;
            // 191 on every channel is about 75% white. SunYaw 0.5 and SunPitch 1 give the sun's
            // direction.
            level.Sun = new Microsoft.Xna.Framework.Color( 191, 191, 191, (int) byte.MaxValue );
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            level.AmbientEnabled = true;
            // Sky ambient (51, 76, 128) is about 0.2, 0.3, 0.5 and ground ambient (76, 51, 26)
            // about 0.3, 0.2, 0.1, a cool top and a warm bottom. AmbientPitch 1.57 is close to
            // pi/2.
            level.SkyAmbient = new Microsoft.Xna.Framework.Color( 51, 76, 128, (int) byte.MaxValue );
            level.GroundAmbient = new Microsoft.Xna.Framework.Color( 76, 51, 26, (int) byte.MaxValue );
            level.AmbientYaw = 0.0f;
            level.AmbientPitch = 1.57f;
            level.VolumeHorizontal = 128;
            level.BloomIntensity = 4f;
            level.BloomThreshold = 1f;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;
            // Each Populate call adds only to its own collection and reads none of the others, so
            // these four do not depend on one another's order. AssignProps comes after all of
            // them, so it runs on a level whose collections are already filled.
            MOBA_.PopulateSupercells( level.Supercells, engine );
            MOBA_.PopulateInteractives( level.Interactives, engine );
            MOBA_.PopulateTriggers( level.Triggers, engine );
            MOBA_.PopulateAICues( level.AICues, engine );
            level.AssignProps();
            return level;
        }
    }
}
