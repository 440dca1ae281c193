/*
 * Builds an unanimated prop for nodule 1. GetEntity creates a Prop on the Nodule1Model key with no
 * collision model and a null Animation, then PopulateMaterials appends its materials. GetMetadata
 * returns sun settings in a fresh dictionary and is never read by GetEntity.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule1Prop_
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
        /// Adds two materials in order: a RedGlow entry at 128 grey, and a CaveWall entry tinted by
        /// diffuse 50,38,83. Name, EmissiveBoost, Shadow and DoubleSided are not set here, unlike
        /// in the CreepNodule props, so they keep whatever PropMaterial starts with.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity_1 = new PropMaterial();
            entity_1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.RedGlow");
            entity_1.Diffuse = new Color(128, 128, 128, 255);
            entity_1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity_1);
            PropMaterial entity_2 = new PropMaterial();
            entity_2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CaveWall");
            entity_2.Diffuse = new Color(50, 38, 83, 255);
            entity_2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity_2);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Enemies.CreepCluster.Nodule1Model");
            result.Animation = null;
            result.Usage = PropUsage.Setup;
            result.Mapping = PropMapping.ModelTransform;
            // No lights, particles or keyframe actions are added; only the Materials list is
            // filled.
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }
}
