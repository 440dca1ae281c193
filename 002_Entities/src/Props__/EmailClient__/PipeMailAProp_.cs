namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PipeMailAProp in assembly Entities.
    /// </summary>
    // dependencies: Materials.Glass.TubeGlass, Materials.Metal.DarkMetal, Props.EmailClient.PipeMailAModel
    public class PipeMailAProp_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PipeMailAProp.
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
        /// Populates materials for PipeMailAProp.
        /// </summary>
        /// <param name="collection">The target collection</param>
        /// <param name="engine">The current engine context</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // PipeMailAProp, Materials.Glass.TubeGlass, PipeMailAModel
            PropMaterial material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            // A light blue tint, about 68%, 84% and 95% per channel, is used for both diffuse and
            // emissive.
            material.Diffuse = new Color(173, 214, 241, 255);
            material.Emissive = new Color(173, 214, 241, 255);
            material.Blended = true;
            // Alpha 0.5 leaves the tube glass half see-through.
            material.Alpha = 0.5f;
            // Distortion is turned on for the glass material.
            material.Distortion = true;
            collection.Add(material);

            // PipeMailAProp, Materials.Metal.DarkMetal, PipeMailAModel
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            // Double-sided drawing shows the metal from inside the pipe as well.
            material.DoubleSided = true;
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
            propHeap.Model = engine.GetEntity<Model>("Props.EmailClient.PipeMailAModel");
            propHeap.Animation = null;
            propHeap.Usage = PropUsage.Static;
            propHeap.Mapping = PropMapping.CuboidX;
            // Sight is allowed through this prop.
            propHeap.AllowSight = true;
            PopulateMaterials(propHeap.Materials, engine);
            return propHeap;
        }
    }
}
