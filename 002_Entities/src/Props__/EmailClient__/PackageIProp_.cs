namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageIProp in assembly Entities.
    /// </summary>
    // dependencies: Materials.Paper.CardboardNew, Props.EmailClient.PackageIModel
    public class PackageIProp_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageIProp.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Populates materials for PackageIProp.
        /// </summary>
        /// <param name="collection">The target collection</param>
        /// <param name="engine">The current engine context</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // PackageIProp, Materials.Paper.CardboardNew, PackageIModel
            PropMaterial material = new PropMaterial();
            // This prop uses plain cardboard, where the other parcels use twine paper.
            material.Material = engine.GetEntity<Material>("Materials.Paper.CardboardNew");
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
            propHeap.CollisionModel = null;
            // A null collision model leaves this parcel with no collision shape.
            propHeap.Model = engine.GetEntity<Model>("Props.EmailClient.PackageIModel");
            propHeap.Animation = null;
            propHeap.Usage = PropUsage.Static;
            propHeap.Mapping = PropMapping.CuboidX;
            PopulateMaterials(propHeap.Materials, engine);
            return propHeap;
        }
    }
}
