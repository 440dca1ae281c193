/*
 * Builds the prop for wall tile F. GetEntity creates a new Prop, attaches the tile F model and
 * fills its materials with grid metal, dark metal and a metal panel material, appended in that
 * order. Unlike several sibling props, each material here has Name set to null explicitly.
 * GetMetadata returns fixed sun lighting values keyed by string.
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
    public class CPWallTileFProp_
    {
        /// <summary>
        /// Returns a new dictionary on each call. Dictionary.Add throws ArgumentException on a
        /// repeated key, so these keys must stay distinct.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();

            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));

            return dictionary;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;

            propMaterial = new PropMaterial();

            // Name is cleared explicitly on each material, so none of the three entries carries a
            // name.
            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.Grid");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(propMaterial);

            propMaterial = new PropMaterial();

            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(propMaterial);

            propMaterial = new PropMaterial();

            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop;

            prop = new Prop(engine);

            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.CPWallTileFModel");
            prop.Animation = null;

            prop.Usage = PropUsage.All;
            prop.Mapping = PropMapping.Deferred;

            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
