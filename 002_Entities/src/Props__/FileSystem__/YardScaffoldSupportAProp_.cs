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
    /// Builds the scaffold support A prop from its model and two metal slots.
    /// </summary>
    public class YardScaffoldSupportAProp_
    {
        /// <summary>
        /// Gets the extended metadata of the Prop entity as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var ret = new Dictionary<string, object>();

            // The sun values are the same as on the other scaffold props.
            ret.Add("SunEnabled", (object)true);
            ret.Add("SunDirect", (object)new Color(191, 191, 191));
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

            // Slot order follows the mesh order: dark metal first, vented metal second.
            sub = new PropMaterial();
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            sub.Diffuse = (Color)new Color(128, 128, 128);
            sub.Emissive = (Color)new Color(128, 128, 128);
            collection.Add(sub);

            sub = new PropMaterial();
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.Vented");
            sub.Diffuse = (Color)new Color(128, 128, 128);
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

            // No collision model is set, so nothing here makes the prop collide.
            ret.CollisionModel = null;
            ret.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.YardScaffoldSupportAModel");
            ret.Animation = null;
            // Static usage with object mapping, the same settings as the other scaffold props.
            ret.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            ret.Mapping = Zendetix.Paragon.Graphics.PropMapping.Object;
            PopulateMaterials(ret.Materials, engine);

            return ret;
        }
    }
}
