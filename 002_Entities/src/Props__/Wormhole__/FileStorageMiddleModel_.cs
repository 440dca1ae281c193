/*
 * Describes and loads one mesh asset. GetMetadata returns the build settings (source FBX,
 * importer, processor, tangent option, scale) as a new string-valued dictionary on each call.
 * GetEntity loads the built Model through the engine's content manager.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.Wormhole__
{
	/// <summary>
	/// An auto-generated class for the Entities.Props.Wormhole.FileStorageMiddleModel entity.
	/// Build settings are given below:
	/// <para>Source: Props\Wormhole\FileStorageMiddle.fbx</para>
	/// <para>Importer: FbxImporter</para>
	/// <para>Processor: MeshProcessor</para>
	/// <para>ProcessorParameters_GenerateBinormalsTangents: Auto</para>
	/// <para>ProcessorParameters_Scale: 0.01</para>
	/// </summary>
	public class FileStorageMiddleModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
			{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			// Every value is stored as a string, scale "0.01" included, so a caller must parse it
			// before using it as a number.
			dictionary.Add("Source", "Props\\Wormhole\\FileStorageMiddle.fbx");
			dictionary.Add("Importer", "FbxImporter");
			dictionary.Add("Processor", "MeshProcessor");
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dictionary.Add("ProcessorParameters_Scale", "0.01");
			return dictionary;
			}

		public static Model GetEntity(Engine engine)
			{
			// The cast to ContentManager exposes Load<Model>. The asset path uses backslashes,
			// unlike the dotted entity name that prop classes pass to engine.GetEntity.
			return ((ContentManager)engine.Content).Load<Model>("Props\\Wormhole\\FileStorageMiddleModel");
			}
	}
}
