/*
 * Builds the junction corner-bottom prop: the ArchiveJunctionCornerBottomModel entry with
 * collision usage and two materials, building stone then old brick. GetMetadata returns the sun
 * enabled, with direct 191 and ambient 128 grey, about 0.75 and 0.5 intensity.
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
    public class ArchiveUpperJunctionCornerBottomProp_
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
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveJunctionCornerBottomModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Collision;
            // Mapping is Default here and in the corner-top prop, while the other upper hallway
            // and junction props here set Normalized, so the two corner pieces are the only ones
            // among them with Default.
            prop.Mapping = PropMapping.Default;
            var propMaterial1 = new PropMaterial();
            propMaterial1.Material = engine.GetEntity<Material>("Materials.StoneTile.BuildingStone");
            propMaterial1.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(propMaterial1);
            var propMaterial2 = new PropMaterial();
            propMaterial2.Material = engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
            propMaterial2.Diffuse = new Color(78, 70, 56, 255);
            prop.AddMaterial(propMaterial2);
            return prop;
        }
    }
}
