/*
 * Builds a static window prop with no lights and four materials. GetEntity creates the Prop,
 * resolves its model through the engine by dotted name, and then appends to its Materials list via
 * PopulateMaterials. GetMetadata returns sun settings with the sun enabled, independent of the
 * prop.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class RaceWindowCProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color((int)191, (int)191, (int)191, (int)255));
            metadata.Add("SunAmbient", new Color((int)76, (int)51, (int)26, (int)255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material = null;

            // Adds four entries in sequence: white plastic, dark metal, dark metal, sample metal.
            // All four use mid-grey 128 diffuse and emissive with no alpha or blending.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            material.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
            material.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
            material.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
            collection.Add(material);

            // Dark metal is looked up a second time and added as a separate PropMaterial, so the
            // list holds two distinct entries that name the same material.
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
            // Only materials are populated; no lights are added for this prop.
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.RaceWindowCModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Spherical;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
