/*
 * Builds the definition of an orange crystal prop on the BiosCrystal12Model mesh, with a material
 * but no light marker. GetEntity constructs the Prop, adds the one material through
 * PopulateMaterials, and returns it. GetMetadata returns sun settings in a separate new
 * dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
	public class BiosCrystal12GOLDProp_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color((byte)76, (byte)51, (byte)26, (byte)255));
			return metadata;
		}
	
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			// Diffuse and Emissive are both (229, 110, 0). EmissiveBoost is 2.71, which is lower
			// than the crystal 11 gold prop's 4.72. No Floor is set.
			Zendetix.Paragon.Graphics.PropMaterial Material = new Zendetix.Paragon.Graphics.PropMaterial() { 
				Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE"),
				Diffuse = new Microsoft.Xna.Framework.Color((byte)229, (byte)110, (byte)0, (byte)255),
				Emissive = new Microsoft.Xna.Framework.Color((byte)229, (byte)110, (byte)0, (byte)255),
				EmissiveBoost = 2.71f,
				Shadow = Zendetix.Paragon.Graphics.ShadowCondition.None,
			};
			collection.Add(Material);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			// CollisionModel and Animation are null. Usage and Mapping are Shared.
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine) {
				CollisionModel = null,
				Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal12Model"),
				Animation = null,
				Usage = PropUsage.Shared,
				Mapping = PropMapping.Shared,
			};
			// Only materials are populated, so the entity's Lights list is whatever the Prop
			// constructor provides.
			PopulateMaterials(entity.Materials, engine);		
			return entity;
		}
	}
}
