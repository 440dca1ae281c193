/*
 * Builds one enemy prop from literal data. GetEntity creates a Prop, looks up the ClergyModel and
 * ClergyAnimation entities by key, then fills the prop's marker, light and material lists through
 * the three Populate methods. Each Populate method only appends new objects to the list it is
 * given. GetMetadata returns a separate dictionary of sun settings, and GetEntity does not call
 * it.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.Citizens__
	{
	public class KernelProp_
		{
		/// <summary>
		/// Each call returns a new dictionary. The colours use the XNA byte constructor, so 191 is
		/// about 0.75 of full intensity on each channel, and the ambient value (76, 51, 26) is a
		/// dim tint with red strongest.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
			{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
			}

		/// <summary>
		/// Appends nine markers in a fixed order and never clears the list, so calling it twice on
		/// the same list gives duplicates. Each marker that shares a key fetches that prop from the
		/// engine again instead of reusing one result.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
			{
			PropMarker entity;
			// This marker has a name and a transform but no prop, and it is the only one here on
			// bone 10 rather than bone 0. Its quaternion has only Y and W parts and is unit length
			// (0.716302² + 0.6977904² ≈ 1), so it turns about the Y axis by 2·acos(0.698), about
			// 91.5 degrees. Scale is not assigned, so it keeps PropMarker's own initial value.
			entity = new PropMarker();
			entity.Tags.Name = "Gift";
			entity.Prop = null;
			entity.Position = new Vector3(0.0f, -0.26f, -0.66f);
			entity.Rotation = new Quaternion(0.0f, 0.716302f, 0.0f, 0.6977904f);
			entity.BoneIndex = 10;
			// Every identifier in this file is different, across the nine markers and the light.
			entity.EntityIdentifier = new EntityId(634868775475372601);
			collection.Add(entity);
			entity = new PropMarker();
			entity.Tags.Name = "Enemies.Citizens.SecBotSmallProp";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Citizens.SecBotSmallProp");
			entity.Position = new Vector3(0.0f, 0.03929469f, 0.1284828f);
			entity.Scale = 0.3596f;
			entity.BoneIndex = 0;
			entity.EntityIdentifier = new EntityId(634868775475372600);
			collection.Add(entity);
			entity = new PropMarker();
			entity.Tags.Name = "Enemies.Deprecated.Prion.Prop";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Deprecated.Prion.Prop");
			entity.Position = new Vector3(0.0f, -1.31687f, -0.1668063f);
			entity.Scale = 0.5f;
			entity.BoneIndex = 0;
			entity.EntityIdentifier = new EntityId(634868773513390382);
			collection.Add(entity);
			entity = new PropMarker();
			entity.Tags.Name = "Enemies.Deprecated.Prion.Prop";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Deprecated.Prion.Prop");
			entity.Position = new Vector3(0.0f, 1.297533f, 0.3956577f);
			entity.Scale = 0.4f;
			entity.BoneIndex = 0;
			entity.EntityIdentifier = new EntityId(634868774366469176);
			collection.Add(entity);
			// The next four markers form two mirrored pairs with equal y and z. One pair sits at x
			// = ±0.4649844 with scale 0.25, and the other at x = ±0.7474122 with scale 0.15.
			// Moving one side without the other breaks the symmetry.
			entity = new PropMarker();
			entity.Tags.Name = "Enemies.Deprecated.Prion.Prop";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Deprecated.Prion.Prop");
			entity.Position = new Vector3(0.4649844f, 1.208809f, 0.2191094f);
			entity.Scale = 0.25f;
			entity.BoneIndex = 0;
			entity.EntityIdentifier = new EntityId(634868774467934979);
			collection.Add(entity);
			entity = new PropMarker();
			entity.Tags.Name = "Enemies.Deprecated.Prion.Prop";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Deprecated.Prion.Prop");
			entity.Position = new Vector3(0.7474122f, 0.978592f, -0.07862915f);
			entity.Scale = 0.15f;
			entity.BoneIndex = 0;
			entity.EntityIdentifier = new EntityId(634868775400278306);
			collection.Add(entity);
			entity = new PropMarker();
			entity.Tags.Name = "Enemies.Deprecated.Prion.Prop";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Deprecated.Prion.Prop");
			entity.Position = new Vector3(-0.7474122f, 0.978592f, -0.07862915f);
			entity.Scale = 0.15f;
			entity.BoneIndex = 0;
			entity.EntityIdentifier = new EntityId(634868775475372599);
			collection.Add(entity);
			entity = new PropMarker();
			entity.Tags.Name = "Enemies.Deprecated.Prion.Prop";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Deprecated.Prion.Prop");
			entity.Position = new Vector3(-0.4649844f, 1.208809f, 0.2191094f);
			entity.Scale = 0.25f;
			entity.BoneIndex = 0;
			entity.EntityIdentifier = new EntityId(634868775475382602);
			collection.Add(entity);
			// This marker shares x and z with the first Prion marker but sits lower (y −1.556
			// against −1.317) and is smaller (scale 0.2 against 0.5).
			entity = new PropMarker();
			entity.Tags.Name = "Enemies.Deprecated.Prion.Prop";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Deprecated.Prion.Prop");
			entity.Position = new Vector3(0.0f, -1.556315f, -0.1668063f);
			entity.Scale = 0.2f;
			entity.BoneIndex = 0;
			entity.EntityIdentifier = new EntityId(634868775475382601);
			collection.Add(entity);
			}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
			{
			LightMarker entity;
			entity = new LightMarker();
			entity.Tags.Name = "Light";
			entity.Light = new Color(24, 170, 255, 255);
			entity.Position = new Vector3(0.0f, 0.04133631f, 0.9301487f);
			entity.Scale = 4.0f;
			entity.EntityIdentifier = new EntityId(634868775475382600);
			collection.Add(entity);
			}

		/// <summary>
		/// Appends four material overrides. Only the first and third set EmissiveBoost, so the
		/// other two keep PropMaterial's own initial value.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
			{
			PropMaterial entity;
			entity = new PropMaterial();
			entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			entity.Diffuse = new Color(33, 51, 215, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			entity.EmissiveBoost = 0.5f;
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Material = engine.GetEntity<Material>("Materials.Prop.Crane");
			entity.Diffuse = new Color(36, 129, 221, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			// This is the only diffuse colour in the list with alpha 0; its emissive colour is
			// opaque.
			entity.Diffuse = new Color(36, 37, 51, 0);
			entity.Emissive = new Color(22, 186, 255, 255);
			entity.EmissiveBoost = 0.25f;
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramicSmall");
			entity.Diffuse = new Color(128, 128, 128, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
			}

		/// <summary>
		/// The Populate calls write into the new prop's own Props, Lights and Materials lists, so
		/// those lists must already exist once the Prop constructor returns. CollisionModel is
		/// explicitly set to null.
		/// </summary>
		public static Prop GetEntity(Engine engine)
			{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Enemies.Citizens.ClergyModel");
			prop.Animation = engine.GetEntity<Animation>("Enemies.Citizens.ClergyAnimation");
			prop.Usage = PropUsage.Enemy;
			prop.Mapping = PropMapping.Role;
			PopulateProps(prop.Props, engine);
			PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
			}
		}
	}
