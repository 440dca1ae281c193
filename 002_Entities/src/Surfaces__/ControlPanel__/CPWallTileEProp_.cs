/*
 * Builds the prop for wall tile E. GetEntity makes a new Prop, attaches the tile E model by its
 * entity name and fills the prop's material list through PopulateMaterials. That list gets dark
 * metal, a metal panel material and a tile material, in that order. GetMetadata returns the same
 * fixed sun settings as the other tile props and is not used by GetEntity.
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
    public class CPWallTileEProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();

            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));

            return dictionary;
        }

        /// <summary>
        /// Only appends to the given list. The position of each Add decides the material's index,
        /// so moving a block moves the material to another slot.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;

            propMaterial = new PropMaterial();

            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            // 128 of 255 is about 0.5 per channel, a mid gray for both diffuse and emissive.
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(propMaterial);

            propMaterial = new PropMaterial();

            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(propMaterial);

            propMaterial = new PropMaterial();

            propMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop;

            prop = new Prop(engine);

            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.CPWallTileEModel");
            prop.Animation = null;

            prop.Usage = PropUsage.All;
            prop.Mapping = PropMapping.Deferred;

            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
