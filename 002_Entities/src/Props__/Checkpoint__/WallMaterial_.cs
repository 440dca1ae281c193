/*
 * Defines the hexagon-textured material that the Checkpoint wall props request by the name
 * Props.Checkpoint.WallMaterial. GetEntity fills a new Material with a shader name, one diffuse
 * texture, a scale and tint colors; GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Checkpoint__
{
    public class WallMaterial_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static Material GetEntity(Engine engine)
        {
            Material entity = new Material();
            // Shader is given as a name string, not a loaded object.
            entity.Shader = "Zendetix.Paragon.Shaders.WallShader";
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Props.Checkpoint.Hexigons");
            entity.SpecularMap = (Entity<Texture2D>)null;
            entity.EmissiveMap = (Entity<Texture2D>)null;
            entity.NormalMap = (Entity<Texture2D>)null;
            // Only the diffuse slot holds a texture; Scale is a plain float set to 10.
            entity.Scale = 10.0f;
            entity.Emissive = new Color(235, 106, 106, 255);
            entity.Diffuse = new Color(201, 128, 128, 255);
            return entity;
        }
    }
}
