/*
 * Builds the prop for the ArchiveHallwayTopModel entry the same way as its bottom counterpart:
 * collision usage, normalized mapping, and a building-stone material followed by a tinted brick
 * one. CollisionModel and Animation are set to null explicitly, so the prop carries neither.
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
    public class ArchiveUpperHallwayTopProp_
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
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveHallwayTopModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Collision;
            prop.Mapping = PropMapping.Normalized;
            var propMaterial1 = new PropMaterial();
            propMaterial1.Material = engine.GetEntity<Material>("Materials.StoneTile.BuildingStone");
            propMaterial1.Diffuse = new Color(128, 128, 128, 255);
            // AddMaterial is called in sequence, so building stone becomes the first material
            // entry and old brick the second; swapping these calls swaps their positions.
            prop.AddMaterial(propMaterial1);
            var propMaterial2 = new PropMaterial();
            propMaterial2.Material = engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
            propMaterial2.Diffuse = new Color(78, 70, 56, 255);
            prop.AddMaterial(propMaterial2);
            return prop;
        }
    }
}
