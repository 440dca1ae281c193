/*
 * Builds the NickTest level. GetEntity sets lighting, haze and bloom, fills the supercell list
 * through PopulateSupercells, registers one surface prop and then calls AssignProps. All level
 * data is read from the data store under a single path, distinguished by numeric ids.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using AntiVirusLevel = Zendetix.AntiVirus.Levels.Level;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Color = Microsoft.Xna.Framework.Color;

namespace Entities__.Levels__.Test__.Welvera__
{
    public class NickTest_
    {
        /// <summary>
        /// Returns a fresh, empty dictionary on every call, so this level supplies no metadata
        /// entries.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Adds a single RoomSupercell named "Base" at the origin, with identity rotation (w = 1)
        /// and unit scale. Its surfaces, unclaimed walls and vertex map come from the same data
        /// path under ids 12, 41 and 7133.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.Supercell supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\NickTest", 12L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Welvera\\NickTest", 41L);
            supercell.Name = "Base";
            supercell.Position = new Vector3(0f, 0f, 0f);
            supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Standard;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Test\\Welvera\\NickTest", 7133L);
            // Cleanup runs once every field above has been set and before the supercell is added
            // to collection.
            supercell.Cleanup();
            collection.Add(supercell);
        }

        public static AntiVirusLevel GetEntity(Zendetix.Paragon.Engine engine)
        {
            AntiVirusLevel entity = new AntiVirusLevel(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Welvera\\NickTest", 0L);
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
            // Unlike MailroomHub_, this level assigns the editor camera prop.
            entity.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            entity.HazeColor = new Color(102, 102, 115, 255);
            entity.HazeDensity = 0.01f;
            // 2 is one more than the only surface prop id, 1, that is added below.
            entity.NextSurfacePropId = 2;
            entity.SunEnabled = true;
            entity.Sun = new Color(191, 191, 191, 255);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(51, 76, 128, 255);
            entity.GroundAmbient = new Color(76, 51, 26, 255);
            entity.AmbientYaw = 0;
            entity.AmbientPitch = 1.57f;
            entity.BloomIntensity = 4;
            entity.BloomThreshold = 1;
            entity.BloomLevelA = 0.5f;
            entity.BloomLevelB = 0.5f;
            entity.BloomLevelC = 0.5f;
            entity.BloomLevelD = 0.5f;
            // Only supercells are populated here. No props, lights, interactives, regions or
            // triggers are filled, unlike in MailroomHub_.
            PopulateSupercells(entity.Supercells, engine);
            entity.AddSurfaceProp(1, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.FloorTileGProp"));
            entity.AssignProps();
            return entity;
        }
    }
}
