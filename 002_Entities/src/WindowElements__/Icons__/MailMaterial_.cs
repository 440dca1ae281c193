/*
 * Builds a Material for the mail icon, with its diffuse map taken from the engine entity keyed
 * "WindowElements.Icons.Mail". GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

namespace Entities__.WindowElements__.Icons__
{
    public class MailMaterial_
	{

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var meta = new Dictionary<string, object>();
            return meta;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {
			// Each call creates a new Material, so no two callers share one instance.
			var entity = new Zendetix.Paragon.Graphics.Material();
			entity.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.Mail");
			entity.SpecularMap = null;
			entity.EmissiveMap = null;
			entity.NormalMap = null;
			// Both colours use 128 of 255 per RGB channel (about 0.5) with alpha 255.
			entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);

			return entity;
        }
    }
}
