/*
 * Builds the static frame of the demo door. It is a Prop over the model named
 * Props.Door.DemoDoor.Frame, with null collision model and animation and simple mapping. One
 * SampleMetal material with mid-gray diffuse is attached through AddMaterial.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.Door__.DemoDoor__
{
	public class FrameProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// An empty dictionary, created anew on each call.
			return new Dictionary<string, object>
			{
			};
		}

		public static Prop GetEntity(Engine engine)
		{
			var value = new Prop(engine)
			{
				Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Door.DemoDoor.Frame"),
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
