/*
 * Assembles a material-mapped prop for the cable stopper. GetEntity fetches the model registered
 * as Props.ControlPanel.OperationsPitCableStopperModel through engine.GetEntity, sets Mapping to
 * Material and then fills prop.Materials via PopulateMaterials. GetMetadata returns sun settings
 * independently of the prop.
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

    public class OperationsPitCableStopperProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Appends three materials in a fixed order, so they occupy positions 0, 1 and 2 of the
        /// collection; reordering or removing one shifts every later position. Each material is
        /// looked up by dotted name through the engine.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Graphics.PropMaterial> collection, Engine engine)
        {
            Graphics.PropMaterial material = new Graphics.PropMaterial();
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Metal.MetalGeneric");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new Graphics.PropMaterial();
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new Graphics.PropMaterial();
            material.Material = engine.GetEntity<Graphics.Material>("Materials.Metal.BrushedMetal");
            // A diffuse of 64 per channel is about a quarter of full brightness (64/255 ≈ 0.25),
            // darker than the 128 used by the other two entries.
            material.Diffuse = new Color(64, 64, 64, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Graphics.Prop GetEntity(Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.OperationsPitCableStopperModel");
            prop.Animation = null;
            prop.Usage = Graphics.PropUsage.Default;
            prop.Mapping = Graphics.PropMapping.Material;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
