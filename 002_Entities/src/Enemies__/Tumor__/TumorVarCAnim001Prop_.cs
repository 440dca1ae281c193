/*
 * Describes the idle tumor prop. GetEntity creates a Prop, attaches the model and animation looked
 * up from the engine by dotted key, and then fills its light and material lists. PopulateLights
 * adds one purple volume light, and PopulateMaterials appends two material entries in a fixed
 * order. GetMetadata returns sun settings (an enabled flag plus direct and ambient Colors with
 * 0–255 channels), and GetEntity does not use them.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarCAnim001Prop_
    {
        public static Dictionary<string, object>
            GetMetadata(Engine engine)
        {
            var metadata =
                new Dictionary<string, object>();
            metadata.Add("SunEnabled", (bool)(true));
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker local1;
            local1 = new LightMarker();
            local1.Tags.Name = "Light";
            local1.Light = new Color(183, 18, 195, 255);
            local1.Area = (float)(0.25f);
            local1.Volume = (bool)(true);
            local1.Position = new Vector3(0f, 1.142435f, 0f);
            local1.Scale = (float)(4f);
            // Only this light sets BoneIndex. The TumorVarCExp001 prop's light leaves it unset,
            // sits at the origin and uses scale 10 instead of 4.
            local1.BoneIndex = (int)(5);
            local1.EntityIdentifier = new EntityId(634916444958210079);
            collection.Add(local1);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial local1;
            local1 = new PropMaterial();
            // Both entries keep Name null. The first pairs a red emissive with a 1.75 boost, while
            // the second keeps a neutral grey emissive at boost 1; both set Shadow to enum value
            // 2.
            local1.Name = (string)(null);
            local1.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            local1.Diffuse = new Color(128, 128, 128, 255);
            local1.Emissive = new Color(255, 51, 51, 255);
            local1.EmissiveBoost = (float)(1.75f);
            local1.Shadow = (ShadowCondition)(2);
            collection.Add(local1);
            local1 = new PropMaterial();
            local1.Name = (string)(null);
            local1.Material = engine.GetEntity<Material>("Materials.Creep.CreepMaterial");
            local1.Diffuse = new Color(128, 128, 128, 255);
            local1.Emissive = new Color(128, 128, 128, 255);
            local1.EmissiveBoost = (float)(1f);
            local1.Shadow = (ShadowCondition)(2);
            collection.Add(local1);
        }
        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = (Entity<Model>)(null);
            prop.Model = engine.GetEntity<Model>("Enemies.Tumor.TumorVarCAnim001");
            prop.Animation = engine.GetEntity<Animation>("Enemies.Tumor.TumorVarCAnim001Animation");
            prop.Usage = (PropUsage)(0);
            prop.Mapping = (PropMapping)(1);
            // Lights and materials are appended to the lists the Prop already exposes, after Model
            // and Animation have been assigned.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
