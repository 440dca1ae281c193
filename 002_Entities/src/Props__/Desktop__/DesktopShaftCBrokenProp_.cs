/*
 * Builds the broken Desktop Shaft C prop. GetEntity creates a Prop on the DesktopShaftCBrokenModel
 * key and fills only its Materials list, while GetMetadata returns new sun settings with
 * SunEnabled true. The material list matches DesktopShaftBProp_ entry for entry, so only the model
 * differs.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
    /// <summary>
    /// Desktop Shaft C (Broken) prop.
    /// </summary>
    public class DesktopShaftCBrokenProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Appends four entries in a fixed order: two DarkMetal, one WhitePlastic and one
        /// WhiteCeramicSmall. Every entry uses 128 grey for both Diffuse and Emissive, half of the
        /// 0 to 255 range.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material0.Diffuse = new Color(128, 128, 128, 255);
            material0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material0);
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhitePlastic");
            material2.Diffuse = new Color(128, 128, 128, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);
            PropMaterial material3 = new PropMaterial();
            material3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramicSmall");
            material3.Diffuse = new Color(128, 128, 128, 255);
            material3.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material3);
        }
        /// <summary>
        /// Creates the Prop before PopulateMaterials runs, because that method writes into
        /// result.Materials. Each key must be resolvable by the engine at this point.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            // This broken-model key is the only thing that sets this prop apart from
            // DesktopShaftBProp_.
            result.Model = engine.GetEntity<Model>("Props.Desktop.DesktopShaftCBrokenModel");
            result.Animation = null;
            result.Usage = (PropUsage)0;
            result.Mapping = (PropMapping)1;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
