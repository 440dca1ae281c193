/*
 * Builds a prop from a named model with four material overrides and supplies fixed sun lighting
 * metadata. GetEntity creates the Prop, sets its model by dotted name, nulls collision and
 * animation and defaults Usage and Mapping. It then passes the prop's Materials list to
 * PopulateMaterials to be filled. GetMetadata is independent and returns a new dictionary on each
 * call.
 */
namespace Entities__.Props__.Parts__.PartsSystem__
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    public class PerkTest_mani3Prop_
    {
        /// <summary>
        /// Returns three entries under distinct literal keys; both colors are opaque with alpha
        /// 255.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> retVal = new Dictionary<string, object>();
            retVal.Add("SunEnabled", true);
            retVal.Add("SunDirect", new Color(191,191,191,255));
            retVal.Add("SunAmbient", new Color(76,51,26,255));
            return retVal;
        }
        /// <summary>
        /// Appends four entries in a fixed order and never clears. Each material is resolved by
        /// name through the engine when this runs.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            listItem.Diffuse = new Color(128,128,128,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
            listItem.Diffuse = new Color(128,128,128,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Metal.MetalGeneric");
            listItem.Diffuse = new Color(128,128,128,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
            // Only this last entry darkens its diffuse, to 75 per channel; the other three use
            // 128.
            listItem.Diffuse = new Color(75,75,75,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
        }
        /// <summary>
        /// Returns a new Prop each call. The model is resolved by name and the materials are filled
        /// last, into the Prop's own list.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop retVal = new Prop(engine);
            retVal.CollisionModel = null;
            retVal.Model = engine.GetEntity<Model>("Props.Parts.PartsSystem.PerkTest_mani3");
            retVal.Animation = null;
            retVal.Usage = default(PropUsage);
            retVal.Mapping = default(PropMapping);
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
