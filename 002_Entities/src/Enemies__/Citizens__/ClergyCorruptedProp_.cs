/*
 * Builds the corrupted Clergy prop from fixed data: GetEntity creates a Prop, points it at the
 * shared Clergy model and animation, then fills its Props, Lights and Materials lists by passing
 * each list to the matching Populate method. Each Populate method only appends new items with
 * literal values, so calling GetEntity again yields a separate Prop with fresh lists. GetMetadata
 * is independent of GetEntity and returns the scene lighting settings as a name-to-value
 * dictionary.
 */
namespace Entities__.Enemies__.Citizens__
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Effects;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
	
	public class ClergyCorruptedProp_
	{
		/// <summary>
		/// Returns a new dictionary on each call; the sun colors are XNA byte colors, so 191 is
		/// about 75% intensity (191/255 ≈ 0.75) on each channel with full alpha.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(76, 51, 26, 255));
			return result;
		}
		
		/// <summary>
		/// Appends two markers: a named "Gift" point with no prop attached, and the red corruption
		/// prop resolved by its dotted entity name.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker newItem = null;
			
			newItem = new PropMarker();
			newItem.Tags.Name = "Gift";
			newItem.Prop = null;
			newItem.Position = new Vector3(0f, -0.26f, -0.66f);
			// Close to a unit quaternion (0.7163² + 0.6978² ≈ 1), a turn of roughly 91.5 degrees
			// about the Y axis (2·acos(0.6978)).
			newItem.Rotation = new Quaternion(0f, 0.716302f, 0f, 0.6977904f);
			// The Gift point is placed relative to bone 10 of the Clergy skeleton, while the
			// corruption prop below uses bone 0.
			newItem.BoneIndex = 10;
			newItem.EntityIdentifier = new EntityId((ulong)634909479408934838);
			
			collection.Add(newItem);
			
			newItem = new PropMarker();
			newItem.Tags.Name = "Enemies.Citizens.CorruptionRedProp";
			newItem.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp");
			newItem.Position = new Vector3(0f, 0.5068038f, -0.2548292f);
			// Scale 1.5 enlarges the attached corruption prop by half again.
			newItem.Scale = 1.5f;
			newItem.BoneIndex = 0;
			newItem.EntityIdentifier = new EntityId((ulong)634909479408934837);
			
			collection.Add(newItem);
			
		}
		
		/// <summary>
		/// Adds a single volumetric light whose purple color distinguishes this variant from the
		/// blue light in ClergyProp_.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker newItem = null;
			
			newItem = new LightMarker();
			newItem.Tags.Name = "Light";
			newItem.Light = new Color(157, 105, 209, 255);
			newItem.Area = 1f;
			newItem.Volume = true;
			newItem.Position = new Vector3(0f, 0f, 0.6763146f);
			newItem.Scale = 4f;
			newItem.EntityIdentifier = new EntityId((ulong)634909479408934836);
			
			collection.Add(newItem);
			
		}
		
		/// <summary>
		/// Every entry has a null Name, so within this code the list order is the only thing
		/// telling the four materials apart.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial newItem = null;
			
			newItem = new PropMaterial();
			newItem.Name = null;
			newItem.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			newItem.Diffuse = new Color(128, 128, 128, 255);
			newItem.Emissive = new Color(128, 128, 128, 255);
			
			collection.Add(newItem);
			
			newItem = new PropMaterial();
			newItem.Name = null;
			newItem.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			newItem.Diffuse = new Color(128, 128, 128, 255);
			newItem.Emissive = new Color(128, 128, 128, 255);
			
			collection.Add(newItem);
			
			newItem = new PropMaterial();
			newItem.Name = null;
			newItem.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			newItem.Diffuse = new Color(128, 128, 128, 255);
			newItem.Emissive = new Color(128, 128, 128, 255);
			
			collection.Add(newItem);
			
			newItem = new PropMaterial();
			newItem.Name = null;
			// The skin entry alone is drawn double-sided, blended at half alpha, with a sort
			// offset of 1 and screen distortion at intensity -1; its diffuse tint is a dark
			// purple.
			newItem.Material = engine.GetEntity<Material>("Materials.Skin.Material");
			newItem.Diffuse = new Color(65, 27, 93, 255);
			newItem.Emissive = new Color(128, 128, 128, 255);
			newItem.DoubleSided = true;
			newItem.Blended = true;
			newItem.Alpha = 0.5f;
			newItem.SortOffset = 1f;
			newItem.Distortion = true;
			newItem.DistortionIntensity = -1f;
			
			collection.Add(newItem);
			
		}
		
		/// <summary>
		/// Model and animation are looked up by the same dotted names ClergyProp_ uses, so both
		/// variants share one mesh and clip set and differ only in markers, light and materials.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Enemies.Citizens.ClergyModel");
			entity.Animation = engine.GetEntity<Animation>("Enemies.Citizens.ClergyAnimation");
			entity.Usage = PropUsage.Object;
			entity.Mapping = PropMapping.Body;
			
			// The lists are filled only after the Prop exists, because each Populate call appends
			// into the entity's own collections.
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
