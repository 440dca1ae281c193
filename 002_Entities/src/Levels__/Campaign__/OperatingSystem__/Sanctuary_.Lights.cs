/*
 * Creates the six light markers of the Sanctuary_ level and appends them to a caller-supplied list
 * in a fixed order: one light with no rotation set, three matching cyan lights, and then two
 * shadow-casting spotlights. Each marker is a new instance, so the list holds distinct objects
 * even though one local variable is reused. The list is not cleared or searched first, so calling
 * this twice adds every light again with the same identifiers.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;


namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
	public partial class Sanctuary_
	{

		/// <summary>
		/// Add is called directly on the collection, so the caller must pass a non-null list.
		/// </summary>
		public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker entity = null;

			// No Rotation is assigned to this first marker, so it keeps whatever LightMarker
			// starts with.
			entity = new Zendetix.Paragon.Graphics.LightMarker();
			entity.Tags.Name = "Light";
			entity.Light = new Microsoft.Xna.Framework.Color(226, 73, 46, 255);
			entity.Boost = 3;
			entity.Position = new Vector3(0, -29.17753f, 0);
			entity.Scale = 6;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634884403988265559);
			collection.Add(entity);

			// Lights 1 to 3 share colour, boost, scale and rotation. They differ mainly in X,
			// which places them in a row at about -82, -70 and -47, and Light 3 uses rounded
			// coordinates.
			entity = new Zendetix.Paragon.Graphics.LightMarker();
			entity.Tags.Name = "Light 1";
			entity.Light = new Microsoft.Xna.Framework.Color(52, 253, 253, 255);
			entity.Boost = 5;
			entity.Position = new Vector3(-82.19645f, -42.76166f, -0.1118274f);
			entity.Rotation = new Quaternion(-0.07791101f, -0.7131562f, -0.08029064f, 0.6920199f);
			entity.Scale = 20;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634860547154421004);
			collection.Add(entity);

			entity = new Zendetix.Paragon.Graphics.LightMarker();
			entity.Tags.Name = "Light 2";
			entity.Light = new Microsoft.Xna.Framework.Color(52, 253, 253, 255);
			entity.Boost = 5;
			entity.Position = new Vector3(-70.18015f, -42.76166f, -0.1118274f);
			entity.Rotation = new Quaternion(-0.07791101f, -0.7131562f, -0.08029064f, 0.6920199f);
			entity.Scale = 20;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634860547154421003);
			collection.Add(entity);

			entity = new Zendetix.Paragon.Graphics.LightMarker();
			entity.Tags.Name = "Light 3";
			entity.Light = new Microsoft.Xna.Framework.Color(52, 253, 253, 255);
			entity.Boost = 5;
			entity.Position = new Vector3(-47, -42, 0);
			entity.Rotation = new Quaternion(-0.07791101f, -0.7131562f, -0.08029064f, 0.6920199f);
			entity.Scale = 20;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634860547154421002);
			collection.Add(entity);

			entity = new Zendetix.Paragon.Graphics.LightMarker();
			entity.Tags.Name = "Light 4";
			entity.Light = new Microsoft.Xna.Framework.Color(20, 112, 112, 255);
			entity.Boost = 1.5f;
			entity.Area = 0.25f;
			entity.Spotlight = true;
			entity.Angle = 90;
			entity.Sharpness = 50;
			entity.Shadow = true;
			entity.Position = new Vector3(0, -45, 0);
			// A quaternion of (1, 0, 0, ~0) is a half turn about the X axis. The tiny W is float
			// rounding of cos(90°).
			entity.Rotation = new Quaternion(1, 0, 0, -4.371139E-08f);
			entity.Scale = 100;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634860547154421001);
			collection.Add(entity);

			entity = new Zendetix.Paragon.Graphics.LightMarker();
			entity.Tags.Name = "Light 5";
			entity.Light = new Microsoft.Xna.Framework.Color(176, 130, 73, 255);
			entity.Boost = 1;
			entity.Area = 0.25f;
			entity.Spotlight = true;
			entity.Angle = 90;
			entity.Sharpness = 20;
			entity.Shadow = true;
			// Light 5 is the only light placed at a positive Y (23), above the others.
			entity.Position = new Vector3(-67.22f, 23, 0);
			entity.Rotation = new Quaternion(0.2705981f, -0.6532815f, 0.2705981f, 0.6532815f);
			entity.Scale = 75;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634860547154421000);
			collection.Add(entity);
		}
	} // class
} // namespace
