/*
 * Defines a plain material with no texture maps. GetEntity returns a new Material whose diffuse is
 * black, because each channel is (int)(0f * 255f) = 0, and whose emissive is a mid grey of 128.
 * GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Bifurcator__.Weapon__
{
    public class Phase3Decal_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            return result;
        }

        public static Material GetEntity(Engine engine)
        {
            var result = new Material();
            // Foundation.
            result.DiffuseMap = null;
            result.SpecularMap = null;
            result.EmissiveMap = null;
            result.NormalMap = null;
            result.Emissive = new Color((int)(128), (int)(128), (int)(128), 255);
            result.Diffuse = new Color((int)(0f * 255f), (int)(0f * 255f), (int)(0f * 255f), 255);
            return result;
        }
    }
}
