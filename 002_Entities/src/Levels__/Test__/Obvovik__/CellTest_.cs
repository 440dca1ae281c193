/*
 * Builds a test level in code instead of loading it from a level file. GetEntity creates the
 * Level, sets its lighting, haze and bloom, and then has each Populate method fill one of the
 * Level's collections. Geometry such as surfaces, walls, vertex maps and visibility comes from the
 * engine's DataManager, keyed by one level path and a numeric id. Props, enemies, particle systems
 * and materials are fetched from the engine by dotted name. Entities do not hold direct references
 * to each other: fields, triggers and operations find their targets through EntityTag pairs, so
 * tags must match exactly across the methods.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Test__.Obvovik__
{
    /// <summary>
    /// Holds only static methods and keeps no state of its own; every call builds fresh objects
    /// from the engine it is given.
    /// </summary>
    public class CellTest_  // CellTest
    {
        /// <summary>
        /// Returns two entries. "FolderNames" maps to a one-item list, and "PropFolderNames" maps
        /// to an empty list. The single folder name is the prefix of the wall prop that GetEntity
        /// attaches with AddSurfaceProp.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dict = new System.Collections.Generic.Dictionary<string, object>();
            System.Collections.Generic.List<string> list;

            list = new System.Collections.Generic.List<string>();
            // Capacity only reserves room for four items. After the Add below, Count is 1.
            list.Capacity = 4;
            list.Add("Surfaces.AntiVirusBase");
            dict.Add("FolderNames", list);

            list = new System.Collections.Generic.List<string>();
            // The key is added even though its list is empty. A caller that reads it through the
            // dictionary indexer gets an empty list instead of a KeyNotFoundException.
            list.Capacity = 0;
            dict.Add("PropFolderNames", list);

            return dict;
        }

        /// <summary>
        /// Adds a single room supercell called LevelBase at the origin, with no rotation and unit
        /// scale. Its geometry is loaded rather than written out: three GetData calls use the same
        /// level path with different numeric keys, and each call's type argument gives the type of
        /// the result.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            // LevelBase
            RoomSupercell entity = new RoomSupercell(engine);

            // The path string must match the one in GetEntity's Visibility lookup; only the
            // numeric key tells these lookups apart.
            entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Obvovik\\CellTest", 9693L);
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Obvovik\\CellTest", 9697L);
            entity.Name = "LevelBase";
            entity.Position = new Vector3(0, 0, 0);
            // XNA's Quaternion takes (x, y, z, w), so (0, 0, 0, 1) is the identity rotation.
            entity.Rotation = new Quaternion(0f, 0f, 0f, 1.0f);
            entity.Scale = new Vector3(1, 1, 1);
            entity.Smoothing = PropSmoothing.Smooth;
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\CellTest", 17765L);
            // Cleanup comes after every loaded field is assigned, so it runs on the finished
            // surfaces, walls and vertex map and not on empty defaults.
            entity.Cleanup();

            collection.Add(entity);
        }

        /// <summary>
        /// Places eleven markers, all using the fan prop at height -2. Eight stand in two columns,
        /// x = -12 and x = -4, at z = 0, -8, -16 and -24. Three more sit in a middle column at x =
        /// -8, halfway between those rows, at z = -4, -12 and -20. Each position matches one of the
        /// eleven WindCylinder regions in PopulateRegions.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // Prop 0
            PropMarker entity = new PropMarker();

            // Only the four markers at the ends of the outer columns get the "Corner" tag: (-12,
            // 0), (-12, -24), (-4, -24) and (-4, 0). Inner markers carry only "Fan".
            entity.Tags.Add(EntityTag.Create("Prop", "Corner"));
            entity.Tags.Add(EntityTag.Create("Prop", "Fan"));
            entity.Tags.Name = "Props.Fan.ModelProp";
            // The prop is looked up by name for each marker. If the fan prop is renamed, all
            // eleven lookups in this method must change together.
            entity.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
            // This is the base point of the cylinder region tagged Region 16. Moving a fan without
            // moving its cylinder would separate the visual fan from the wind volume that pushes
            // upward.
            entity.Position = new Vector3(-12, -2, 0);

            collection.Add(entity);

            // Prop 1
            entity = new PropMarker();

            entity.Tags.Add(EntityTag.Create("Prop", "Fan"));
            entity.Tags.Name = "Prop 1";
            entity.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
            entity.Position = new Vector3(-12, -2, -8);

            collection.Add(entity);

            // Prop 2
            entity = new PropMarker();

            entity.Tags.Add(EntityTag.Create("Prop", "Fan"));
            entity.Tags.Name = "Prop 2";
            entity.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
            entity.Position = new Vector3(-12, -2, -16);

            collection.Add(entity);

            // Prop 3
            entity = new PropMarker();

            entity.Tags.Add(EntityTag.Create("Prop", "Corner"));
            entity.Tags.Add(EntityTag.Create("Prop", "Fan"));
            entity.Tags.Name = "Prop 3";
            entity.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
            entity.Position = new Vector3(-12, -2, -24);

            collection.Add(entity);

            // Prop 4
            entity = new PropMarker();

            entity.Tags.Add(EntityTag.Create("Prop", "Corner"));
            entity.Tags.Add(EntityTag.Create("Prop", "Fan"));
            entity.Tags.Name = "Prop 4";
            entity.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
            entity.Position = new Vector3(-4, -2, -24);

            collection.Add(entity);

            // Prop 5
            entity = new PropMarker();

            entity.Tags.Add(EntityTag.Create("Prop", "Fan"));
            entity.Tags.Name = "Prop 5";
            entity.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
            entity.Position = new Vector3(-4, -2, -16);

            collection.Add(entity);

            // Prop 6
            entity = new PropMarker();

            entity.Tags.Add(EntityTag.Create("Prop", "Fan"));
            entity.Tags.Name = "Prop 6";
            entity.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
            entity.Position = new Vector3(-4, -2, -8);

            collection.Add(entity);

            // Prop 7
            entity = new PropMarker();

            entity.Tags.Add(EntityTag.Create("Prop", "Corner"));
            entity.Tags.Add(EntityTag.Create("Prop", "Fan"));
            entity.Tags.Name = "Prop 7";
            entity.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
            entity.Position = new Vector3(-4, -2, 0);

            collection.Add(entity);

            // Prop 8
            entity = new PropMarker();

            // "Middle" marks the three fans at x = -8. Their z values of -4, -12 and -20 sit
            // halfway between the outer rows; for example, -4 lies between 0 and -8.
            entity.Tags.Add(EntityTag.Create("Prop", "Fan"));
            entity.Tags.Add(EntityTag.Create("Prop", "Middle"));
            entity.Tags.Name = "Prop 8";
            entity.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
            entity.Position = new Vector3(-8, -2, -4);

            collection.Add(entity);

            // Prop 9
            entity = new PropMarker();

            entity.Tags.Add(EntityTag.Create("Prop", "Fan"));
            entity.Tags.Add(EntityTag.Create("Prop", "Middle"));
            entity.Tags.Name = "Prop 9";
            entity.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
            entity.Position = new Vector3(-8, -2, -12);

            collection.Add(entity);

            // Prop 10
            entity = new PropMarker();

            entity.Tags.Add(EntityTag.Create("Prop", "Fan"));
            entity.Tags.Add(EntityTag.Create("Prop", "Middle"));
            entity.Tags.Name = "Prop 10";
            entity.Prop = engine.GetEntity<Prop>("Props.Fan.ModelProp");
            entity.Position = new Vector3(-8, -2, -20);

            collection.Add(entity);
        } // PopulateProps

        /// <summary>
        /// Adds twelve interactives in this order: one player spawn, four switches, two pickups,
        /// one fire emitter, a fifth switch, and three enemy spawns. The switches carry the tags
        /// that triggers listen for: three use "DoorSwitch", one uses "Switch" and one uses
        /// "FireSwitch". The fire emitter's "Fire" tag is what the fire-switch triggers start and
        /// stop.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Zendetix.Paragon.Engine engine)
        {
            // PlayerSpawn 0
            PlayerSpawn entity = new PlayerSpawn();

            entity.Tags.Name = "PlayerSpawn 1";
            // FromTicks(0) is a zero TimeSpan, so there is no cooldown at this spawn.
            entity.Cooldown = TimeSpan.FromTicks(0L);
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            entity.Team = Teams.NotSpecified;
            entity.Size = new Vector3(0, 0, 0);
            entity.Scale = 1;
            // One unit above the origin, and so above the LevelBase supercell's origin.
            entity.Position = new Vector3(0f, 1f, 0f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            // Every interactive in this method sets this same colour and turns IsScannable off. An
            // edit here does not carry over to the others.
            entity.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(entity);

            // Switch 0
            Switch switchEntity = new Switch();

            // One of three switches tagged "DoorSwitch". The triggers tagged OpenDoor and
            // CloseDoor listen for this tag's on and off changes, and they also set its state. All
            // three switches therefore share the door's state.
            switchEntity.Tags.Add(EntityTag.Create("Switch", "DoorSwitch"));
            switchEntity.Tags.Name = "Switch 6";
            switchEntity.Prop = engine.GetEntity<Prop>("Props.Switch.ModelProp");
            switchEntity.InitialState = false;
            switchEntity.IsLocked = false;
            switchEntity.OnColor = new Color(64, 64, 0, 255);
            switchEntity.LockOnScan = false;
            switchEntity.Scale = 1;
            switchEntity.Position = new Vector3(-14f, 3.71254f, -24.338568f);
            switchEntity.Rotation = new Quaternion(0.49994317f, 0.50005674f, -0.49988118f, 0.50011873f);
            switchEntity.IsScannable = false;
            switchEntity.ScanDescription = null;
            switchEntity.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(switchEntity);

            // Switch 1
            switchEntity = new Switch();

            // The only switch tagged ("Switch", "Switch"). The first two triggers watch it:
            // turning it on spawns an enemy and fires CloseDoor, and turning it off unspawns and
            // also fires CloseDoor.
            switchEntity.Tags.Add(EntityTag.Create("Switch", "Switch"));
            switchEntity.Tags.Name = "Switch 7";
            // This switch uses a different prop from the other four and is scaled to a quarter.
            // Any size change should be made here rather than in the shared model.
            switchEntity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Switch.Prop");
            switchEntity.InitialState = false;
            switchEntity.IsLocked = false;
            switchEntity.OnColor = new Color(64, 64, 0, 255);
            switchEntity.LockOnScan = false;
            switchEntity.Scale = 0.25f;
            switchEntity.Position = new Vector3(10f, 0f, -9.715427f);
            switchEntity.Rotation = new Quaternion(9.411029E-24f, -9.411029E-24f, 0.7071068f, 0.7071068f);
            switchEntity.IsScannable = false;
            switchEntity.ScanDescription = null;
            switchEntity.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(switchEntity);

            // Switch 2
            switchEntity = new Switch();

            switchEntity.Tags.Add(EntityTag.Create("Switch", "DoorSwitch"));
            switchEntity.Tags.Name = "Switch 8";
            switchEntity.Prop = engine.GetEntity<Prop>("Props.Switch.ModelProp");
            switchEntity.InitialState = false;
            switchEntity.IsLocked = false;
            switchEntity.OnColor = new Color(64, 64, 0, 255);
            switchEntity.LockOnScan = false;
            switchEntity.Scale = 1;
            switchEntity.Position = new Vector3(-0.5774999f, 0f, -29.95273f);
            switchEntity.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            switchEntity.IsScannable = false;
            switchEntity.ScanDescription = null;
            switchEntity.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(switchEntity);

            // Switch 3
            switchEntity = new Switch();

            switchEntity.Tags.Add(EntityTag.Create("Switch", "DoorSwitch"));
            switchEntity.Tags.Name = "Switch 9";
            switchEntity.Prop = engine.GetEntity<Prop>("Props.Switch.ModelProp");
            switchEntity.InitialState = false;
            switchEntity.IsLocked = false;
            switchEntity.OnColor = new Color(64, 64, 0, 255);
            switchEntity.LockOnScan = false;
            switchEntity.Scale = 1;
            switchEntity.Position = new Vector3(-10f, 0f, -35f);
            switchEntity.Rotation = new Quaternion(-0.5000446f, -0.5002031f, 0.4999553f, -0.4997969f);
            switchEntity.IsScannable = false;
            switchEntity.ScanDescription = null;
            switchEntity.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(switchEntity);

            // Pickup 0
            Pickup pickup = new Pickup();

            pickup.Tags.Name = "Pickup 3";
            // The pickups carry no item. Only their prop, scale and position are set.
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
            pickup.Scale = 0.14f;
            pickup.Position = new Vector3(8.280001f, 0f, -6.1430154f);
            pickup.IsScannable = false;
            // ScanDistance is set only on the two pickups. The other interactives leave it at
            // whatever their type defaults to.
            pickup.ScanDistance = 32;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(pickup);

            // Pickup 1
            pickup = new Pickup();

            pickup.Tags.Name = "Pickup 4";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Players.Misc.Avatar");
            pickup.Scale = 0.5f;
            pickup.Position = new Vector3(8.169281f, 0f, -1.595114f);
            pickup.Rotation = new Quaternion(-1.3322849E-17f, -2.295944E-09f, -3.0588512E-26f, 1f);
            pickup.IsScannable = false;
            pickup.ScanDistance = 32;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(pickup);

            // Particles 0
            Particles particles = new Particles();

            // The "Fire" tag is how the fire-switch triggers reach this emitter through
            // ParticleInstanceInteractiveLocator.
            particles.Tags.Add(EntityTag.Create("Particles", "Fire"));
            particles.Tags.Name = "Particles 2";
            // It starts active, so the fire burns from load until a trigger stops it.
            particles.InitiallyActive = true;
            particles.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Fire.FireSystem");
            particles.Scale = 2;
            // This point lies inside the PainRegion sphere Region 18, centred at (5.873, -0.144,
            // -14.028) with radius 2.68. The offsets are about 0.13, 2.14 and 0.03, which gives a
            // distance of about 2.15, under the radius. The fire and the damage zone overlap.
            particles.Position = new Vector3(6f, -2.2850268f, -14f);
            particles.IsScannable = false;
            particles.ScanDescription = null;
            particles.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(particles);

            // Switch 4
            switchEntity = new Switch();

            // The FireSwitch drives the two fire triggers. Its on change starts the fire and turns
            // the pain field off. Its off change stops the fire, turns the pain field on and
            // schedules a delayed light reset.
            switchEntity.Tags.Add(EntityTag.Create("Switch", "FireSwitch"));
            switchEntity.Tags.Name = "Switch 10";
            switchEntity.Prop = engine.GetEntity<Prop>("Props.Switch.ModelProp");
            // This is the only switch that starts in the on state.
            switchEntity.InitialState = true;
            switchEntity.IsLocked = false;
            switchEntity.OnColor = new Color(64, 64, 0, 255);
            switchEntity.LockOnScan = false;
            switchEntity.Scale = 1;
            switchEntity.Position = new Vector3(9.829353f, 0f, -13.329941f);
            switchEntity.Rotation = new Quaternion(0.4999156f, -0.4998727f, 0.5000844f, 0.5001273f);
            switchEntity.IsScannable = false;
            switchEntity.ScanDescription = null;
            switchEntity.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(switchEntity);

            // EnemySpawn 0
            EnemySpawnInteractive spawnInteractive = new EnemySpawnInteractive();

            spawnInteractive.Tags.Name = "EnemySpawn 1";
            // All three enemy spawns start disabled, share the same enemy entity and are set to
            // Team2.
            spawnInteractive.Enabled = false;
            spawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
            spawnInteractive.Team = Teams.Team2;
            spawnInteractive.Scale = 1;
            // The y value is a tiny float offset from zero, not an exact zero.
            spawnInteractive.Position = new Vector3(7.112352f, 9.536743E-07f, -27.276161f);
            spawnInteractive.IsScannable = false;
            spawnInteractive.ScanDescription = null;
            spawnInteractive.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(spawnInteractive);

            // EnemySpawn 1
            spawnInteractive = new EnemySpawnInteractive();

            spawnInteractive.Tags.Name = "EnemySpawn 2";
            spawnInteractive.Enabled = false;
            spawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
            spawnInteractive.Team = Teams.Team2;
            spawnInteractive.Scale = 1;
            spawnInteractive.Position = new Vector3(0f, 1.31735f, -25.4528f);
            spawnInteractive.IsScannable = false;
            spawnInteractive.ScanDescription = null;
            spawnInteractive.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(spawnInteractive);

            // EnemySpawn 2
            spawnInteractive = new EnemySpawnInteractive();

            spawnInteractive.Tags.Name = "EnemySpawn 3";
            spawnInteractive.Enabled = false;
            spawnInteractive.Enemy = engine.GetEntity<Enemy>("Enemies.Bacteriophage.Enemy");
            spawnInteractive.Team = Teams.Team2;
            spawnInteractive.Scale = 1;
            spawnInteractive.Position = new Vector3(-11.10407f, 1.21f, -26.77168f);
            spawnInteractive.IsScannable = false;
            spawnInteractive.ScanDescription = null;
            spawnInteractive.ScanHeatColor = new Color(64, 64, 255, 255);

            collection.Add(spawnInteractive);
        } // PopulateInteractives

        /// <summary>
        /// Adds three fields: an upward wind field for the fan cylinders, a damage field, and a
        /// player wind field. None of them holds a region object. Each names its region with a
        /// TagLocator, so they can be built before PopulateRegions runs.
        /// </summary>
        public static void PopulateFields(ExtendedList<Field> collection, Zendetix.Paragon.Engine engine)
        {
            // WindField 0
            WindField entity = new WindField();

            // The field's own tag is what ActivateFieldOperation-style lookups would match. Only
            // the damage field's tag is used by triggers in this file.
            entity.Tags.Add(EntityTag.Create("Field", "Fan Wind Force"));
            entity.Tags.Name = "Field 3";
            entity.Position = new Vector3(0, -2, 0);
            entity.Towards = new Vector3(0, 10, 0);
            entity.Magnitude = 600;
            entity.MaxClamp = 80;
            entity.MinDistance = 0;
            entity.MinClamp = 0;
            entity.Attenuation = 2.0f;
            entity.ApplyToTag = null;
            // One variable is reused, but a new locator is created for each field. Changing Tag
            // for a later field therefore leaves the earlier field's locator as it was.
            TagLocator<RegionInstance> region;

            region = new TagLocator<RegionInstance>();
            // The eleven cylinders in PopulateRegions all carry this tag, so this one field is
            // tied by tag to every fan's volume. A new fan needs both a marker and a cylinder with
            // this tag.
            region.Tag = EntityTag.Create("Region", "WindCylinder");
            entity.Region = region;
            entity.InitiallyActive = true;

            collection.Add(entity);

            // DamageField 0
            DamageField damageField = new DamageField();

            // Both PainRegion shapes carry the tag this field uses: the sphere around the fire and
            // the rotated slab. The field has no Position of its own, so its reach comes from
            // those regions.
            damageField.Tags.Add(EntityTag.Create("Field", "PainField"));
            damageField.Tags.Name = "Field 4";
            // Trigger 8 turns this field off and Trigger 9 turns it back on. It starts active.
            damageField.DamagePerSecond = 1000f;
            region = new TagLocator<RegionInstance>();
            region.Tag = EntityTag.Create("Region", "PainRegion");
            damageField.Region = region;
            damageField.InitiallyActive = true;

            collection.Add(damageField);

            // WindField 1
            entity = new WindField();

            entity.Tags.Name = "Field 1";
            // Its position is close to the centre of the unnamed-tag sphere Region 1 at (-6.75, 0,
            // -51.28). That sphere has a radius of 7.69.
            entity.Position = new Vector3(-6.5f, 0, -51);
            entity.Towards = new Vector3(0, 0, 0);
            // The magnitude and the minimum clamp are negative, the attenuation is 0, and the
            // field type is Player. These are the only settings that differ in sign and type from
            // the fan wind field above.
            entity.Magnitude = -10;
            entity.MaxClamp = 0;
            entity.MinDistance = 5;
            entity.MinClamp = -100;
            entity.FieldType = WindFieldType.Player;
            entity.Attenuation = 0.0f;
            entity.ApplyToTag = null;
            region = new TagLocator<RegionInstance>();
            region.Tag = EntityTag.Create("Region", "Region 1");
            entity.Region = region;
            entity.InitiallyActive = true;

            collection.Add(entity);
        } // PopulateFields

        /// <summary>
        /// Adds fifteen regions: one axis-aligned box, eleven cylinders, two spheres and one
        /// oriented box. Other entities reach them only through their EntityTag. A region with no
        /// tag, or with a changed tag, drops out of every field and trigger that named it.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Zendetix.Paragon.Engine engine)
        {
            // BoxRegion 0
            BoxRegion boxRegion = new BoxRegion();

            // FanRegion is watched by four triggers on enter and leave. Two of them switch the
            // light off and on, and two have no operations.
            boxRegion.Tags.Add(EntityTag.Create("Region", "FanRegion"));
            boxRegion.Tags.Name = "Region 15";
            boxRegion.Position = new Vector3(5.264999f, 0.41f, -6.535f);
            // The box is scaled per axis, so it is not a cube: about 6.49 by 4.26 by 4.45.
            boxRegion.Scale = new Vector3(6.489999f, 4.26f, 4.450000f);

            collection.Add(boxRegion);

            // CylinderRegion 0
            CylinderRegion cylinderRegion = new CylinderRegion();

            cylinderRegion.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
            cylinderRegion.Tags.Name = "Region 16";
            // Each cylinder sits on a fan marker's position. The bottom radius is 1.6 and the top
            // radius is 3.91, so the volume widens by about 2.31 from one end to the other. All
            // eleven share these sizes.
            cylinderRegion.Position = new Vector3(-12, -2, 0);
            cylinderRegion.TopOffset = new Vector3(0, 12, 0);
            cylinderRegion.TopRadius = 3.909999f;
            cylinderRegion.BottomRadius = 1.6f;

            collection.Add(cylinderRegion);

            // SphereRegion 0
            SphereRegion sphereRegion = new SphereRegion();

            sphereRegion.Tags.Add(EntityTag.Create("Region", "PainRegion"));
            sphereRegion.Tags.Name = "Region 18";
            // PainRegion sphere around the fire emitter. The emitter at (6, -2.285, -14) is about
            // 2.15 from this centre, inside the 2.68 radius.
            sphereRegion.Position = new Vector3(5.873130f, -0.1438980f, -14.02792f);
            sphereRegion.Radius = 2.68f;

            collection.Add(sphereRegion);

            // CylinderRegion 1
            cylinderRegion = new CylinderRegion();

            cylinderRegion.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
            cylinderRegion.Tags.Name = "Region 19";
            cylinderRegion.Position = new Vector3(-12, -2, -8);
            cylinderRegion.TopOffset = new Vector3(0, 12, 0);
            cylinderRegion.TopRadius = 3.909999f;
            cylinderRegion.BottomRadius = 1.6f;

            collection.Add(cylinderRegion);

            // CylinderRegion 2
            cylinderRegion = new CylinderRegion();

            cylinderRegion.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
            cylinderRegion.Tags.Name = "Region 20";
            cylinderRegion.Position = new Vector3(-12, -2, -16);
            cylinderRegion.TopOffset = new Vector3(0, 12, 0);
            cylinderRegion.TopRadius = 3.909999f;
            cylinderRegion.BottomRadius = 1.6f;

            collection.Add(cylinderRegion);

            // CylinderRegion 3
            cylinderRegion = new CylinderRegion();

            cylinderRegion.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
            cylinderRegion.Tags.Name = "Region 21";
            cylinderRegion.Position = new Vector3(-12, -2, -24);
            cylinderRegion.TopOffset = new Vector3(0, 12, 0);
            cylinderRegion.TopRadius = 3.909999f;
            cylinderRegion.BottomRadius = 1.6f;

            collection.Add(cylinderRegion);

            // CylinderRegion 4
            cylinderRegion = new CylinderRegion();

            cylinderRegion.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
            cylinderRegion.Tags.Name = "Region 22";
            cylinderRegion.Position = new Vector3(-4, -2, -24);
            cylinderRegion.TopOffset = new Vector3(0, 12, 0);
            cylinderRegion.TopRadius = 3.909999f;
            cylinderRegion.BottomRadius = 1.6f;

            collection.Add(cylinderRegion);

            // CylinderRegion 5
            cylinderRegion = new CylinderRegion();

            cylinderRegion.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
            cylinderRegion.Tags.Name = "Region 23";
            cylinderRegion.Position = new Vector3(-4, -2, -16);
            cylinderRegion.TopOffset = new Vector3(0, 12, 0);
            cylinderRegion.TopRadius = 3.909999f;
            cylinderRegion.BottomRadius = 1.6f;

            collection.Add(cylinderRegion);

            // CylinderRegion 6
            cylinderRegion = new CylinderRegion();

            cylinderRegion.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
            cylinderRegion.Tags.Name = "Region 24";
            cylinderRegion.Position = new Vector3(-4, -2, -8);
            cylinderRegion.TopOffset = new Vector3(0, 12, 0);
            cylinderRegion.TopRadius = 3.909999f;
            cylinderRegion.BottomRadius = 1.6f;

            collection.Add(cylinderRegion);

            // CylinderRegion 7
            cylinderRegion = new CylinderRegion();

            cylinderRegion.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
            cylinderRegion.Tags.Name = "Region 25";
            cylinderRegion.Position = new Vector3(-4, -2, 0);
            cylinderRegion.TopOffset = new Vector3(0, 12, 0);
            cylinderRegion.TopRadius = 3.909999f;
            cylinderRegion.BottomRadius = 1.6f;

            collection.Add(cylinderRegion);

            // CylinderRegion 8
            cylinderRegion = new CylinderRegion();

            cylinderRegion.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
            cylinderRegion.Tags.Name = "Region 26";
            cylinderRegion.Position = new Vector3(-8, -2, -4);
            cylinderRegion.TopOffset = new Vector3(0, 12, 0);
            cylinderRegion.TopRadius = 3.909999f;
            cylinderRegion.BottomRadius = 1.6f;

            collection.Add(cylinderRegion);

            // CylinderRegion 9
            cylinderRegion = new CylinderRegion();

            cylinderRegion.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
            cylinderRegion.Tags.Name = "Region 27";
            cylinderRegion.Position = new Vector3(-8, -2, -12);
            cylinderRegion.TopOffset = new Vector3(0, 12, 0);
            cylinderRegion.TopRadius = 3.909999f;
            cylinderRegion.BottomRadius = 1.6f;

            collection.Add(cylinderRegion);

            // CylinderRegion 10
            cylinderRegion = new CylinderRegion();

            cylinderRegion.Tags.Add(EntityTag.Create("Region", "WindCylinder"));
            cylinderRegion.Tags.Name = "Region 28";
            cylinderRegion.Position = new Vector3(-8, -2, -20);
            cylinderRegion.TopOffset = new Vector3(0, 12, 0);
            cylinderRegion.TopRadius = 3.909999f;
            cylinderRegion.BottomRadius = 1.6f;

            collection.Add(cylinderRegion);

            // SphereRegion 1
            sphereRegion = new SphereRegion();

            // This sphere gets only a Tags.Name and no EntityTag. The player wind field's locator
            // asks for the tag pair ("Region", "Region 1").
            sphereRegion.Tags.Name = "Region 1";
            sphereRegion.Position = new Vector3(-6.752566f, 3.814697E-06f, -51.27861f);
            sphereRegion.Radius = 7.69f;

            collection.Add(sphereRegion);

            // OrientedBoxRegion 0
            OrientedBoxRegion orientedBoxRegion = new OrientedBoxRegion();

            // The second PainRegion. The damage field covers this slab as well as the fire sphere.
            orientedBoxRegion.Tags.Add(EntityTag.Create("Region", "PainRegion"));
            orientedBoxRegion.Tags.Name = "Region 2";
            orientedBoxRegion.Position = new Vector3(2.292202f, 1.173056f, -5.746415f);
            // The scale is 5 by 5 by 1, which makes a thin panel rather than a box.
            orientedBoxRegion.Scale = new Vector3(5, 5, 1);
            // A unit quaternion with only Y and W set. It turns the box about the Y axis by
            // 2·acos(0.9342), which is about 41.8 degrees.
            orientedBoxRegion.Rotation = new Quaternion(0.0f, 0.356738f, 0.0f, 0.9342045f);

            collection.Add(orientedBoxRegion);
        } // PopulateRegions

        /// <summary>
        /// Adds eleven triggers. Each has one event, no condition and a list of operations.
        /// Triggers also activate each other by tag: those tagged "OpenDoor" and "CloseDoor" are
        /// started by the first three triggers as well as by their own DoorSwitch events. This
        /// chains a switch or gameplay event into opening or closing the door.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Zendetix.Paragon.Engine engine)
        {
            // Trigger 0
            Trigger entity = new Trigger();

            entity.Tags.Name = "Trigger 1";
            // The trigger's Name and Tags.Name are set to the same string here and in every later
            // trigger.
            entity.Name = "Trigger 1";
            entity.Enabled = true;

            // Each trigger gets new event and operation lists. Reusing a list object would make
            // two triggers share and grow the same list.
            ExtendedList<Event> events = new ExtendedList<Event>();
            SwitchStateChangedEvent switchEvent = new SwitchStateChangedEvent();
            TagLocator<SwitchInstance> locator = new TagLocator<SwitchInstance>();

            locator.Tag = EntityTag.Create("Switch", "Switch");
            switchEvent.SwitchLocator = locator;
            switchEvent.InitialValue = false;
            // This fires on an off-to-on change of the switch tagged "Switch". The matching
            // trigger below handles BecameOff on the same switch.
            switchEvent.ChangeType = SwitchStateChangedEvent.StateChangeType.BecameOn;
            events.Add(switchEvent);
            entity.Events = events;
            entity.Condition = null;

            ExtendedList<Operation> operations = new ExtendedList<Operation>();
            SpawnEnemyOperation enemyOperation = new SpawnEnemyOperation();
            TagLocator<EnemySpawnInstance> enemyLocator = new TagLocator<EnemySpawnInstance>();

            // The spawn target is named by the tag pair ("Enemy", "Spawn01"), not by one of the
            // enemy spawn objects directly.
            enemyLocator.Tag = EntityTag.Create("Enemy", "Spawn01");
            enemyOperation.Enemy = enemyLocator;
            operations.Add(enemyOperation);

            ActivateTriggerOperation triggerOperation = new ActivateTriggerOperation();
            TagLocator<TriggerInstance> triggerLocator = new TagLocator<TriggerInstance>();

            // Activates the trigger tagged CloseDoor, the one listed fifth. It closes the door,
            // sets DoorSwitch off, stops particles and deactivates the light. This operation is
            // listed after the spawn.
            triggerLocator.Tag = EntityTag.Create("Trigger", "CloseDoor");
            triggerOperation.Trigger = triggerLocator;
            operations.Add(triggerOperation);
            entity.Operations = operations;

            collection.Add(entity);

            // Trigger 1
            entity = new Trigger();

            entity.Tags.Name = "Trigger 2";
            entity.Name = "Trigger 2";
            entity.Enabled = true;
            events = new ExtendedList<Event>();
            switchEvent = new SwitchStateChangedEvent();
            locator = new TagLocator<SwitchInstance>();
            locator.Tag = EntityTag.Create("Switch", "Switch");
            switchEvent.SwitchLocator = locator;
            switchEvent.InitialValue = false;
            switchEvent.ChangeType = SwitchStateChangedEvent.StateChangeType.BecameOff;
            events.Add(switchEvent);
            entity.Events = events;
            entity.Condition = null;
            operations = new ExtendedList<Operation>();

            // The off change of the same switch unspawns an enemy and then also activates
            // CloseDoor. Both directions of this switch end with the door closing.
            UnspawnEnemyOperation unEnemyOperation = new UnspawnEnemyOperation();
            EnemyInstanceMetadataLocator enemyInstanceMetadataLocator = new EnemyInstanceMetadataLocator();

            enemyInstanceMetadataLocator.Index = -1;
            unEnemyOperation.Enemy = enemyInstanceMetadataLocator;
            operations.Add(unEnemyOperation);

            triggerOperation = new ActivateTriggerOperation();
            triggerLocator = new TagLocator<TriggerInstance>();
            triggerLocator.Tag = EntityTag.Create("Trigger", "CloseDoor");
            triggerOperation.Trigger = triggerLocator;
            operations.Add(triggerOperation);
            entity.Operations = operations;

            collection.Add(entity);

            // Trigger 2
            entity = new Trigger();

            entity.Tags.Name = "Trigger 3";
            entity.Name = "Trigger 3";
            entity.Enabled = true;
            events = new ExtendedList<Event>();

            GameplayEventRaisedEvent gameplayEvent = new GameplayEventRaisedEvent();

            // Responds to the Action0 gameplay event rather than a switch. Its only work is
            // activating the OpenDoor trigger below.
            gameplayEvent.Event = EventType.Action0;
            events.Add(gameplayEvent);
            entity.Events = events;
            entity.Condition = null;
            operations = new ExtendedList<Operation>();
            triggerOperation = new ActivateTriggerOperation();
            triggerLocator = new TagLocator<TriggerInstance>();
            triggerLocator.Tag = EntityTag.Create("Trigger", "OpenDoor");
            triggerOperation.Trigger = triggerLocator;
            operations.Add(triggerOperation);
            entity.Operations = operations;

            collection.Add(entity);

            // Trigger 3
            entity = new Trigger();

            // The OpenDoor tag lets the Action0 trigger start this one directly. It also runs on
            // its own when a DoorSwitch turns on.
            entity.Tags.Add(EntityTag.Create("Trigger", "OpenDoor"));
            entity.Tags.Name = "Trigger 4";
            entity.Name = "Trigger 4";
            entity.Enabled = true;
            events = new ExtendedList<Event>();
            switchEvent = new SwitchStateChangedEvent();
            locator = new TagLocator<SwitchInstance>();
            locator.Tag = EntityTag.Create("Switch", "DoorSwitch");
            switchEvent.SwitchLocator = locator;
            switchEvent.InitialValue = false;
            switchEvent.ChangeType = SwitchStateChangedEvent.StateChangeType.BecameOn;
            events.Add(switchEvent);
            entity.Events = events;
            entity.Condition = null;
            operations = new ExtendedList<Operation>();

            OperateDoorOperation doorOperation = new OperateDoorOperation();
            TagLocator<DoorInstance> doorLocator = new TagLocator<DoorInstance>();

            doorLocator.Tag = EntityTag.Create("Door", "Door");
            doorOperation.Door = doorLocator;
            // The door is found by the tag pair ("Door", "Door"). The close trigger below uses the
            // same locator tag with Action.Close.
            doorOperation.ChangeAction = OperateDoorOperation.Action.Open;
            operations.Add(doorOperation);

            SetSwitchStateOperation switchOperation = new SetSwitchStateOperation();

            locator = new TagLocator<SwitchInstance>();
            locator.Tag = EntityTag.Create("Switch", "DoorSwitch");
            switchOperation.Switch = locator;
            // It sets every DoorSwitch-tagged switch it reaches to On. The door's state and the
            // switch state then agree even when the Action0 event opened the door.
            switchOperation.State = SwitchState.On;
            operations.Add(switchOperation);
            
            ParticlesOperation particlesOperation = new ParticlesOperation();

            // This particles operation has no Particles locator set. The fire-switch triggers
            // further down set one to reach only the "Fire" emitter.
            particlesOperation.ChangeAction = ParticleAction.StartAll;
            operations.Add(particlesOperation);
            
            ActivateLightOperation lightOperation = new ActivateLightOperation();

            lightOperation.Light = null;
            // The light is left null and only the state is given. The close trigger below mirrors
            // this with Deactivate.
            lightOperation.State = ActiveState.Activate;
            operations.Add(lightOperation);
            entity.Operations = operations;

            collection.Add(entity);

            // Trigger 4
            entity = new Trigger();

            // The CloseDoor tag is what the first two triggers activate. This trigger reverses
            // each operation of OpenDoor in the same order: it closes the door, sets the switch
            // off, stops all particles and deactivates the light.
            entity.Tags.Add(EntityTag.Create("Trigger", "CloseDoor"));
            entity.Tags.Name = "Trigger 5";
            entity.Name = "Trigger 5";
            entity.Enabled = true;
            events = new ExtendedList<Event>();
            switchEvent = new SwitchStateChangedEvent();
            locator = new TagLocator<SwitchInstance>();
            locator.Tag = EntityTag.Create("Switch", "DoorSwitch");
            switchEvent.SwitchLocator = locator;
            switchEvent.InitialValue = false;
            switchEvent.ChangeType = SwitchStateChangedEvent.StateChangeType.BecameOff;
            events.Add(switchEvent);
            entity.Events = events;
            entity.Condition = null;
            operations = new ExtendedList<Operation>();
            doorOperation = new OperateDoorOperation();
            doorLocator = new TagLocator<DoorInstance>();
            doorLocator.Tag = EntityTag.Create("Door", "Door");
            doorOperation.Door = doorLocator;
            doorOperation.ChangeAction = OperateDoorOperation.Action.Close;
            operations.Add(doorOperation);
            switchOperation = new SetSwitchStateOperation();
            locator = new TagLocator<SwitchInstance>();
            locator.Tag = EntityTag.Create("Switch", "DoorSwitch");
            switchOperation.Switch = locator;
            switchOperation.State = SwitchState.Off;
            operations.Add(switchOperation);
            particlesOperation = new ParticlesOperation();
            particlesOperation.ChangeAction = ParticleAction.StopAll;
            operations.Add(particlesOperation);
            lightOperation = new ActivateLightOperation();
            lightOperation.Light = null;
            lightOperation.State = ActiveState.Deactivate;
            operations.Add(lightOperation);
            entity.Operations = operations;

            collection.Add(entity);

            // Trigger 5
            entity = new Trigger();

            entity.Tags.Name = "Trigger 6";
            entity.Name = "Trigger 6";
            entity.Enabled = true;
            events = new ExtendedList<Event>();

            PlayerEnteredRegionEvent playerEnteredRegionEvent = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> regionLocator = new TagLocator<RegionInstance>();

            // Enter and leave events on FanRegion. This trigger and the next have empty operation
            // lists. The two triggers at the end of the method use the same region events to
            // change the light.
            regionLocator.Tag = EntityTag.Create("Region", "FanRegion");
            playerEnteredRegionEvent.Region = regionLocator;
            // Activate and Deactivate on a PlayerEnteredRegionEvent tell entering apart from
            // leaving. The next trigger uses Deactivate on the same region.
            playerEnteredRegionEvent.RegionEvent = RegionEvent.Activate;
            events.Add(playerEnteredRegionEvent);
            entity.Events = events;
            entity.Condition = null;
            operations = new ExtendedList<Operation>();
            entity.Operations = operations;

            collection.Add(entity);

            // Trigger 6
            entity = new Trigger();

            entity.Tags.Name = "Trigger 7";
            entity.Name = "Trigger 7";
            entity.Enabled = true;
            events = new ExtendedList<Event>();
            playerEnteredRegionEvent = new PlayerEnteredRegionEvent();
            regionLocator = new TagLocator<RegionInstance>();
            regionLocator.Tag = EntityTag.Create("Region", "FanRegion");
            playerEnteredRegionEvent.Region = regionLocator;
            playerEnteredRegionEvent.RegionEvent = RegionEvent.Deactivate;
            events.Add(playerEnteredRegionEvent);
            entity.Events = events;
            entity.Condition = null;
            operations = new ExtendedList<Operation>();
            entity.Operations = operations;

            collection.Add(entity);

            // Trigger 7
            entity = new Trigger();

            entity.Tags.Name = "Trigger 8";
            entity.Name = "Trigger 8";
            entity.Enabled = true;
            events = new ExtendedList<Event>();
            switchEvent = new SwitchStateChangedEvent();
            locator = new TagLocator<SwitchInstance>();
            locator.Tag = EntityTag.Create("Switch", "FireSwitch");
            switchEvent.SwitchLocator = locator;
            switchEvent.InitialValue = false;
            switchEvent.ChangeType = SwitchStateChangedEvent.StateChangeType.BecameOn;
            events.Add(switchEvent);
            entity.Events = events;
            entity.Condition = null;
            operations = new ExtendedList<Operation>();
            particlesOperation = new ParticlesOperation();
            // The tag locator is wrapped in a ParticleInstanceInteractiveLocator, so this
            // operation reaches only emitters tagged ("Particles", "Fire").
            ParticleInstanceInteractiveLocator particlesInstanceLocator = new ParticleInstanceInteractiveLocator();
            TagLocator<ParticlesInstance> particlesInstanceTagLocator = new TagLocator<ParticlesInstance>();

            particlesInstanceTagLocator.Tag = EntityTag.Create("Particles", "Fire");
            particlesInstanceLocator.Particles = particlesInstanceTagLocator;
            particlesOperation.Particles = particlesInstanceLocator;
            particlesOperation.ChangeAction = ParticleAction.StartAll;
            operations.Add(particlesOperation);

            ActivateFieldOperation fieldOperation = new ActivateFieldOperation();
            TagLocator<FieldInstance> fieldLocator = new TagLocator<FieldInstance>();

            fieldLocator.Tag = EntityTag.Create("Field", "PainField");
            fieldOperation.Field = fieldLocator;
            // When the fire switch turns on, the fire starts and the pain field is turned off. The
            // next trigger reverses both.
            fieldOperation.State = ActiveState.Deactivate;
            operations.Add(fieldOperation);
            entity.Operations = operations;

            collection.Add(entity);

            // Trigger 8
            entity = new Trigger();

            entity.Tags.Name = "Trigger 9";
            entity.Name = "Trigger 9";
            entity.Enabled = true;
            events = new ExtendedList<Event>();
            switchEvent = new SwitchStateChangedEvent();
            locator = new TagLocator<SwitchInstance>();
            locator.Tag = EntityTag.Create("Switch", "FireSwitch");
            switchEvent.SwitchLocator = locator;
            switchEvent.InitialValue = false;
            switchEvent.ChangeType = SwitchStateChangedEvent.StateChangeType.BecameOff;
            events.Add(switchEvent);
            entity.Events = events;
            entity.Condition = null;
            operations = new ExtendedList<Operation>();
            particlesOperation = new ParticlesOperation();
            particlesInstanceLocator = new ParticleInstanceInteractiveLocator();
            particlesInstanceTagLocator = new TagLocator<ParticlesInstance>();
            particlesInstanceTagLocator.Tag = EntityTag.Create("Particles", "Fire");
            particlesInstanceLocator.Particles = particlesInstanceTagLocator;
            particlesOperation.Particles = particlesInstanceLocator;
            particlesOperation.ChangeAction = ParticleAction.StopAll;
            operations.Add(particlesOperation);
            fieldOperation = new ActivateFieldOperation();
            fieldLocator = new TagLocator<FieldInstance>();
            fieldLocator.Tag = EntityTag.Create("Field", "PainField");
            fieldOperation.Field = fieldLocator;
            fieldOperation.State = ActiveState.Activate;
            operations.Add(fieldOperation);
            DelayOperation delayOperation = new DelayOperation();

            // One tick is 100 ns, so 50,000,000 ticks is 5 seconds before the wrapped light
            // operation runs.
            delayOperation.Till = TimeSpan.FromTicks(50000000L);
            lightOperation = new ActivateLightOperation();
            lightOperation.Light = null;
            // The light operation is not added to the list itself. It is set as the delay's inner
            // Operation, so it runs only through the DelayOperation.
            lightOperation.State = ActiveState.DeactivateReset;
            delayOperation.Operation = lightOperation;
            operations.Add(delayOperation);
            entity.Operations = operations;

            collection.Add(entity);

            // Trigger 9
            entity = new Trigger();

            entity.Tags.Name = "Trigger 10";
            entity.Name = "Trigger 10";
            entity.Enabled = true;
            events = new ExtendedList<Event>();
            playerEnteredRegionEvent = new PlayerEnteredRegionEvent();
            regionLocator = new TagLocator<RegionInstance>();
            // Entering FanRegion deactivates the light, and the next trigger reactivates it when
            // the player leaves.
            regionLocator.Tag = EntityTag.Create("Region", "FanRegion");
            playerEnteredRegionEvent.Region = regionLocator;
            playerEnteredRegionEvent.RegionEvent = RegionEvent.Activate;
            events.Add(playerEnteredRegionEvent);
            entity.Events = events;
            entity.Condition = null;
            operations = new ExtendedList<Operation>();
            lightOperation = new ActivateLightOperation();
            lightOperation.Light = null;
            lightOperation.State = ActiveState.Deactivate;
            operations.Add(lightOperation);
            entity.Operations = operations;

            collection.Add(entity);

            // Trigger 10
            entity = new Trigger();

            entity.Tags.Name = "Trigger 11";
            entity.Name = "Trigger 11";
            entity.Enabled = true;
            events = new ExtendedList<Event>();
            playerEnteredRegionEvent = new PlayerEnteredRegionEvent();
            regionLocator = new TagLocator<RegionInstance>();
            regionLocator.Tag = EntityTag.Create("Region", "FanRegion");
            playerEnteredRegionEvent.Region = regionLocator;
            playerEnteredRegionEvent.RegionEvent = RegionEvent.Deactivate;
            events.Add(playerEnteredRegionEvent);
            entity.Events = events;
            entity.Condition = null;
            operations = new ExtendedList<Operation>();
            lightOperation = new ActivateLightOperation();
            lightOperation.Light = null;
            lightOperation.State = ActiveState.Activate;
            operations.Add(lightOperation);
            entity.Operations = operations;

            
            collection.Add(entity);
        }

        /// <summary>
        /// Builds the whole level. It sets the Level's own properties first, then fills each
        /// collection through the Populate methods, then attaches the wall surface prop.
        /// AssignProps runs last.
        /// </summary>
        public static Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            Level entity = new Level(engine);

            entity.Tags.Name = "Room 8";
            entity.MusicTrack = null;
            // Uses the same level path as the supercell lookups, with key 0.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Obvovik\\CellTest", 0L);
            entity.Material = engine.GetEntity<Material>("Materials.Brick.Clay");
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            entity.HazeColor = new Color(102, 102, 115, 255);
            entity.HazeDensity = 0.01f;
            // This value is set directly. AddSurfaceProp below is called with id 0, not with this
            // value.
            entity.NextSurfacePropId = 2;
            entity.SunEnabled = true;
            entity.Sun = new Color(191, 191, 191, 255);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1f;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(128, 128, 128, 255);
            entity.GroundAmbient = new Color(128, 128, 128, 255);
            entity.AmbientYaw = 0f;
            entity.AmbientPitch = 1.57f;
            entity.BloomIntensity = 4f;
            entity.BloomThreshold = 1f;
            entity.BloomLevelA = 0.5f;
            entity.BloomLevelB = 0.5f;
            entity.BloomLevelC = 0.5f;
            entity.BloomLevelD = 0.5f;

            // Each Populate call receives only its own collection and the engine, and none reads
            // another collection. Cross-links are tags only, so fields can be added before the
            // regions they name.
            CellTest_.PopulateSupercells(entity.Supercells, engine);
            CellTest_.PopulateProps(entity.Props, engine);
            CellTest_.PopulateInteractives(entity.Interactives, engine);
            CellTest_.PopulateFields(entity.Fields, engine);
            CellTest_.PopulateRegions(entity.Regions, engine);
            CellTest_.PopulateTriggers(entity.Triggers, engine);
            // The prop's name begins with "Surfaces.AntiVirusBase", the folder name GetMetadata
            // reports.
            entity.AddSurfaceProp(0, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            // This runs after the props collection and the surface prop are both filled. Placing
            // it earlier would run it before the markers and the surface prop are present.
            entity.AssignProps();

            return entity;
        }
    }
}
