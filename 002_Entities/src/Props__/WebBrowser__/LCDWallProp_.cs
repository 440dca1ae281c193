/*
 * Builds the lit LCD wall prop: the shared LCD wall model plus one child particle prop, one orange
 * light, one sound cue and four materials. Its sun metadata turns on a dimmer sun than the other
 * props in this namespace. GetEntity creates the Prop and fills its Props, Lights, SoundCues and
 * Materials lists, one Populate method for each list.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Entities__;

namespace Entities__.Props__.WebBrowser__
{
	public class LCDWallProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> customObjects = new Dictionary<string, object>();

			customObjects.Add("SunEnabled", true);
			// 89 of 255 is about 35 percent per channel, compared with 191 (about 75 percent) in
			// the sibling props.
			customObjects.Add("SunDirect", new Color((int)89, (int)89, (int)89, (int)255));
			customObjects.Add("SunAmbient", new Color((int)76, (int)51, (int)26, (int)255));

			return customObjects;
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker marker = new PropMarker();

			// The tag name repeats the lookup key, so the marker is labelled with the same string
			// as the prop it places.
			marker.Tags.Name = "ParticleSystems.UIs.DisplayScreenOrange";
			marker.Prop = engine.GetEntity<Prop>("ParticleSystems.UIs.DisplayScreenOrange");
			marker.Position = new Vector3((float)0f, (float)0f, (float)0f);

			// Every marker in this class gets a fixed identifier, unlike the Forcefield_ light,
			// which sets none.
			marker.EntityIdentifier = new EntityId(634931191557214285ul);

			collection.Add(marker);
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker marker = new LightMarker();

			marker.Tags.Name = "Light 39";
			// The colour (230, 123, 36) is also used as both the diffuse and the emissive colour
			// of the first material. The light and that material share one colour, so changing
			// only one of them breaks the match.
			marker.Light = new Color((int)230, (int)123, (int)36, (int)255);
			marker.Volume = true;
			marker.AllowFilter = true;
			// The light is offset in X and Z only. The sound cue below sits at a similar Z (1.468)
			// on the centre line.
			marker.Position = new Vector3((float)-0.8738098f, (float)0f, (float)1.681003f);
			marker.Scale = 4f;

			marker.EntityIdentifier = new EntityId(634931133579178131ul);

			collection.Add(marker);
		}

		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
		{
			SoundCueMarker marker = new SoundCueMarker();

			marker.Tags.Name = "PanelSFX";
			// CueName and Tags.Name hold different strings here: the marker label is not the cue
			// name it refers to.
			marker.CueName = "ComputerPanel";
			marker.Position = new Vector3((float)0f, (float)0f, (float)1.468045f);

			marker.EntityIdentifier = new EntityId(634933819719717978ul);

			collection.Add(marker);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial entryMA = new PropMaterial();

			// Every entry in this method clears Name explicitly; the other prop classes leave it
			// unset.
			entryMA.Name = null;
			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			entryMA.Diffuse = new Color((int)230, (int)123, (int)36, (int)255);
			entryMA.Emissive = new Color((int)230, (int)123, (int)36, (int)255);
			// Only this first entry sets EmissiveBoost.
			entryMA.EmissiveBoost = 0.45f;

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Name = null;
			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel2");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Name = null;
			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
			entryMA.Diffuse = new Color((int)255, (int)121, (int)11, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.DoubleSided = true;
			entryMA.Blended = true;
			entryMA.Alpha = 0.25f;
			entryMA.DistortionIntensity = 0f;

			collection.Add(entryMA);

			entryMA = new PropMaterial();

			entryMA.Name = null;
			entryMA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			entryMA.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
			entryMA.Emissive = new Color((int)128, (int)128, (int)128, (int)255);

			collection.Add(entryMA);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);

			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.LCDWallModel");
			entity.Animation = null;
			entity.Usage = PropUsage.NoCollision;
			entity.Mapping = PropMapping.Layer;
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateSoundCues(entity.SoundCues, engine);
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
