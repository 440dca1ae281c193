/*
 * Declares a decorative prop that draws ColumnBaseModel with a single grey tile material.
 * GetEntity constructs the Prop, assigns the model and flags, and fills its Materials list through
 * PopulateMaterials. Unlike the tower props, the sun metadata uses a neutral grey ambient.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Prop = Zendetix.Paragon.Graphics.Prop;

namespace Entities__.Props__.AntiVirusBase__
{
    /// <summary>
    /// Serves as a parent class for the ColumnBaseProp prop declaration
    /// </summary>
    public class ColumnBaseProp_
    {
        /// <summary>
        /// Generates the metadata for the declaration
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is returned on every call, and Add throws if a key is repeated.
            var _return = new Dictionary<string, object>();
            _return.Add("SunEnabled", true);
            _return.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient (128, 128, 128) is neutral mid-grey, about 0.5 per channel, where the
            // AVBaseTower props use a warm brown.
            _return.Add("SunAmbient", new Color(128, 128, 128, 255));
            return _return;
        }

        /// <summary>
        /// Populates the Materials collection
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Only one material is added. Its diffuse of 92 is about 0.36 per channel, darker than
            // the 128 emissive.
            var _Materials_Item1 = new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Tile.VariationB"),
                Diffuse = new Color(92, 92, 92, 255),
                Emissive = new Color(128, 128, 128, 255)
            };
            collection.Add(_Materials_Item1);
        }

        /// <summary>
        /// Generates a runtime instance of the declaration
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var _return = new Prop(engine);
            _return.CollisionModel = null;
            _return.Model = engine.GetEntity<Model>("Props.AntiVirusBase.ColumnBaseModel");
            _return.Animation = null;
            _return.Usage = PropUsage.Decoration;
            _return.Mapping = PropMapping.Kaon;
            // The prop's Materials list is filled in place, and the prop is returned once it holds
            // that entry.
            PopulateMaterials(_return.Materials, engine);
            return _return;
        }
    }
}
