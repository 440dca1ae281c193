/*
 * Assembles the living tumor prop. GetEntity creates a Prop and links a model and an animation
 * fetched by dotted names through engine.GetEntity. It selects skeleton mapping, then appends one
 * light and two materials through the Populate helpers. Those helpers only call Add on the list
 * passed in, so running them again on the same prop adds further entries. GetMetadata supplies the
 * sun settings as a key-to-object map.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
	public class TumorVarBAnim001Prop_
	{
		public static Dictionary<string,object> GetMetadata( Engine engine )
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add( "SunEnabled", true );
			metadata.Add( "SunDirect", new Color(191, 191, 191, 255) );
			metadata.Add( "SunAmbient", new Color(76, 51, 26, 255) );
			return metadata;
		}
		public static void PopulateLights( ExtendedList< LightMarker > collection, Engine engine )
		{
			// The light sits at the zero position with Scale 4 and BoneIndex 9. The exploding
			// variants in this folder set no BoneIndex on their lights.
			LightMarker lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Color(183, 18, 195, 255);
			lightMarker.Area = 0.25F;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(0, 0, 0);
			lightMarker.Scale = 4F;
			lightMarker.BoneIndex = 9;
			lightMarker.EntityIdentifier = new EntityId( 634916445902604096Lu );
			collection.Add(lightMarker);
		}
		public static void PopulateMaterials( ExtendedList< PropMaterial > collection, Engine engine )
		{
			// Two materials are appended in this order, both with a null Name and grey diffuse
			// 128. They differ in source material and emissive colour, 248,73,73 versus grey 128.
			// Only the first sets EmissiveBoost, to 1.75.
			PropMaterial propMaterial = new PropMaterial();
			{ propMaterial.Name = null; };
			propMaterial.Material = engine.GetEntity< Material >( "Materials.Sky.DefaultBlue" );
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(248, 73, 73, 255);
			propMaterial.EmissiveBoost = 1.75F;
			propMaterial.Shadow = ShadowCondition.ShadowReceive;
			collection.Add(propMaterial);
			propMaterial = new PropMaterial();
			{ propMaterial.Name = null; };
			propMaterial.Material = engine.GetEntity< Material >( "Materials.Creep.CreepMaterial" );
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			propMaterial.Shadow = ShadowCondition.ShadowReceive;
			collection.Add(propMaterial);
		}
		public static Prop GetEntity( Engine engine )
		{
			// CollisionModel is explicitly null, so this prop carries no collision model of its
			// own.
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity< Microsoft.Xna.Framework.Graphics.Model >( "Enemies.Tumor.TumorVarBAnim001" );
			prop.Animation = engine.GetEntity< Animation >( "Enemies.Tumor.TumorVarBAnim001Animation" );
			prop.Usage = PropUsage.Model;
			prop.Mapping = PropMapping.Skeleton;
			PopulateLights( prop.Lights, engine );
			PopulateMaterials( prop.Materials, engine );
			return prop;
		}
	}
}
