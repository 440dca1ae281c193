/*
 * Describes and loads the mesh for pickup A: GetMetadata returns the import settings for the
 * source FBX as string-keyed string values, and GetEntity loads the built model through the
 * engine's content manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Xml.Serialization;

namespace Entities__.Props__.General__
{
    public class PickupAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			Dictionary<string, object> result = new Dictionary<string, object>();
    
			result.Add("Source", "Props\\General\\PickupA.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			// The scale is stored as the string "0.01", not a number, like every other value in
			// this dictionary.
			result.Add("ProcessorParameters_Scale", "0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		
            return result;
        }

		public static Model GetEntity(Engine engine)
		{
			// The asset name drops the .fbx extension and adds the Model suffix, so it differs
			// from the Source path in the metadata.
			return engine.Content.Load<Model>("Props\\General\\PickupAModel");
		}
		  
	}
}
