/*
 * Builds the SignageC prop. GetEntity creates a Prop on the SignageCModel entity, then fills, in
 * order, its child props, its single light and its four materials. Among the signage props here,
 * only this one nests another prop, the DisplayScreenRed entity, placed at a fixed offset.
 * GetMetadata supplies the same sun settings as the sibling props. Every call builds new markers
 * and materials, and every named entity must resolve through engine.GetEntity at that time.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    public class SignageCProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add("SunEnabled", (object)true);
            metadata.Add("SunDirect", (object)new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", (object)new Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker marker;

            marker = new PropMarker();
			// The tag reuses the same dotted name that fetches the nested prop on the next line.
			marker.Tags.Name = "ParticleSystems.UIs.DisplayScreenRed";
			// The nested prop is fetched through engine.GetEntity while this prop is being built,
			// so that entity must resolve whenever this prop is built.
			marker.Prop = engine.GetEntity<Prop>("ParticleSystems.UIs.DisplayScreenRed");
			marker.Position = new Vector3(-1.046456f, 0.0f, -0.8451623f);
			marker.EntityIdentifier = new EntityId(634931191557244287);
            collection.Add(marker);
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker marker;

            marker = new LightMarker();
			marker.Tags.Name = "Light";
			// Compared with SignageB, this light is half the scale (1.5 against 3.0). It also sets
			// Area to 0.25 and sits about 0.11 along X rather than at the origin.
			marker.Light = new Color(244, 33, 32, 255);
			marker.Area = 0.25f;
			marker.Volume = true;
			marker.AllowFilter = true;
			marker.Position = new Vector3(0.1088958f, 0.0f, 0.0f);
			marker.Scale = 1.5f;
			marker.EntityIdentifier = new EntityId(634914702253444368);
            collection.Add(marker);
        }

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
			PropMaterial material;

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Ceramic.RedGlow");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
			// EmissiveBoost of 10 is ten times the 1.0 used on the first SignageB and SignageD
			// materials.
			material.EmissiveBoost = 10.0f;
			material.Blended = true;
			material.Alpha = 0.1f;
			material.SortOffset = 1.0f;
			material.Distortion = true;
            collection.Add(material);

			// Name is null on every entry, so only list order and settings distinguish the four
			// materials.
			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			material.Diffuse = new Color(56, 56, 56, 255);
			material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
			material.Alpha = 0.5f;
			material.SortOffset = 1.0f;
            collection.Add(material);

			material = new PropMaterial();
			material.Name = null;
			material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
			Prop prop;
			
			prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.FileSystem.SignageCModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Normal;
			prop.Mapping = PropMapping.Mapped;
            // Each of these three lists is passed straight to a method that calls Add on it, so
            // all three must already exist once the Prop is constructed.
            PopulateProps(prop.Props, engine);
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }

    }
}
