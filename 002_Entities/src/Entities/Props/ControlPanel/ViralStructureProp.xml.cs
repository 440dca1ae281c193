/*
 * Defines a static prop and its sun settings: GetEntity builds a double-sided, static Prop around
 * one model and has PopulateMaterials append three material entries to its Materials list.
 * GetMetadata supplies the sun values as a separate name-to-value dictionary.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;


namespace Entities__.Props__.ControlPanel__
{
    public partial class ViralStructureProp_
	{
		/// <summary>
		/// A new dictionary is built on each call; Color takes byte channels, so 191 is about 0.75
		/// of full intensity, and alpha 255 is fully opaque.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var dictionary = new Dictionary<string, Object>();
			dictionary.Add ("SunEnabled", true);
			dictionary.Add ("SunDirect", new Color(191,191,191,255));
			dictionary.Add ("SunAmbient", new Color(76,51,26,255));
			return dictionary;
		}
		
		/// <summary>
		/// Appends three entries to the caller's list, in the order shown; properties left unset,
		/// such as Alpha on the first entry, keep PropMaterial's initial values.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item;
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material> ("Materials.Sky.DefaultBlue");
			item.Diffuse = new Color(119,43,255,255);
			item.Emissive = new Color(119,43,255,255);
			item.EmissiveBoost = 1.5F;
			collection.Add (item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material> ("Materials.Creep.CreepMaterial");
			item.Diffuse = new Color(128,128,128,255);
			item.Emissive = new Color(128,128,128,255);
			item.Alpha = 0.5F;
			collection.Add (item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material> ("Materials.Plastic.WhitePlastic");
			item.Diffuse = new Color(128,128,128,255);
			item.Emissive = new Color(128,128,128,255);
			item.EmissiveBoost = 1.0F;
			item.Alpha = 0.5F;
			item.DistortionIntensity = 0.05F;
			collection.Add (item); 
		}

		public static Prop GetEntity (Engine engine)
		{
			Prop entity = new Prop(engine);
			// Collision and animation stay null, so only the model and the material entries are
			// set here.
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model> ("Props.EmailClient.EmailStorageBinsAModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.DoubleSided;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
