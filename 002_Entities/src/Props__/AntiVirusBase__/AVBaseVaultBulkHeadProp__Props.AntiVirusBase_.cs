/*
 * Declares a decorative prop for the vault bulkhead mesh, with one warm light and two plastic
 * materials, the second translucent. GetEntity builds the Prop, sets its model and flags, then
 * calls PopulateLights and then PopulateMaterials on the prop's own lists. Each Populate method
 * creates its entries and adds them to the list it is given without clearing it. GetMetadata
 * returns a new dictionary of sun settings on each call.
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
    /// Serves as a parent class for the AVBaseVaultBulkHeadProp prop declaration
    /// </summary>
    public class AVBaseVaultBulkHeadProp_
    {
        /// <summary>
        /// Generates the metadata for the declaration
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary per call. Add rejects a key that is already present, so each key
            // must appear once.
            var _return = new Dictionary<string, object>();
            _return.Add("SunEnabled", true);
            _return.Add("SunDirect", new Color(191, 191, 191, 255));
            _return.Add("SunAmbient", new Color(76, 51, 26, 255));
            return _return;
        }

        /// <summary>
        /// Populates the Lights collection
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The light sits at the prop's origin, (0, 0, 0), with Scale 8. Its colour (246, 184,
            // 114) is a warm orange, and Volume and AllowFilter are both switched on.
            var _Lights_Item1 = new LightMarker()
            {
                Tags = { Name = @"Light" },
                Light = new Color(246, 184, 114, 255),
                Area = 1f,
                Volume = true,
                AllowFilter = true,
                Position = new Vector3(0.0000f, 0.0000f, 0.0000f),
                Scale = 8.0000f
            };
            collection.Add(_Lights_Item1);
        }

        /// <summary>
        /// Populates the Materials collection
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The diffuse (151, 85, 10) tints the smooth plastic a dark orange, while the emissive
            // stays at neutral grey 128.
            var _Materials_Item1 = new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic"),
                Diffuse = new Color(151, 85, 10, 255),
                Emissive = new Color(128, 128, 128, 255)
            };
            collection.Add(_Materials_Item1);
            // This second material is blended at Alpha 0.05, about 5 percent opacity, with
            // Distortion on. Its diffuse and emissive share the same amber (236, 156, 0), unlike
            // the grey emissive on the first material.
            var _Materials_Item2 = new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic"),
                Diffuse = new Color(236, 156, 0, 255),
                Emissive = new Color(236, 156, 0, 255),
                Blended = true,
                Alpha = 0.05f,
                Distortion = true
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
            _return.Model = engine.GetEntity<Model>("Props.AntiVirusBase.AVBaseVaultBulkHeadModel");
            _return.Animation = null;
            _return.Usage = PropUsage.Decoration;
            _return.Mapping = PropMapping.Kaon;
            // Lights are filled before materials. Each call writes into a separate list on the
            // returned prop.
            PopulateLights(_return.Lights, engine);
            PopulateMaterials(_return.Materials, engine);
            return _return;
        }
    }
}
