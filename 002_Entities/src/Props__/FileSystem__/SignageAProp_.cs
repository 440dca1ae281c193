/*
 * Assembles the static signage A prop: a translucent cyan panel with a child display-screen prop
 * and a matching cyan light. GetEntity creates the Prop and sets its model by dotted name. It then
 * fills its Props, Lights and Materials lists in that order, each Populate method appending new
 * markers or materials to the list passed in. GetMetadata returns sun settings whose ambient (76,
 * 51, 26) is a warm brown rather than the neutral 128 grey of the other props.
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
	public class SignageAProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker marker;
			marker = new PropMarker();
			// The marker's tag name repeats the lookup name of the prop it places, and Position
			// puts that child at about (-1.47, 1.57, -0.99).
			marker.Tags.Name = "ParticleSystems.UIs.DisplayScreenCyan";
			marker.Prop = engine.GetEntity<Prop>("ParticleSystems.UIs.DisplayScreenCyan");
			marker.Position = new Vector3(-1.467346F, 1.574579F, -0.9869323F);
			marker.EntityIdentifier = new EntityId((ulong)634931191557304290);
			collection.Add(marker);
		}
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker marker;
			marker = new LightMarker();
			marker.Tags.Name = "Light";
			// The light color (9, 243, 255) equals the first material's diffuse and emissive
			// color, so the light and the panel share one cyan.
			marker.Light = new Color(9, 243, 255, 255);
			marker.Boost = 1F;
			marker.Area = 0.25F;
			marker.Volume = true;
			marker.AllowFilter = true;
			marker.Position = new Vector3(-0.7539344F, 2.065602F, 0F);
			marker.Scale = 4F;
			marker.EntityIdentifier = new EntityId((ulong)634914701446368206);
			collection.Add(marker);
		}
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial generic;
			generic = new PropMaterial();
			generic.Name = null;
			generic.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			generic.Diffuse = new Color(9, 243, 255, 255);
			generic.Emissive = new Color(9, 243, 255, 255);
			// EmissiveBoost 2 is set only on this entry; with Blended and Alpha 0.1 the panel is
			// about a tenth opaque, and its SortOffset of 1 is far below the 12 used by the orange
			// column shell.
			generic.EmissiveBoost = 2F;
			generic.Blended = true;
			generic.Alpha = 0.1F;
			generic.SortOffset = 1F;
			generic.Distortion = true;
			collection.Add(generic);
			generic = new PropMaterial();
			generic.Name = null;
			generic.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
			generic = new PropMaterial();
			generic.Name = null;
			generic.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			generic.Diffuse = new Color(128, 128, 128, 255);
			generic.Emissive = new Color(128, 128, 128, 255);
			collection.Add(generic);
		}
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.SignageAModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.BoundingBox;
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
