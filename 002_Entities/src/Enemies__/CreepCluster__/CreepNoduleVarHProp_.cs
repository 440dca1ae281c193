/*
 * Builds the prop for variant H. GetEntity creates a Prop bound to the VarH model and
 * VarHAnimation keys, then PopulateLights and PopulateMaterials append to the prop's Lights and
 * Materials lists. GetMetadata is independent and returns sun settings in a fresh dictionary on
 * each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarHProp_
    {

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(76, 51, 26, 255));
            return result;
        }

        /// <summary>
        /// Adds a single light marker tied to bone 10 with Scale 6. It has the same color, area and
        /// volume settings as the VarG and HExp lights, and Boost is left unset here.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity_1 = new LightMarker();
            entity_1.Tags.Name = "Light";
            entity_1.Light = new Color(183, 18, 195, 255);
            entity_1.Area = 0.25f;
            entity_1.Volume = true;
            entity_1.Position = new Vector3(1.40155f, 8.309633f, 2.299594f);
            entity_1.Scale = 6f;
            entity_1.BoneIndex = 10;
            entity_1.EntityIdentifier = new EntityId(634923174486134679UL);
            collection.Add(entity_1);
        }

        /// <summary>
        /// Appends two materials in a fixed order. The first has emissive 248,73,73 boosted by
        /// 1.75; the second has 128 grey with boost 1. Both always cast shadows and, unlike the
        /// HExp prop's materials, are not marked double-sided.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity_1 = new PropMaterial();
            entity_1.Name = null;
            entity_1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            entity_1.Diffuse = new Color(128, 128, 128, 255);
            entity_1.Emissive = new Color(248, 73, 73, 255);
            entity_1.EmissiveBoost = 1.75f;
            entity_1.Shadow = ShadowCondition.AlwaysCast;
            collection.Add(entity_1);
            PropMaterial entity_2 = new PropMaterial();
            entity_2.Name = null;
            entity_2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
            entity_2.Diffuse = new Color(128, 128, 128, 255);
            entity_2.Emissive = new Color(128, 128, 128, 255);
            entity_2.EmissiveBoost = 1f;
            entity_2.Shadow = ShadowCondition.AlwaysCast;
            collection.Add(entity_2);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Enemies.CreepCluster.CreepNoduleVarH");
            result.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.CreepCluster.CreepNoduleVarHAnimation");
            result.Usage = PropUsage.Setup;
            result.Mapping = PropMapping.ModelTransform;
            // The lists are appended to, not replaced, so entries already in the new Prop's
            // collections stay ahead of these.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }
}
