/*
 * Builds the standard Clergy prop the same way ClergyCorruptedProp_ does: GetEntity creates a Prop
 * on the shared Clergy model and animation, then appends markers, one light and four materials
 * through the Populate methods. Unlike the corrupted variant it attaches only the Gift point and
 * no corruption prop, uses a blue light, and tints its plastics instead of adding a distorted skin
 * material. GetMetadata returns the same sun settings as the corrupted variant.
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
	
	public class ClergyProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(76, 51, 26, 255));
			return result;
		}
		
		/// <summary>
		/// The Gift point has the same position, rotation and bone 10 as the corrupted variant, so
		/// the point stays put whichever prop is shown.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker newItem = null;
			
			newItem = new PropMarker();
			newItem.Tags.Name = "Gift";
			newItem.Prop = null;
			newItem.Position = new Vector3(0f, -0.26f, -0.66f);
			newItem.Rotation = new Quaternion(0f, 0.716302f, 0f, 0.6977904f);
			newItem.BoneIndex = 10;
			newItem.EntityIdentifier = new EntityId((ulong)634925813067646787);
			
			collection.Add(newItem);
			
		}
		
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker newItem = null;
			
			newItem = new LightMarker();
			newItem.Tags.Name = "Light";
			// The light color matches the diffuse tint of the first material below.
			newItem.Light = new Color(33, 51, 215, 255);
			newItem.Area = 1f;
			newItem.Volume = true;
			newItem.Position = new Vector3(0f, 0.1261821f, 0.797204f);
			newItem.Scale = 4f;
			newItem.EntityIdentifier = new EntityId((ulong)634925813067646786);
			
			collection.Add(newItem);
			
		}
		
		/// <summary>
		/// All four entries have null names, so their order in the list is the only thing telling
		/// them apart here.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial newItem = null;
			
			newItem = new PropMaterial();
			newItem.Name = null;
			newItem.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			newItem.Diffuse = new Color(33, 51, 215, 255);
			newItem.Emissive = new Color(128, 128, 128, 255);
			// Only this first entry sets EmissiveBoost, at 0.5.
			newItem.EmissiveBoost = 0.5f;
			
			collection.Add(newItem);
			
			newItem = new PropMaterial();
			newItem.Name = null;
			// The next two entries reuse the same smooth plastic material with different diffuse
			// tints, one violet-blue and one near-black grey.
			newItem.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			newItem.Diffuse = new Color(62, 33, 215, 255);
			newItem.Emissive = new Color(128, 128, 128, 255);
			
			collection.Add(newItem);
			
			newItem = new PropMaterial();
			newItem.Name = null;
			newItem.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			newItem.Diffuse = new Color(36, 37, 51, 255);
			newItem.Emissive = new Color(128, 128, 128, 255);
			
			collection.Add(newItem);
			
			newItem = new PropMaterial();
			newItem.Name = null;
			newItem.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			newItem.Diffuse = new Color(128, 128, 128, 255);
			newItem.Emissive = new Color(128, 128, 128, 255);
			
			collection.Add(newItem);
			
		}
		
		/// <summary>
		/// Shares the Clergy model and animation entity names with ClergyCorruptedProp_; this
		/// variant differs only in the lists filled below.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Enemies.Citizens.ClergyModel");
			entity.Animation = engine.GetEntity<Animation>("Enemies.Citizens.ClergyAnimation");
			entity.Usage = PropUsage.Object;
			entity.Mapping = PropMapping.Body;
			
			// Filled after construction because each Populate call appends to the collections the
			// new Prop owns.
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
