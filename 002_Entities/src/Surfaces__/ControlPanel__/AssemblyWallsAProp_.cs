/*
 * Assembles a wall-section prop on the "Surfaces.ControlPanel.AssemblyWallsAModel" mesh that
 * carries four child props, one spotlight and one material. GetEntity creates the Prop and turns
 * off sight. It then fills the child-prop, light and material lists through the three Populate
 * methods, in that order. Child props and the material are fetched from the engine by dotted key.
 * GetMetadata returns the sun settings with a grey ambient of 128 per channel.
 */
using System; 
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Entities__;

namespace Entities__.Surfaces__.ControlPanel__
{
	public class AssemblyWallsAProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(128, 128, 128, 255));

			
			return result;
		}
		
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker thing;
			
			// Each marker's Tags.Name repeats the key used to fetch its prop. The local is
			// reassigned only after each marker has been added, so every added marker is a
			// separate object.
			thing = new PropMarker();
			thing.Tags.Name = "Props.ControlPanel.RefineryConveyorStraightNoGlowProp";
			thing.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryConveyorStraightNoGlowProp");
			
			thing.Position = new Vector3(0f, 2.073881f, 16.55562f);
			// The quaternion (x, y, z, w) = (0, 0.7071068, 0, 0.7071068) holds sin 45° and cos
			// 45°, which is a 90° turn about the Y axis. The package marker below uses the same
			// rotation.
			thing.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			thing.Scale = 0.75f;

			collection.Add(thing);

			thing = new PropMarker();
			thing.Tags.Name = "Props.OperatingSystem.ArchiveLabLightProp";
			thing.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
			
			thing.Position = new Vector3(2f, 1.292218f, 9.383389f);
			// With w = 0.5, half the angle is 60°, so this is a 120° turn about the axis (-1, -1,
			// 1)/√3. That turn maps each coordinate axis onto another, up to sign.
			thing.Rotation = new Quaternion(-0.5f, -0.5f, 0.5f, 0.5f);
			thing.Scale = 0.5f;

			collection.Add(thing);

			thing = new PropMarker();
			thing.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
			thing.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
			
			thing.Position = new Vector3(0f, 0.9200813f, 11.74936f);
			// No Rotation is set here, so this marker keeps the default rotation a new PropMarker
			// has.
			thing.Scale = 0.75f;

			collection.Add(thing);

			thing = new PropMarker();
			thing.Tags.Name = "Props.EmailClient.PackageBProp";
			thing.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageBProp");
			
			thing.Position = new Vector3(0f, 3.179188f, 16.59772f);
			thing.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			thing.Scale = 0.645f;

			collection.Add(thing);

		}
		
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker thing;
			
			thing = new LightMarker();
			thing.Tags.Name = "Light";
			
			thing.Light = new Color(255, 255, 255, 255);
			thing.Boost = 2.19f;
			thing.Spotlight = true;
			// The spotlight uses white light with a Boost of 2.19 and an Angle of 39.
			thing.Angle = 39f;
			
			thing.Position = new Vector3(0f, 0f, 11.3851f);
			// Here w = 0.9146072 gives a half angle of about 23.85°, so the spotlight is turned
			// about 47.7° around the negative X axis.
			thing.Rotation = new Quaternion(-0.4043436f, 0f, 0f, 0.9146072f);
			thing.Scale = 3.72f;
			
			collection.Add(thing);

		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial thing;

			thing = new PropMaterial();
			thing.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			thing.Diffuse = new Color(128, 128, 128, 255);
			thing.Emissive = new Color(128, 128, 128, 255);
			collection.Add(thing);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop result = new Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.AssemblyWallsAModel");
			result.Animation = null;
			result.Usage = PropUsage.None;
			result.Mapping = PropMapping.Cubic;
			// AllowSight is switched off for this wall prop only; AssemblyWallsBProp_ and
			// AssemblyWallsCProp_ leave it unset.
			result.AllowSight = false;
			// The children, lights and materials are filled in that order, each appended to a list
			// that the new Prop owns.
			PopulateProps(result.Props, engine);
			PopulateLights(result.Lights, engine);
			PopulateMaterials(result.Materials, engine);
			
			
			return result;
		}
	}
}
