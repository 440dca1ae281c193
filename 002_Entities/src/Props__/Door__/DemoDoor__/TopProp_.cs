/*
 * Builds the static top piece of the demo door. It is a Prop over the model named
 * Props.Door.DemoDoor.Top, with no collision model or animation and simple mapping. It gets one
 * mid-gray SampleMetal material through AddMaterial.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.Door__.DemoDoor__
{
	public class TopProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Returns a new empty dictionary, never null.
			return new Dictionary<string, object>
			{
			};
		}

		public static Prop GetEntity(Engine engine)
		{
			var value = new Prop(engine)
			{
				Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Door.DemoDoor.Top"),
				CollisionModel = null,
				Animation = null,
				Usage = PropUsage.Static,
				Mapping = PropMapping.Simple
			};
			var material = new PropMaterial
			{
				Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal"),
				Diffuse = new Color(128, 128, 128, 255)
			};
			value.AddMaterial(material);
			return value;
		}

	}
}
