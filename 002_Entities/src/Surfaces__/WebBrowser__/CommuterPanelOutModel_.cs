/*
 * Describes and loads the outer panel mesh. GetMetadata lists the FBX source, importer, processor
 * and its parameters as strings, and GetEntity loads the built model from content under a name
 * that drops the extension and adds a Model suffix.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;

	public class CommuterPanelOutModel_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add( "Source", "Surfaces\\WebBrowser\\CommuterPanelOut.fbx" );
			dictionary.Add( "Importer", "FbxImporter" );
			dictionary.Add( "Processor", "MeshProcessor" );
			dictionary.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			dictionary.Add( "ProcessorParameters_Scale", "0.01" );
			return dictionary;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity( Engine engine )
		{
			Microsoft.Xna.Framework.Graphics.Model _value_ = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\WebBrowser\\CommuterPanelOutModel" );
			return _value_;
		}
	}
}
