/*
 * Supplies one mesh asset: GetMetadata returns the FBX source and its import settings, and
 * GetEntity loads the built Model by its asset name.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.FileSystem__
{
    public class ConcreteWindowSegmentModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\FileSystem\\ConcreteWindowSegment.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Values are strings; a Scale of 0.01 turns 100 source units into 1.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        public static Model GetEntity(Engine engine)
        {
            // This asset name differs from the source file name by its Model suffix.
            return engine.Content.Load<Model>(@"Surfaces\FileSystem\ConcreteWindowSegmentModel");
        }
        public ConcreteWindowSegmentModel_()
        {
        }
    }
}
