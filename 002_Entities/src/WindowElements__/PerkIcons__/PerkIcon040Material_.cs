/*
 * Assembles the perk icon 040 material. An engine texture found by key is its diffuse map, the
 * other three maps are null, and GetMetadata returns an empty dictionary.
 */
namespace Entities__.WindowElements__.PerkIcons__
{
    #region Using Directives

    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;

    #endregion

    public class PerkIcon040Material_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static Material GetEntity(Engine engine)
        {
            Material entity = new Material();
			// The dotted key follows the namespace and class name of PerkIcon040Texture2D_.
			entity.DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.PerkIcons.PerkIcon040Texture2D");
			entity.SpecularMap = null;
			entity.EmissiveMap = null;
			entity.NormalMap = null;
			// 128 per colour channel is roughly half of 255, and alpha 255 is fully opaque.
			entity.Emissive = new Color(128, 128, 128, 255);
			entity.Diffuse = new Color(128, 128, 128, 255);
            return entity;
        }
    }
}
