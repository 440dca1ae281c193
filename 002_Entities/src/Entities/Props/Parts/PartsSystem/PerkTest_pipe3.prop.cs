using Microsoft.Xna.Framework;

namespace Entities__.Props__.Parts__.PartsSystem__
{
	/// <summary>
	/// A class for the PerkTest_pipe3 prop.
	/// </summary>
	public class PerkTest_pipe3Prop_
	{
		/// <summary>
		/// Gets the metadata for the PerkTest_pipe3 prop.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The metadata dictionary.</returns>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			
			metadata.Add("SunEnabled", (bool)true);
			// This lighting block matches the other parts' props value for value, so a change here
			// alone makes this part lit differently from the rest.
			metadata.Add("SunDirect", (Color)(new Color(191, 191, 191, 255)));
			metadata.Add("SunAmbient", (Color)(new Color(76, 51, 26, 255)));
			
			return metadata;
		}
		
		/// <summary>
		/// Populates the materials for the PerkTest_pipe3 prop.
		/// </summary>
		/// <param name="collection">The collection to add materials to.</param>
		/// <param name="engine">The engine instance.</param>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial material;
			
			material = new Zendetix.Paragon.Graphics.PropMaterial();
			// Slots 0 and 1 both use LightMetal and differ only by diffuse, 128 versus 60, which
			// gives two shades of one surface.
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
			material.Diffuse = (Color)(new Color(128, 128, 128, 255));
			material.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(material);
			
			material = new Zendetix.Paragon.Graphics.PropMaterial();
			// This entry is created as a new PropMaterial instead of reusing the previous one,
			// because the collection keeps the reference it was given.
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
			material.Diffuse = (Color)(new Color(60, 60, 60, 255));
			material.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(material);
			
			material = new Zendetix.Paragon.Graphics.PropMaterial();
			// The third slot must line up with the model's third mesh part under indexed mapping.
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.CorrugatedMetal");
			material.Diffuse = (Color)(new Color(56, 56, 56, 255));
			material.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(material);
		}
		
		/// <summary>
		/// Gets the PerkTest_pipe3 prop entity.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The PerkTest_pipe3 prop entity.</returns>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop value = new Zendetix.Paragon.Graphics.Prop(engine);
			
			value.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			
			// The key follows the pattern namespace plus class name of the model entry, here
			// PerkTest_pipe3.
			value.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Parts.PartsSystem.PerkTest_pipe3");
			
			value.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			
			value.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
			
			// Indexed mapping pairs the three materials below with mesh parts by position.
			value.Mapping = Zendetix.Paragon.Graphics.PropMapping.Indexed;
			
			PopulateMaterials(value.Materials, engine);
			
			return value;
		}
	}
}
