/*
 * Describes and loads the unified terrain mesh. GetMetadata gives the FBX source, importer,
 * processor, a "0.01" scale (twice the medallion models' "0.005") and the tangent option as
 * strings. GetEntity casts engine.Content to an XNA ContentManager and loads the compiled asset by
 * name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Xna = Microsoft.Xna.Framework;

namespace Entities__.Props__.Terrain__
{
    public class UnifiedTerrainMeshModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();

            data.Add("Source", @"Props\Terrain\UnifiedTerrainMesh.fbx");
            data.Add("Importer", @"FbxImporter");
            data.Add("Processor", @"MeshProcessor");
            data.Add("ProcessorParameters_Scale", @"0.01");
            data.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");

            return data;
        }

        public static Xna.Graphics.Model GetEntity(Engine engine)
        {
            return ((Xna.Content.ContentManager)engine.Content).Load<Xna.Graphics.Model>(@"Props\Terrain\UnifiedTerrainMeshModel");
        }
    }
}
