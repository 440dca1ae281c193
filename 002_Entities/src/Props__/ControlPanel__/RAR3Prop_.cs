/*
 * Builds the RAR3 prop. GetEntity requests the model Props.ControlPanel.RAR3Model from the engine,
 * sets Material mapping and appends four materials through PopulateMaterials. RAR4Prop_ also
 * requests this prop by name and places it as a child marker. GetMetadata only returns sun
 * settings.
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

    public class RAR3Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Direct 191 is about 75% of 255 per channel.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Four entries are appended in a fixed order, at positions 0 to 3; the first three match
        /// RAR2Prop_ exactly, and only the fourth differs.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Graphics.PropMaterial> collection, Engine engine)
        {
            Graphics.PropMaterial material = new Graphics.PropMaterial();
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Concrete.Ridged");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new Graphics.PropMaterial();
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Concrete.PrecastHoles");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new Graphics.PropMaterial();
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Concrete.MeshHoles");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new Graphics.PropMaterial();
            // DefaultBlue takes the last position here, where RAR2Prop_ uses CloudsTest. Its
            // colours stay at 128 grey, unlike the tinted DefaultBlue in
            // OperationsPitScreenAProp_.
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Sky.DefaultBlue");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Graphics.Prop GetEntity(Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.RAR3Model");
            prop.Animation = null;
            prop.Usage = Graphics.PropUsage.Default;
            prop.Mapping = Graphics.PropMapping.Material;
            // Materials are appended after the model and mapping are set.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
