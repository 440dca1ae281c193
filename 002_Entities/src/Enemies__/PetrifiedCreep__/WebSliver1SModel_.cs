/*
 * Describes the WebSliver1S mesh asset. GetMetadata lists its pipeline inputs as strings,
 * including a 0.01 scale.
 */
namespace Entities__.Enemies__.PetrifiedCreep__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	
	public class WebSliver1SModel_
	{
		
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add("Source", "Enemies\\Petrified Creep\\WebSliver1S.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// ContentManager caches by asset name, so every call after the first returns the same
			// loaded Model.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\PetrifiedCreep\\WebSliver1SModel");
		}
	}
}
