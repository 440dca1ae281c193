/*
 * Builds a static wall prop from the AssemblyWallsGModel mesh and attaches one child prop through
 * a marker, plus a single concrete material. The child is fetched from the engine while this prop
 * is built, so that entity must already be resolvable.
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
    public class AssemblyWallsGProp_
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
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.AssemblyWallsGModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            // Mapping is Model here, while the D, E and F props use Prop.
            entity.Mapping = PropMapping.Model;
            PropMarker marker;
            marker = new PropMarker();
            // The tag name is the same string as the entity name fetched on the next line.
            marker.Tags.Name = "Props.ControlPanel.AssemblySupportProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp");
            // Only the position is set, roughly 5.03 units on both Y and Z, so rotation and scale
            // keep whatever value a new PropMarker starts with.
            marker.Position = new Vector3(0.0f, 5.03265f, 5.034084f);
            entity.Props.Add(marker);
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            material.Diffuse = new Color(87, 87, 87, 255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
