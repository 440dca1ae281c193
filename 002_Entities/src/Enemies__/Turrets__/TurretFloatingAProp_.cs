/*
 * Builds the floating A turret prop from fixed data: GetEntity creates a Prop, attaches a model
 * fetched from the engine by dotted key, then fills its light list and its material list.
 * PopulateLights hands each light's process list to one of two process builders, so the call chain
 * runs GetEntity, PopulateLights, PopulateProcesses and PopulateProcesses01, then
 * PopulateMaterials. GetMetadata stands apart and returns a new dictionary of sun settings on each
 * call. Inside the populate methods the engine is only used for the material lookups; the light
 * and process builders just pass it along or ignore it.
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
    public class TurretFloatingAProp_
    {
        /// <summary>
        /// Each call returns a fresh dictionary, so a caller can change it without affecting later
        /// calls; the three sun entries hold a bool and two Color values boxed as Object, so
        /// readers must cast them back to those types.
        /// </summary>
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
        /// Adds exactly two lights that share one point on the Z axis: a small boosted light and a
        /// larger volume light. The single local is reassigned to a new LightMarker before each
        /// block; without that, the second block would overwrite the first object and the list
        /// would hold the same reference twice.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;
            item = new LightMarker(); // 0
            item.Tags.Name = "Light";
            item.Light = new Color(238,2,0,255);
            // Boost is set only on this light; the volume light below leaves Boost at whatever a
            // new LightMarker starts with.
            item.Boost = 3f;
            item.Area = 0f;
            item.Position = new Vector3(0f,0f,2.760368f);
            item.Scale = 2f;
            item.EntityIdentifier = new EntityId(634931889178183803ul);
            // Processes are filled after the light's own fields and before the light joins the
            // list; the second light uses PopulateProcesses01 instead.
            PopulateProcesses(item.Processes, engine);
            collection.Add(item);
            item = new LightMarker(); // 1
            item.Tags.Name = "Light";
            item.Light = new Color(238,2,0,255);
            item.Area = 0f;
            item.Volume = true;
            item.Position = new Vector3(0f,0f,2.760368f);
            // Scale 5 against 2 on the first light, at the same position and with the same colour.
            item.Scale = 5f;
            item.EntityIdentifier = new EntityId(634931889178313810ul);
            PopulateProcesses01(item.Processes, engine);
            collection.Add(item);
        }
        
        /// <summary>
        /// Gives the first light three named states: Idle, Shutdown and Active, in that order.
        /// PopulateProcesses01 lists Active before Shutdown, so the two lists only line up by
        /// Tags.Name, not by position.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess item;
            item = new LightProcess(); // 0
            item.Tags.Name = "Idle";
            item.Type = ProcessType.Cycle;
            item.Speed = 2f;
            item.LightMin = new Color(42,103,41,255);
            item.LightMax = new Color(39,238,0,255);
            collection.Add(item);
            item = new LightProcess(); // 1
            item.Tags.Name = "Shutdown";
            item.Type = ProcessType.Cycle;
            // Shutdown cycles at 0.25, an eighth of the Idle speed of 2.
            item.Speed = 0.25f;
            item.LightMin = new Color(37,48,162,255);
            item.LightMax = new Color(174,175,239,255);
            collection.Add(item);
            item = new LightProcess(); // 2
            item.Tags.Name = "Active";
            // Active is a Patrol process with no Speed set, so Speed keeps the LightProcess
            // default.
            item.Type = ProcessType.Patrol;
            item.LightMin = new Color(235,23,27,255);
            item.LightMax = new Color(215,0,0,255);
            collection.Add(item);
        }
        
        /// <summary>
        /// Same three states for the volume light, with slightly different colours, Active given
        /// Speed 2, and Shutdown at 0.2 instead of 0.25.
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess item;
            item = new LightProcess(); // 0
            item.Tags.Name = "Idle";
            item.Type = ProcessType.Cycle;
            item.Speed = 2f;
            item.LightMin = new Color(41,103,43,255);
            item.LightMax = new Color(0,238,22,255);
            collection.Add(item);
            item = new LightProcess(); // 1
            item.Tags.Name = "Active";
            item.Type = ProcessType.Patrol;
            item.Speed = 2f;
            item.LightMin = new Color(192,39,56,255);
            item.LightMax = new Color(238,2,0,255);
            collection.Add(item);
            item = new LightProcess(); // 2
            item.Tags.Name = "Shutdown";
            item.Type = ProcessType.Cycle;
            item.Speed = 0.2f;
            item.LightMin = new Color(42,12,190,255);
            item.LightMax = new Color(169,168,212,255);
            collection.Add(item);
        }
        
        /// <summary>
        /// Adds seven materials that differ only in their material keys; Diffuse and Emissive are
        /// mid grey (128) on every entry. Entries are told apart only by position, which the index
        /// comments record, and Materials.Sky.DefaultBlue appears at both 0 and 3 as two separate
        /// objects.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial(); // 0
            // Name is set to null explicitly on each entry here, while the other props leave it
            // unset.
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 1
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 2
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 3
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 4
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 5
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Default.Material");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 6
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
        }
        
        /// <summary>
        /// Returns a new Prop on each call. CollisionModel and Animation are null, so the prop has
        /// neither of its own; lights are populated before materials.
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
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
