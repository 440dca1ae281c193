/*
 * Builds an unanimated prop for nodule 2. GetEntity creates a Prop on the Nodule2Model key with a
 * null collision model and null Animation, then PopulateMaterials appends its materials.
 * GetMetadata returns sun settings in a new dictionary on each call, separately from GetEntity.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule2Prop_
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
        /// Matches the nodule 1 materials in order and settings, except that the CaveWall entry's
        /// diffuse tint is 96,65,125 instead of 50,38,83. EmissiveBoost, Shadow, Name and
        /// DoubleSided are left unset.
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
            entity_2.Diffuse = new Color(96, 65, 125, 255);
            entity_2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity_2);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Enemies.CreepCluster.Nodule2Model");
            result.Animation = null;
            result.Usage = PropUsage.Setup;
            result.Mapping = PropMapping.ModelTransform;
            // Only the Materials list is filled; the prop gets no lights, particles or keyframe
            // actions.
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }
}
