/*
 * Declares a decorative prop that draws AVBaseTowerColumnModel with a panel metal and a dark metal
 * material, along with sun lighting metadata. GetEntity constructs the Prop, sets its model, usage
 * and mapping, and then calls PopulateMaterials on the prop's Materials list before returning it.
 * GetMetadata stands apart from the other methods and returns a new dictionary on each call.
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
    /// Serves as a parent class for the AVBaseTowerColumnProp prop declaration
    /// </summary>
    public class AVBaseTowerColumnProp_
    {
        /// <summary>
        /// Generates the metadata for the declaration
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call returns its own dictionary. Because Add throws on a duplicate key, adding
            // a metadata entry that already exists fails at run time.
            var _return = new Dictionary<string, object>();
            // SunEnabled is stored as a boxed bool, and the two colours as boxed Color values.
            // Readers of the dictionary must cast to those types.
            _return.Add("SunEnabled", true);
            _return.Add("SunDirect", new Color(191, 191, 191, 255));
            _return.Add("SunAmbient", new Color(76, 51, 26, 255));
            return _return;
        }

        /// <summary>
        /// Populates the Materials collection
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var _Materials_Item1 = new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255)
            };
            // Both materials use the same grey diffuse and emissive values, 128 of 255 or about
            // half intensity. Only the referenced material differs between them.
            collection.Add(_Materials_Item1);
            var _Materials_Item2 = new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255)
            };
            // No clearing happens here. A list that already holds entries keeps them, and the two
            // new ones come after.
            collection.Add(_Materials_Item2);
        }

        /// <summary>
        /// Generates a runtime instance of the declaration
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var _return = new Prop(engine);
            _return.CollisionModel = null;
            _return.Model = engine.GetEntity<Model>("Props.AntiVirusBase.AVBaseTowerColumnModel");
            _return.Animation = null;
            _return.Usage = PropUsage.Decoration;
            _return.Mapping = PropMapping.Kaon;
            // The materials are filled only after the model and flags are set, and the filled prop
            // is what the caller receives.
            PopulateMaterials(_return.Materials, engine);
            return _return;
        }
    }
}
