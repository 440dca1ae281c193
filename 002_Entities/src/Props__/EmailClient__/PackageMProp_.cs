namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageMProp in assembly Entities.
    /// </summary>
    // dependencies: Materials.Glass.TubeGlass, Materials.Plastic.WhitePlastic, Materials.Sky.DefaultBlue, Props.EmailClient.PackageCombinedModel, Props.Primative.BasicCubeCollisionGeometryModel
    public class PackageMProp_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageMProp.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Populates materials for PackageMProp.
        /// </summary>
        /// <param name="collection">The target collection</param>
        /// <param name="engine">The current engine context</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // PackageMProp, Materials.Glass.TubeGlass, PackageCombinedModel
            PropMaterial material = new PropMaterial();
            // The glass is blended at 20% alpha, the same as on the particle variant.
            material.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            material.Blended = true;
            material.Alpha = 0.2f;
            collection.Add(material);

            // PackageMProp, Materials.Sky.DefaultBlue, PackageCombinedModel
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            // The blue emissive with a boost of 2 matches the particle variant.
            material.Diffuse = new Color(73, 91, 255, 255);
            material.Emissive = new Color(73, 91, 255, 255);
            material.EmissiveBoost = 2f;
            collection.Add(material);

            // PackageMProp, Materials.Plastic.WhitePlastic, PackageCombinedModel
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        /// <summary>
        /// Gets the heap instance of the entity class.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Prop GetEntity(Engine engine)
        {
            Prop propHeap = new Prop(engine);
            // The collision comes from a cube rather than from the detailed combined mesh.
            propHeap.CollisionModel = engine.GetEntity<Model>("Props.Primative.BasicCubeCollisionGeometryModel");
            propHeap.Model = engine.GetEntity<Model>("Props.EmailClient.PackageCombinedModel");
            propHeap.Animation = null;
            propHeap.Usage = PropUsage.Static;
            propHeap.Mapping = PropMapping.CuboidX;
            // This prop has no particles, only materials.
            PopulateMaterials(propHeap.Materials, engine);
            return propHeap;
        }
    }
}
