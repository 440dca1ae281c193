/*
 * Builds the red variant of the sign. It uses the shared SingleSign model entity, like the cyan
 * and default variants. GetEntity creates a Prop with AllowSight enabled, adds one light and three
 * materials, and returns it. GetMetadata returns the shared sun settings. Each call builds new
 * objects and resolves every model and material by dotted name through engine.GetEntity.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    public class SingleSignRedProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add("SunEnabled", (object)true);
            metadata.Add("SunDirect", (object)new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", (object)new Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker marker;

            marker = new LightMarker();
			marker.Tags.Name = "Light 174";
			// Pure red (249, 0, 0), reused as diffuse and emissive on the WhitePlastic material
			// below. Boost 0.5 sits between the cyan 0.15 and the default 1.0.
			marker.Light = new Color(249, 0, 0, 255);
			marker.Boost = 0.5f;
			marker.Area = 1.0f;
			// AllowFilter is not assigned here, so the marker keeps whatever default LightMarker
			// gives it.
			marker.Volume = true;
			marker.Position = new Vector3(0.0f, 0.0f, 0.4639807f);
			marker.Scale = 4.0f;
			// The identifier is a fixed literal, so every call produces a marker with the same id.
			marker.EntityIdentifier = new EntityId(634895749975369496);
            collection.Add(marker);
        }

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
			PropMaterial material;

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			material.Diffuse = new Color(249, 0, 0, 255);
			material.Emissive = new Color(249, 0, 0, 255);
			material.Blended = true;
			material.Alpha = 0.25f;
			material.Distortion = true;
			// Shadow is set to Hide on this translucent entry alone.
			material.Shadow = ShadowCondition.Hide;
            collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			material.Diffuse = new Color(33, 33, 33, 255);
			material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
			Prop prop;
			
			prop = new Prop(engine);
			prop.CollisionModel = null;
			// The model entity is shared with the other two variants, so changing it affects all
			// three signs.
			prop.Model = engine.GetEntity<Model>("Props.FileSystem.SingleSign");
			prop.Animation = null;
			prop.Usage = PropUsage.Normal;
			prop.Mapping = PropMapping.Mapped;
			prop.AllowSight = true;
            // Both lists must already exist after construction, since the Populate methods call
            // Add on them directly.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }

    }
}
