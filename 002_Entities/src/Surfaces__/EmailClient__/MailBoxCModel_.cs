/*
 * Describes the third mailbox mesh's import and processing, and loads its compiled model.
 * GetMetadata returns new string-valued settings on each call. GetEntity loads the model from
 * engine.Content.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
	public class MailBoxCModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\EmailClient\\MailBoxC.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// The asset name here and the Source path are separate literals.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\EmailClient\\MailBoxCModel");
		}

	}
}
