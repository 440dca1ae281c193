/*
 * Builds the cuisinart prop. GetEntity creates a Prop with no collision model and looks up its
 * model and animation by key. It then fills the sound cues and materials through the two Populate
 * methods. GetMetadata returns sun settings and is not used by GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;


namespace Entities__.Props__.AntiVirusBase__
{
	public class EmailClientCuisinartProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
		{
			SoundCueMarker item = null;

			// Four markers play the same "LargeMechanism" cue from different points at one height,
			// y -16.5. They sit on the X and Z axes around the origin, between about 15 and 21
			// units out. Only their Tags names tell them apart.
			item = new SoundCueMarker();
			item.Tags.Name = "MechanismSFX1";
			item.CueName = "LargeMechanism";
			item.Position = new Vector3(0f, -16.5f, -20.99309f);
			collection.Add(item);

			item = new SoundCueMarker();
			item.Tags.Name = "MechanismSFX2";
			item.CueName = "LargeMechanism";
			item.Position = new Vector3(15.01738f, -16.5f, 0f);
			collection.Add(item);

			item = new SoundCueMarker();
			item.Tags.Name = "MechanismSFX3";
			item.CueName = "LargeMechanism";
			item.Position = new Vector3(-15.78025f, -16.5f, 0f);
			collection.Add(item);

			item = new SoundCueMarker();
			item.Tags.Name = "MechanismSFX4";
			item.CueName = "LargeMechanism";
			item.Position = new Vector3(0f, -16.5f, 15.88401f);
			collection.Add(item);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item = null;

			item = new PropMaterial();
			// This first entry uses full white diffuse and an orange-brown emissive colour, where
			// the others use grey 128 for both.
			item.Material = engine.GetEntity<Material>("Materials.Ceramic.OrangeGlow");
			item.Diffuse = new Color(255, 255, 255, 255);
			item.Emissive = new Color(114, 39, 14, 255);
			collection.Add(item);

			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);

			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);

			// This fourth entry repeats the third's WhitePlastic settings exactly, yet both are
			// added, so the list holds four materials. Removing either one leaves three.
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.AntiVirusBase.AVBaseCuisinartModel");
			entity.Animation = engine.GetEntity<Animation>("Props.AntiVirusBase.AVBaseCuisinartAnimation");
			entity.Usage = PropUsage.Unspecified;
			entity.Mapping = PropMapping.Ambient;
			PopulateSoundCues(entity.SoundCues, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
