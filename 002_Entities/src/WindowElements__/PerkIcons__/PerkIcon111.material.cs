/*
 * Builds perk icon 111's material: each call makes a new Material whose only map is the diffuse
 * texture fetched from the engine, with both colors set to opaque mid-gray.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__.PerkIcons__
{
    public class PerkIcon111Material_
    {
        
        /// <summary>
        /// Always an empty dictionary, since this material carries no metadata.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            return results;
        }
        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Material instance = new Zendetix.Paragon.Graphics.Material();
            // The dotted key matches the namespace and class name of PerkIcon111Texture2D_, so
            // renaming either side breaks the lookup.
            instance.DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.PerkIcons.PerkIcon111Texture2D");
            instance.SpecularMap = null;
            instance.EmissiveMap = null;
            instance.NormalMap = null;
            instance.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            instance.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            return instance;
        }
    }
}
