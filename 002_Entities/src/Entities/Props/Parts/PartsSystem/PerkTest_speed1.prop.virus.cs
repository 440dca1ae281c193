using Microsoft.Xna.Framework;

namespace Entities__.Props__.Parts__.PartsSystem__
{
	/// <summary>
	/// A class for the PerkTest_speed1 prop.
	/// </summary>
	public class PerkTest_speed1PropVIRUS_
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
			// These sun values are the same as in the normal PerkTest_speed1 prop.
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
			// The dark avatar material is the only difference from PerkTest_speed1Prop; colours
			// and boost are kept identical.
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.Material");
			material.Diffuse = (Color)(new Color(153, 153, 153, 255));
			material.Emissive = (Color)(new Color(255, 163, 44, 255));
			// A boost of 1.81 scales the emissive term, the same as in the normal variant.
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
			
			// This variant loads the same PerkTest_speed1 model as the normal prop, so both share
			// one mesh.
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
