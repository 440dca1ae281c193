/*
 * Describes and loads the FileStorageCap mesh. GetMetadata holds the import settings for
 * FileStorageCap.fbx, and GetEntity loads the built model through the engine's content loader.
 */
#pragma warning disable 109

namespace Entities__.Props__.Wormhole__
{
    using System;
    using System.Collections.Generic;
    
    using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix;

	public class FileStorageCapModel_
	{
		/// <summary>
		/// All settings are strings, including "Auto" and "0.01", so they must be parsed by
		/// whatever uses them. As a factor, 0.01 makes 100 source units equal 1.
		/// </summary>
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<System.String, System.Object> meta = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			meta.Add("Source", (System.String)"Props\\Wormhole\\FileStorageCap.fbx");
			meta.Add("Importer", (System.String)"FbxImporter");
			meta.Add("Processor", (System.String)"MeshProcessor");
			meta.Add("ProcessorParameters_GenerateBinormalsTangents", (System.String)"Auto");
			meta.Add("ProcessorParameters_Scale", (System.String)"0.01");
			return meta;
		}
		
		/// <summary>
		/// The asset name FileStorageCapModel differs from the source file name in GetMetadata, so
		/// renaming either leaves the other unchanged.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return (Microsoft.Xna.Framework.Graphics.Model)engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>((System.String)"Props\\Wormhole\\FileStorageCapModel");
		}
	}
}
