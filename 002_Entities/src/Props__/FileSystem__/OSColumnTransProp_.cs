/*
 * Builds a static column prop on a shared column model, with one warm point light above it and two
 * materials: an opaque dark metal and a faint, distorting orange plastic shell. GetEntity creates
 * the Prop and sets its model by a dotted lookup name. It then fills the prop's Lights and
 * Materials lists through the two Populate methods, each of which appends new objects to the list
 * it is given. GetMetadata stands apart and returns sun settings as boxed values keyed by string.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
	public class OSColumnTransProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker marker;
			marker = new LightMarker();
			marker.Tags.Name = "Light";
			marker.Light = new Color(253, 151, 24, 255);
			marker.Area = 1F;
			marker.Volume = true;
			marker.AllowFilter = true;
			marker.Position = new Vector3(0F, 14F, 0F);
			marker.Scale = 10F;
			// The identifier is a fixed literal rather than a generated one, so every call gives
			// this marker the same EntityId.
			marker.EntityIdentifier = new EntityId((ulong)634859408017775490);
			collection.Add(marker);
		}
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial generic;
			generic = new PropMaterial();
			generic.Name = null;
			generic.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
			generic = new PropMaterial();
			generic.Name = null;
			generic.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			generic.Diffuse = new Color(255, 121, 11, 255);
			generic.Emissive = new Color(255, 121, 11, 255);
			generic.DoubleSided = true;
			generic.Blended = true;
			// Alpha 0.1 with Blended set draws this double-sided layer at about a tenth opacity;
			// the purple twin uses 0.05 and casts shadows when Lit rather than Never.
			generic.Alpha = 0.1F;
			generic.SortOffset = 12F;
			generic.Distortion = true;
			generic.DistortionIntensity = -1F;
			generic.Shadow = ShadowCondition.Never;
			generic.AllowFilter = true;
			collection.Add(generic);
		}
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.AVBColumnModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.BoundingBox;
			entity.AllowSight = true;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
