/*
 * Builds a static prop from the AssemblyWallsDModel mesh with one smooth concrete material, and
 * keeps sun lighting settings apart in GetMetadata. GetEntity fetches the mesh and the material by
 * dotted entity names, so the engine must be able to resolve both when it runs.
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
    public class AssemblyWallsDProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            // Channels are bytes, so 191 is about 0.75 of full intensity and 128 about 0.5, which
            // makes direct sun brighter than ambient; alpha 255 is opaque.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.AssemblyWallsDModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Prop;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            // 87 of 255 is about 0.34, a darker grey than the 128 used elsewhere in this set.
            material.Diffuse = new Color(87, 87, 87, 255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
