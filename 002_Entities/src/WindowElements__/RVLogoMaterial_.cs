/*
 * Builds a Material whose diffuse and emissive maps are texture entities fetched from the engine
 * by dotted key, while the specular and normal maps stay empty. GetMetadata returns an empty
 * dictionary, so this material has no build settings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__
{
    public class RVLogoMaterial_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            return result;
        }

        public static Material GetEntity(Engine engine)
        {
            Material newEntity = new Material();
            newEntity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Screen.DesktopScreen.DiffuseMap");
            // default(Entity<Texture2D>) assigns no specular texture.
            newEntity.SpecularMap = default(Entity<Texture2D>);
            newEntity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Screen.DesktopScreen.EmissiveMap");
            newEntity.NormalMap = default(Entity<Texture2D>);
            // Mid-grey on each colour channel (128 of 255) with full alpha, used for both emissive
            // and diffuse tints.
            newEntity.Emissive = new Color(128, 128, 128, 255);
            newEntity.Diffuse = new Color(128, 128, 128, 255);
            return newEntity;
        }
    }
}
