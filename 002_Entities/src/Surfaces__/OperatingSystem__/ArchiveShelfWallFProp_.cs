/*
 * Builds a renderable prop around the ArchiveShelfWallF model with one stone material, and
 * supplies sun lighting metadata alongside it. The Engine argument is used only in GetEntity,
 * where it looks up the model and the material by dotted name.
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
    public class ArchiveShelfWallFProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // Colours are byte channels, so 191 is about 0.75 intensity for direct sun and 128
            // about 0.5 for ambient.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveShelfWallFModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Model;
            prop.Mapping = PropMapping.Default;
            var propMaterial1 = new PropMaterial();
            propMaterial1.Material = engine.GetEntity<Material>("Materials.Stone.SampleMarble");
            propMaterial1.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(propMaterial1);


            return prop;
        }
    }
}
