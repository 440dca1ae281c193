/*
 * Builds the red variant of the training-bot prop: the same model and collision model as the other
 * colour variants, one spotlight and four material slots. GetEntity creates the Prop, assigns both
 * models by entity name, then calls PopulateLights and PopulateMaterials on the prop's own lists,
 * each appending newly created objects. GetMetadata returns a new dictionary of sun settings.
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
    public class TrainingBotV1RedProp_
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
            // One white spotlight at boost 1 and angle 100 is positioned 0.7 along Z from the
            // prop's origin.
            LightMarker insert_306 = new LightMarker();
			((Tagged)insert_306).Tags.Name = "Light";
			insert_306.Light = (Microsoft.Xna.Framework.Color)new Color(255, 255, 255, 255);
			insert_306.Boost = (System.Single)1f;
			insert_306.Spotlight = (System.Boolean)true;
			insert_306.Angle = (System.Single)100f;
			((Marker)insert_306).Position = (Microsoft.Xna.Framework.Vector3)new Vector3(0f, 0f, 0.7f);
			((Marker)insert_306).Rotation = (Microsoft.Xna.Framework.Quaternion)new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			// The rotation set above, Quaternion(0.7071068, 0, 0, 0.7071068), has x = sin 45° and
			// w = cos 45°, which gives a 90° turn about the X axis.
			collection.Add(insert_306);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Materials are appended in order, so their indices follow this code; the Lava entry
            // is coloured by the emissive (232, 0, 37) over a grey diffuse.
            PropMaterial insert_318 = new PropMaterial();
			insert_318.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
			insert_318.Diffuse = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			insert_318.Emissive = (Microsoft.Xna.Framework.Color)new Color(232, 0, 37, 255);
			collection.Add(insert_318);

			PropMaterial insert_326 = new PropMaterial();
			insert_326.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.SampleConcrete");
			insert_326.Diffuse = (Microsoft.Xna.Framework.Color)new Color(184, 79, 0, 255);
			insert_326.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_326);

			PropMaterial insert_334 = new PropMaterial();
			// The second, third and fourth entries match the green variant except for this
			// MetalPanel6 diffuse, (157, 21, 39) here.
			insert_334.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
			insert_334.Diffuse = (Microsoft.Xna.Framework.Color)new Color(157, 21, 39, 255);
			insert_334.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_334);

			PropMaterial insert_342 = new PropMaterial();
			insert_342.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel");
			insert_342.Diffuse = (Microsoft.Xna.Framework.Color)new Color(195, 195, 195, 255);
			insert_342.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_342);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            // Collision uses the bounding-box model, looked up independently of the visible model.
            prop.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBox_TrainingBotV1Model");
			prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.TrainingBotV1Model");
			prop.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			prop.Usage = (PropUsage)0;
			prop.Mapping = (PropMapping)1;
			// Lights then materials are appended into the prop's own lists before it is returned.
			TrainingBotV1RedProp_.PopulateLights(prop.Lights, engine);
			TrainingBotV1RedProp_.PopulateMaterials(prop.Materials, engine);

            return (Prop)prop;
        }
    }
}
