/*
 * Describes how one mesh asset is imported and loads the built result: GetMetadata returns the
 * import settings as name-value pairs, and GetEntity fetches the processed Model from the engine's
 * content loader.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    public partial class CPRefineryTunnelWallRockBottomAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
           Dictionary<string, object> ret = new Dictionary<string, object>(); 
           ret.Add("Source", @"Surfaces\ControlPanel\CPRefineryTunnelWallRockBottomA.fbx");
           ret.Add("Importer", @"FbxImporter");
           ret.Add("Processor", @"MeshProcessor");
           // Every value, the scale included, is stored as a string, so any reader of this
           // dictionary must parse 0.01 itself.
           ret.Add("ProcessorParameters_Scale", @"0.01");
           ret.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
           return ret;
        }
        public static Model GetEntity(Engine engine)
        {
           Model ret = engine.Content.Load<Model>(@"Surfaces\ControlPanel\CPRefineryTunnelWallRockBottomAModel");
           return ret; 
        }
    }
}
