/*
 * Builds the RAR2 prop. GetEntity loads the model named Props.ControlPanel.RAR2Model through the
 * engine, sets Material mapping and fills prop.Materials with four entries via PopulateMaterials.
 * GetMetadata returns sun values and is not called by GetEntity.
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

    public class RAR2Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient 76, 51, 26 is about 30%, 20% and 10% of 255, a warm dark tint.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Appends four materials in a fixed order, three concrete entries and then one sky
        /// material, giving positions 0 to 3; inserting or removing one moves every later position.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Graphics.PropMaterial> collection, Engine engine)
        {
            Graphics.PropMaterial material = new Graphics.PropMaterial();
            // All four entries use 128 grey for both diffuse and emissive, so they differ only in
            // the material looked up.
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
            // The fourth entry is the cloud material without the blending and alpha that RAR1Prop_
            // gives it; RAR3Prop_ puts DefaultBlue in this position instead.
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Sky.CloudsTest");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Graphics.Prop GetEntity(Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.RAR2Model");
            prop.Animation = null;
            prop.Usage = Graphics.PropUsage.Default;
            prop.Mapping = Graphics.PropMapping.Material;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
