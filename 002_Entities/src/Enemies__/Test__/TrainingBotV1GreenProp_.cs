/*
 * Builds the green variant of the training-bot prop: the same model and collision model as the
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
    public class TrainingBotV1GreenProp_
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
            // One white spotlight at boost 1 and angle 100 is placed 0.7 along Z from the prop's
            // origin.
            LightMarker insert_196 = new LightMarker();
			((Tagged)insert_196).Tags.Name = "Light";
			insert_196.Light = (Microsoft.Xna.Framework.Color)new Color(255, 255, 255, 255);
			insert_196.Boost = (System.Single)1f;
			insert_196.Spotlight = (System.Boolean)true;
			insert_196.Angle = (System.Single)100f;
			((Marker)insert_196).Position = (Microsoft.Xna.Framework.Vector3)new Vector3(0f, 0f, 0.7f);
			((Marker)insert_196).Rotation = (Microsoft.Xna.Framework.Quaternion)new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			// The rotation set just above, Quaternion(0.7071068, 0, 0, 0.7071068), has x = sin 45°
			// and w = cos 45°, which turns the light 90° about the X axis.
			collection.Add(insert_196);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Materials are appended in the written order, fixing their indices in the list; the
            // first, Lava entry keeps a grey diffuse and gets its green from the emissive (0, 224,
            // 4).
            PropMaterial insert_208 = new PropMaterial();
			insert_208.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
			insert_208.Diffuse = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			insert_208.Emissive = (Microsoft.Xna.Framework.Color)new Color(0, 224, 4, 255);
			collection.Add(insert_208);

			PropMaterial insert_216 = new PropMaterial();
			// The remaining three entries use a mid-grey 128 emissive and set their colour through
			// diffuse alone.
			insert_216.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.SampleConcrete");
			insert_216.Diffuse = (Microsoft.Xna.Framework.Color)new Color(184, 79, 0, 255);
			insert_216.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_216);

			PropMaterial insert_224 = new PropMaterial();
			insert_224.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
			insert_224.Diffuse = (Microsoft.Xna.Framework.Color)new Color(63, 134, 0, 255);
			insert_224.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_224);

			PropMaterial insert_232 = new PropMaterial();
			insert_232.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel");
			insert_232.Diffuse = (Microsoft.Xna.Framework.Color)new Color(195, 195, 195, 255);
			insert_232.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			collection.Add(insert_232);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            // Collision uses a separate bounding-box model, looked up independently of the visible
            // model on the next line.
            prop.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBox_TrainingBotV1Model");
			prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.TrainingBotV1Model");
			prop.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			prop.Usage = (PropUsage)0;
			prop.Mapping = (PropMapping)1;
			// Lights first, then materials; both append into the prop's own lists before it is
			// returned.
			TrainingBotV1GreenProp_.PopulateLights(prop.Lights, engine);
			TrainingBotV1GreenProp_.PopulateMaterials(prop.Materials, engine);

            return (Prop)prop;
        }
    }
}
