/*
 * Assembles a material by hand. Four texture maps are fetched through engine.GetEntity by dotted
 * keys, and the emissive and diffuse tints are both set to the same mid grey (128, 128, 128, 255).
 * GetMetadata yields an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.Bacteriophage__
{
	//This file was generated. Any modifications will be overwritten.
	public class Material_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}

		public static Material GetEntity(Engine engine)
		{
			Material _Material = new Material();
			// Each map key is this material's key with the map's name appended. If the material's
			// key changes, these four keys have to change with it.
			_Material.DiffuseMap = engine.GetEntity<Texture2D>("Enemies.Deprecated.Bacteriophage.Material.DiffuseMap");
			_Material.SpecularMap = engine.GetEntity<Texture2D>("Enemies.Deprecated.Bacteriophage.Material.SpecularMap");
			_Material.EmissiveMap = engine.GetEntity<Texture2D>("Enemies.Deprecated.Bacteriophage.Material.EmissiveMap");
			_Material.NormalMap = engine.GetEntity<Texture2D>("Enemies.Deprecated.Bacteriophage.Material.NormalMap");
			_Material.Emissive = new Color(128, 128, 128, 255);
			_Material.Diffuse = new Color(128, 128, 128, 255);
			return _Material;
		}
	}
}
