/*
 * Builds a static voxel prop and the sun lighting metadata that goes with it. GetMetadata returns
 * the sun settings as a string-keyed dictionary. GetEntity assembles a Prop from a model the
 * engine resolves by name, one neutral material and a hard-coded set of 42 voxels. The two methods
 * share no state, so they can be called in either order, and each call returns a new dictionary or
 * a new Prop. The voxels form a stepped shape: 24 cells at y 0, then 6, 6, 3, 2 and 1 cells on the
 * levels above, ending at (1, 5, 1).
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


namespace Entities__.Enemies__.Deprecated__.IconDetritus__
{
	/// <summary>
	/// Defines a voxel prop entity.
	/// </summary>
	public class Prop_
	{
		/// <summary>
		/// Gets the extra metadata for this prop.
		/// </summary>
		/// <param name="engine">
		/// The engine that the metadata is being generated for.
		/// </param>
		/// <returns>
		/// The metadata, which is a dictionary of optional strings
		/// and arbitrary data.
		/// </returns>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// A fresh dictionary is built on each call, so a caller can change it without
			// affecting later calls; Add throws on a repeated key, so each key may appear only
			// once.
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// Direct sun is 191 on each RGB channel, about 0.75 of full, while ambient on the next
			// line is 128, about 0.5; both are fully opaque.
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		
		/// <summary>
		/// Creates an entity of this type.
		/// </summary>
		/// <param name="engine">
		/// The engine that should contain the entity.
		/// </param>
		/// <returns>
		/// The entity created.
		/// </returns>
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			// The model is fetched from the engine by its dotted entity name rather than from a
			// content path, so renaming that entity means changing this string.
			entity.Model = engine.GetEntity<Model>("Enemies.Deprecated.IconDetritus.Model");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Surface;
			entity.Mapping = PropMapping.Shrink;
			PropMaterial propMaterial = null;
			propMaterial = new PropMaterial();
			// The one material wraps the engine's neutral default with a diffuse of 128 per
			// channel, about half intensity, and it is added before any voxel is set.
			propMaterial.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial);
			PropVoxel propVoxel = null;
			// Every voxel below uses the same white color and the same third argument of 3, so
			// cells differ only by position, and no coordinate is set twice. Y is the height: the
			// first 24 calls fill the ground layer, which spans x and z from -2 to 3 but covers
			// only 24 of that square's 36 cells.
			propVoxel = new PropVoxel(new Point3(0, 0, 0), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(0, 0, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(1, 0, 0), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(2, 0, -1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(1, 0, -1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(0, 0, -1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(-1, 0, -1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(-1, 0, 0), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(-1, 0, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(0, 0, 2), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(-1, 0, 2), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(1, 0, 2), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(2, 0, 2), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(2, 0, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(2, 0, 0), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(0, 0, -2), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(1, 0, -2), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(-2, 0, 0), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(-2, 0, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(0, 0, 3), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(1, 0, 3), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(3, 0, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(3, 0, 0), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			// The shape narrows upward from here: these six cells at y 1 each sit on a ground
			// voxel, for example (-1, 1, -1) above (-1, 0, -1) and (3, 1, 1) above (3, 0, 1).
			propVoxel = new PropVoxel(new Point3(-1, 1, -1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(2, 1, -1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(-1, 1, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(1, 1, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(0, 1, 3), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(3, 1, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			// Level y 2 repeats the same six x, z columns as y 1, stacking each of them two cells
			// high.
			propVoxel = new PropVoxel(new Point3(-1, 2, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(-1, 2, -1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(2, 2, -1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(1, 2, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(3, 2, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(0, 2, 3), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			// Only three columns continue to y 3: (1, 1), (0, 3) and (-1, 1) in x, z.
			propVoxel = new PropVoxel(new Point3(1, 3, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(0, 3, 3), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(-1, 3, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			// Two columns reach y 4, and on the next step only column (1, 1) reaches y 5, which
			// makes (1, 5, 1) the highest voxel.
			propVoxel = new PropVoxel(new Point3(1, 4, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(-1, 4, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			propVoxel = new PropVoxel(new Point3(1, 5, 1), new Color(255, 255, 255, 255), 3);
			entity.SetVoxel(propVoxel);
			return entity;
		}
	}
}
