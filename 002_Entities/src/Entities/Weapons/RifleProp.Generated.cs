/*
 * Builds a rifle prop entity from fixed data. GetEntity creates a Prop for the given engine, looks
 * up its model and animation by dotted entity keys, and then calls PopulateMaterials to add six
 * material entries that all use the same rifle material. GetMetadata stands apart from GetEntity
 * and returns three sun lighting settings. Each entry's Hide flag decides which parts are hidden,
 * so the visible parts come from the choices made in this file.
 */
namespace Entities__.Weapons__
{
	/// <summary>Definition class containing code-based initialization data for "RifleProp"</summary>
	public class RifleProp_
	{
		/// <summary>Gets the metadata for this entity, which records the information required to re-create it using its importer.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>The entity metadata.</returns>
		public static System.Collections.Generic.Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Each call builds a new dictionary, so a caller can change it without affecting later
			// calls. Dictionary.Add throws on a repeated key, so each key must stay distinct.
			System.Collections.Generic.Dictionary<string,object> result = new System.Collections.Generic.Dictionary<string,object>();
			result.Add("SunEnabled", true);
			// XNA Color takes red, green, blue and alpha bytes in the range 0 to 255, and both sun
			// colours are fully opaque.
			result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return result;
		}
		/// <summary>Populate the materials collection with initial data.</summary>
		/// <param name="collection">The collection of prop materials.</param>
		/// <param name="engine">The engine instance.</param>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			// Each block keeps item inside its own braces, so the same local name can be reused
			// for a fresh PropMaterial that is added once.
			item.Name = "Rifle-Intellect";
			// All six entries look up the same key and share whatever the engine returns for it,
			// while setting their own colours on top.
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Rifle");
			item.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(16, 88, 2, 255);
			item.EmissiveBoost = 1.5f;
			// Hide is set on Rifle-Intellect, Rifle-Agility and Rifle-Strength. Rifle-Standard,
			// Rifle-CycleBar and Stock are the entries left without it.
			item.Hide = true;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Name = "Rifle-Agility";
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Rifle");
			item.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(16, 88, 2, 255);
			item.EmissiveBoost = 1.5f;
			item.Hide = true;
			item.Blended = true;
			// Rifle-Agility (0.01) and Stock (-0.01) are the only entries here that set
			// SortOffset, and they use opposite signs.
			item.SortOffset = 0.01f;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Name = "Rifle-Standard";
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Rifle");
			item.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
			// Rifle-Standard is the one entry whose emissive is (27, 149, 3) rather than (16, 88,
			// 2). Each channel is higher, and it is one of the entries left unhidden.
			item.Emissive = new Microsoft.Xna.Framework.Color(27, 149, 3, 255);
			item.EmissiveBoost = 1.5f;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Name = "Rifle-Strength";
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Rifle");
			item.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(16, 88, 2, 255);
			item.EmissiveBoost = 1.5f;
			item.Hide = true;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Name = "Rifle-CycleBar";
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Rifle");
			item.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(16, 88, 2, 255);
			item.EmissiveBoost = 1.5f;
			item.Blended = true;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Name = "Stock";
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Rifle");
			item.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(16, 88, 2, 255);
			item.EmissiveBoost = 1.5f;
			item.Blended = true;
			item.SortOffset = -0.01f;
			item.Distortion = true;
			item.DistortionIntensity = -1f;
			item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ShadowUseParent;
			collection.Add(item);}
		}
		/// <summary>Creates a new instance of the entity.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>A new Prop instance.</returns>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The Prop is bound to the engine first. The model and animation are then found by
			// key, so "Weapons.RifleModel" and "Weapons.RifleAnimation" must be obtainable from
			// the engine when this runs.
			Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
			// CollisionModel is set to null explicitly, so this prop has no collision model.
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Weapons.RifleModel");
			result.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Weapons.RifleAnimation");
			result.Usage = Zendetix.Paragon.Graphics.PropUsage.PropPlacable;
			result.Mapping = Zendetix.Paragon.Graphics.PropMapping.PropQuad;
			// PopulateMaterials only appends to the list, so running it again on the same list
			// would add all six entries a second time.
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}
}
