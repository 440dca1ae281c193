/*
 * Loads the iris blade collision mesh by the asset name Props\Door\Iris\BladesCollisionModel,
 * which differs from the FBX file named in GetMetadata. Loading uses only the asset name. The
 * metadata lists the source file, the mesh processor and scale 0.01.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Props__.Door__.Iris__
{
	public class BladesCollisionModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "Source", "Props\\Door\\IrisBladesCollision.fbx" },
				{ "Importer", "FbxImporter" },
				{ "Processor", "MeshProcessor" },
				{ "ProcessorParameters_Scale", "0.01" },
				{ "ProcessorParameters_GenerateBinormalsTangents", "Auto" }
			};
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Door\\Iris\\BladesCollisionModel");
		}

	}
}
