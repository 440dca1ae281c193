/*
 * Builds an unlit variant of the E ceiling piece: the prop points at the E mesh by name and adds
 * four materials but no light markers. Compared with the E prop, the first material is plain white
 * plastic at full intensity instead of the warm glowing slot, and the sun is enabled.
 */
namespace Entities__.Surfaces__.AntiVirusBase__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;

    public class AVBaseLobbyCeilingOffProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> extraMetadata = new Dictionary<string, object>();
            extraMetadata.Add("SunEnabled", true);
            extraMetadata.Add("SunDirect", new Color(191, 191, 191, 255));
            extraMetadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return extraMetadata;
        }
        /// <summary>
        /// Slots two to four follow the E prop's order of sample metal, dark metal, then sample
        /// metal, so only the first slot changes between the two variants.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // A value of 255 in every channel is full intensity for both diffuse and emissive, and
            // no EmissiveBoost is set.
            propMaterial.Diffuse = new Color(255, 255, 255, 255);
            propMaterial.Emissive = new Color(255, 255, 255, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
        }
        /// <summary>
        /// Takes the mesh from the E model's dotted name. No PopulateLights call is made, so Lights
        /// stays as the new Prop provides it.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Detailed;
            entity.Mapping = PropMapping.Shadowmap;
            AVBaseLobbyCeilingOffProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
