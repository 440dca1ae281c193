/*
 * Builds a material for the basic hull readout from three parts: a shader named by string, and a
 * diffuse texture fetched from the engine by dotted name. It has no specular, emissive or normal
 * maps. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using ContentListType = System.Collections.Generic.Dictionary<string, object>;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Players__.HullReadout__.Basic__
{
    public class BasicHullReadoutMaterial_
    {
        public static Dictionary<string,object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            return metadata;
        }

        public static Material GetEntity( Engine engine )
        {
            Material material = new Material();
            material.Shader = "Zendetix.Paragon.Shaders.WeaponShader";
            // The texture comes through engine.GetEntity by dotted name, unlike the backslash
            // paths passed to Content.Load in the texture entries.
            material.DiffuseMap = engine.GetEntity<Texture2D>("Players.HullReadout.Basic.Material.BasicHullReadout");
            material.SpecularMap = null;
            material.EmissiveMap = null;
            material.NormalMap = null;
            // Both colors are mid gray, 128 of 255 in each color channel.
            material.Emissive = new Color(128, 128, 128, 255);
            material.Diffuse = new Color(128, 128, 128, 255);
            return material;
        }
    }
}
