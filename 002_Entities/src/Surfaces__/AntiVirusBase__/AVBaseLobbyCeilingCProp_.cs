/*
 * Describes one lobby ceiling prop as data and builds it on request. GetMetadata returns sun
 * settings, and GetEntity creates a Prop, attaches a model found by its dotted name, and fills the
 * material list through PopulateMaterials. Nothing is cached or shared, and every call allocates
 * new objects, so two GetEntity calls give two separate Prop instances.
 */
namespace Entities__.Surfaces__.AntiVirusBase__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;

    public class AVBaseLobbyCeilingCProp_
    {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller may change it without affecting later
        /// results, and its three keys are distinct, so Add cannot throw. With the byte Color
        /// constructor, 191 is about 0.75 of full intensity, and the ambient (76, 51, 26) is
        /// roughly (0.30, 0.20, 0.10), a dim warm tint.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> extraMetadata = new Dictionary<string, object>();
            extraMetadata.Add("SunEnabled", true);
            extraMetadata.Add("SunDirect", new Color(191, 191, 191, 255));
            extraMetadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return extraMetadata;
        }
        /// <summary>
        /// Adds three entries in a fixed order: dark metal, white plastic, then dark metal again.
        /// Diffuse and emissive of 128 are about half intensity.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
        }
        /// <summary>
        /// Collision model and animation are set to null explicitly, so the prop has neither; the
        /// materials are filled into the list that the new Prop exposes.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingCModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Detailed;
            entity.Mapping = PropMapping.Shadowmap;
            AVBaseLobbyCeilingCProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
