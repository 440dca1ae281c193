/*
 * Builds a hot variant of wall tile H. It reuses the tile H model with one orange light and the
 * same two materials as the heat particles variant, but with no sound or particles. GetEntity
 * creates the Prop, sets the model, then fills the lights and the materials.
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
    public class CPWallTileHHotProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();

            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));

            return dictionary;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker lightMarker;

            lightMarker = new LightMarker();

            lightMarker.Tags.Name = "Light";
            lightMarker.Light = new Color(255, 153, 58, 255);
            // Compared with the heat particles variant, the boost drops from 0.75 to 0.1 and the
            // area grows from 0.25 to 1.
            lightMarker.Boost = 0.1F;
            lightMarker.Area = 1;
            lightMarker.Volume = true;
            lightMarker.AllowFilter = true;
            // Sits lower on Z, at about 2.46 instead of about 3.60.
            lightMarker.Position = new Vector3(0, 0, 2.457155F);
            lightMarker.Scale = 4;
            // This fixed id repeats on every prop built by this class.
            lightMarker.EntityIdentifier = new EntityId(634897348522670333UL);

            collection.Add(lightMarker);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial;

            propMaterial = new PropMaterial();

            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            // Orange emissive of about 1.0, 0.53 and 0.11 at boost 0.1, with alpha 0.75, is the
            // same as in the heat particles variant.
            propMaterial.Emissive = new Color(255, 136, 28, 255);
            propMaterial.EmissiveBoost = 0.1F;
            propMaterial.Alpha = 0.75F;

            collection.Add(propMaterial);

            propMaterial = new PropMaterial();

            propMaterial.Name = null;
            propMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);

            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop;

            prop = new Prop(engine);

            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.CPWallTileHModel");
            prop.Animation = null;

            prop.Usage = PropUsage.All;
            prop.Mapping = PropMapping.Deferred;

            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
