/*
 * Builds a Material whose diffuse map is the Slider1 texture, with no specular, emissive or normal
 * map and mid-grey diffuse and emissive colours. Its metadata dictionary is empty.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.NewBorder__
{
	public class Slider1Material_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
			};
		}
		
		public static Material GetEntity(Engine engine)
		{
			Material value = new Material();
			value.DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.NewBorder.Slider1");
			value.SpecularMap = null;
			value.EmissiveMap = null;
			value.NormalMap = null;
			// Both colours are 128, 128, 128 at full alpha, and a new Material is made on each
			// call.
			value.Emissive = new Color(128, 128, 128, 255);
			value.Diffuse = new Color(128, 128, 128, 255);
			return value;
		}
	}
}
