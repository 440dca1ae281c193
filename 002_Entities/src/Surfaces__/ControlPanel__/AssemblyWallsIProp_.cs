/*
 * Builds a static prop from the AssemblyWallsIModel mesh with three materials added in a fixed
 * order: perforated concrete, white ceramic, then smooth concrete. GetMetadata reports the sun
 * settings shared by this set.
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
    public class AssemblyWallsIProp_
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
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.AssemblyWallsIModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            // Prop mapping is used here, unlike the G, H, K and L props.
            entity.Mapping = PropMapping.Prop;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
            // Mid grey, 128 per channel, which is about 0.5.
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            // A new PropMaterial is created for each entry, and the order of these blocks sets the
            // order in which the prop receives them.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            // The last entry uses the darker 87 grey, about 0.34, instead of the 128 used by the
            // first two.
            material.Diffuse = new Color(87, 87, 87, 255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
