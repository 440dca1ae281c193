/*
 * Assembles a prop from a model looked up by dotted name, plus a list of per-prop material
 * overrides, and separately reports fixed sun lighting values as metadata. GetEntity creates the
 * Prop, resolves its model through the engine and clears collision and animation. It then hands
 * the prop's own Materials list to PopulateMaterials, which appends four entries in a fixed order.
 * GetMetadata shares no state with the other two methods and builds a new dictionary on every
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
    public class PerkTest_engine2Prop_
    {
        /// <summary>
        /// Each call returns a new dictionary holding three entries under distinct literal keys, so
        /// Add cannot meet a duplicate here. The colors are XNA byte RGBA values, and both are
        /// fully opaque (alpha 255).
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
        /// Appends and never clears, so two calls on the same list leave eight entries. Each
        /// entry's material is resolved by name through the engine at call time, and the entries
        /// keep the order written here.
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
            // Unlike the first three entries, this one pairs a darker diffuse (94 per channel)
            // with a brighter emissive (187 per channel).
            listItem.Material = engine.GetEntity<Material>("Players.Avatar.Material");
            listItem.Diffuse = new Color(94,94,94,255);
            listItem.Emissive = new Color(187,187,187,255);
            collection.Add(listItem);
        }
        /// <summary>
        /// Returns a new Prop on each call. Collision model and animation are set to null, and
        /// Usage and Mapping take their type defaults. The materials are filled last, into the list
        /// the new Prop already owns.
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
