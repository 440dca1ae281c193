/*
 * Builds a Prop for the model key Props.ControlPanel.CPPipesAModel with one boosted light marker
 * and four materials drawn from three material families, and supplies sun metadata. GetEntity sets
 * the Prop's fixed properties, then fills the Prop's Lights list and then its Materials list
 * through the two Populate methods. No state is kept between calls.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipesAProp_
    {
        /// <summary>
        /// Returns a new dictionary with SunEnabled true, SunDirect 191,191,191 and SunAmbient
        /// 76,51,26, both at alpha 255.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        /// <summary>
        /// Appends one marker named Light, colored 246,184,114, with Boost 0.25, area 1 and volume
        /// on, at y 2.869402 with scale 8. Compared with the four-way split's marker, this one sits
        /// lower, is twice as large and sets Boost.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;
            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(246, 184, 114, 255);
            light.Boost = 0.25f;
            light.Area = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(0.0f, 2.869402f, 0.0f);
            light.Scale = 8.0f;
            collection.Add(light);
        }

        /// <summary>
        /// Appends WhiteSmoothPlastic in 128 grey, WhiteSmoothPlastic with diffuse 243,82,0,
        /// SampleMetal, then Tile.VariationB, all with emissive 128,128,128,255. The two plastic
        /// entries share a key and differ only in diffuse color.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Each entry is a new PropMaterial, so reusing the variable leaves entries already in
            // the list unchanged.
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(243, 82, 0, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        /// <summary>
        /// Usage 0 and Mapping 1 are raw casts, with collision model and animation left null.
        /// Lights are filled before materials, and both go into the new Prop's own collections.
        /// </summary>
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.CPPipesAModel");
            prop.Animation = null;
            prop.Usage = (PropUsage)0;
            prop.Mapping = (PropMapping)1;
            prop.AllowSight = true;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
