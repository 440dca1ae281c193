/*
 * Describes how a mesh is imported and then loads it. GetMetadata returns content pipeline
 * settings as strings: an FBX source path, the importer and processor names, a 0.02 scale and a
 * binormal and tangent option. GetEntity loads the built Model from the engine's content manager
 * by asset path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix;
using Microsoft.Xna.Framework;
namespace Entities__.Enemies__.CreepCluster__
{
    #region Entity Class

    
    public  class CreepNoduleVarA_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarAAnim001.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_Scale", "0.02");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset path has no file extension because content loading finds built assets by
            // name.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies\CreepCluster\CreepNoduleVarA");
        }
    }

    #endregion
}
