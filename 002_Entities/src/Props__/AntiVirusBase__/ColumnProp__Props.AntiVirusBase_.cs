/*
 * Declares a column prop that uses ColumnModel with two red lights and two tile materials, and
 * sets AllowSight. GetEntity builds the Prop, sets its model and flags, then fills the Lights list
 * and then the Materials list. Each Populate method creates fresh entries and adds them to the
 * list it is given. ColumnDoubleProp_ nests this prop by name, so changes here also appear there.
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
    /// Serves as a parent class for the ColumnProp prop declaration
    /// </summary>
    public class ColumnProp_
    {
        /// <summary>
        /// Generates the metadata for the declaration
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is made per call. A repeated key would make Add throw.
            var _return = new Dictionary<string, object>();
            _return.Add("SunEnabled", true);
            _return.Add("SunDirect", new Color(191, 191, 191, 255));
            _return.Add("SunAmbient", new Color(128, 128, 128, 255));
            return _return;
        }

        /// <summary>
        /// Populates the Lights collection
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The first light sits 6.499993 units up the Y axis at Scale 4. Its colour (192, 60,
            // 60) matches the red tint of the first material below.
            var _Lights_Item1 = new LightMarker()
            {
                Tags = { Name = @"Light" },
                Light = new Color(192, 60, 60, 255),
                Area = 1f,
                Position = new Vector3(0.0000f, 6.499993f, 0.0000f),
                Scale = 4.0000f,
                EntityIdentifier = new Zendetix.Paragon.EntityId(634908622106901162L)
            };
            collection.Add(_Lights_Item1);
            // The second light has the same colour, area and scale as the first, placed higher at
            // Y = 17.11129. Each light carries its own EntityIdentifier.
            var _Lights_Item2 = new LightMarker()
            {
                Tags = { Name = @"Light" },
                Light = new Color(192, 60, 60, 255),
                Area = 1f,
                Position = new Vector3(0.0000f, 17.11129f, 0.0000f),
                Scale = 4.0000f,
                EntityIdentifier = new Zendetix.Paragon.EntityId(634908622326483722L)
            };
            collection.Add(_Lights_Item2);
        }

        /// <summary>
        /// Populates the Materials collection
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Both materials reference Tile.VariationB. The first is tinted red, and the second
            // keeps a neutral 128 grey diffuse.
            var _Materials_Item1 = new PropMaterial()
            {
                Name = null,
                Material = engine.GetEntity<Material>("Materials.Tile.VariationB"),
                Diffuse = new Color(192, 60, 60, 255),
                Emissive = new Color(128, 128, 128, 255)
            };
            collection.Add(_Materials_Item1);
            var _Materials_Item2 = new PropMaterial()
            {
                Name = null,
                Material = engine.GetEntity<Material>("Materials.Tile.VariationB"),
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
            _return.Model = engine.GetEntity<Model>("Props.AntiVirusBase.ColumnModel");
            _return.Animation = null;
            _return.Usage = PropUsage.Decoration;
            _return.Mapping = PropMapping.Kaon;
            // AllowSight is set here but not on the AVBaseTower or ColumnBase props, which leave
            // it at the Prop default.
            _return.AllowSight = true;
            PopulateLights(_return.Lights, engine);
            PopulateMaterials(_return.Materials, engine);
            return _return;
        }
    }
}
