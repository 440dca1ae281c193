/*
 * Declares a decorative prop that uses the AVBaseTowerColumnModel mesh with two metal materials,
 * plus the sun lighting metadata stored with the declaration. GetEntity creates a Prop, sets its
 * model and usage flags, and then hands the prop's own Materials list to PopulateMaterials.
 * GetMetadata does not depend on the other methods and builds a new dictionary on each call. Every
 * value here matches AVBaseTowerColumnProp_.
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
    /// Serves as a parent class for the AVBaseTowerColumnBProp prop declaration
    /// </summary>
    public class AVBaseTowerColumnBProp_
    {
        /// <summary>
        /// Generates the metadata for the declaration
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A fresh dictionary is built per call, so a caller that edits the result does not
            // affect later calls. Dictionary.Add throws on a repeated key, so each key may appear
            // only once.
            var _return = new Dictionary<string, object>();
            _return.Add("SunEnabled", true);
            // XNA Color components are bytes from 0 to 255. The value 191 is about 0.75 per
            // channel, a neutral grey direct light, while the ambient below is a dim warm brown.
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
            // Entries keep declaration order, with MetalPanel4 first and DarkMetal second. The
            // method adds to whatever the list already holds and does not clear it first.
            collection.Add(_Materials_Item1);
            var _Materials_Item2 = new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255)
            };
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
            // Runs after the model is assigned and fills the Materials list of the new prop, which
            // is then returned.
            PopulateMaterials(_return.Materials, engine);
            return _return;
        }
    }
}
