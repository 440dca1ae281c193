/*
 * Defines a Pod prop variant that differs from PodProp_ by one attached child prop. GetEntity
 * builds the Prop from the Pod model and the Pod animation, and marks it static with Blinn-Phong
 * mapping and no collision model. It then fills the Props list with an egg base marker and the
 * Materials list with two crystal material entries. GetMetadata supplies sun lighting values that
 * are stored alongside the entity.
 */
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Pod__
{
	public class PodProp002_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("SunEnabled", true);
			// Direct sun is a neutral grey at 191/255, about 75% on each channel. Ambient 76/51/26
			// is a dim warm tone of roughly 30%, 20% and 10%.
			result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return result;
		}
		public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMarker item = null;

			item = new Zendetix.Paragon.Graphics.PropMarker();
			item.Tags.Name = "Enemies.Egg.EggBaseProp";
			item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Egg.EggBaseProp");
			item.Position = new Microsoft.Xna.Framework.Vector3(0.0413928f, 0.0000000f, -0.3871951f);
			// In XNA's (x, y, z, w) order, x = w = 0.7071068 are the sine and cosine of 45°, which
			// gives a 90° turn about the X axis.
			item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0.0000000f, 0.0000000f, 0.7071068f);
			item.Scale = 0.4100240f;
			item.EntityIdentifier = new Zendetix.Paragon.EntityId(634896539512590572ul);
			collection.Add(item);
		}
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial item = null;

			item = new Zendetix.Paragon.Graphics.PropMaterial();
			item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.BlueCrystalMaterial");
			item.Diffuse = new Microsoft.Xna.Framework.Color(219, 95, 255, 255);
			item.Emissive = new Microsoft.Xna.Framework.Color(170, 34, 148, 255);
			item.Blended = true;
			item.Alpha = 0.9f;
			collection.Add(item);

			// This second entry repeats the first entry's settings exactly, so editing one leaves
			// the other unchanged.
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
			result.CollisionModel = (Zendetix.Paragon.Entity<Model>)null;
			result.Model = engine.GetEntity<Model>("Enemies.Pod.Pod");
			result.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.Pod.PodAnimation");
			result.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			result.Mapping = Zendetix.Paragon.Graphics.PropMapping.BlinnPhong;
			// Props are filled before Materials, and each list is the prop's own, so nothing else
			// is shared with them.
			PopulateProps(result.Props, engine);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}
}
