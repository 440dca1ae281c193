using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Describes how the yard scaffold D mesh is imported and loads the built result from the
    /// content store.
    /// </summary>
    public class YardScaffoldDModel_
    {
        /// <summary>
        /// Gets the extended metadata of the ModelEntity entity as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var ret = new Dictionary<string, object>();

            ret.Add("Source", (object)"Props\\FileSystem\\YardScaffoldD.fbx");
            ret.Add("Importer", (object)"FbxImporter");
            ret.Add("Processor", (object)"MeshProcessor");
            // The scale is kept as a string, like every processor parameter here; 0.01 shrinks the
            // source by a factor of 100, so 100 source units become 1 engine unit.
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
            // The asset name must match the built content path; the Content property is cast to
            // ContentManager, so the load fails if it holds another type.
            return ((ContentManager)engine.Content).Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\FileSystem\\YardScaffoldDModel");
        }
    }
}
