using System.Collections.Generic;
using Zendetix.Paragon.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
namespace Entities__.Surfaces__.AntiVirusBase__
{
    /// <summary>
    /// Defines the construction of the Prop Surfaces.AntiVirusBase.ColumnCap
    /// </summary>
    public class ColumnCapProp_ 
    {
        /// <summary>
        /// Gets the entity metadata.
        /// </summary>
        /// <param name="engine">The engine in which to retrieve the metadata.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            // Sun colours are stored as XNA Color values; 191 of 255 is about 75 percent
            // brightness for direct light.
            results.Add("SunEnabled", true);
            results.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // The ambient sun colour of 128 per channel is about half brightness, so unlit sides
            // stay visible.
            results.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return results;
        }

        /// <summary>
        /// Populates the Lights collection.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use for loading referenced entities.</param>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            Microsoft.Xna.Framework.Color lightBaseColor;

            // A single light is added; it sits on the vertical axis at about 1.04 world units
            // above the prop's origin.
            LightMarker light = new LightMarker();
            light.Tags.Name = "Light 7";
            // The base colour is warm, with red at full and blue at 91 of 255, so the light reads
            // orange.
            lightBaseColor = new Microsoft.Xna.Framework.Color(255, 169, 91, 255);
            light.Light = lightBaseColor;
            // An area of zero is set as is, alongside a scale of 5.93.
            light.Area = 0F;
            light.Position = new Vector3(0F, 1.043802F, 0F);
            light.Scale = 5.93F;
            collection.Add(light);
        }

        /// <summary>
        /// Populates the Materials collection.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use for loading referenced entities.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            Microsoft.Xna.Framework.Color materialBaseColor;
            PropMaterial material;

            material = new PropMaterial();
            // Materials are added in order, and the order is the order in the Materials
            // collection, so it must follow the order of the mesh's parts.
            material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            materialBaseColor = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material.Diffuse = materialBaseColor;
            material.Emissive = materialBaseColor;
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // The diffuse colour is darker than the emissive one here, so this part is shaded
            // differently from the third part that uses the same tile material.
            materialBaseColor = new Microsoft.Xna.Framework.Color(104, 104, 104, 255);
            material.Diffuse = materialBaseColor;
            material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material);

            // The same tile material is added a second time as its own entry, because each entry
            // stands for a separate part of the mesh.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            materialBaseColor = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material.Diffuse = materialBaseColor;
            material.Emissive = materialBaseColor;
            collection.Add(material);
        }

        /// <summary>
        /// Gets the entity.
        /// </summary>
        /// <param name="engine">The engine in which to generate the entity.</param>
        public static Prop GetEntity(Engine engine)
        {
            // The prop has no collision model and no animation; only the mesh, placement rules,
            // lights and materials are set.
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            // The model is looked up by its dotted entity name, which the Model definition for
            // this name must supply.
            result.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.ColumnCap");
            result.Animation = null;
            result.Usage = PropUsage.OffBuilding;
            result.Mapping = PropMapping.Walls;
            // Lights are filled in before materials; both lists belong to the new prop and start
            // from whatever the Prop constructor leaves in them.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
