/*
 * Describes and loads a built model asset. GetMetadata records the source FBX, the importer and
 * processor names and two processor parameters, all stored as strings (scale "0.01", tangent
 * generation "Auto"). GetEntity loads the built asset through engine.Content under a path ending
 * in Sensor1Model, not the source file name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.HullPerkParts__
{
    public class Sensor1Model_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source",(string)("Players\\HullPerkParts\\Sensor1.fbx"));
			metadata.Add("Importer",(string)("FbxImporter"));
			metadata.Add("Processor",(string)("MeshProcessor"));
			metadata.Add("ProcessorParameters_Scale",(string)("0.01"));
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents",(string)("Auto"));
            return metadata;
        }
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Players\\HullPerkParts\\Sensor1Model");
    
        }
    }
}
