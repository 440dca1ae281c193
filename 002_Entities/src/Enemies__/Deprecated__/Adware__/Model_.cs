/*
 * Describes and loads the Adware model. GetMetadata records that Model.fbx is imported with
 * FbxImporter and processed by MeshProcessor, without binormals or tangents and at scale 0.01.
 * GetEntity does not read that dictionary; it loads the built asset named Model through the
 * engine's ContentManager.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Deprecated__.Adware__
{
    public class Model_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            result.Add("Source", @"Enemies\Deprecated\Adware\Model.fbx");
            result.Add("Importer", @"FbxImporter");
            result.Add("Processor", @"MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", @"No");
            result.Add("ProcessorParameters_Scale", @"0.01");
            return result;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies\Deprecated\Adware\Model");
        }
    }
}
