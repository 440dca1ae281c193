/*
 * Builds a Material for the network icon. The engine entity "WindowElements.Menus.NetworkIcon" is
 * used as both the diffuse and the specular map. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Menus__
{
    public class NetworkIconMaterial_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            return meta;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {
			// Each call makes a new Material.
			var entity = new Zendetix.Paragon.Graphics.Material();
			entity.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Menus.NetworkIcon");
			// GetEntity is called a second time with the same key, so the specular map comes from
			// the same entity as the diffuse map.
			entity.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Menus.NetworkIcon");
			entity.EmissiveMap = null;
			entity.NormalMap = null;
			// Both colours are mid-grey, 128 of 255 per channel, with alpha 255.
			entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);

			return entity;
        }
    }
}
