/*
 * Builds a prop from the ArchiveHallwayBottomModel entry, with Usage set to Collision, Mapping set
 * to Normalized and two materials added in order. The model name carries no Upper prefix, so this
 * prop draws on that hallway model entry. GetMetadata turns the sun on with the same colours as
 * the other props here.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class ArchiveUpperHallwayBottomProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveHallwayBottomModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Collision;
            prop.Mapping = PropMapping.Normalized;
            var propMaterial1 = new PropMaterial();
            propMaterial1.Material = engine.GetEntity<Material>("Materials.StoneTile.BuildingStone");
            propMaterial1.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(propMaterial1);
            var propMaterial2 = new PropMaterial();
            propMaterial2.Material = engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
            // Diffuse 78, 70, 56 is darker than the neutral 128 grey of the first material and
            // leans toward red over blue, which gives the brick a brown tint.
            propMaterial2.Diffuse = new Color(78, 70, 56, 255);
            prop.AddMaterial(propMaterial2);
            return prop;
        }
    }
}
