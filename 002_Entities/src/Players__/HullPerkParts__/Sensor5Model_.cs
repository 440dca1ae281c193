/*
 * Describes and loads the Sensor5 model asset. GetMetadata records the FBX source, importer,
 * processor and two processor parameters as strings (scale "0.01", tangents "Auto"). GetEntity
 * loads the built asset through engine.Content under Players\HullPerkParts\Sensor5Model, a path
 * that differs from the source file name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.HullPerkParts__
{
    public class Sensor5Model_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source",(string)("Players\\HullPerkParts\\Sensor5.fbx"));
			metadata.Add("Importer",(string)("FbxImporter"));
			metadata.Add("Processor",(string)("MeshProcessor"));
			metadata.Add("ProcessorParameters_Scale",(string)("0.01"));
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents",(string)("Auto"));
            return metadata;
        }
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Players\\HullPerkParts\\Sensor5Model");
    
        }
    }
}
