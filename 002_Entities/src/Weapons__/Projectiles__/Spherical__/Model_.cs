/*
 * Describes the FBX mesh build for the spherical projectile and loads the result as an XNA Model.
 * The source path and load name point into Enemies\TrainingBot, not into a projectile folder.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Weapons__.Projectiles__.Spherical__
{
    public class Model_
    {
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, Object> metadata = new System.Collections.Generic.Dictionary<string, Object>();
            metadata.Add("Source", ((string)("Enemies\\TrainingBot\\Model.fbx")));
            metadata.Add("Importer", ((string)("FbxImporter")));
            metadata.Add("Processor", ((string)("MeshProcessor")));
            // Tangent generation is "No" here, where the tunnel meshes use "Auto". Values are
            // strings.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", ((string)("No")));
            metadata.Add("ProcessorParameters_Scale", ((string)("0.01")));
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The load name is the source path without .fbx.
            return ((Microsoft.Xna.Framework.Graphics.Model)(engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\TrainingBot\\Model")));
        }
    }
}
