/*
 * Builds the SignageB prop in code. GetMetadata returns a small table of sun settings. GetEntity
 * creates a Prop on the SignageBModel entity, then fills its light list and its material list
 * through PopulateLights and PopulateMaterials. Every call builds new markers and materials. Each
 * material and the model are looked up by dotted name through engine.GetEntity, so those entities
 * must resolve whenever GetEntity runs.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    public class SignageBProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();

            // Colors are byte channels, so SunDirect is about 0.75 on red, green and blue
            // (191/255). SunAmbient is a warm tone near 0.30, 0.20 and 0.10 (76, 51 and 26 over
            // 255). Values are boxed as object because the dictionary holds mixed types.
            metadata.Add("SunEnabled", (object)true);
            metadata.Add("SunDirect", (object)new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", (object)new Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker marker;

            marker = new LightMarker();
			marker.Tags.Name = "Light";
			// Same color as the Emissive of the first material below, so the light and the glowing
			// surface share the tint (1, 228, 255).
			marker.Light = new Color(1, 228, 255, 255);
			marker.Volume = true;
			marker.AllowFilter = true;
			marker.Position = new Vector3(0.0f, 0.0f, 0.0f);
			marker.Scale = 3.0f;
			// The identifier is a fixed literal, so every call produces a marker carrying the same
			// id.
			marker.EntityIdentifier = new EntityId(634914702055413041);
            collection.Add(marker);
        }

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
			PropMaterial material;

			material = new PropMaterial();
			// Name stays null on every entry here, so the entries are told apart only by their
			// list order and their settings.
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(1, 228, 255, 255);
			material.EmissiveBoost = 1.0f;
			material.Blended = true;
			material.Alpha = 0.1f;
			material.SortOffset = 1.0f;
			material.Distortion = true;
            collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			material.Diffuse = new Color(56, 56, 56, 255);
			material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel8");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
			material.EmissiveBoost = 2.0f;
			material.Hide = true;
			material.Alpha = 0.1f;
			material.Distortion = true;
            collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
			Prop prop;
			
			prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.FileSystem.SignageBModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Normal;
			prop.Mapping = PropMapping.Mapped;
            // Prop.Lights and Prop.Materials are passed straight to methods that call Add on them,
            // so both must already be lists once the Prop is constructed.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }

    }
}
