/*
 * Describes the Pod mesh asset. GetMetadata records its content pipeline inputs as strings: the
 * Pod.fbx source, FbxImporter, MeshProcessor, a 0.01 scale and automatic tangent generation.
 */
namespace Entities__.Enemies__.Pod__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	
	public class Pod_
	{
		
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add("Source", "Enemies\\Pod\\Pod.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// ContentManager caches by asset name, so repeated calls return the same Model
			// instance.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Pod\\Pod");
		}
	}
}
