/*
 * Describes how the extruded sewer floor B mesh is built from its FBX source and loads the built
 * result. GetMetadata lists the FBX importer, the mesh processor, a scale of 0.01 and tangent
 * generation set to Auto. GetEntity loads the model through the engine's content manager.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using ContentManager = Microsoft.Xna.Framework.Content.ContentManager;
	using Dictionary = System.Collections.Generic.Dictionary<string, object>;
	using Engine = Zendetix.Paragon.Engine;
	using Model = Microsoft.Xna.Framework.Graphics.Model;
	
	public class TunnelSewerFloorBExtrudedModel_
	{
		public static Dictionary GetMetadata(Engine engine)
		{
			var ret = new Dictionary();
			ret.Add("Source", (string)("Surfaces\\WebBrowser\\TunnelSewerFloorBExtruded.fbx"));
			ret.Add("Importer", (string)("FbxImporter"));
			ret.Add("Processor", (string)("MeshProcessor"));
			ret.Add("ProcessorParameters_Scale", (string)("0.01"));
			ret.Add("ProcessorParameters_GenerateBinormalsTangents", (string)("Auto"));
			return ret;
		}
		
		public static Model GetEntity(Engine engine)
		{
			// The path names the built asset, not the .fbx file listed as Source.
			return engine.Content.Load<Model>("Surfaces\\WebBrowser\\TunnelSewerFloorBExtrudedModel");
		}
	}
}
