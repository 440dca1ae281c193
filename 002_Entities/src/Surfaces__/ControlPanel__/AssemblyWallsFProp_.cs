/*
 * Creates a static prop from the AssemblyWallsFModel mesh and gives it two materials, perforated
 * concrete and then dark metal. GetMetadata returns the same sun settings as the other wall props
 * in this set.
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
    public class AssemblyWallsFProp_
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
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.AssemblyWallsFModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Prop;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
            // 128 per channel is mid grey, about 0.5 of full intensity, and it is applied to both
            // materials.
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            // A separate PropMaterial is built for the second entry, and the entries are added in
            // this order: the mesh-hole concrete first, then the dark metal.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
