namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageHProp in assembly Entities.
    /// </summary>
    // dependencies: Materials.Paper.PaperNewTwineLogo, Props.EmailClient.PackageHModel
    public class PackageHProp_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageHProp.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call builds a new dictionary, so callers may change the result without touching
            // other props.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Sun lighting is on, so the sun colours below take effect for this prop.
            metadata.Add("SunEnabled", true);
            // Colour bytes run from 0 to 255, so 191 is about 75% direct sun in each channel and
            // 128 is about 50% ambient; alpha 255 is fully opaque.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Populates materials for PackageHProp.
        /// </summary>
        /// <param name="collection">The target collection</param>
        /// <param name="engine">The current engine context</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // PackageHProp, Materials.Paper.PaperNewTwineLogo, PackageHModel
            PropMaterial material = new PropMaterial();
            // Looked up by its full dotted entity name, so renaming the paper material breaks this
            // lookup.
            material.Material = engine.GetEntity<Material>("Materials.Paper.PaperNewTwineLogo");
            // 128 of 255 is mid grey in every channel for both diffuse and emissive.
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
            // This name must match the model builder's entity name, not its content path.
            propHeap.Model = engine.GetEntity<Model>("Props.EmailClient.PackageHModel");
            propHeap.Animation = null;
            // The prop is marked static, and without a collision model it gives nothing to collide
            // with.
            propHeap.Usage = PropUsage.Static;
            propHeap.Mapping = PropMapping.CuboidX;
            // Materials are filled last, into the prop's own list, after the model is set.
            PopulateMaterials(propHeap.Materials, engine);
            return propHeap;
        }
    }
}
