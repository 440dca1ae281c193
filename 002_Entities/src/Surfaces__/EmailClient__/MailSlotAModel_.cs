/*
 * Records the build settings for a mail slot mesh and loads the compiled model. GetMetadata
 * returns a new dictionary of string values. GetEntity loads the model from engine.Content by
 * asset name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
	public class MailSlotAModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\EmailClient\\MailSlotA.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// The scale and tangent keys are added in the reverse order from the mailbox and floor
			// tile model files. That only matters to code that enumerates the dictionary, and
			// Dictionary enumeration order is not guaranteed.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// This name is kept apart from the Source entry; changing one leaves the other as it
			// was.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\EmailClient\\MailSlotAModel");
		}

	}
}
