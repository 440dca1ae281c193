/*
 * Describes and loads one mesh. GetMetadata records how the DividerEnd.fbx source is imported, and
 * GetEntity loads the built model through the engine's content loader. The two methods share no
 * state.
 */
#pragma warning disable 109

namespace Entities__.Props__.Wormhole__
{
    using System;
    using System.Collections.Generic;
    
    using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix;

	public class DividerEndModel_
	{
		/// <summary>
		/// Every value is stored as a string, including the scale, so whatever reads these settings
		/// must parse "0.01" as a number. Read as a scale factor, it turns 100 source units into 1.
		/// </summary>
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<System.String, System.Object> meta = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			meta.Add("Source", (System.String)"Props\\Wormhole\\DividerEnd.fbx");
			meta.Add("Importer", (System.String)"FbxImporter");
			meta.Add("Processor", (System.String)"MeshProcessor");
			meta.Add("ProcessorParameters_GenerateBinormalsTangents", (System.String)"Auto");
			meta.Add("ProcessorParameters_Scale", (System.String)"0.01");
			return meta;
		}
		
		/// <summary>
		/// The asset name, DividerEndModel, differs from the source file name in GetMetadata, so
		/// renaming one does not rename the other.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return (Microsoft.Xna.Framework.Graphics.Model)engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>((System.String)"Props\\Wormhole\\DividerEndModel");
		}
	}
}
