/*
 * Builds the mine entrance prop. GetEntity sets the RefineryMineEntranceModel mesh and adds two
 * point markers and four materials, and GetMetadata returns sun settings with the sun on. The two
 * markers mirror each other across X and share an orange color, which also tints the first
 * material.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryMineEntranceProp_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
			// Light 1 at x = 10 and Light 6 at x = -10 share the same height, depth, color and
			// Scale of 4. Only Light 1 sets Boost, to 0.5f.
			LightMarker marker = new LightMarker();
			marker.Tags.Name = "Light 1";
			marker.Light = new Color(255, 124, 36, 255);
			marker.Boost = 0.5f;
			marker.AllowFilter = true;
			marker.Position = new Vector3(10, 6, 8.25f);
			marker.Scale = 4;
			collection.Add(marker);
			// A new LightMarker is created instead of editing marker, so Light 1's entry stays as
			// it is. Light 6 therefore does not pick up Boost 0.5f and keeps the default.
			marker = new LightMarker();
			marker.Tags.Name = "Light 6";
			marker.Light = new Color(255, 124, 36, 255);
			marker.AllowFilter = true;
			marker.Position = new Vector3(-10, 6, 8.25f);
			marker.Scale = 4;
			collection.Add(marker);
        }

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			// Diffuse and Emissive reuse the markers' color (255, 124, 36), and this is the only
			// material here whose EmissiveBoost is set.
			mat.Diffuse = new Color(255, 124, 36, 255);
			mat.Emissive = new Color(255, 124, 36, 255);
			mat.EmissiveBoost = 1f;
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
			mat.Diffuse = new Color(128, 128, 128, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.DullConcrete");
			// The two concrete entries get dark diffuse values, 28 and 59 per channel out of 255,
			// while their emissive stays at the mid 128 used by the other entries.
			mat.Diffuse = new Color(28, 28, 27, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastSmooth");
			mat.Diffuse = new Color(59, 59, 59, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
			prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryMineEntranceModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Complete;
            prop.Mapping = PropMapping.QuarterWrap;
            PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
    }
}
