/*
 * Describes the build of the first mailbox mesh and loads the result. GetMetadata returns new
 * string settings for the FBX source, importer, processor, tangent generation and scale. GetEntity
 * loads the compiled model by asset name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
	public class MailBoxAModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\EmailClient\\MailBoxA.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// This name and the Source path are maintained separately.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\EmailClient\\MailBoxAModel");
		}

	}
}
