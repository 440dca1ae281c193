/*
 * Builds a Prop from fixed values. GetEntity creates the Prop, sets a model and an animation
 * looked up by name through engine.GetEntity, and then fills the prop's marker, light and material
 * lists by calling the three Populate methods in turn. GetMetadata is separate and returns a new
 * dictionary of sun settings on each call. Each Populate method only appends to the list it is
 * given, so calling one twice on the same list adds its entries twice.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Enemies__.Citizens__
{
	public class CourierProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Keys are added with Dictionary.Add, which throws on a duplicate key, so each key can
			// appear only once in the result.
			Dictionary<string, object> data = new Dictionary<string, object>();
			data.Add("SunEnabled", true);
			// SunDirect and SunAmbient are the same colour here: 191 of 255 on each colour
			// channel, about three quarters of full intensity, and fully opaque.
			data.Add("SunDirect", new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255));
			data.Add("SunAmbient", new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255));
			return data;
		}
		
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			// One local is reused for every marker. Each block assigns a new PropMarker before
			// setting its fields, so later blocks do not change entries that were already added.
			PropMarker propmarker0;
			propmarker0 = new PropMarker();
			// In each block, Tags.Name and the key passed to GetEntity are the same string, which
			// ties the marker's label to the prop it places.
			propmarker0.Tags.Name = @"Props.EmailClient.PackageNProp";
			propmarker0.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.PackageNProp");
			propmarker0.Position = new Microsoft.Xna.Framework.Vector3(0.01747036f, 0.2943083f, -0.4042218f);
			// This first marker sets no Rotation, unlike the four that follow, so it keeps the
			// rotation a new PropMarker starts with.
			propmarker0.Scale = 0.6038f;
			propmarker0.EntityIdentifier = new EntityId(634868958381502172ul);
			collection.Add(propmarker0);
			// The next four markers place the same envelope prop key again. Each one gets its own
			// position, rotation, scale and EntityId, so the identifiers stay distinct even though
			// the lookup key repeats.
			propmarker0 = new PropMarker();
			propmarker0.Tags.Name = @"Props.EmailClient.EnvelopesGProp";
			propmarker0.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.EnvelopesGProp");
			propmarker0.Position = new Microsoft.Xna.Framework.Vector3(-0.2855608f, 0.5427611f, -0.04199827f);
			// A quaternion with only X and W set turns about the X axis. With W 0.7325 the angle
			// is 2·acos(0.7325), about 86 degrees, and 0.6807² + 0.7325² comes to about 1, so the
			// quaternion is unit length.
			propmarker0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6807209f, 0f, 0f, 0.7325429f);
			propmarker0.Scale = 0.72f;
			propmarker0.EntityIdentifier = new EntityId(634868964386765653ul);
			collection.Add(propmarker0);
			propmarker0 = new PropMarker();
			propmarker0.Tags.Name = @"Props.EmailClient.EnvelopesGProp";
			propmarker0.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.EnvelopesGProp");
			propmarker0.Position = new Microsoft.Xna.Framework.Vector3(-0.3395318f, 0.4614712f, -0.1993153f);
			propmarker0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7282898f, 0.001710377f, 0.009111369f, 0.6852066f);
			propmarker0.Scale = 0.72f;
			propmarker0.EntityIdentifier = new EntityId(634868964620639030ul);
			collection.Add(propmarker0);
			propmarker0 = new PropMarker();
			propmarker0.Tags.Name = @"Props.EmailClient.EnvelopesGProp";
			propmarker0.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.EnvelopesGProp");
			propmarker0.Position = new Microsoft.Xna.Framework.Vector3(-0.4895982f, -0.07522553f, 0.6871656f);
			propmarker0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6621804f, -0.7457303f, -0.001004196f, 0.07350224f);
			propmarker0.Scale = 0.5996f;
			propmarker0.EntityIdentifier = new EntityId(634868965474037842ul);
			collection.Add(propmarker0);
			propmarker0 = new PropMarker();
			propmarker0.Tags.Name = @"Props.EmailClient.EnvelopesGProp";
			propmarker0.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.EnvelopesGProp");
			propmarker0.Position = new Microsoft.Xna.Framework.Vector3(-0.5576216f, -0.07522553f, 0.5946521f);
			propmarker0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6159797f, -0.7806835f, -0.09195543f, 0.05144427f);
			propmarker0.Scale = 0.5996f;
			propmarker0.EntityIdentifier = new EntityId(634868965707281182ul);
			collection.Add(propmarker0);
		}
		
		/// <summary>
		/// Adds a single light in a saturated blue (0, 103, 246). It sets Boost, Volume, Scale and
		/// an EntityId and does not call any process method.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker lightmarker0;
			lightmarker0 = new LightMarker();
			lightmarker0.Tags.Name = @"Light";
			lightmarker0.Light = new Microsoft.Xna.Framework.Color((byte)0, (byte)103, (byte)246, (byte)255);
			lightmarker0.Boost = 0.5f;
			lightmarker0.Volume = true;
			lightmarker0.Position = new Microsoft.Xna.Framework.Vector3(0.3392562f, 0.420252f, 1.377773f);
			lightmarker0.Scale = 3f;
			lightmarker0.EntityIdentifier = new EntityId(634868958381532173ul);
			collection.Add(lightmarker0);
		}
		
		/// <summary>
		/// Every entry sets Name to null. MetalPanel1 is used twice, once dark (42, 40, 36) and
		/// once light grey (159, 159, 159), so those two entries differ only in diffuse colour.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial propmaterial0;
			propmaterial0 = new PropMaterial();
			propmaterial0.Name = null;
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)0, (byte)71, (byte)93, (byte)255);
			// Only this first entry sets EmissiveBoost. The other three leave it at the
			// PropMaterial default.
			propmaterial0.EmissiveBoost = 1f;
			collection.Add(propmaterial0);
			propmaterial0 = new PropMaterial();
			propmaterial0.Name = null;
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel1");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)42, (byte)40, (byte)36, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(propmaterial0);
			propmaterial0 = new PropMaterial();
			propmaterial0.Name = null;
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Metal.BrushedMetal");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)255, (byte)117, (byte)19, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(propmaterial0);
			propmaterial0 = new PropMaterial();
			propmaterial0.Name = null;
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel1");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)159, (byte)159, (byte)159, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(propmaterial0);
		}
		
		/// <summary>
		/// The Populate calls write into lists owned by the new Prop, so they must come after
		/// construction. CollisionModel is null and Mapping is Animated, matching the Animation
		/// assigned just before.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies.Citizens.LoaderModel");
			entity.Animation = engine.GetEntity<Animation>(@"Enemies.Citizens.LoaderAnimation");
			entity.Usage = PropUsage.None;
			entity.Mapping = PropMapping.Animated;
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
