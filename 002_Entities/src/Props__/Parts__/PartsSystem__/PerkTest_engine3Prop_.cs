/*
 * Builds a prop entity and its sun lighting metadata. GetEntity creates the Prop, resolves its
 * model by dotted name through the engine and leaves collision and animation empty. It then passes
 * the prop's Materials list to PopulateMaterials, which appends four override entries in order.
 * GetMetadata is independent of the other methods and returns a freshly built dictionary on each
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
    public class PerkTest_engine3Prop_
    {
        /// <summary>
        /// Three fixed entries under distinct keys: a flag plus two opaque XNA colors given as byte
        /// RGBA, with alpha 255.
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
        /// Only appends to the given list; a caller that reuses a list gets the entries added
        /// again. Every material is fetched by name from the engine when this runs.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            listItem.Diffuse = new Color(128,128,128,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            listItem.Diffuse = new Color(120,120,120,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Cinematics.IconArchCleanMaterial");
            listItem.Diffuse = new Color(128,128,128,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            // The last entry uses a different metal material from the other three and pairs a
            // darker diffuse (94) with a brighter emissive (187).
            listItem.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            listItem.Diffuse = new Color(94,94,94,255);
            listItem.Emissive = new Color(187,187,187,255);
            collection.Add(listItem);
        }
        /// <summary>
        /// Creates a new Prop each call with null collision model and animation and default Usage
        /// and Mapping, then fills its material list as the final step before returning it.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop retVal = new Prop(engine);
            retVal.CollisionModel = null;
            retVal.Model = engine.GetEntity<Model>("Props.Parts.PartsSystem.PerkTest_engine2");
            retVal.Animation = null;
            retVal.Usage = default(PropUsage);
            retVal.Mapping = default(PropMapping);
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
