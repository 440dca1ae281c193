/*
 * Describes the fragment F mesh asset. GetMetadata records the content pipeline inputs as strings:
 * the source FBX, FbxImporter and MeshProcessor. GetEntity returns the built model.
 */
namespace Entities__.Enemies__.PetrifiedCreep__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	
	public class PetrifiedCreepFragmentFModel_
	{
		
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add("Source", "Enemies\\Petrified Creep\\PetrifiedCreepFragmentF.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// This scale of 0.01 differs from the 0.0173 used by the C, D and E fragment models.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// XNA's ContentManager caches loads by asset name, so repeated calls return the same
			// Model instance.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\PetrifiedCreep\\PetrifiedCreepFragmentFModel");
		}
	}
}
