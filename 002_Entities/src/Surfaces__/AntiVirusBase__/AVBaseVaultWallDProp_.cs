/*
 * Builds a wall prop on the mesh keyed Surfaces.AntiVirusBase.AVBaseVaultWallDModel with one warm
 * light and four material entries, leaving collision and animation empty. GetEntity creates the
 * Prop and fills its Lights list, then its Materials list. GetMetadata returns sun settings, with
 * the sun switched off for this piece.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallDProp_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var hash = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            // SunEnabled is false here, unlike the other vault wall props, though the direct and
            // ambient colours are still supplied.
            hash.Add("SunEnabled", false);
            hash.Add("SunDirect", new Color(191, 191, 191, 255));
            hash.Add("SunAmbient", new Color(76, 51, 26, 255));
            return hash;
        }

        /// <summary>
        /// Adds one light placed 1 up and 3 along Z from the origin. Its tilt (-0.9239, 0, 0,
        /// 0.3827) is a 135-degree turn about the negative X axis, because cos 67.5° = 0.3827.
        /// Spotlight, Area and Boost are not set, so they keep a new LightMarker's starting values.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker element;

            element = new  Zendetix.Paragon.Graphics.LightMarker();

            element.Tags.Name = "Light 38";
            element.Light = new Color(246, 184, 114, 255);
            element.Angle = 90f;
            element.Volume = true;
            element.AllowFilter = true;
            element.Position = new Vector3(0f, 1f, 3f);
            element.Rotation = new Quaternion(-0.9238795f, 0f, 0f, 0.3826834f);
            element.Scale = 4f;

            collection.Add(element);
        }

        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial element;

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            // The first slot takes a sky material with an orange emissive of 255, 140, 46 and an
            // EmissiveBoost of 0.25. It is the only entry in this list that sets a boost.
            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(255, 140, 46, 255);
            element.EmissiveBoost = 0.25f;

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationC");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            // The last entry takes SampleMetal with a darker diffuse of 50 per channel, about 0.2
            // intensity, against 128 on the rest.
            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            element.Diffuse = new Color(50, 50, 50, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultWallDModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Normal;
            entity.Mapping = PropMapping.Auto;

            PopulateLights(entity.Lights, engine);

            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
