/*
 * Describes the intact missile mesh. GetMetadata lists its FBX source, importer, mesh processor
 * and processor parameters, with every value stored as a string. GetEntity loads the built model
 * by content name.
 */
using System;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Weapons__
{
    public class MissileModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", (System.String)"Weapons\\Missile.fbx");
            metadata.Add("Importer", (System.String)"FbxImporter");
            metadata.Add("Processor", (System.String)"MeshProcessor");
            // Set to "No" here, while Missile_DmgModel_ uses "Auto". Both use the same scale of
            // 0.01.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (System.String)"No");
            metadata.Add("ProcessorParameters_Scale", (System.String)"0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Weapons\\MissileModel");
        }
    }
}
