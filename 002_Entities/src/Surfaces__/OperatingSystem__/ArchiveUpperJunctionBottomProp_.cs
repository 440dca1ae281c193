/*
 * Builds the junction-bottom prop from the ArchiveJunctionBottomModel entry with collision usage
 * and normalized mapping. Unlike the other upper junction and hallway props here, it adds only the
 * old brick material and no building stone, so its single material entry is the brick one.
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
    public class ArchiveUpperJunctionBottomProp_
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
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveJunctionBottomModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Collision;
            prop.Mapping = PropMapping.Normalized;
            var propMaterial1 = new PropMaterial();
            propMaterial1.Material = engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
            // This is the same brown tint, 78, 70, 56, that every brick material in the props here
            // uses.
            propMaterial1.Diffuse = new Color(78, 70, 56, 255);
            prop.AddMaterial(propMaterial1);
            return prop;
        }
    }
}
