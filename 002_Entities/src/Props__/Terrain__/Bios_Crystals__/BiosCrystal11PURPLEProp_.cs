/*
 * Builds the definition of a white-lit crystal prop on the BiosCrystal11Model mesh that also
 * carries a child prop. GetEntity constructs the Prop, then calls PopulateProps, PopulateLights
 * and PopulateMaterials in that order, and returns it. PopulateProps fetches
 * BiosCrystal10PURPLEProp from the engine by name. Building this prop therefore also requires that
 * prop to resolve. GetMetadata returns sun settings in a new dictionary and is independent of the
 * rest.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
	public class BiosCrystal11PURPLEProp_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color((byte)76, (byte)51, (byte)26, (byte)255));
			return metadata;
		}
	
		public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
		{
			// The child is placed 1.07348 along Y and scaled uniformly by 1.490432. The quaternion
			// is a pure Y-axis turn: w = 0.9580729 = cos 16.65°, and y = 0.2865246 = sin 16.65°,
			// which gives a rotation of about 33.3° and unit length.
			Zendetix.Paragon.Graphics.PropMarker Props_Terrain_Bios_Crystals_BiosCrystal10PURPLEProp = new Zendetix.Paragon.Graphics.PropMarker() { 
				Tags =  { Name = "Props.Terrain.Bios_Crystals.BiosCrystal10PURPLEProp"},
				Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Terrain.Bios_Crystals.BiosCrystal10PURPLEProp"),
				Position = new Microsoft.Xna.Framework.Vector3(0f, 1.07348f, 0f),
				Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.2865246f, 0f, 0.9580729f),
				Scale = 1.490432f,
				EntityIdentifier = new Zendetix.Paragon.EntityId(634860037150685336L),
			};
			collection.Add(Props_Terrain_Bios_Crystals_BiosCrystal10PURPLEProp);
		}
	
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			// The light is pure white (255, 255, 255), unlike the coloured lights of the other
			// crystal props. The engine argument is unused.
			Zendetix.Paragon.Graphics.LightMarker Light = new Zendetix.Paragon.Graphics.LightMarker() { 
				Tags =  { Name = "Light"},
				Light = new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255),
				Area = 1f,
				Volume = true,
				Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f),
				EntityIdentifier = new Zendetix.Paragon.EntityId(634860037150695336L),
			};
			collection.Add(Light);
		}
		
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			// Diffuse (115, 217, 235) and Emissive (172, 28, 201) differ. EmissiveBoost is 2, and
			// no Floor is set.
			Zendetix.Paragon.Graphics.PropMaterial Material = new Zendetix.Paragon.Graphics.PropMaterial() { 
				Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE"),
				Diffuse = new Microsoft.Xna.Framework.Color((byte)115, (byte)217, (byte)235, (byte)255),
				Emissive = new Microsoft.Xna.Framework.Color((byte)172, (byte)28, (byte)201, (byte)255),
				EmissiveBoost = 2f,
				Shadow = Zendetix.Paragon.Graphics.ShadowCondition.None,
			};
			collection.Add(Material);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The model, null collision and null animation, and Shared usage and mapping match the
			// other crystal 11 variants.
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine) {
				CollisionModel = null,
				Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal11Model"),
				Animation = null,
				Usage = PropUsage.Shared,
				Mapping = PropMapping.Shared,
			};
			// Child props are added before lights and materials. Each Populate call appends one
			// entry.
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);		
			return entity;
		}
	}
}
