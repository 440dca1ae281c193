/*
 * Builds the PerkTest_sensor4 prop definition for the engine. GetEntity creates a Prop bound to
 * the engine, points it at the model entity of the same name, and leaves collision and animation
 * unset. It then calls PopulateMaterials to append four materials to the prop's Materials list.
 * GetMetadata separately returns fixed sun lighting values in a new dictionary on each call.
 */
using Microsoft.Xna.Framework;

namespace Entities__.Props__.Parts__.PartsSystem__
{
	/// <summary>
	/// A class for the PerkTest_sensor4 prop.
	/// </summary>
	public class PerkTest_sensor4Prop_
	{
		/// <summary>
		/// Gets the metadata for the PerkTest_sensor4 prop.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The metadata dictionary.</returns>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			
			// Each key is added once to a fresh dictionary, so Add never meets a duplicate here;
			// adding the same key twice would throw.
			metadata.Add("SunEnabled", (bool)true);
			metadata.Add("SunDirect", (Color)(new Color(191, 191, 191, 255)));
			// Direct light is neutral grey at 191 per channel, while ambient is a warm tint of
			// (76, 51, 26).
			metadata.Add("SunAmbient", (Color)(new Color(76, 51, 26, 255)));
			
			return metadata;
		}
		
		/// <summary>
		/// Populates the materials for the PerkTest_sensor4 prop.
		/// </summary>
		/// <param name="collection">The collection to add materials to.</param>
		/// <param name="engine">The engine instance.</param>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial material;
			
			// Each block starts from a new PropMaterial, so fields not set here keep that type's
			// defaults rather than values from the previous entry.
			material = new Zendetix.Paragon.Graphics.PropMaterial();
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.CorrugatedMetal");
			material.Diffuse = (Color)(new Color(128, 128, 128, 255));
			material.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(material);
			
			material = new Zendetix.Paragon.Graphics.PropMaterial();
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
			material.Diffuse = (Color)(new Color(128, 128, 128, 255));
			// Only this second entry has a non-grey emissive colour, orange at (254, 98, 0); the
			// other three use 128 per channel.
			material.Emissive = (Color)(new Color(254, 98, 0, 255));
			collection.Add(material);
			
			material = new Zendetix.Paragon.Graphics.PropMaterial();
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			material.Diffuse = (Color)(new Color(128, 128, 128, 255));
			material.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(material);
			
			// Entries are added in a fixed order, landing at positions 0 to 3; moving a block
			// changes which position its material takes.
			material = new Zendetix.Paragon.Graphics.PropMaterial();
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
			material.Diffuse = (Color)(new Color(56, 56, 56, 255));
			material.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(material);
		}
		
		/// <summary>
		/// Gets the PerkTest_sensor4 prop entity.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The PerkTest_sensor4 prop entity.</returns>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop value = new Zendetix.Paragon.Graphics.Prop(engine);
			
			// Collision model and animation are set to null explicitly, so the returned prop has
			// neither.
			value.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			
			value.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Parts.PartsSystem.PerkTest_sensor4");
			
			value.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			
			value.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
			
			value.Mapping = Zendetix.Paragon.Graphics.PropMapping.Indexed;
			
			// Materials are appended to the prop's own list after every other property is set, and
			// the filled prop is returned.
			PopulateMaterials(value.Materials, engine);
			
			return value;
		}
	}
}
