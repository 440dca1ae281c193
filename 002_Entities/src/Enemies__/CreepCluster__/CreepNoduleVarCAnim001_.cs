/*
 * Describes and loads the C variant's animated mesh. GetMetadata returns a new dictionary of
 * import settings, and GetEntity loads the built Model through the engine's content manager by a
 * backslash path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarCAnim001_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Enemies\CreepCluster\CreepNoduleVarCAnim001.fbx");
			dictionary.Add("Importer", @"FbxImporter");
			dictionary.Add("Processor", @"MeshProcessor");
			// Every value in this dictionary is a string, including the scale and the
			// binormal/tangent setting.
			dictionary.Add("ProcessorParameters_Scale", @"0.02");
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			return dictionary;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// ContentManager caches by asset name, so callers share one Model instance.
			Microsoft.Xna.Framework.Graphics.Model entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies\CreepCluster\CreepNoduleVarCAnim001");
			return entity;
		}
	}
}
