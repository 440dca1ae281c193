/*
 * Builds a prop from a named model with three material overrides, two of which add an emissive
 * boost, and supplies fixed sun lighting metadata. GetEntity creates the Prop, sets its model by
 * dotted name, nulls collision and animation and defaults Usage and Mapping. It then passes the
 * prop's Materials list to PopulateMaterials. GetMetadata is unrelated to the rest and returns a
 * new dictionary each time.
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
    public class PerkTest_engine5Prop_
    {
        /// <summary>
        /// Three entries under distinct keys: a flag and two opaque byte RGBA colors.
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
        /// Appends in order without clearing the list. Materials are resolved by name through the
        /// engine on each call.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Cinematics.IconArchCleanMaterial");
            listItem.Diffuse = new Color(128,128,128,255);
            listItem.Emissive = new Color(128,128,128,255);
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            listItem.Diffuse = new Color(128,128,128,255);
            // Here emissive is a strong non-grey color (246,35,0) and EmissiveBoost is set. The
            // first entry never sets EmissiveBoost, so it keeps whatever PropMaterial starts with.
            listItem.Emissive = new Color(246,35,0,255);
            listItem.EmissiveBoost = 2.51f;
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Players.Avatar.Material");
            listItem.Diffuse = new Color(202,202,202,255);
            listItem.Emissive = new Color(176,57,0,255);
            // The boost is a float multiplier, 2.29 here against 2.51 for the previous entry.
            listItem.EmissiveBoost = 2.29f;
            collection.Add(listItem);
        }
        /// <summary>
        /// Returns a new Prop per call, with materials filled last into its own list.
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
