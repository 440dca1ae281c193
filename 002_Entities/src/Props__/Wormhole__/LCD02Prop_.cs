/*
 * Assembles the LCD02 prop in the same way as LCD01. GetEntity creates a Prop, sets its model and
 * flags, then fills its child prop, light, sound cue and material lists through the four Populate
 * methods. Each Populate method appends to the list it receives without clearing it. Marker
 * positions, materials and the literal EntityIds differ from LCD01, while the sun metadata and the
 * light settings match it.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.Wormhole__
{
	/// <summary>
	/// An auto-generated class for the Entities.Props.Wormhole.LCD02Prop entity.
	/// </summary>
	public class LCD02Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
			{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("SunEnabled", true);
			dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
			dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
			return dictionary;
			}

		/// <summary>
		/// Adds a single display-screen marker whose tag name equals the dotted name of the prop
		/// entity it loads.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
			{
			PropMarker propMarker = new PropMarker();
			((Tagged)propMarker).Tags.Name = "ParticleSystems.UIs.DisplayScreenOrange";
			propMarker.Prop = engine.GetEntity<Prop>("ParticleSystems.UIs.DisplayScreenOrange");
			((Marker)propMarker).Position = new Vector3(0f, 3.943201f, -1.109867f);
			((Marker)propMarker).EntityIdentifier = new EntityId((ulong)634931190705895592L);
			collection.Add(propMarker);
			}

		/// <summary>
		/// The light is offset from the screen marker by 0.085 on y and 0.134 on z: y is 4.028
		/// against 3.943, and z is -0.976 against -1.110. Boost is 1, Scale is 4, and volume is on.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
			{
			LightMarker lightMarker = new LightMarker();
			((Tagged)lightMarker).Tags.Name = "Light";
			lightMarker.Light = new Color(246, 184, 114, 255);
			lightMarker.Boost = 1f;
			lightMarker.Volume = true;
			((Marker)lightMarker).Position = new Vector3(0f, 4.028255f, -0.9758056f);
			((Marker)lightMarker).Scale = 4f;
			((Marker)lightMarker).EntityIdentifier = new EntityId((ulong)634931189580411218L);
			collection.Add(lightMarker);
			}

		/// <summary>
		/// The sound cue shares the PanelSFX tag and the ComputerPanel cue name with LCD01 but sits
		/// at y 4.206 with z 0.
		/// </summary>
		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
			{
			SoundCueMarker soundCueMarker = new SoundCueMarker();
			((Tagged)soundCueMarker).Tags.Name = "PanelSFX";
			soundCueMarker.CueName = "ComputerPanel";
			((Marker)soundCueMarker).Position = new Vector3(0f, 4.205761f, 0f);
			((Marker)soundCueMarker).EntityIdentifier = new EntityId((ulong)634933819425030345L);
			collection.Add(soundCueMarker);
			}

		/// <summary>
		/// Adds four materials, each with Name left null. The third uses the sky material with
		/// diffuse and emissive set to (246,184,114), the same colour as this prop's light. The
		/// other three have a dark diffuse of 68 and a grey emissive of 128.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
			{
			PropMaterial propMaterial = new PropMaterial();
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.CorrugatedMetal");
			propMaterial.Diffuse = new Color(68, 68, 68, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			propMaterial.Diffuse = new Color(68, 68, 68, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			propMaterial.Diffuse = new Color(246, 184, 114, 255);
			propMaterial.Emissive = new Color(246, 184, 114, 255);
			collection.Add(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
			propMaterial.Diffuse = new Color(68, 68, 68, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			}

		/// <summary>
		/// Model is assigned before the Populate calls. Each call builds a new Prop, so the marker
		/// EntityIds repeat across instances.
		/// </summary>
		public static Prop GetEntity(Engine engine)
			{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.Wormhole.LCD02Model");
			prop.Animation = null;
			prop.Usage = (PropUsage)(0);
			prop.Mapping = (PropMapping)(1);
			PopulateProps(prop.Props, engine);
			PopulateLights(prop.Lights, engine);
			PopulateSoundCues(prop.SoundCues, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
			}
	}
}
