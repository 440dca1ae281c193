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
    /// Builds the yard scaffold D prop from its model and two metal material slots.
    /// </summary>
    public class YardScaffoldDProp_
    {
        /// <summary>
        /// Gets the extended metadata of the Prop entity as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var ret = new Dictionary<string, object>();

            // Lighting metadata with the same sun values as the other yard scaffold props.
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

            // The dark metal slot comes first; reordering would swap which mesh gets which metal.
            sub = new PropMaterial();
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            sub.Diffuse = (Color)new Color(128, 128, 128);
            sub.Emissive = (Color)new Color(128, 128, 128);
            collection.Add(sub);

            sub = new PropMaterial();
            // Both slots keep the neutral 128 grey for diffuse and emissive, so only the material
            // tells them apart.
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
            // The key names the D model entity, which must exist in the engine's entity store
            // under this exact dotted name.
            ret.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.YardScaffoldDModel");
            ret.Animation = null;
            ret.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            ret.Mapping = Zendetix.Paragon.Graphics.PropMapping.Object;
            PopulateMaterials(ret.Materials, engine);

            return ret;
        }
    }
}
