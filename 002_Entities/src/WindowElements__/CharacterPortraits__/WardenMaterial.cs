/*
 * Builds a Material for the Warden portrait. The diffuse map is the Warden texture, fetched from
 * the engine by its dotted name. The specular, emissive and normal maps are left null, and both
 * the diffuse and emissive colours are opaque mid-grey (128, 128, 128, alpha 255). GetMetadata
 * returns an empty dictionary, so the material carries no build settings of its own.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__.CharacterPortraits__
{
    public class
        WardenMaterial_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static Material GetEntity(Engine engine)
        {
            var material = new
                Material();
            // The key is the Warden texture's content path with dots in place of backslashes.
            material.DiffuseMap
                =
                engine.
                    GetEntity
                    <Texture2D>
                    ("WindowElements.CharacterPortraits.Warden");
            material.SpecularMap
                =
                null;
            material.EmissiveMap
                =
                null;
            material.NormalMap
                =
                null;
            material.Emissive
                =
                new Color
                    (128, 128, 128, 255);
            material.Diffuse
                =
                new Color
                    (128, 128, 128, 255);
            return material;
        }
    }
}
