using Microsoft.Xna.Framework;

namespace Entities__.Props__.Parts__.PartsSystem__
{
	/// <summary>
	/// A class for the PerkTest_pipe2 prop.
	/// </summary>
	public class PerkTest_pipe2Prop_
	{
		/// <summary>
		/// Gets the metadata for the PerkTest_pipe2 prop.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The metadata dictionary.</returns>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			
			// Dictionary.Add throws on a duplicate key, so each metadata key may appear only once
			// in this method.
			metadata.Add("SunEnabled", (bool)true);
			// XNA Color channels are bytes from 0 to 255; 191 is about 75 percent intensity, since
			// 191 / 255 ≈ 0.75.
			metadata.Add("SunDirect", (Color)(new Color(191, 191, 191, 255)));
			// The ambient term is warm-tinted: red 76, green 51, blue 26 are about 30, 20 and 10
			// percent of full scale.
			metadata.Add("SunAmbient", (Color)(new Color(76, 51, 26, 255)));
			
			return metadata;
		}
		
		/// <summary>
		/// Populates the materials for the PerkTest_pipe2 prop.
		/// </summary>
		/// <param name="collection">The collection to add materials to.</param>
		/// <param name="engine">The engine instance.</param>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial material;
			
			material = new Zendetix.Paragon.Graphics.PropMaterial();
			// Materials are added in order, so this first entry takes index 0, which matters under
			// the indexed mapping used in GetEntity.
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Cinematics.IconDocumentCleanMaterial");
			material.Diffuse = (Color)(new Color(98, 98, 98, 255));
			material.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(material);
			
			material = new Zendetix.Paragon.Graphics.PropMaterial();
			material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel5");
			// Diffuse 74 per channel is about 29 percent grey, so this surface renders darker than
			// the first slot at 98.
			material.Diffuse = (Color)(new Color(74, 74, 74, 255));
			material.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(material);
		}
		
		/// <summary>
		/// Gets the PerkTest_pipe2 prop entity.
		/// </summary>
		/// <param name="engine">The engine instance.</param>
		/// <returns>The PerkTest_pipe2 prop entity.</returns>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop value = new Zendetix.Paragon.Graphics.Prop(engine);
			
			// A null collision model leaves this prop without a separate collision mesh.
			value.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			
			// This key must match the namespace-qualified name of the model class, otherwise the
			// model lookup does not resolve.
			value.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Parts.PartsSystem.PerkTest_pipe2");
			
			value.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			
			value.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
			
			// With indexed mapping, material slot order must follow the model's mesh part order,
			// so reordering the PopulateMaterials entries changes which surface gets which look.
			value.Mapping = Zendetix.Paragon.Graphics.PropMapping.Indexed;
			
			// Materials are filled last, after the model has been assigned.
			PopulateMaterials(value.Materials, engine);
			
			return value;
		}
	}
}
