using Microsoft.Xna.Framework;

namespace Entities__.Props__.Parts__.PartsSystem__
{
	/// <summary>
	/// A class for the PerkTest_sensor1 prop.
	/// </summary>
	public class PerkTest_sensor1Prop_
	{
		/// <summary>
		/// Gets the metadata for the PerkTest_sensor1 prop.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The metadata dictionary.</returns>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			
			// These sun values match the other parts' props, so all of them are lit alike.
			metadata.Add("SunEnabled", (bool)true);
			metadata.Add("SunDirect", (Color)(new Color(191, 191, 191, 255)));
			metadata.Add("SunAmbient", (Color)(new Color(76, 51, 26, 255)));
			
			return metadata;
		}
		
		/// <summary>
		/// Populates the materials for the PerkTest_sensor1 prop.
		/// </summary>
		/// <param name="collection">The collection to add materials to.</param>
		/// <param name="engine">The engine instance.</param>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial material;
			
			material = new Zendetix.Paragon.Graphics.PropMaterial();
			// This is the only material, so the model is expected to have a single mesh part under
			// indexed mapping.
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			// A value of 128 on every channel is mid grey, about 50 percent.
			material.Diffuse = (Color)(new Color(128, 128, 128, 255));
			material.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(material);
		}
		
		/// <summary>
		/// Gets the PerkTest_sensor1 prop entity.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The PerkTest_sensor1 prop entity.</returns>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop value = new Zendetix.Paragon.Graphics.Prop(engine);
			
			value.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			
			// The key names the PerkTest_sensor1 model class by its full namespace path.
			value.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Parts.PartsSystem.PerkTest_sensor1");
			
			value.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			
			value.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
			
			// Indexed mapping uses the position of each material in the list.
			value.Mapping = Zendetix.Paragon.Graphics.PropMapping.Indexed;
			
			PopulateMaterials(value.Materials, engine);
			
			return value;
		}
	}
}
