/*
 * Gives the content-build settings and a loader for the Sniper mesh: it is imported from
 * Enemies\Sniper\Model.fbx with FbxImporter and MeshProcessor, at a 0.01 scale and with Auto
 * binormals and tangents.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Sniper__
{
    public class SniperModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Enemies\Sniper\Model.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // This loads from the Deprecated Sniper content path, and the dotted key
            // Enemies.Deprecated.Sniper.SniperModel mirrors that path.
            return engine.Content.Load<Model>(@"Enemies\Deprecated\Sniper\SniperModel");
        }
    }
}
