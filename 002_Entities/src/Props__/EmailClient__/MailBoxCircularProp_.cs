/*
 * Builds the circular mailbox prop. GetEntity creates a Prop, sets its model, animation, usage,
 * mapping and sight flag, then fills its Props, SoundCues and Materials lists through the three
 * Populate methods. Child props, materials and the animation are all looked up by dotted name
 * through engine.GetEntity, so each of those names has to resolve. GetMetadata is separate and
 * returns the lighting settings for this prop.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.EmailClient__
{
	public class MailBoxCircularProp_
	{
		/// <summary>
		/// The colour channels are bytes, so 191 is about 0.75 of full intensity and 128 about 0.5.
		/// The direct and ambient colours stay grey because red, green and blue are equal.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return result;
		}

		/// <summary>
		/// Adds one child package marker, placed 1.458 units straight up from the prop's origin
		/// with no rotation set.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker m;

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.PackageMProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
			m.Position = new Vector3( 0.0f, 1.458341956f, 0.0f );
			// The fixed identifier is one higher than the sound cue's, so each marker in this prop
			// has its own value.
			m.EntityIdentifier = new EntityId( 634933833883406595L );
			collection.Add(m);

		}

		/// <summary>
		/// Places one sound cue about 0.17 units above the package marker, at y 1.63 against 1.458.
		/// </summary>
		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
		{
			SoundCueMarker m;

			m = new SoundCueMarker();
			m.Tags.Name = "RotatingSFX";
			m.CueName = "ConveyorBeltLow";
			m.Position = new Vector3( 0.0f, 1.630578279f, 0.0f );
			m.EntityIdentifier = new EntityId( 634933833883406594L );
			collection.Add(m);

		}
		/// <summary>
		/// Adds four materials in a fixed order, so reordering them changes which position each one
		/// occupies in the list. Name is set to null on every entry.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial m = new PropMaterial();

			m.Name = null;
			m.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			m.Diffuse = new Microsoft.Xna.Framework.Color(255, 179, 99, 255);
			m.Emissive = new Microsoft.Xna.Framework.Color(255, 179, 99, 255);
			// Of the four entries, only the first sets Alpha, and it sets it to 0.
			m.Alpha = 0.0F;
			collection.Add(m);

			m = new PropMaterial();

			m.Name = null;
			m.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
			m.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			m.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(m);

			m = new PropMaterial();

			m.Name = null;
			m.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			m.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			m.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			// This entry sets Alpha and DistortionIntensity to 0.5 each. The entries before and
			// after it leave both unset.
			m.Alpha = 0.5F;
			m.DistortionIntensity = 0.5F;
			collection.Add(m);

			m = new PropMaterial();

			m.Name = null;
			m.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			m.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			m.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(m);

		}
		public static Prop GetEntity(Engine engine)
		{
			var result = new Prop(engine);
			// No collision model is set. An animation is attached, unlike the mail pile props.
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Props.EmailClient.MailBoxCircularModel");
			result.Animation = engine.GetEntity<Animation>("Props.EmailClient.MailBoxCircularAnimation");
			result.Usage = Zendetix.Paragon.Graphics.PropUsage.Path;
			result.Mapping = (Zendetix.Paragon.Graphics.PropMapping.ManyInstancesToOneFile );
			result.AllowSight = true;
			// The Populate methods add to the lists the new Prop already owns, so they run only
			// after the Prop exists.
			PopulateProps(result.Props, engine);
			PopulateSoundCues(result.SoundCues, engine);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}

}
