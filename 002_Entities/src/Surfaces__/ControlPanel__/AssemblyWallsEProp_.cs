/*
 * Assembles a static prop from the AssemblyWallsEModel mesh with a single smooth concrete
 * material, and reports sun settings through GetMetadata. Apart from the model name, only the
 * diffuse tint sets it apart from the D prop.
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
    public class AssemblyWallsEProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            // 191 and 128 per channel work out to about 0.75 and 0.5 intensity, so direct sun is
            // brighter than ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.AssemblyWallsEModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Prop;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            // 166, 115 and 52 give a warm brown tint, since red is highest and blue lowest,
            // instead of the grey used by the D prop.
            material.Diffuse = new Color(166, 115, 52, 255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
