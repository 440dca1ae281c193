/*
 * Builds a prop from a named model with four material overrides and reports fixed sun lighting
 * metadata. GetEntity creates the Prop, resolves its model through the engine, nulls collision and
 * animation and defaults Usage and Mapping. It then lets PopulateMaterials append the overrides to
 * the prop's Materials list. GetMetadata is unrelated to the other methods and builds a new
 * dictionary per call.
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
    public class PerkTest_mani2Prop_
    {
        /// <summary>
        /// Three fixed entries under distinct keys: a flag and two opaque byte RGBA colors.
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
        /// Appends four entries in order without clearing. The same material name appears in the
        /// second and third entries, so the list holds it twice, once with each diffuse setting.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            listItem.Diffuse = new Color(128,128,128,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
            listItem.Diffuse = new Color(60,60,60,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            // Same material as the entry above, but with diffuse 63 instead of 60 per channel.
            listItem.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
            listItem.Diffuse = new Color(63,63,63,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
            listItem.Diffuse = new Color(128,128,128,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
        }
        /// <summary>
        /// Returns a new Prop each call, with its materials filled as the final step.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop retVal = new Prop(engine);
            retVal.CollisionModel = null;
            retVal.Model = engine.GetEntity<Model>("Props.Parts.PartsSystem.PerkTest_mani2");
            retVal.Animation = null;
            retVal.Usage = default(PropUsage);
            retVal.Mapping = default(PropMapping);
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
