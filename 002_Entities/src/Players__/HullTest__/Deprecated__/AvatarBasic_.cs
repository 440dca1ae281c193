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
    public class AvatarBasic_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var data = new Dictionary<string, object>();
            data.Add("Source", @"Players\HullTest\SABasic1.fbx");
            data.Add("Importer", @"FbxImporter");
            data.Add("Processor", @"MeshProcessor");
            // These keys are listed in a different order from the sibling avatar files, but key
            // lookup in a Dictionary does not depend on insertion order.
            data.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            data.Add("ProcessorParameters_Scale", @"0.01");
            return data;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The load path names AvatarBasic, not the source name SABasic1.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Players\HullTest\Deprecated\AvatarBasic");
        }
	}
}
