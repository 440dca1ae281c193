/*
 * Builds the prop for variant G of the creep nodule. GetEntity creates a Prop and points it at the
 * VarG model and VarG animation by engine key. It then calls PopulateLights and PopulateMaterials
 * to fill the prop's own Lights and Materials lists. GetMetadata stands apart: it returns sun
 * settings in a new dictionary on each call, and GetEntity never reads it.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarGProp_
    {

        /// <summary>
        /// Entries go in through Dictionary.Add, so repeating a key would throw. Colors are XNA
        /// RGBA byte components.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(76, 51, 26, 255));
            return result;
        }

        /// <summary>
        /// Adds one light marker, named "Light" through its tags and tied to bone 9. It appends to
        /// the list passed in and does not clear it, so calling it twice on the same list leaves
        /// two markers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity_1 = new LightMarker();
            entity_1.Tags.Name = "Light";
            entity_1.Light = new Color(183, 18, 195, 255);
            entity_1.Area = 0.25f;
            entity_1.Volume = true;
            entity_1.Position = new Vector3(-2.156593f, 9.726398f, -3.762738f);
            entity_1.Scale = 6f;
            entity_1.BoneIndex = 9;
            entity_1.EntityIdentifier = new EntityId(634923174674055427UL);
            collection.Add(entity_1);
        }

        /// <summary>
        /// Appends two material entries in a fixed order. The first has emissive 248,73,73 with
        /// EmissiveBoost 1.75; the second has 128 grey for both diffuse and emissive with boost 1.
        /// Name is set to null on both, and both use ShadowCondition.AlwaysCast.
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
            result.Model = engine.GetEntity<Model>("Enemies.CreepCluster.CreepNoduleVarG");
            result.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.CreepCluster.CreepNoduleVarGAnimation");
            result.Usage = PropUsage.Setup;
            result.Mapping = PropMapping.ModelTransform;
            // Lights and materials are added to the collections the new Prop already owns, after
            // it has been constructed with the engine.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }
}
