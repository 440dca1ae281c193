/*
 * Supplies the pipeline settings for the extruded sewer wall A mesh and loads the built model
 * through the engine's content manager. The settings are the FBX importer and mesh processor, a
 * scale of 0.01, and tangent generation set to Auto.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using ContentManager = Microsoft.Xna.Framework.Content.ContentManager;
	using Dictionary = System.Collections.Generic.Dictionary<string, object>;
	using Engine = Zendetix.Paragon.Engine;
	using Model = Microsoft.Xna.Framework.Graphics.Model;
	
	public class TunnelSewerWallAExtrudedModel_
	{
		public static Dictionary GetMetadata(Engine engine)
		{
			var ret = new Dictionary();
			ret.Add("Source", (string)("Surfaces\\WebBrowser\\TunnelSewerWallAExtruded.fbx"));
			ret.Add("Importer", (string)("FbxImporter"));
			ret.Add("Processor", (string)("MeshProcessor"));
			ret.Add("ProcessorParameters_Scale", (string)("0.01"));
			ret.Add("ProcessorParameters_GenerateBinormalsTangents", (string)("Auto"));
			return ret;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Surfaces\\WebBrowser\\TunnelSewerWallAExtrudedModel");
		}
	}
}
