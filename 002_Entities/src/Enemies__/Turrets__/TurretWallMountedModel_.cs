/*
 * Supplies the wall-mounted turret mesh: GetMetadata records the content build settings as strings
 * (FBX source, FbxImporter, MeshProcessor, scale "0.01", tangent option "Auto"), and GetEntity
 * loads the built asset by its content name through engine.Content. GetEntity never reads the
 * metadata, so editing the metadata alone does not change what gets loaded.
 */
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.Enemies__.Turrets__
{
    public class TurretWallMountedModel_
    {
        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            Dictionary<string,Object> metadata;
            metadata = new Dictionary<string,Object>();
            metadata.Add("Source", "Enemies\\Turrets\\TurretWallMounted.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Turrets\\TurretWallMountedModel");
        }
    }
}
