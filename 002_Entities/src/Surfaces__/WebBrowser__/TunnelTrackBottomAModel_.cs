/*
 * Supplies the pipeline settings for the track bottom A mesh and loads the built model through the
 * engine's content manager. The settings are the FBX importer and mesh processor, a 0.01 scale,
 * and tangent generation set to Auto.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using ContentManager = Microsoft.Xna.Framework.Content.ContentManager;
	using Dictionary = System.Collections.Generic.Dictionary<string, object>;
	using Engine = Zendetix.Paragon.Engine;
	using Model = Microsoft.Xna.Framework.Graphics.Model;
	
	public class TunnelTrackBottomAModel_
	{
		public static Dictionary GetMetadata(Engine engine)
		{
			var ret = new Dictionary();
			ret.Add("Source", (string)("Surfaces\\WebBrowser\\TunnelTrackBottomA.fbx"));
			ret.Add("Importer", (string)("FbxImporter"));
			ret.Add("Processor", (string)("MeshProcessor"));
			ret.Add("ProcessorParameters_GenerateBinormalsTangents", (string)("Auto"));
			ret.Add("ProcessorParameters_Scale", (string)("0.01"));
			return ret;
		}
		
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Surfaces\\WebBrowser\\TunnelTrackBottomAModel");
		}
	}
}
