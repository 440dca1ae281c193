/*
 * Describes and loads the D variant's animated mesh. GetMetadata returns import settings, all as
 * strings, and GetEntity loads the Model through the content manager by backslash path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarDAnim001_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", @"Enemies\CreepCluster\CreepNoduleVarDAnim001.fbx");
			dictionary.Add("Importer", @"FbxImporter");
			dictionary.Add("Processor", @"MeshProcessor");
			dictionary.Add("ProcessorParameters_Scale", @"0.02");
			// GenerateBinormalsTangents is passed as "Auto". Like the scale, it is left to the
			// processor to interpret.
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			return dictionary;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// ContentManager caches by asset name, so repeated calls share one Model.
			Microsoft.Xna.Framework.Graphics.Model entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies\CreepCluster\CreepNoduleVarDAnim001");
			return entity;
		}
	}
}
