/*
 * Builds a test level with one room and two hydra bosses, every value fixed in code. GetEntity is
 * the entry point: it creates the Level and sets its lighting and haze. It then calls
 * PopulateSupercells and PopulateInteractives to fill the level's collections, and only after that
 * runs AssignProps on the finished level. Room geometry is read from the engine's DataManager
 * under one level path with different integer keys; every other value is a literal. GetMetadata
 * stands apart and only reports an empty "Layers" list.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Test__.Braravo__
{
    public class BossHydraTest_
    {
        /// <summary>
        /// Each call builds a new dictionary, so no two callers share one metadata object.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            var layers = new List<string>();
            // The level declares no layers, so the list stays empty and reserves no slots.
            layers.Capacity = 0;
            metadata.Add("Layers", layers);
            return metadata;
        }

        /// <summary>
        /// Adds one room supercell at the origin with identity rotation and unit scale, so its
        /// stored geometry is not moved, turned or resized.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var obj = new RoomSupercell(engine);
            // Surfaces, unclaimed walls and the vertex map all come from the same data path, each
            // under its own key.
            obj.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Braravo\\BossHydraTest", 3718);
            obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Braravo\\BossHydraTest", 3722);
            obj.Name = "Base";
            obj.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)1);
            obj.Scale = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            obj.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal;
            obj.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Braravo\\BossHydraTest", 18190);
            // Cleanup runs after every property, including VertexMap, has been assigned, and
            // before the supercell joins the collection.
            obj.Cleanup();
            collection.Add(obj);
        }

        /// <summary>
        /// Adds two hydra bosses and then a player spawn. The bosses share timing, interval and
        /// health values and differ only in name, head offset, X position, identifier and bone-name
        /// method.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            var obj = new BossHydraInteractive();
            obj.Tags.Name = "BossHydra 1";
            // A TimeSpan tick is 100 ns, so 2,000,000 ticks is 0.2 s. Likewise stun is 20,000,000
            // ticks, or 2 s, and attack is 7,500,000 ticks, or 0.75 s.
            obj.ReactionTime = new TimeSpan((long)2000000);
            obj.StunTime = new TimeSpan((long)20000000);
            obj.AttackTime = new TimeSpan((long)7500000);
            obj.AttackMinInterval = (float)2;
            obj.AttackMaxInterval = (float)5;
            obj.Health = (float)1000;
            obj.HeadOffset = new Microsoft.Xna.Framework.Vector3((float)20, (float)18, (float)3.5);
            obj.Scale = (float)1;
            // The second boss sits at X 20.53691, which is 1.69127 units along X from this one,
            // with the same Y and Z.
            obj.Position = new Microsoft.Xna.Framework.Vector3((float)18.84564, (float)-18.50564, (float)-36.7954);
            obj.IsScannable = false;
            obj.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634875049731231071ul);
            // The names are written into this boss's own BoneNames list before the boss is added.
            PopulateBoneNames(obj.BoneNames, engine);
            collection.Add(obj);

            obj = new BossHydraInteractive();
            obj.Tags.Name = "BossHydra 2";
            obj.ReactionTime = new TimeSpan((long)2000000);
            obj.StunTime = new TimeSpan((long)20000000);
            obj.AttackTime = new TimeSpan((long)7500000);
            obj.AttackMinInterval = (float)2;
            obj.AttackMaxInterval = (float)5;
            obj.Health = (float)1000;
            obj.HeadOffset = new Microsoft.Xna.Framework.Vector3((float)11, (float)16, (float)2.6);
            obj.Scale = (float)1;
            obj.Position = new Microsoft.Xna.Framework.Vector3((float)20.53691, (float)-18.50564, (float)-36.7954);
            obj.IsScannable = false;
            obj.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634875053322666490ul);
            PopulateBoneNames01(obj.BoneNames, engine);
            collection.Add(obj);

            // The spawn is on the Spectator team, has zero size and zero cooldown, and starts
            // inactive with no particles.
            var playerSpawn = new PlayerSpawn();
            playerSpawn.Tags.Name = "PlayerSpawn 1";
            playerSpawn.Cooldown = new TimeSpan((long)0);
            playerSpawn.IsActive = false;
            playerSpawn.IdleParticles = null;
            playerSpawn.BurstParticles = null;
            playerSpawn.Team = Teams.Spectator;
            playerSpawn.Size = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            playerSpawn.Scale = (float)1;
            playerSpawn.Position = new Microsoft.Xna.Framework.Vector3((float)37.93898, (float)-20.73703, (float)20.4124);
            // Since x and z are zero, this quaternion is a 90° turn about Y: sin 45° = cos 45° ≈
            // 0.7071.
            playerSpawn.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068);
            playerSpawn.IsScannable = false;
            playerSpawn.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            playerSpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634875055585755931ul);
            collection.Add(playerSpawn);
        }

        /// <summary>
        /// Adds ten names for the first hydra: Head, then TailA through TailI in order.
        /// </summary>
        public static void PopulateBoneNames(ExtendedList<string> collection, Engine engine)
        {
            collection.Add("Head");
            collection.Add("TailA");
            collection.Add("TailB");
            collection.Add("TailC");
            collection.Add("TailD");
            collection.Add("TailE");
            collection.Add("TailF");
            collection.Add("TailG");
            collection.Add("TailH");
            collection.Add("TailI");
        }

        /// <summary>
        /// Adds the same ten names, in the same order, to the second hydra's list.
        /// </summary>
        public static void PopulateBoneNames01(ExtendedList<string> collection, Engine engine)
        {
            collection.Add("Head");
            collection.Add("TailA");
            collection.Add("TailB");
            collection.Add("TailC");
            collection.Add("TailD");
            collection.Add("TailE");
            collection.Add("TailF");
            collection.Add("TailG");
            collection.Add("TailH");
            collection.Add("TailI");
        }

        public static Level GetEntity(Engine engine)
        {
            var obj = new Level(engine);
            obj.Tags.Name = "Level 1";
            obj.MusicTrack = null;
            obj.StartingMemory = (float)0;
            obj.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Braravo\\BossHydraTest", 0);
            obj.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
            obj.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            obj.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
            obj.HazeDensity = 0.01f;
            obj.SunEnabled = true;
            obj.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
            obj.SunYaw = (float)0.5;
            obj.SunPitch = (float)1;
            obj.AmbientEnabled = true;
            obj.SkyAmbient = new Microsoft.Xna.Framework.Color(51, 76, 128, 255);
            obj.GroundAmbient = new Microsoft.Xna.Framework.Color(76, 51, 26, 255);
            obj.AmbientYaw = (float)0;
            obj.AmbientPitch = 1.57f;
            obj.VolumeHorizontal = 128;
            // Both collections are filled before AssignProps, so AssignProps sees every supercell
            // and interactive.
            PopulateSupercells(obj.Supercells, engine);
            PopulateInteractives(obj.Interactives, engine);
            obj.AssignProps();
            return obj;
        }
    }
}
