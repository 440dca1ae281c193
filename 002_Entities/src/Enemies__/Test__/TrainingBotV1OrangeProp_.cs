/*
 * Builds the orange variant of the training-bot prop: the same model and collision model as the
 * other colour variants, one spotlight and four material slots. GetEntity creates the Prop,
 * assigns both models by entity name, then calls PopulateLights and PopulateMaterials on the
 * prop's own lists, each appending newly created objects. GetMetadata returns a new dictionary of
 * sun settings.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Test__
{
    public class TrainingBotV1OrangeProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", (System.Boolean)true);
            metadata.Add("SunDirect", (Microsoft.Xna.Framework.Color)new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", (Microsoft.Xna.Framework.Color)new Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // A single white spotlight, boost 1 and angle 100, is placed 0.7 along Z from the
            // prop's origin.
            LightMarker insert_284 = new LightMarker();
			((Tagged)insert_284).Tags.Name = "Light";
			insert_284.Light = (Microsoft.Xna.Framework.Color)new Color(255, 255, 255, 255);
			insert_284.Boost = (System.Single)1f;
			insert_284.Spotlight = (System.Boolean)true;
			insert_284.Angle = (System.Single)100f;
			((Marker)insert_284).Position = (Microsoft.Xna.Framework.Vector3)new Vector3(0f, 0f, 0.7f);
			((Marker)insert_284).Rotation = (Microsoft.Xna.Framework.Quaternion)new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			// The rotation set above, Quaternion(0.7071068, 0, 0, 0.7071068), has x = sin 45° and
			// w = cos 45°, so the light is turned 90° about the X axis.
			collection.Add(insert_284);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Entries are appended in the order written, which fixes their indices; the Lava entry
            // takes its colour from the emissive (224, 230, 0) over a grey diffuse.
            PropMaterial insert_300 = new PropMaterial();
			insert_300.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
			insert_300.Diffuse = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			insert_300.Emissive = (Microsoft.Xna.Framework.Color)new Color(224, 230, 0, 255);
			collection.Add(insert_300);

			PropMaterial insert_308 = new PropMaterial();
			// This variant uses DarkMetal and WhiteSmoothPlastic where the other variants use
			// concrete and a metal panel; these entries keep a 128 grey emissive.
			insert_308.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			insert_308.Diffuse = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			insert_308.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_308);

			PropMaterial insert_316 = new PropMaterial();
			insert_316.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel");
			insert_316.Diffuse = (Microsoft.Xna.Framework.Color)new Color(236, 122, 0, 255);
			insert_316.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_316);

			PropMaterial insert_324 = new PropMaterial();
			insert_324.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
			insert_324.Diffuse = (Microsoft.Xna.Framework.Color)new Color(235, 235, 235, 255);
			insert_324.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_324);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            // The bounding-box collision model is looked up apart from the visible model on the
            // next line.
            prop.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBox_TrainingBotV1Model");
			prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.TrainingBotV1Model");
			prop.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			prop.Usage = (PropUsage)0;
			prop.Mapping = (PropMapping)1;
			// Lights are filled before materials; both lists belong to the prop and are complete
			// when it is returned.
			TrainingBotV1OrangeProp_.PopulateLights(prop.Lights, engine);
			TrainingBotV1OrangeProp_.PopulateMaterials(prop.Materials, engine);

            return (Prop)prop;
        }
    }
}
