using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Describes how the scaffold support A mesh is imported and loads the built result from the
    /// content store.
    /// </summary>
    public class YardScaffoldSupportAModel_
    {
        /// <summary>
        /// Gets the extended metadata of the ModelEntity entity as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var ret = new Dictionary<string, object>();

            ret.Add("Source", (object)"Props\\FileSystem\\YardScaffoldSupportA.fbx");
            ret.Add("Importer", (object)"FbxImporter");
            ret.Add("Processor", (object)"MeshProcessor");
            // Same 0.01 import scale as the scaffold parts, so the support lines up with them in
            // engine units.
            ret.Add("ProcessorParameters_Scale", (object)"0.01");
            ret.Add("ProcessorParameters_GenerateBinormalsTangents", (object)"Auto");

            return ret;
        }

        /// <summary>
        /// Gets an instance of ModelEntity as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine, used as reference for Entities and Resources.</param>
        public static Model GetEntity(Engine engine)
        {
            // Loading through the content manager returns the asset it already holds for this name
            // instead of building a new one.
            return ((ContentManager)engine.Content).Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\FileSystem\\YardScaffoldSupportAModel");
        }
    }
}
