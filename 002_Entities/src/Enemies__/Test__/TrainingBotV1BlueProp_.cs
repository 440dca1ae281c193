/*
 * Builds the blue variant of the training-bot prop: shared model and collision model, one
 * spotlight and four tinted material slots. GetEntity creates the Prop, assigns both models by
 * entity name, then calls PopulateLights and PopulateMaterials on the prop's own lists, each of
 * which appends newly created objects. GetMetadata is separate and returns sun settings: enabled,
 * a grey direct colour and a warm ambient one.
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
    public class TrainingBotV1BlueProp_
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
            // A single spotlight, white at boost 1 with an angle of 100, is placed 0.7 along Z
            // from the prop's origin.
            LightMarker insert_262 = new LightMarker();
			((Tagged)insert_262).Tags.Name = "Light";
			insert_262.Light = (Microsoft.Xna.Framework.Color)new Color(255, 255, 255, 255);
			insert_262.Boost = (System.Single)1f;
			insert_262.Spotlight = (System.Boolean)true;
			insert_262.Angle = (System.Single)100f;
			((Marker)insert_262).Position = (Microsoft.Xna.Framework.Vector3)new Vector3(0f, 0f, 0.7f);
			((Marker)insert_262).Rotation = (Microsoft.Xna.Framework.Quaternion)new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			// The rotation just set, Quaternion(0.7071068, 0, 0, 0.7071068), is a unit quaternion
			// with x = sin 45° and w = cos 45°, so it turns the light 90° about the X axis.
			collection.Add(insert_262);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Entries are appended in the order written, so each one's index in Materials follows
            // this order; this variant tints the first Lava entry blue in both diffuse and
            // emissive.
            PropMaterial insert_274 = new PropMaterial();
			insert_274.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
			insert_274.Diffuse = (Microsoft.Xna.Framework.Color)new Color(188, 211, 255, 255);
			insert_274.Emissive = (Microsoft.Xna.Framework.Color)new Color(7, 29, 255, 255);
			collection.Add(insert_274);

			PropMaterial insert_282 = new PropMaterial();
			// The second and third entries keep a mid-grey emissive of 128 and carry their tint in
			// the diffuse colour only.
			insert_282.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.SampleConcrete");
			insert_282.Diffuse = (Microsoft.Xna.Framework.Color)new Color(162, 70, 0, 255);
			insert_282.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_282);

			PropMaterial insert_290 = new PropMaterial();
			insert_290.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel5");
			insert_290.Diffuse = (Microsoft.Xna.Framework.Color)new Color(0, 81, 243, 255);
			insert_290.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_290);

			PropMaterial insert_298 = new PropMaterial();
			insert_298.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastHoles");
			insert_298.Diffuse = (Microsoft.Xna.Framework.Color)new Color(166, 182, 255, 0);
			insert_298.Emissive = (Microsoft.Xna.Framework.Color)new Color(213, 213, 213, 255);
			collection.Add(insert_298);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            // The collision model and the visible model are looked up separately, so one can
            // change without the other.
            prop.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBox_TrainingBotV1Model");
			prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.TrainingBotV1Model");
			prop.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			prop.Usage = (PropUsage)0;
			prop.Mapping = (PropMapping)1;
			// Lights are filled before materials; both write into lists owned by the prop, so the
			// returned prop is complete.
			TrainingBotV1BlueProp_.PopulateLights(prop.Lights, engine);
			TrainingBotV1BlueProp_.PopulateMaterials(prop.Materials, engine);

            return (Prop)prop;
        }
    }
}
