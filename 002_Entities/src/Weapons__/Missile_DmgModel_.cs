/*
 * Describes the damaged missile mesh the same way MissileModel_ describes the intact one. Its keys
 * are added in a different order, which lookups by key do not depend on.
 */
using System;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Weapons__
{
    public class Missile_DmgModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", (System.String)"Weapons\\Missile_Dmg.fbx");
            metadata.Add("Importer", (System.String)"FbxImporter");
            metadata.Add("Processor", (System.String)"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", (System.String)"0.01");
            // Set to Auto, where the intact missile gives No.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (System.String)"Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // Loaded under its own asset name, separate from Weapons\\MissileModel.
            return engine.Content.Load<Model>("Weapons\\Missile_DmgModel");
        }
    }
}
