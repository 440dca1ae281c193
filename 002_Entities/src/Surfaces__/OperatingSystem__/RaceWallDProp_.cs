/*
 * Builds a static wall prop from fixed data. GetEntity creates a Prop, resolves its model through
 * the engine by dotted name, and then lets PopulateLights and PopulateMaterials append entries
 * into the Lights and Materials collections of that new prop. GetMetadata returns sun settings
 * with the sun switched off, and it shares no state with the other methods. Every call builds new
 * objects, so props made by separate calls never share a light marker or material entry.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class RaceWallDProp_
    {
        /// <summary>
        /// The three keys are distinct, so Dictionary.Add cannot throw for a duplicate here. The
        /// int casts select the integer Color constructor, which takes channels in the 0 to 255
        /// range.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color((int)191, (int)191, (int)191, (int)255));
            metadata.Add("SunAmbient", new Color((int)76, (int)51, (int)26, (int)255));
            return metadata;
        }

        /// <summary>
        /// Adds exactly one marker: a red light (240, 27, 27) with Area 0 and Scale 6, placed about
        /// 2.01 units along Z and barely off zero on Y.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker lightmarker = null;

            lightmarker = new LightMarker();
            lightmarker.Tags.Name = "Light 7";
            lightmarker.Light = new Color((int)240, (int)27, (int)27, (int)255);
            lightmarker.Area = 0f;
            lightmarker.Volume = true;
            lightmarker.Position = new Vector3(0f, 0.004951715f, 2.011623f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material = null;

            // Adds three entries in this sequence: sky, dark metal, sample metal. Only the first
            // gets a non-grey emissive (255, 38, 38) and an EmissiveBoost of 2, while the other
            // two keep a mid-grey 128 emissive.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            material.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
            material.Emissive = new Color((int)255, (int)38, (int)38, (int)255);
            material.EmissiveBoost = 2f;
            collection.Add(material);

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
            // The model is assigned before the two Populate calls fill the lists. Collision model
            // and animation are set to null, so this prop carries neither.
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.RaceWallDModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Spherical;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
