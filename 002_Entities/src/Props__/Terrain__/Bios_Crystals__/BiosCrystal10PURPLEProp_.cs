/*
 * Builds the definition of a purple-lit crystal prop on the BiosCrystal10Model mesh. GetEntity
 * creates the Prop, fills its light list and then its material list through the two Populate
 * methods, and returns it. GetMetadata is separate: it returns sun settings and is not called by
 * GetEntity. Each call creates new dictionary, marker and material objects. The mesh and both
 * materials are fetched from the engine by dotted name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
	public class BiosCrystal10PURPLEProp_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// The dictionary is new on every call, so the three Add calls can never meet a
			// duplicate key and throw.
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color((byte)76, (byte)51, (byte)26, (byte)255));
			return metadata;
		}
	
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			// Adds exactly one light per call, so calling this twice on the same list leaves two
			// lights. The engine argument is not used.
			Zendetix.Paragon.Graphics.LightMarker Light = new Zendetix.Paragon.Graphics.LightMarker() { 
				Tags =  { Name = "Light"},
				Light = new Microsoft.Xna.Framework.Color((byte)126, (byte)65, (byte)255, (byte)255),
				Area = 1f,
				Volume = true,
				Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f),
				EntityIdentifier = new Zendetix.Paragon.EntityId(634860037386478822L),
			};
			collection.Add(Light);
		}
		
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			// Floor is set to RockB here, but the crystal 11 and 12 props leave it unset. Diffuse
			// (28, 188, 201) and Emissive (127, 28, 201) are deliberately different colours.
			Zendetix.Paragon.Graphics.PropMaterial Material = new Zendetix.Paragon.Graphics.PropMaterial() { 
				Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE"),
				Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.RockB"),
				Diffuse = new Microsoft.Xna.Framework.Color((byte)28, (byte)188, (byte)201, (byte)255),
				Emissive = new Microsoft.Xna.Framework.Color((byte)127, (byte)28, (byte)201, (byte)255),
				EmissiveBoost = 3f,
				Shadow = Zendetix.Paragon.Graphics.ShadowCondition.None,
			};
			collection.Add(Material);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Mapping is Shared here, while BiosCrystal10Prop_ on the same model uses Individual.
			// CollisionModel and Animation are explicitly null.
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine) {
				CollisionModel = null,
				Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal10Model"),
				Animation = null,
				Usage = PropUsage.Shared,
				Mapping = PropMapping.Shared,
			};
			// Lights are populated before materials. Each list receives one entry on this path.
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);		
			return entity;
		}
	}
}
