/*
 * Builds the junction corner-top prop from the ArchiveJunctionCornerTopModel entry and matches the
 * corner-bottom prop in every setting except the model: collision usage, default mapping, and
 * building stone then old brick.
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
    public class ArchiveUpperJunctionCornerTopProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Each engine.GetEntity call resolves a dotted entity name, so this prop is built from
        /// whatever the model name and the two material names resolve to.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveJunctionCornerTopModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            // CollisionModel stays null while Usage is Collision, so no separate collision mesh is
            // given.
            prop.Usage = PropUsage.Collision;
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
