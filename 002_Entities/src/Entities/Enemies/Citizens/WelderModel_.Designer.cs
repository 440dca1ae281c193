using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Citizens__
{
	public class WelderModel_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
		{
			var __metadataDictionary = new System.Collections.Generic.Dictionary<string, object>();
			__metadataDictionary.Add("Source", "Enemies\\Citizens\\Welder.fbx");
			__metadataDictionary.Add("Importer", "FbxImporter");
			__metadataDictionary.Add("Processor", "MeshProcessor");
			__metadataDictionary.Add("ProcessorParameters_Scale", "0.01");
			__metadataDictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return __metadataDictionary;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Enemies\\Citizens\\WelderModel");
		}
	}
}
