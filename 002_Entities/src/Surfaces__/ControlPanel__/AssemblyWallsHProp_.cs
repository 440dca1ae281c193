/*
 * Builds a static prop from the AssemblyWallsHModel mesh with one smooth concrete material. It
 * matches the G prop except that no child marker is added, and GetMetadata returns the set's
 * shared sun settings.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class AssemblyWallsHProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.AssemblyWallsHModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            // Model mapping is used, as in the G prop, rather than the Prop mapping used by the D
            // to F props.
            entity.Mapping = PropMapping.Model;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            material.Diffuse = new Color(87, 87, 87, 255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
