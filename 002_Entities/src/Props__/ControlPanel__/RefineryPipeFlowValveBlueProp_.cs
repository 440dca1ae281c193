/*
 * Builds the blue valve prop on the RefineryPipeFlowValveModel mesh. GetEntity sets the model,
 * adds one point marker through PopulateLights and four materials through PopulateMaterials, and
 * GetMetadata returns sun settings with the sun on.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryPipeFlowValveBlueProp_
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
			// This is a single small light, offset 1.34401 along Z only, with an Area of 0.25f and
			// Volume on. No Rotation is set, so the marker keeps LightMarker's default.
			LightMarker marker = new LightMarker();
			marker.Tags.Name = "Light 29";
			marker.Light = new Color(140, 173, 197, 255);
			marker.Boost = 1f;
			marker.Area = 0.25f;
			marker.Volume = true;
			marker.Position = new Vector3(0, 0, 1.34401f);
			marker.Scale = 4;
			collection.Add(marker);
        }

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial mat = new PropMaterial();
			// Unlike the DefaultBlue entries in the light props, this first entry sets no
			// EmissiveBoost, so it keeps PropMaterial's default.
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			mat.Diffuse = new Color(128, 128, 128, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
			mat.Diffuse = new Color(128, 128, 128, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			// Entries three and four darken the diffuse to 54 and 73 per channel. Their positions
			// in the list follow the order of these adds.
			mat.Diffuse = new Color(54, 54, 54, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
			mat = new PropMaterial();
			mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
			mat.Diffuse = new Color(73, 73, 73, 255);
			mat.Emissive = new Color(128, 128, 128, 255);
			collection.Add(mat);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
			prop.CollisionModel = null;
            // The key matches the RefineryPipeFlowValveModel_ class in this folder. This class
            // adds only the marker and material settings on top of that mesh.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryPipeFlowValveModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Complete;
            prop.Mapping = PropMapping.QuarterWrap;
            PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
    }
}
