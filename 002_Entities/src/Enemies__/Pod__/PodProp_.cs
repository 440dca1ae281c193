/*
 * Defines the base Pod prop. GetEntity creates a Prop from the Pod model and the Pod animation,
 * sets it static with Blinn-Phong mapping and a null collision model, and fills its Materials list
 * with two identical blue crystal entries. GetMetadata returns the same sun settings as
 * PodProp002_, which differs from this prop only by its attached egg base marker.
 */
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Pod__
{
	public class PodProp_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return result;
		}
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial item = null;

			item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.BlueCrystalMaterial");
			item.Diffuse = new Microsoft.Xna.Framework.Color(219, 95, 255, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(170, 34, 148, 255);
			item.Blended = true;
			// Blended is set together with Alpha 0.9, which is 90% of full opacity.
			item.Alpha = 0.9f;
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.BlueCrystalMaterial");
			item.Diffuse = new Microsoft.Xna.Framework.Color(219, 95, 255, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(170, 34, 148, 255);
			item.Blended = true;
			item.Alpha = 0.9f;
			collection.Add(item);
		}
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			var result = new Zendetix.Paragon.Graphics.Prop(engine);
			// The collision model is left null, cast to the property's Entity<Model> type.
			result.CollisionModel = (Zendetix.Paragon.Entity<Model>)null;
			result.Model = engine.GetEntity<Model>("Enemies.Pod.Pod");
			result.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.Pod.PodAnimation");
			result.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			result.Mapping = Zendetix.Paragon.Graphics.PropMapping.BlinnPhong;
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}
}
