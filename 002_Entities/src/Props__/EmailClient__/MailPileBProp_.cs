/*
 * Builds the second mail pile prop. It uses the same pattern as pile A: GetEntity creates an
 * unanimated Prop, then PopulateProps adds ten package markers and PopulateMaterials adds four
 * materials to the lists the Prop owns. GetMetadata returns the same lighting values as pile A,
 * with the sun disabled and a brown ambient colour. Each marker looks up the same package prop by
 * name, so that one name has to resolve for the whole pile to build.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.EmailClient__
{
	public class MailPileBProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();
			result.Add("SunEnabled", false);
			result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return result;
		}

		/// <summary>
		/// All ten markers repeat the same name and prop and set no EntityIdentifier, so only
		/// position and rotation distinguish them.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker m;

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.PackageMProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
			m.Position = new Vector3( -4.05184126F, 0F, 6.361306667F );
			// Each marker with a rotation supplies a normalised quaternion in x, y, z, w order.
			m.Rotation = new Quaternion( -0.6078759F, -0.1687206F, -0.1342064F, 0.7642047F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.PackageMProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
			m.Position = new Vector3( -8.129637146F, -0.4183908105F, -1.27433908F );
			// This rotation is shared by the next marker, and two further pairs below also reuse
			// one quaternion each.
			m.Rotation = new Quaternion( 0.6904789F, -0.1524434F, 0.1524434F, 0.6904789F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.PackageMProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
			m.Position = new Vector3( 4.030889988F, -0.8926931918F, 5.889750004F );
			m.Rotation = new Quaternion( 0.6904789F, -0.1524434F, 0.1524434F, 0.6904789F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.PackageMProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
			// This is the only marker in this list with no Rotation assignment, so it keeps
			// whatever default PropMarker has.
			m.Position = new Vector3( -2.995060444F, -0.647029221F, -7.890384674F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.PackageMProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
			m.Position = new Vector3( 0.6056728363F, 2.481883049F, -3.203940392F );
			m.Rotation = new Quaternion( -0.5456385F, -0.1565146F, -0.1045797F, 0.8166057F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.PackageMProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
			m.Position = new Vector3( 5.571074963F, -0.6469354928F, 4.017075539F );
			// Only y and w are set, so this is a turn about the vertical axis of 2·acos(0.9821),
			// about 21.7 degrees.
			m.Rotation = new Quaternion( 0F, -0.1882385F, 0F, 0.9821234F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.PackageMProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
			m.Position = new Vector3( -0.5790100098F, 6.738670826F, 0.9073019028F );
			// Only x and w are set, giving a tilt about X of 2·acos(0.832), about 67.4 degrees.
			// The next marker repeats it.
			m.Rotation = new Quaternion( 0.5548444F, 0F, 0F, 0.8319541F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.PackageMProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
			m.Position = new Vector3( 3.135025024F, 0.7724518776F, 3.792267323F );
			m.Rotation = new Quaternion( 0.5548444F, 0F, 0F, 0.8319541F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.PackageMProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
			m.Position = new Vector3( 6.044192791F, -0.3288312256F, -4.042709351F );
			m.Rotation = new Quaternion( 0.2613383F, 0.7338891F, -0.4894432F, 0.3918602F );
			collection.Add(m);

			m = new PropMarker();
			m.Tags.Name = "Props.EmailClient.PackageMProp";
			m.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
			m.Position = new Vector3( -3.417539835F, 2.089879751F, -3.492781878F );
			m.Rotation = new Quaternion( 0.2613383F, 0.7338891F, -0.4894432F, 0.3918602F );
			collection.Add(m);

		}
		/// <summary>
		/// This list matches pile A's materials except for the two Neutral entries. The first
		/// Neutral entry is darkened to diffuse 54, about 0.21 intensity, and the second keeps 128.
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
			m.Diffuse = new Microsoft.Xna.Framework.Color(54, 54, 54, 255);
			m.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(m);

			m = new PropMaterial();

			m.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			m.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			m.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(m);

		}
		public static Prop GetEntity(Engine engine)
		{
			var result = new Prop(engine);
			// No collision model or animation is set, and no sound cues are populated.
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Props.EmailClient.MailPileBModel");
			result.Animation = null;
			result.Usage = Zendetix.Paragon.Graphics.PropUsage.Path;
			result.Mapping = (Zendetix.Paragon.Graphics.PropMapping.ManyInstancesToOneFile );
			PopulateProps(result.Props, engine);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}

}
