namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PipeMailBProp in assembly Entities.
    /// </summary>
    // dependencies: Materials.Glass.TubeGlass, Materials.Metal.DarkMetal, Props.EmailClient.PipeMailBModel
    public class PipeMailBProp_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PipeMailBProp.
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
        /// Populates materials for PipeMailBProp.
        /// </summary>
        /// <param name="collection">The target collection</param>
        /// <param name="engine">The current engine context</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // PipeMailBProp, Materials.Glass.TubeGlass, PipeMailBModel
            PropMaterial material = new PropMaterial();
            // The name is set to null explicitly, on both materials.
            material.Name = null;
            material.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            material.Diffuse = new Color(173, 214, 241, 255);
            material.Emissive = new Color(173, 214, 241, 255);
            material.Blended = true;
            material.Alpha = 0.5f;
            // The sort offset of 2 shifts the glass in the blended draw order, relative to
            // PipeMailA, which sets none.
            material.SortOffset = 2f;
            material.Distortion = true;
            // Shadows use the double-sided condition for the glass.
            material.Shadow = ShadowCondition.DoubleSided;
            collection.Add(material);

            // PipeMailBProp, Materials.Metal.DarkMetal, PipeMailBModel
            material = new PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            // The metal is drawn double-sided, as on PipeMailA.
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
            propHeap.Model = engine.GetEntity<Model>("Props.EmailClient.PipeMailBModel");
            propHeap.Animation = null;
            propHeap.Usage = PropUsage.Static;
            propHeap.Mapping = PropMapping.CuboidX;
            // Sight is allowed through this pipe, as on PipeMailA.
            propHeap.AllowSight = true;
            PopulateMaterials(propHeap.Materials, engine);
            return propHeap;
        }
    }
}
