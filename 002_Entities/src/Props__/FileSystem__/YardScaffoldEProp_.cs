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
    /// Builds the yard scaffold E prop, which has three material slots.
    /// </summary>
    public class YardScaffoldEProp_
    {
        /// <summary>
        /// Gets the extended metadata of the Prop entity as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var ret = new Dictionary<string, object>();

            // The sun values match the other scaffold props.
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

            // The first two slots use the same tile material with the same tints; both are kept so
            // the slot count still lines up with the meshes.
            sub = new PropMaterial();
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            sub.Diffuse = (Color)new Color(128, 128, 128);
            sub.Emissive = (Color)new Color(128, 128, 128);
            collection.Add(sub);

            sub = new PropMaterial();
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            sub.Diffuse = (Color)new Color(128, 128, 128);
            sub.Emissive = (Color)new Color(128, 128, 128);
            collection.Add(sub);

            sub = new PropMaterial();
            // The third slot, light metal, must stay last so it stays on the third mesh.
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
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

            ret.CollisionModel = null;
            ret.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.YardScaffoldEModel");
            ret.Animation = null;
            ret.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            ret.Mapping = Zendetix.Paragon.Graphics.PropMapping.Object;
            // Materials are filled only after the model is assigned, matching the order used by
            // the other props.
            PopulateMaterials(ret.Materials, engine);

            return ret;
        }
    }
}
