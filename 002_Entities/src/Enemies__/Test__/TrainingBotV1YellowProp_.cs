/*
 * Builds the yellow variant of the training-bot prop: the same model and collision model as the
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
    public class TrainingBotV1YellowProp_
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
            // A single white spotlight at boost 1 and angle 100 sits 0.7 along Z from the prop's
            // origin.
            LightMarker insert_350 = new LightMarker();
			((Tagged)insert_350).Tags.Name = "Light";
			insert_350.Light = (Microsoft.Xna.Framework.Color)new Color(255, 255, 255, 255);
			insert_350.Boost = (System.Single)1f;
			insert_350.Spotlight = (System.Boolean)true;
			insert_350.Angle = (System.Single)100f;
			((Marker)insert_350).Position = (Microsoft.Xna.Framework.Vector3)new Vector3(0f, 0f, 0.7f);
			((Marker)insert_350).Rotation = (Microsoft.Xna.Framework.Quaternion)new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			// The rotation set above, Quaternion(0.7071068, 0, 0, 0.7071068), has x = sin 45° and
			// w = cos 45°, turning the light 90° about the X axis.
			collection.Add(insert_350);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Entries are appended in the written order; the Lava emissive (224, 230, 0) is the
            // same value the orange variant uses.
            PropMaterial insert_362 = new PropMaterial();
			insert_362.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
			insert_362.Diffuse = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			insert_362.Emissive = (Microsoft.Xna.Framework.Color)new Color(224, 230, 0, 255);
			collection.Add(insert_362);

			PropMaterial insert_370 = new PropMaterial();
			insert_370.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.SampleConcrete");
			insert_370.Diffuse = (Microsoft.Xna.Framework.Color)new Color(184, 79, 0, 255);
			insert_370.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_370);

			PropMaterial insert_378 = new PropMaterial();
			// Only this MetalPanel6 diffuse, (216, 190, 0), sets this variant's later entries
			// apart from the red and green ones.
			insert_378.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
			insert_378.Diffuse = (Microsoft.Xna.Framework.Color)new Color(216, 190, 0, 255);
			insert_378.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_378);

			PropMaterial insert_386 = new PropMaterial();
			insert_386.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel");
			insert_386.Diffuse = (Microsoft.Xna.Framework.Color)new Color(195, 195, 195, 255);
			insert_386.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_386);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            // The bounding-box collision model is looked up separately from the visible model on
            // the next line.
            prop.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBox_TrainingBotV1Model");
			prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.TrainingBotV1Model");
			prop.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			prop.Usage = (PropUsage)0;
			prop.Mapping = (PropMapping)1;
			// Lights are filled before materials, and both go into lists the prop owns, so the
			// returned prop is complete.
			TrainingBotV1YellowProp_.PopulateLights(prop.Lights, engine);
			TrainingBotV1YellowProp_.PopulateMaterials(prop.Materials, engine);

            return (Prop)prop;
        }
    }
}
