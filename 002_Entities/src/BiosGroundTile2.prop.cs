/*
 * Builds a static ground-tile prop. GetEntity creates a Prop, points it at the BiosGroundTile2
 * model by its dotted entity name, and fills its material list through PopulateMaterials.
 * GetMetadata supplies the prop's sun settings.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__
{
	namespace Surfaces__
	{
		namespace BIOS__
		{
			public class BiosGroundTile2Prop_
			{
				public static Dictionary<string, Object> GetMetadata(Engine engine)
				{
					Dictionary<string, Object> metadata = new Dictionary<string, Object>();
					metadata.Add("SunEnabled", true);
					metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
					metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
					
					return metadata;
				}
				
				public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
				{
					PropMaterial propMaterial = new PropMaterial();
					// CrateredMid is found by dotted entity name; Diffuse and Emissive at 128 sit
					// mid-way in the 0 to 255 channel range.
					propMaterial.Material = engine.GetEntity<Material>("Materials.BiosCavern.CrateredMid");
					propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
					propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
					collection.Add(propMaterial);
				}
				
				public static Prop GetEntity(Engine engine)
				{
					Prop result = new Prop(engine);
					result.CollisionModel = null;
					result.Model = engine.GetEntity<Model>("Surfaces.BIOS.BiosGroundTile2Model");
					result.Animation = null;
					result.Usage = PropUsage.Static;
					result.Mapping = PropMapping.All;
					// Runs after Model is set and appends into the new Prop's own list, so each
					// call yields a fresh Prop with one material.
					PopulateMaterials(result.Materials, engine);
					return result;
				}
			}
		}
	}
}
