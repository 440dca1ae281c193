/*
 * Describes how the door frame mesh is built and loads it. GetMetadata lists the FBX source,
 * importer, mesh processor and its parameters, all as strings, and GetEntity loads the processed
 * Model from engine content.
 */
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.WebBrowser__.DoorMaintenance__
{
	public class FrameModel_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Props\\WebBrowser\\DoorMaintenance\\Frame.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");

			return metadata;
		}



		public static Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Loads FrameModel, not Frame, so the built asset name differs from the .fbx file
			// name.
			return engine.Content.Load<Model> ("Props\\WebBrowser\\DoorMaintenance\\FrameModel");
		}
	}
}
