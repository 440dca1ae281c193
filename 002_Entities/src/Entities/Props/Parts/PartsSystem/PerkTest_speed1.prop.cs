using Microsoft.Xna.Framework;

namespace Entities__.Props__.Parts__.PartsSystem__
{
	/// <summary>
	/// A class for the PerkTest_speed1 prop.
	/// </summary>
	public class PerkTest_speed1Prop_
	{
		/// <summary>
		/// Gets the metadata for the PerkTest_speed1 prop.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The metadata dictionary.</returns>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			
			metadata.Add("SunEnabled", (bool)true);
			// These sun values are shared with the other parts' props and with the dark variant.
			metadata.Add("SunDirect", (Color)(new Color(191, 191, 191, 255)));
			metadata.Add("SunAmbient", (Color)(new Color(76, 51, 26, 255)));
			
			return metadata;
		}
		
		/// <summary>
		/// Populates the materials for the PerkTest_speed1 prop.
		/// </summary>
		/// <param name="collection">The collection to add materials to.</param>
		/// <param name="engine">The engine instance.</param>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial material;
			
			material = new Zendetix.Paragon.Graphics.PropMaterial();
			// This prop reuses the player avatar material; the dark variant swaps in the dark
			// avatar material and keeps every other value.
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.Material");
			material.Diffuse = (Color)(new Color(153, 153, 153, 255));
			// The emissive 255, 163, 44 with a boost of 1.81 must stay equal to the dark variant's
			// values if both are to glow alike.
			material.Emissive = (Color)(new Color(255, 163, 44, 255));
			material.EmissiveBoost = (float)1.81f;
			collection.Add(material);
		}
		
		/// <summary>
		/// Gets the PerkTest_speed1 prop entity.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The PerkTest_speed1 prop entity.</returns>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop value = new Zendetix.Paragon.Graphics.Prop(engine);
			
			value.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			
			// The key names the PerkTest_speed1 model class by its full namespace path.
			value.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Parts.PartsSystem.PerkTest_speed1");
			
			value.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			
			value.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
			
			// Indexed mapping with a single material expects one mesh part.
			value.Mapping = Zendetix.Paragon.Graphics.PropMapping.Indexed;
			
			PopulateMaterials(value.Materials, engine);
			
			return value;
		}
	}
}
