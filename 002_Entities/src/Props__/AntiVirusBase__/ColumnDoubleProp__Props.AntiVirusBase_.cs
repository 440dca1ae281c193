/*
 * Declares a column prop that reuses ColumnModel and nests two child props: ColumnBaseProp below
 * it and ColumnProp stacked above. GetEntity builds the Prop and fills its Props list first, then
 * its Materials list. PopulateProps looks up each child with engine.GetEntity<Prop> by the same
 * name stored in its Tags, so the nested ColumnProp brings its own lights and materials.
 * GetMetadata returns new sun settings on each call.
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
    /// Serves as a parent class for the ColumnDoubleProp prop declaration
    /// </summary>
    public class ColumnDoubleProp_
    {
        /// <summary>
        /// Generates the metadata for the declaration
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call builds its own dictionary, and Add throws on a duplicate key.
            var _return = new Dictionary<string, object>();
            _return.Add("SunEnabled", true);
            _return.Add("SunDirect", new Color(191, 191, 191, 255));
            _return.Add("SunAmbient", new Color(128, 128, 128, 255));
            return _return;
        }

        /// <summary>
        /// Populates the Props collection
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // The rotation quaternion has x = -1 and w close to 0. Since w = cos(θ/2), that gives
            // θ = 180°, a half turn about the X axis. The child base sits 2.141273 units below the
            // origin.
            var _Props_Item1 = new PropMarker()
            {
                Tags = { Name = @"Props.AntiVirusBase.ColumnBaseProp" },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnBaseProp"),
                Position = new Vector3(0.0000f, -2.141273f, 0.0000f),
                Rotation = new Quaternion(-1.0000f, 0.0000f, 0.0000f, -4.371139e-08f),
                EntityIdentifier = new Zendetix.Paragon.EntityId(634905223737931264L)
            };
            collection.Add(_Props_Item1);
            // The second child uses the same half-turn about X, placed 36 units up the Y axis, so
            // it stands above this prop's own column.
            var _Props_Item2 = new PropMarker()
            {
                Tags = { Name = @"Props.AntiVirusBase.ColumnProp" },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnProp"),
                Position = new Vector3(0.0000f, 36.0000f, 0.0000f),
                Rotation = new Quaternion(-1.0000f, 0.0000f, 0.0000f, -4.371139e-08f),
                EntityIdentifier = new Zendetix.Paragon.EntityId(634905223737941265L)
            };
            collection.Add(_Props_Item2);
        }

        /// <summary>
        /// Populates the Materials collection
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The first material is tinted red (192, 60, 60), the same colour ColumnProp uses for
            // its first material and its lights. The second entry is the same tile in neutral
            // grey.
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
            // The child props are added before the materials. Both lists belong to the new prop
            // and are filled in place.
            PopulateProps(_return.Props, engine);
            PopulateMaterials(_return.Materials, engine);
            return _return;
        }
    }
}
