/*
 * Builds a Material for the exit icon, with its diffuse map looked up by the key
 * "WindowElements.Menus.ExitIcon". That key is ExitIcon_'s folder path with dots in place of
 * backslashes. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Menus__
{
    public class ExitIconMaterial_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            return meta;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {
			// A fresh Material on each call, so changing one returned instance does not change
			// another.
			var entity = new Zendetix.Paragon.Graphics.Material();
			entity.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Menus.ExitIcon");
			entity.SpecularMap = null;
			entity.EmissiveMap = null;
			entity.NormalMap = null;
			// Grey at 128 of 255 per RGB channel, fully opaque.
			entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);

			return entity;
        }
    }
}
