using System;
using System.Collections.Generic;
using System.Linq;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Builds the yard scaffold C prop: a static, object-mapped model with two material slots and
    /// no collision model or animation.
    /// </summary>
    public class YardScaffoldCProp_
    {
        /// <summary>
        /// Gets the extended metadata of the Prop entity as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var ret = new Dictionary<string, object>();

            // The sun entries are lighting metadata only; GetEntity never reads them, so changing
            // them does not alter the built prop.
            ret.Add("SunEnabled", (object)true);
            ret.Add("SunDirect", (object)new Color(191, 191, 191));
            // Dictionary.Add throws on a duplicate key, so each metadata key may appear only once
            // here.
            ret.Add("SunAmbient", (object)new Color(76, 51, 26));

            return ret;
        }

        /// <summary>
        /// Populates an extended list for PropMaterial entities (as retrieved from the property .Materials) as constructed by Zendetix.
        /// </summary>
        /// <param name="collection">The extended list to populate.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial sub;

            // Slots are matched to the model's meshes by position in the list, so the order of
            // these Add calls must follow the mesh order.
            sub = new PropMaterial();
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastSmooth");
            // 128 in each channel is the mid value of the 0 to 255 range, the same neutral tint
            // most slots in these files use.
            sub.Diffuse = (Color)new Color(128, 128, 128);
            sub.Emissive = (Color)new Color(128, 128, 128);
            collection.Add(sub);

            sub = new PropMaterial();
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.WallPatch");
            // This slot alone is given a warm tint; the first slot keeps the neutral grey.
            sub.Diffuse = (Color)new Color(190, 143, 65);
            sub.Emissive = (Color)new Color(128, 128, 128);
            collection.Add(sub);
        }

        /// <summary>
        /// Gets an instance of Prop as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine, used as reference for Entities and Resources.</param>
        public static Prop GetEntity(Engine engine)
        {
            var ret = new Prop(engine);

            ret.CollisionModel = null;
            ret.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.YardScaffoldCModel");
            ret.Animation = null;
            ret.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            ret.Mapping = Zendetix.Paragon.Graphics.PropMapping.Object;
            // Materials are added to the list the prop already owns, so this must run after the
            // Prop is constructed.
            PopulateMaterials(ret.Materials, engine);

            return ret;
        }
    }
}
