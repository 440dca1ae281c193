/*
 * Builds a material whose diffuse map is the KeyLock_I texture, fetched by dotted name through the
 * engine. Its other maps are left empty, and its emissive and diffuse colours are a mid grey.
 * GetMetadata contributes no settings.
 */
namespace Entities__.WindowElements__.Icons__
{
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.UserInterface;
	
	public class KeyLock_IMaterial_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string,object>();
			// A new, empty table is returned on every call, so no import settings apply to this
			// entity.
			return result;
		}
		
		public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
		{
			var result = new Zendetix.Paragon.Graphics.Material();
			// The dotted name's segments match the backslash path that KeyLock_I_.GetEntity loads.
			result.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Icons.KeyLock_I");
			result.SpecularMap = null;
			result.EmissiveMap = null;
			result.NormalMap = null;
			// Emissive and diffuse are both (128, 128, 128, 255): equal red, green and blue at
			// half of 255, fully opaque.
			result.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			result.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			result.UseFesnel = false;
			return result;
		}
	}
}
