/*
 * Builds a single-material prop on the RAR1 model. GetEntity fetches Props.ControlPanel.RAR1Model,
 * sets Material mapping and appends one blended material through PopulateMaterials. GetMetadata
 * returns sun settings on its own.
 */
namespace Entities__.Props__.ControlPanel__
{
    #region Using Directives

    using Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;

    using System.Collections.Generic;

    using Microsoft.Xna.Framework;
    using Model = Microsoft.Xna.Framework.Graphics.Model;

    #endregion

    public class RAR1Prop_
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
        /// Only one entry is appended, at position 0 of the collection.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Graphics.PropMaterial> collection, Engine engine)
        {
            Graphics.PropMaterial material = new Graphics.PropMaterial();
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Sky.CloudsTest");
            material.Diffuse = new Color(128, 128, 128, 255);
            // Emissive is a bright cyan-white (192, 243, 255), set against a 128 grey diffuse.
            material.Emissive = new Color(192, 243, 255, 255);
            material.DoubleSided = true;
            material.Blended = true;
            // Blended is set together with an alpha of 0.28; RAR4Prop_ sets up the same material
            // at 0.14, half this value.
            material.Alpha = 0.28f;
            collection.Add(material);
        }

        public static Graphics.Prop GetEntity(Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.RAR1Model");
            prop.Animation = null;
            prop.Usage = Graphics.PropUsage.Default;
            prop.Mapping = Graphics.PropMapping.Material;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
