/*
 * Describes and loads a collision model: GetMetadata records how the source mesh is imported, and
 * GetEntity loads the built model through the engine's content manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Players__.Campaign__
{
	public class CampaignBasicBounding_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Parameter values are strings; Scale 0.01 shrinks the imported mesh to one hundredth
			// of its source size.
			return new Dictionary<string, object>
			{
				{ "Source", "Players\\Avatar\\ModelBounding.fbx" },
				{ "Importer", "FbxImporter" },
				{ "Processor", "MeshProcessor" },
				{ "ProcessorParameters_GenerateBinormalsTangents", "Auto" },
				{ "ProcessorParameters_Scale", "0.01" },
			};
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity( Engine engine )
		{
			/* Create a new asset. */
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Players\\Campaign\\CampaignBasicBounding" );
		}
	}
}
