/*
 * Builds the SignageD prop. GetEntity creates a Prop on the SignageDModel entity and fills its
 * light list and its four-entry material list through PopulateLights and PopulateMaterials.
 * GetMetadata returns the same sun settings as the sibling props. Every call builds new objects,
 * and every model and material is resolved by dotted name through engine.GetEntity.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    public class SignageDProp_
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
			marker.Tags.Name = "Light";
			// A blue light at the prop origin. Its Scale of 2.0 sits between SignageB's 3.0 and
			// SignageC's 1.5.
			marker.Light = new Color(45, 49, 225, 255);
			marker.Volume = true;
			marker.AllowFilter = true;
			marker.Position = new Vector3(0.0f, 0.0f, 0.0f);
			marker.Scale = 2.0f;
			marker.EntityIdentifier = new EntityId(634914702545591077);
            collection.Add(marker);
        }

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
			PropMaterial material;

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			material.Diffuse = new Color(128, 128, 128, 255);
			// Red and blue channels match the light above (45 and 225), while green is 128 rather
			// than 49.
			material.Emissive = new Color(45, 128, 225, 255);
			material.EmissiveBoost = 1.0f;
			material.Blended = true;
			// Alpha 0.05 is half the 0.1 used on the matching first entry of SignageB.
			material.Alpha = 0.05f;
			material.SortOffset = 1.0f;
			material.Distortion = true;
			// Among these props, DistortionIntensity is assigned only here, and its value is
			// negative.
			material.DistortionIntensity = -1.0f;
            collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			material.Diffuse = new Color(56, 56, 56, 255);
			material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
			Prop prop;
			
			prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.FileSystem.SignageDModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Normal;
			prop.Mapping = PropMapping.Mapped;
            // Lights and Materials are handed straight to methods that call Add, so both must
            // already be lists after the Prop constructor runs.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }

    }
}
