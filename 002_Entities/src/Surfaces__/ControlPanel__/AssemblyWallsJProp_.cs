/*
 * Builds a static prop from the AssemblyWallsJModel mesh with three materials in a fixed order.
 * The same PrecastSmooth material entity is used twice, and only the diffuse tint tells those two
 * entries apart.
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
    public class AssemblyWallsJProp_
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
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.AssemblyWallsJModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Prop;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
            // 128 per channel gives mid grey, about 0.5 intensity.
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            // A second, separate PropMaterial is built, and the three entries reach the prop in
            // the order in which these blocks run.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            // 166, 115 and 52 give the warm brown tint also used by the E prop.
            material.Diffuse = new Color(166, 115, 52, 255);
            entity.AddMaterial(material);
            material = new PropMaterial();
            // PrecastSmooth again, this time with neutral 128 grey; it is a separate entry from
            // the brown one above.
            material.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
