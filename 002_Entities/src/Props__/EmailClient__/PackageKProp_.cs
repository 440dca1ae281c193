namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageKProp in assembly Entities.
    /// </summary>
    // dependencies: Materials.Paper.PaperNewTwine, Props.EmailClient.PackageKModel
    public class PackageKProp_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageKProp.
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
        /// Populates materials for PackageKProp.
        /// </summary>
        /// <param name="collection">The target collection</param>
        /// <param name="engine">The current engine context</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // PackageKProp, Materials.Paper.PaperNewTwine, PackageKModel
            PropMaterial material = new PropMaterial();
            // Parcels J, K and L all share the twine paper material.
            material.Material = engine.GetEntity<Material>("Materials.Paper.PaperNewTwine");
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
            // The model entity name and the builder class name differ only by the trailing
            // underscore.
            propHeap.Model = engine.GetEntity<Model>("Props.EmailClient.PackageKModel");
            propHeap.Animation = null;
            propHeap.Usage = PropUsage.Static;
            propHeap.Mapping = PropMapping.CuboidX;
            PopulateMaterials(propHeap.Materials, engine);
            return propHeap;
        }
    }
}
