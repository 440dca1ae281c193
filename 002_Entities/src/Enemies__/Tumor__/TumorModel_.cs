/*
 * Describes how the tumor mesh is imported and loads the built model. GetMetadata records the
 * source FBX path, the importer, the processor and the processor parameters, all as strings.
 * GetEntity loads the compiled asset by its content path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    //--------------------------------------------------------------------------
    public class TumorModel_
    {
        //Get the entity metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            // The regular string escapes its backslash, giving the same single-backslash path form
            // as the verbatim string in GetEntity.
            dict.Add("Source", "Enemies\\Tumor\\Tumor.fbx");
            dict.Add("Importer", "FbxImporter");
            dict.Add("Processor", "MeshProcessor");
            dict.Add("ProcessorParameters_Scale", "0.03");
            dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dict;
        }

        public static Model GetEntity(Engine engine)
        {
            Model tumor = engine.Content.Load<Model>(@"Enemies\Tumor\TumorModel");
            return tumor;
        }
    }
}
