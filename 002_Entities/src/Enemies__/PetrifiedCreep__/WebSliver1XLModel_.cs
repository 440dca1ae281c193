/*
 * Describes the WebSliver1XL mesh asset. GetEntity loads it under its own asset name, separate
 * from the L model.
 */
namespace Entities__.Enemies__.PetrifiedCreep__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	
	public class WebSliver1XLModel_
	{
		
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			// The source is the same WebSliver1L.fbx used by the L model, but it is processed at a
			// 0.03 scale, three times that model's 0.01.
			metadata.Add("Source", "Enemies\\Petrified Creep\\WebSliver1L.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", "0.03");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\PetrifiedCreep\\WebSliver1XLModel");
		}
	}
}
