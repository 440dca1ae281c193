/*
 * Describes and loads the mesh for pickup C: GetMetadata returns the FBX import settings as string
 * values, and GetEntity loads the built model through the engine's content manager.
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
    public class PickupCModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			Dictionary<string, object> result = new Dictionary<string, object>();
    
			result.Add("Source", "Props\\General\\PickupC.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			// The scale is kept as the string "0.01", matching the other string values here.
			result.Add("ProcessorParameters_Scale", "0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
		
            return result;
        }

		public static Model GetEntity(Engine engine)
		{
			// The asset name drops the .fbx extension and adds the Model suffix, so it differs
			// from the Source path in the metadata.
			return engine.Content.Load<Model>("Props\\General\\PickupCModel");
		}
		  
	}
}
