/*
 * Builds the prop for control panel wall tile D. GetEntity creates a fresh Prop, attaches the tile
 * D model by its dotted entity name and passes the prop's own material list to PopulateMaterials,
 * which appends three materials, each with the same gray tint. GetMetadata stands apart and
 * returns fixed sun lighting settings. Nothing is cached, so each call rebuilds everything.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class CPWallTileDProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();

            dictionary.Add("SunEnabled", true);
            // 191 of 255 is about 0.75 per channel for the direct sun. The ambient 76, 51, 26
            // comes to about 0.30, 0.20 and 0.10, a dim warm tint.
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));

            return dictionary;
        }

        /// <summary>
        /// Appends and never clears, so two calls on one list leave six entries. The order of the
        /// Add calls fixes each material's index.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;

            propMaterial = new PropMaterial();

            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(propMaterial);

            propMaterial = new PropMaterial();

            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(propMaterial);

            propMaterial = new PropMaterial();

            propMaterial.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop;

            prop = new Prop(engine);

            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.CPWallTileDModel");
            prop.Animation = null;

            prop.Usage = PropUsage.All;
            prop.Mapping = PropMapping.Deferred;

            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
