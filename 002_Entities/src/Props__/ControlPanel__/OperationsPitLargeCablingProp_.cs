/*
 * Builds the large cabling prop. GetEntity obtains the model entity named
 * Props.ControlPanel.OperationsPitLargeCablingModel from the engine, selects Material mapping and
 * fills prop.Materials with two entries through PopulateMaterials. GetMetadata only reports sun
 * lighting values and does not touch the prop.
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

    public class OperationsPitLargeCablingProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient 128 per channel is about 50% grey, against 191 (about 75%) for the direct
            // colour.
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Two entries are appended, the neutral default first and the vented metal second; this
        /// order fixes their positions in the list.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Graphics.PropMaterial> collection, Engine engine)
        {
            Graphics.PropMaterial material = new Graphics.PropMaterial();
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Default.Neutral");
            // A value of 73 per channel is about 29% of 255, darker than the 128 mid-grey used for
            // the second material.
            material.Diffuse = new Color(73, 73, 73, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new Graphics.PropMaterial();
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Metal.Vented");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Graphics.Prop GetEntity(Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.OperationsPitLargeCablingModel");
            prop.Animation = null;
            prop.Usage = Graphics.PropUsage.Default;
            prop.Mapping = Graphics.PropMapping.Material;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
