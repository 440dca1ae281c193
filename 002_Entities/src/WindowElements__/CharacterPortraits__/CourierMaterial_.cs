/*
 * Builds a Material for the Courier portrait, with the texture requested from the engine by dotted
 * name as the diffuse map. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.WindowElements__.CharacterPortraits__
{
    public class CourierMaterial_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> a = new Dictionary<string, object>();
            return a;
        }

        public static Material GetEntity(Engine engine)
        {
            Material a = new Material();
            a.DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.CharacterPortraits.Courier");
            // Specular, emissive and normal maps are set to null, leaving the diffuse map as the
            // only texture. The Emissive and Diffuse colours below are both 128, 128, 128 with
            // alpha 255.
            a.SpecularMap = (Entity<Texture2D>)null;
            a.EmissiveMap = (Entity<Texture2D>)null;
            a.NormalMap = (Entity<Texture2D>)null;
            a.Emissive = new Color(128, 128, 128, 255);
            a.Diffuse = new Color(128, 128, 128, 255);
            return a;
        }
    }
}
