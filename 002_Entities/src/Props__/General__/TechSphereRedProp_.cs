/*
 * Builds a red sphere prop from fixed settings. GetEntity creates a Prop and sets its model and
 * mapping, then fills the prop's light list and its material list through the Populate methods.
 * PopulateLights also calls PopulateProcesses on the new light's own process list, so the pulse
 * process hangs off that one light, not off the prop. GetMetadata returns a separate dictionary of
 * sun settings and shares nothing with the builders.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.General__
{
    public class TechSphereRedProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is made on every call. Dictionary.Add throws on a repeated key, so
            // each key may be added only once.
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(191, 191, 191, 255));
            return result;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity;

            entity = new LightMarker();
            entity.Tags.Name = @"Light";
            entity.Light = new Color(255, 8, 0, 255);
            entity.Volume = true;
            entity.Position = new Vector3(0.0f, 0.0f, 0.0f);
            entity.Scale = 6.0f;
            // The identifier is a fixed value, so every prop built here gives its light the same
            // id.
            entity.EntityIdentifier = new EntityId(634869087397411460);
            // The light's process list is filled before the light is added, so the light enters
            // the collection already carrying its process.
            PopulateProcesses(entity.Processes, engine);
            collection.Add(entity);
        }

        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess entity;

            entity = new LightProcess();
            entity.Tags.Name = @"LightProcess 1";
            entity.Type = ProcessType.Pulse;
            entity.Speed = 6.0f;
            // The process gets an area range of 0.7 to 1.0 and a colour range from LightMin to
            // LightMax, with Speed 6.
            entity.AreaMin = 0.7f;
            entity.AreaMax = 1.0f;
            entity.LightMin = new Color(165, 0, 8, 255);
            entity.LightMax = new Color(255, 95, 40, 255);
            collection.Add(entity);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity;

            entity = new PropMaterial();
            entity.Name = null;
            entity.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel8");
            entity.Diffuse = new Color(230, 0, 0, 255);
            entity.Emissive = new Color(217, 44, 0, 255);
            entity.EmissiveBoost = 0.4800001f;
            entity.Blended = true;
            entity.Alpha = 0.65f;
            entity.DistortionIntensity = 1.656f;
            entity.Shadow = ShadowCondition.Disable;
            collection.Add(entity);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop result;
            result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>(@"Props.General.SphereCollisionModel");
            result.Animation = null;
            result.Usage = PropUsage.Uncategorized;
            result.Mapping = PropMapping.Participant;
            // Lights are populated before materials. Both helpers write into lists reached through
            // the new Prop.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    } // TechSphereRedProp_
}
