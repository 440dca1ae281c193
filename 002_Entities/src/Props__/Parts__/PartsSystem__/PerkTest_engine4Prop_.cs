/*
 * Produces a prop whose model and material overrides are looked up by name through the engine,
 * along with fixed sun lighting metadata. GetEntity creates the Prop, assigns the model, nulls
 * collision and animation and defaults Usage and Mapping. It then lets PopulateMaterials append
 * three material entries to the prop's own list. GetMetadata stands alone and builds a new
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
    public class PerkTest_engine4Prop_
    {
        /// <summary>
        /// Returns a new dictionary with a sun flag and two opaque colors. Keys are distinct
        /// literals, so the Add calls do not collide.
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
        /// Appends three entries in a fixed order and never clears the list first. Two of them
        /// share the same diffuse and emissive grey (128); the metal entry uses a slightly darker
        /// diffuse (120).
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Cinematics.IconDocumentCleanMaterial");
            listItem.Diffuse = new Color(128,128,128,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            listItem.Diffuse = new Color(128,128,128,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            listItem.Diffuse = new Color(120,120,120,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
        }
        /// <summary>
        /// Every call returns a separate Prop; the model is resolved by name and the materials are
        /// filled last, into the list the Prop already holds.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop retVal = new Prop(engine);
            retVal.CollisionModel = null;
            retVal.Model = engine.GetEntity<Model>("Props.Parts.PartsSystem.PerkTest_engine4");
            retVal.Animation = null;
            retVal.Usage = default(PropUsage);
            retVal.Mapping = default(PropMapping);
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
