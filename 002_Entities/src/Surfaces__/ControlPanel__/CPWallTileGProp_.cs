/*
 * Builds the prop for wall tile G with two materials, vented metal then a tile material. GetEntity
 * creates the Prop, attaches the tile G model by name, leaves collision and animation empty and
 * then appends the materials. GetMetadata supplies the shared fixed sun values.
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
    public class CPWallTileGProp_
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
        /// Two entries are appended, giving indexes 0 and 1. A second call on the same list would
        /// add indexes 2 and 3.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;

            propMaterial = new PropMaterial();

            propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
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

            // Collision and animation are left null, so only the model and materials define this
            // prop.
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.CPWallTileGModel");
            prop.Animation = null;

            prop.Usage = PropUsage.All;
            prop.Mapping = PropMapping.Deferred;

            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
