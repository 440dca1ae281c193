/*
 * Builds a mailbox prop that has materials but no lights of its own. GetEntity sets the model by
 * dotted key and clears collision and animation. It applies usage 0 and mapping 1, then passes the
 * prop's material list to PopulateMaterials. GetMetadata is an unrelated call that returns new sun
 * settings each time.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.EmailClient__
{
	public class MailBoxBProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return metadata;
		}

		/// <summary>
		/// Appends four entries in a fixed order: DarkMetal, MetalPanel5, DarkMetal, MetalPanel6.
		/// The list is never cleared, so anything already in it stays in place.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
		{
			var propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			// Only this entry darkens its diffuse, to 86/255 ≈ 0.34 against ≈ 0.50 for the other
			// three. Every entry keeps an emissive of 128.
			propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(86, 86, 86, 255);
			propMaterial0.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial0);
			var propMaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel5");
			propMaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial1);
			var propMaterial2 = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			propMaterial2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial2);
			var propMaterial3 = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
			propMaterial3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial3.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial3);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = null;
			// The model is resolved by this key. The prop shows whatever the engine returns for
			// it.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.EmailClient.MailBoxBModel");
			entity.Animation = null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
			// Materials are added only after the model and the usage and mapping values have been
			// set.
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}

	}
}
