/*
 * Builds a material for one perk icon whose only texture map is the diffuse texture with the same
 * icon number. GetMetadata returns an empty dictionary, and GetEntity makes a new Material on
 * every call.
 */
using System.Collections.Generic;

using Glue = Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
	public class PerkIcon045Material_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata; 
		}

		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
		{
			var material = new Zendetix.Paragon.Graphics.Material();
			material.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.PerkIcons.PerkIcon045Texture2D");
			material.SpecularMap = null;
			material.EmissiveMap = null;
			material.NormalMap = null;
			// XNA Color takes 0–255 ints, so 128 gives a half-intensity grey and alpha 255 is
			// fully opaque.
			material.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
			material.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
			return material; 
		}
	}
}
