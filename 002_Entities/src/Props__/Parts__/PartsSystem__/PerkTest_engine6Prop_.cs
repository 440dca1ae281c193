/*
 * Builds a composite prop: besides a named model and three material overrides, it holds one nested
 * prop placed at the origin. GetEntity creates the Prop, sets its model, nulls collision and
 * animation and defaults Usage and Mapping. It then calls PopulateProps and PopulateMaterials,
 * each appending to a different list owned by the new Prop. GetMetadata is separate and returns
 * fixed sun lighting settings in a new dictionary.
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
    public class PerkTest_engine6Prop_
    {
        /// <summary>
        /// Returns a new dictionary each call with a sun flag and two opaque colors under distinct
        /// keys.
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
        /// Appends one marker and never clears the list. The marker's Tags.Name is the same dotted
        /// string used to resolve its Prop, and its Position is (0,0,0).
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker listItem = new PropMarker();
            listItem.Tags.Name = "Props.Parts.PartsSystem.PerkTest_engine1Prop";
            listItem.Prop = engine.GetEntity<Prop>("Props.Parts.PartsSystem.PerkTest_engine1Prop");
            listItem.Position = new Vector3(0f,0f,0f);
            collection.Add(listItem);
        }
        /// <summary>
        /// Appends three entries in order. Only the second and third set EmissiveBoost; the first
        /// keeps the PropMaterial default.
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
            listItem.Emissive = new Color(246,35,0,255);
            listItem.EmissiveBoost = 2.51f;
            collection.Add(listItem);
            listItem = new PropMaterial();
            listItem.Material = engine.GetEntity<Material>("Players.Avatar.Material");
            // This entry differs from the matching one in the sibling engine5 prop only in its
            // diffuse (155,160,185) and emissive (255,130,70) colors.
            listItem.Diffuse = new Color(155,160,185,255);
            listItem.Emissive = new Color(255,130,70,255);
            listItem.EmissiveBoost = 2.29f;
            collection.Add(listItem);
        }
        /// <summary>
        /// Returns a new Prop per call. The nested props are added before the materials, and both
        /// lists belong to this Prop.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop retVal = new Prop(engine);
            retVal.CollisionModel = null;
            retVal.Model = engine.GetEntity<Model>("Props.Parts.PartsSystem.PerkTest_engine4");
            retVal.Animation = null;
            retVal.Usage = default(PropUsage);
            retVal.Mapping = default(PropMapping);
            PopulateProps(retVal.Props, engine);
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
