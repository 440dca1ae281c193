/*
 * Builds a static, surface-mapped prop from the Players.HullTest.Deprecated.AvatarBasic model,
 * with no collision model and no animation. It has one prop material that reuses
 * Enemies.Leech.Material with a mid-grey diffuse colour. GetMetadata returns sun settings: the sun
 * is enabled, with a light grey direct colour and a mid-grey ambient colour.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Functions;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.AvatarCorrupted__
{
    public class Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // On every channel, 191 of 255 is about 75 percent intensity and 128 is about 50
            // percent, and alpha is full.
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Players.HullTest.Deprecated.AvatarBasic");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Surface;
            // The prop material wraps the shared material entity, adds its own diffuse colour, and
            // is then attached with AddMaterial.
            PropMaterial propMaterial1 = new PropMaterial();
            propMaterial1.Material = engine.GetEntity<Material>("Enemies.Leech.Material");
            propMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(propMaterial1);
            return entity;
        }
    }
}
