/*
 * Builds a decal material for the Warrior weapon impact. GetEntity returns a new Material that
 * uses the decal shader and has every texture map null, so the two flat colours alone define its
 * look. GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Warrior__.Weapon__
{
    public class ImpactDecal_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Material entity = new Zendetix.Paragon.Graphics.Material();
            entity.Shader = "Zendetix.Paragon.Shaders.DecalShader";
            entity.DiffuseMap = null;
            entity.SpecularMap = null;
            entity.EmissiveMap = null;
            entity.NormalMap = null;
            // The value 0.5019607843137255 is 128/255, which gives a mid-grey emissive colour,
            // while the diffuse colour is opaque black.
            entity.Emissive = new Color(0.5019607843137255f, 0.5019607843137255f, 0.5019607843137255f, 1.0f);
            entity.Diffuse = new Color(0.0f, 0.0f, 0.0f, 1.0f);
            return entity;
        }
    }
}
