/*
 * Describes the fragment E mesh asset. GetMetadata records the content pipeline inputs as strings:
 * the source FBX, FbxImporter, MeshProcessor, a 0.0173 scale and automatic tangent generation.
 * GetEntity returns the built model.
 */
namespace Entities__.Enemies__.PetrifiedCreep__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	
	public class PetrifiedCreepFragmentEModel_
	{
		
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add("Source", "Enemies\\Petrified Creep\\PetrifiedCreepFragmentE.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.0173");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// XNA's ContentManager caches loads by asset name, so repeated calls return the same
			// Model instance.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\PetrifiedCreep\\PetrifiedCreepFragmentEModel");
		}
	}
}
