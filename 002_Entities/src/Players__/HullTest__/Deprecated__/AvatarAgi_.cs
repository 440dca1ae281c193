/*
 * Describes one model asset. GetMetadata returns its FBX build settings as string entries, and
 * GetEntity loads the built model through the engine's content loader.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Players__.HullTest__.Deprecated__
{
    public class AvatarAgi_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var data = new Dictionary<string, object>();
            data.Add("Source", @"Players\HullTest\SASAgi1.fbx");
            data.Add("Importer", @"FbxImporter");
            data.Add("Processor", @"MeshProcessor");
            // All values are strings, so the scale 0.01 is stored as text.
            data.Add("ProcessorParameters_Scale", @"0.01");
            data.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return data;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The load path names AvatarAgi under Deprecated, not the source name SASAgi1.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Players\HullTest\Deprecated\AvatarAgi");
        }
	}
}
