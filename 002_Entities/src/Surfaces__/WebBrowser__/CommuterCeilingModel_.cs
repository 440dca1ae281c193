/*
 * Describes and loads one mesh model for the commuter ceiling. GetMetadata returns import settings
 * as string pairs: source FBX path, importer, processor and two processor parameters.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;

	public class CommuterCeilingModel_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add( "Source", "Surfaces\\WebBrowser\\CommuterCeiling.fbx" );
			dictionary.Add( "Importer", "FbxImporter" );
			dictionary.Add( "Processor", "MeshProcessor" );
			dictionary.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
			dictionary.Add( "ProcessorParameters_Scale", "0.01" );
			return dictionary;
		}
		
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity( Engine engine )
		{
			// The asset name drops the .fbx extension and adds a Model suffix, so it differs from
			// the Source value in GetMetadata.
			Microsoft.Xna.Framework.Graphics.Model _value_ = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\WebBrowser\\CommuterCeilingModel" );
			return _value_;
		}
	}
}
