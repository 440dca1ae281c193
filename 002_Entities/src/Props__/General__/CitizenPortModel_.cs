using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.General__
{
    /// <summary>
    /// Describes how the citizen port mesh is imported and loads the built result from the content
    /// store.
    /// </summary>
    public class CitizenPortModel_
    {
        /// <summary>
        /// Gets the extended metadata of the ModelEntity entity as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var ret = new Dictionary<string, object>();

            ret.Add("Source", (object)"Props\\General\\CitizenPort.fbx");
            ret.Add("Importer", (object)"FbxImporter");
            ret.Add("Processor", (object)"MeshProcessor");
            // Same import settings as the other props, so sizes stay consistent across them.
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
            // CitizenPortProp uses this model through the entity key
            // Props.General.CitizenPortModel.
            return ((ContentManager)engine.Content).Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\General\\CitizenPortModel");
        }
    }
}
