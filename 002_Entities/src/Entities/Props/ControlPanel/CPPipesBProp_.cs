/*
 * Builds a Prop for the model key Props.ControlPanel.CPPipesBModel with one boosted light marker
 * and four materials, and supplies sun metadata as a dictionary. GetEntity sets the Prop's fixed
 * properties, then calls PopulateLights on the Prop's Lights list before PopulateMaterials on its
 * Materials list. Each method is static and keeps no state.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipesBProp_
    {
        /// <summary>
        /// Returns SunEnabled true with SunDirect and SunAmbient colors, in a new dictionary on
        /// each call; the engine argument is not read.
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
        /// on, at y 3.048355 with scale 6. Compared with the CPPipesA marker, it sits slightly
        /// higher and is smaller, 6 against 8.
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
            light.Position = new Vector3(0.0f, 3.048355f, 0.0f);
            light.Scale = 6.0f;
            collection.Add(light);
        }

        /// <summary>
        /// Appends WhiteSmoothPlastic with diffuse 243,82,0, then WhiteSmoothPlastic in 128 grey,
        /// SampleMetal, and Tile.VariationB, all with emissive 128,128,128,255. The order of the
        /// two plastic entries is swapped relative to CPPipesAProp_.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // A new PropMaterial is made before each group of assignments, so entries already
            // added are not changed when the variable is reused.
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(243, 82, 0, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(128, 128, 128, 255);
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
        /// No collision model or animation, Usage 0, Mapping 1 and sight allowed. Lights are added
        /// first and materials last, each appended to collections owned by the new Prop.
        /// </summary>
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.CPPipesBModel");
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
