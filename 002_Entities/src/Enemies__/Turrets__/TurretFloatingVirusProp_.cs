/*
 * Builds a variant of the floating A turret: GetEntity reuses the A model by key, then adds one
 * child prop, two lights with one process each, and seven materials with some colours changed. The
 * call order is PopulateProps, then PopulateLights with its two process builders, then
 * PopulateMaterials. GetMetadata returns the same three sun entries as the A prop in a new
 * dictionary.
 */
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.Enemies__.Turrets__
{
    public class TurretFloatingVirusProp_
    {
        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            Dictionary<string,Object> metadata;
            metadata = new Dictionary<string,Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(76,51,26,255));
            return metadata;
        }
        
        /// <summary>
        /// Attaches one child prop, fetched by key and raised 0.1205897 along Z; its Tags.Name
        /// repeats the lookup key. Rotation is not set, so it keeps the PropMarker default.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item;
            item = new PropMarker(); // 0
            item.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1Prop";
            item.Prop = engine.GetEntity<Prop>("Props.Parts.PartsVirus.TurretVirus1Prop");
            item.Position = new Vector3(0f,0f,0.1205897f);
            collection.Add(item);
        }
        
        /// <summary>
        /// Same two-light layout as the A prop, with the same position and scales, but the boosted
        /// light has its own colour and neither light gets an entity id. The volume light keeps the
        /// A prop's colour, while its Idle process uses the first light's colour as LightMax.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;
            item = new LightMarker(); // 0
            item.Tags.Name = "Light";
            item.Light = new Color(173,0,238,255);
            item.Boost = 3f;
            item.Area = 0f;
            item.Position = new Vector3(0f,0f,2.760368f);
            item.Scale = 2f;
            PopulateProcesses(item.Processes, engine);
            collection.Add(item);
            item = new LightMarker(); // 1
            item.Tags.Name = "Light";
            item.Light = new Color(238,2,0,255);
            item.Area = 0f;
            item.Volume = true;
            item.Position = new Vector3(0f,0f,2.760368f);
            item.Scale = 5f;
            PopulateProcesses01(item.Processes, engine);
            collection.Add(item);
        }
        
        /// <summary>
        /// Only an Idle cycle, with the light's own colour as LightMax; there are no Shutdown or
        /// Active entries like the A prop has, so no process by those names exists for this light.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess item;
            item = new LightProcess(); // 0
            item.Tags.Name = "Idle";
            item.Type = ProcessType.Cycle;
            item.Speed = 2f;
            item.LightMin = new Color(76,23,96,255);
            item.LightMax = new Color(173,0,238,255);
            collection.Add(item);
        }
        
        /// <summary>
        /// Idle only here as well, at Speed 2, with a LightMin a few steps away from the other
        /// builder's (70,27,87 against 76,23,96).
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess item;
            item = new LightProcess(); // 0
            item.Tags.Name = "Idle";
            item.Type = ProcessType.Cycle;
            item.Speed = 2f;
            item.LightMin = new Color(70,27,87,255);
            item.LightMax = new Color(173,0,238,255);
            collection.Add(item);
        }
        
        /// <summary>
        /// Seven entries with the same material keys in the same order as the A prop's list. The
        /// colour changes are a lower green channel in Emissive at 0 and 3, and darker Diffuse at 1
        /// and 6.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial(); // 0
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,47,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 1
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            item.Diffuse = new Color(35,35,35,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 2
            item.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 3
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,40,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 4
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 5
            item.Material = engine.GetEntity<Material>("Materials.Default.Material");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 6
            item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            item.Diffuse = new Color(88,76,99,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
        }
        
        /// <summary>
        /// Uses TurretFloatingAModel rather than a model of its own, so changes to that model show
        /// up here too; child props are added before lights and materials.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Turrets.TurretFloatingAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Level;
            entity.Mapping = PropMapping.Emissive;
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
