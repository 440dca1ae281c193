/*
 * Builds pickup B as a Prop made of a model, one particle system and four materials. GetEntity
 * sets the pickup B model by entity name and fills only the particle and material lists, adding no
 * child props or lights. GetMetadata returns the same sun settings as pickup A.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Xml.Serialization;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.General__
{
    public class PickupBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
			Dictionary<string, object> result = new Dictionary<string, object>();
    
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(76, 51, 26, 255));
		
            return result;
        }
		
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem item;
			
			item = new PropParticleSystem();
			item.Tags.Name = "PropParticleSystem 1";
			// The particle system sits at the prop origin and, unlike pickup A's entries, gets no
			// EntityIdentifier.
			item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.PowerCanister");
			item.Position = new Vector3(0F, 0F, 0F);
			collection.Add(item);
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item;
			
			// Four materials are appended in this order; the first two both use the Lava material
			// with neutral 128 grey diffuse and emissive.
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Other.Caution");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			// CollisionModel and Animation are set to null explicitly, and Usage None with
			// AxisAlignedQuad mapping matches the other pickups.
			Prop result = new Prop(engine);			
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Props.General.PickupBModel");
			result.Animation = null;
			result.Usage = PropUsage.None;
			result.Mapping = PropMapping.AxisAlignedQuad;
			PopulateParticles(result.Particles, engine);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
    }
}
