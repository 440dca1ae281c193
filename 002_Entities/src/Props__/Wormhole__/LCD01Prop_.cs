/*
 * Assembles the LCD01 prop. GetEntity creates a Prop, sets its model and flags, and fills its
 * Props, Lights, SoundCues and Materials lists through the four Populate methods. Each Populate
 * method appends to the list it is given without clearing it, so calling one twice on the same
 * list would add its entries twice. The markers place an orange display-screen prop, a warm light
 * and a sound cue at fixed positions, each with a literal EntityId that is identical on every
 * call.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.Wormhole__
{
	/// <summary>
	/// An auto-generated class for the Entities.Props.Wormhole.LCD01Prop entity.
	/// </summary>
	public class LCD01Prop_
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
		/// Adds one marker. Its tag name is set to the same dotted string used to look up the child
		/// prop entity.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
			{
			PropMarker propMarker = new PropMarker();
			((Tagged)propMarker).Tags.Name = "ParticleSystems.UIs.DisplayScreenOrange";
			propMarker.Prop = engine.GetEntity<Prop>("ParticleSystems.UIs.DisplayScreenOrange");
			((Marker)propMarker).Position = new Vector3(0f, -1.295366f, 2.98273f);
			((Marker)propMarker).EntityIdentifier = new EntityId((ulong)634931190882145673L);
			collection.Add(propMarker);
			}

		/// <summary>
		/// Adds one volumetric light with Boost 1 and Scale 4. It sits 0.32 higher on y and 0.20
		/// lower on z than the screen marker: y is -0.976 against -1.295, and z is 2.778 against
		/// 2.983.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
			{
			LightMarker lightMarker = new LightMarker();
			((Tagged)lightMarker).Tags.Name = "Light";
			// The light colour (246,184,114) is a warm orange, which differs from the orange
			// (255,145,53) used by the third material below.
			lightMarker.Light = new Color(246, 184, 114, 255);
			lightMarker.Boost = 1f;
			lightMarker.Volume = true;
			((Marker)lightMarker).Position = new Vector3(0f, -0.9762484f, 2.77841f);
			((Marker)lightMarker).Scale = 4f;
			((Marker)lightMarker).EntityIdentifier = new EntityId((ulong)634931190882155674L);
			collection.Add(lightMarker);
			}

		/// <summary>
		/// The cue is referred to only by its name string, ComputerPanel. No sound asset is loaded
		/// in this method.
		/// </summary>
		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
			{
			SoundCueMarker soundCueMarker = new SoundCueMarker();
			((Tagged)soundCueMarker).Tags.Name = "PanelSFX";
			soundCueMarker.CueName = "ComputerPanel";
			((Marker)soundCueMarker).Position = new Vector3(0f, 0f, 3.917368f);
			((Marker)soundCueMarker).EntityIdentifier = new EntityId((ulong)634933819119351323L);
			collection.Add(soundCueMarker);
			}

		/// <summary>
		/// Adds four materials, each with Name left null. Three use a dark diffuse (68) or grey
		/// diffuse (128) with a grey emissive. The third uses the sky material with diffuse and
		/// emissive both set to orange (255,145,53).
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
			{
			PropMaterial propMaterial = new PropMaterial();
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.CorrugatedMetal");
			propMaterial.Diffuse = new Color(68, 68, 68, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			propMaterial.Diffuse = new Color(255, 145, 53, 255);
			propMaterial.Emissive = new Color(255, 145, 53, 255);
			collection.Add(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			propMaterial.Diffuse = new Color(68, 68, 68, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			}

		/// <summary>
		/// Each call returns a new Prop whose child prop and materials are fetched again through
		/// engine.GetEntity. The four Populate calls then fill the lists owned by that Prop.
		/// </summary>
		public static Prop GetEntity(Engine engine)
			{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.Wormhole.LCD01Model");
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
