namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageNProp in assembly Entities.
    /// </summary>
    // dependencies: Materials.Glass.TubeGlass, Materials.Plastic.WhiteSmoothPlastic, Materials.Sky.DefaultBlue, Props.EmailClient.PackageCombinedModel, Props.Primative.BasicCubeCollisionGeometryModel
    public class PackageNProp_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageNProp.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient equals direct here (both 75%), brighter than on the M props.
            metadata.Add("SunAmbient", new Color(191, 191, 191, 255));
            return metadata;
        }

        /// <summary>
        /// Populates materials for PackageNProp.
        /// </summary>
        /// <param name="collection">The target collection</param>
        /// <param name="engine">The current engine context</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // PackageNProp, Materials.Glass.TubeGlass, PackageCombinedModel
            PropMaterial material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            material.Blended = true;
            // Blended at 20% alpha, the same as the M props.
            material.Alpha = 0.2f;
            collection.Add(material);

            // PackageNProp, Materials.Sky.DefaultBlue, PackageCombinedModel
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            // Unlike the M props, this one uses grey tints and a boost of 1.
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            material.EmissiveBoost = 1f;
            collection.Add(material);

            // PackageNProp, Materials.Plastic.WhiteSmoothPlastic, PackageCombinedModel
            material = new PropMaterial();
            // Smooth white plastic replaces the M props' plain white plastic.
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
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
            propHeap.CollisionModel = engine.GetEntity<Model>("Props.Primative.BasicCubeCollisionGeometryModel");
            // It uses the same combined model and cube collision as the M props.
            propHeap.Model = engine.GetEntity<Model>("Props.EmailClient.PackageCombinedModel");
            propHeap.Animation = null;
            propHeap.Usage = PropUsage.Static;
            propHeap.Mapping = PropMapping.CuboidX;
            PopulateMaterials(propHeap.Materials, engine);
            return propHeap;
        }
    }
}
