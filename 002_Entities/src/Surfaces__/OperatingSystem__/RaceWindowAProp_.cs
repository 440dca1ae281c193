/*
 * Builds a static window prop with one light and three materials. GetEntity creates the Prop,
 * resolves its model by dotted name through the engine, and then appends to the prop's own Lights
 * and Materials lists via PopulateLights and PopulateMaterials. GetMetadata independently reports
 * sun settings with the sun enabled and a warm ambient of (76, 51, 26).
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class RaceWindowAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color((int)191, (int)191, (int)191, (int)255));
            metadata.Add("SunAmbient", new Color((int)76, (int)51, (int)26, (int)255));
            return metadata;
        }

        /// <summary>
        /// Adds one cyan marker (9, 243, 255) with Scale 2.5, placed about 1.6 units along Z.
        /// Unlike the other light set up in this way, Area is not assigned, so it keeps whatever
        /// LightMarker starts with.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker lightmarker = null;

            lightmarker = new LightMarker();
            lightmarker.Tags.Name = "Light 11";
            lightmarker.Light = new Color((int)9, (int)243, (int)255, (int)255);
            lightmarker.Volume = true;
            lightmarker.Position = new Vector3(0f, 0f, 1.597823f);
            lightmarker.Scale = 2.5f;
            collection.Add(lightmarker);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material = null;

            // The glass entry is the only one marked Blended and Distortion. Its Alpha of 0.025
            // makes it nearly transparent, for example 2.5 percent of full opacity.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            material.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
            material.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
            material.Blended = true;
            material.Alpha = 0.025f;
            material.Distortion = true;
            collection.Add(material);

            // Dark metal and then sample metal follow with plain mid-grey diffuse and emissive and
            // no blending flags.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
            material.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            material.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
            material.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
            // Lights are filled before materials. The two lists are separate, so that order does
            // not affect either result.
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.RaceWindowAModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Spherical;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
