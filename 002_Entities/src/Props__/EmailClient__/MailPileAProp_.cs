/*
 * Builds the first mail pile prop. It is a static model with no animation, decorated with six
 * child prop markers and four materials. GetEntity creates the Prop and then calls PopulateProps
 * and PopulateMaterials to fill the lists it owns. GetMetadata supplies the lighting settings
 * separately.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.EmailClient__
{
	public class MailPileAProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();
			// The sun is disabled, yet both colours are still supplied. Its ambient colour is a
			// warm brown, with red 76 above green 51 above blue 26.
			result.Add("SunEnabled", false);
			result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return result;
		}

		/// <summary>
		/// None of these markers sets an EntityIdentifier. Three of them use the same name and the
		/// same envelope prop, so only position and rotation tell them apart.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker m;

			m = new PropMarker();
			m.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
			m.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
			m.Position = new Vector3( -2.902692556F, -1.023004532F, 2.10712409F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
			m.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
			m.Position = new Vector3( -1.934899926F, -1.612007976F, -1.995174885F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.ControlPanel.RockAProp";
			m.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
			m.Position = new Vector3( 1.780697823F, -1.521872997F, -0.9247384667F );
			// Only the rock is scaled, to half size, and it carries no rotation.
			m.Scale = 0.5F;
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.EnvelopesFProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp");
			m.Position = new Vector3( 2.022467852F, 1.604514956F, 2.242966652F );
			// This is a unit quaternion rotating about the X axis. Its angle is 2·acos(0.889),
			// about 54.5 degrees, and the next marker uses the same rotation.
			m.Rotation = new Quaternion( 0.457873881F, 0F, 0F, 0.8890172F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.EnvelopesFProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp");
			m.Position = new Vector3( -5.530923367F, 0.4432458282F, -5.434386253F );
			m.Rotation = new Quaternion( 0.457873881F, 0F, 0F, 0.8890172F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.EnvelopesFProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp");
			m.Position = new Vector3( 3.922455549F, 0.3295918107F, -5.858689785F );
			// The tiny E-08 terms are effectively zero and w is near zero, so this is about a 180
			// degree turn around an axis in the Y–Z plane.
			m.Rotation = new Quaternion( -2.001430081E-08F, -0.8890172F, 0.457873881F, -3.886017928E-08F );
			collection.Add(m);

		}
		/// <summary>
		/// The first material is a saturated blue with an EmissiveBoost of 6. The last two share
		/// the Neutral material and differ only in diffuse, 128 against 255.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial m = new PropMaterial();

			m.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			m.Diffuse = new Microsoft.Xna.Framework.Color(13, 32, 255, 255);
			m.Emissive = new Microsoft.Xna.Framework.Color(13, 32, 255, 255);
			m.EmissiveBoost = 6.0F;
			collection.Add(m);

			m = new PropMaterial();

			m.Material = engine.GetEntity<Material>("Materials.Paper.EmailPile");
			m.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			m.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(m);

			m = new PropMaterial();

			m.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			m.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			m.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(m);

			m = new PropMaterial();

			m.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			m.Diffuse = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			m.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(m);

		}
		/// <summary>
		/// The collision model and animation are both null, and no sound cues are populated.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			var result = new Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Props.EmailClient.MailPileAModel");
			result.Animation = null;
			result.Usage = Zendetix.Paragon.Graphics.PropUsage.Path;
			result.Mapping = (Zendetix.Paragon.Graphics.PropMapping.ManyInstancesToOneFile );
			PopulateProps(result.Props, engine);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}

}
