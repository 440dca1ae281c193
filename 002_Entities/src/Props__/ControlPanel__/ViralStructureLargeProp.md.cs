/*
 * Builds a composite prop. GetEntity sets a base model, enables AllowSight and fills three lists:
 * twelve child prop markers, one light and three materials. Every child marker requests the same
 * Props.ControlPanel.ViralStructureProp entity through its own engine.GetEntity call, and each
 * differs only in position, optional rotation and entity id. The light and the first material
 * share the color 119, 43, 255, so changing one alone breaks that match. GetMetadata returns sun
 * settings and is not used by GetEntity.
 */
namespace Entities__.Props__.ControlPanel__ {
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;

	public class ViralStructureLargeProp_ {

		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		/// <summary>
		/// Appends twelve markers in a fixed order. Tags.Name is the same string on every marker,
		/// so EntityIdentifier is the only field that tells them apart. The last two ids differ by
		/// just one, so a block copied without a new id would duplicate an identifier.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
			PropMarker propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			// The first five markers set no Rotation and keep whatever a new PropMarker starts
			// with. Their Y is 0 or within about 1e-6 of it.
			propMarker.Position = new Vector3(0f, 0f, 2.475681f);
			propMarker.EntityIdentifier = new EntityId(634895683857237755UL);
			collection.Add(propMarker);
			PropMarker propMarker0 = new PropMarker();
			propMarker0.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			propMarker0.Position = new Vector3(0.8673573f, 0f, -1.832187f);
			propMarker0.EntityIdentifier = new EntityId(634895687942701431UL);
			collection.Add(propMarker0);
			PropMarker propMarker1 = new PropMarker();
			propMarker1.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			// -9.536743E-07 is about -0.00000095, an offset from Y 0 too small to matter next to
			// the other coordinates.
			propMarker1.Position = new Vector3(2.982292f, -9.536743E-07f, -3.116602f);
			propMarker1.EntityIdentifier = new EntityId(634895687972383128UL);
			collection.Add(propMarker1);
			PropMarker propMarker2 = new PropMarker();
			propMarker2.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker2.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			propMarker2.Position = new Vector3(4.883628f, 0f, -1.167378f);
			propMarker2.EntityIdentifier = new EntityId(634895688000784753UL);
			collection.Add(propMarker2);
			PropMarker propMarker3 = new PropMarker();
			propMarker3.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker3.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			propMarker3.Position = new Vector3(1.467082f, -9.536743E-07f, -5.09505f);
			propMarker3.EntityIdentifier = new EntityId(634895688420478758UL);
			collection.Add(propMarker3);
			PropMarker propMarker4 = new PropMarker();
			propMarker4.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker4.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			propMarker4.Position = new Vector3(-1.899974f, 3.445621f, -1.466256f);
			// XNA's Quaternion takes x, y, z, w. With only x and w set, this is a turn about the X
			// axis of 2 × acos(0.9615019), about 32 degrees, and 0.2748² + 0.9615² ≈ 1 keeps it
			// unit length.
			propMarker4.Rotation = new Quaternion(0.2747984f, 0f, 0f, 0.9615019f);
			propMarker4.EntityIdentifier = new EntityId(634895688420488759UL);
			collection.Add(propMarker4);
			PropMarker propMarker5 = new PropMarker();
			propMarker5.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker5.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			propMarker5.Position = new Vector3(2.157407f, 0f, 1.12054f);
			// A turn about Y of 2 × acos(0.8980276), about 52 degrees. The next marker keeps this
			// X and Z but sits 1.99 lower, with a smaller turn of about 11.5 degrees.
			propMarker5.Rotation = new Quaternion(0f, 0.4399392f, 0f, 0.8980276f);
			propMarker5.EntityIdentifier = new EntityId(634895685196704369UL);
			collection.Add(propMarker5);
			PropMarker propMarker6 = new PropMarker();
			propMarker6.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker6.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			propMarker6.Position = new Vector3(2.157407f, -1.991804f, 1.12054f);
			propMarker6.Rotation = new Quaternion(0f, 0.1001881f, 0f, 0.9949685f);
			propMarker6.EntityIdentifier = new EntityId(634895685297020106UL);
			collection.Add(propMarker6);
			PropMarker propMarker7 = new PropMarker();
			propMarker7.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker7.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			propMarker7.Position = new Vector3(-1.600154f, 1.335401f, -1.482476f);
			// Same rotation as the previous marker, about 11.5 degrees about Y.
			propMarker7.Rotation = new Quaternion(0f, 0.1001881f, 0f, 0.9949685f);
			propMarker7.EntityIdentifier = new EntityId(634895685406936393UL);
			collection.Add(propMarker7);
			PropMarker propMarker8 = new PropMarker();
			propMarker8.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker8.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			propMarker8.Position = new Vector3(4.225272f, 1.807347f, 0.6659708f);
			// A turn of about 54 degrees about Y. The next marker is stacked at the same X and Z
			// about 2.0 higher (1.807347 to 3.81514), turned only about 5 degrees.
			propMarker8.Rotation = new Quaternion(0f, 0.4516563f, 0f, 0.892192f);
			propMarker8.EntityIdentifier = new EntityId(634895685793338494UL);
			collection.Add(propMarker8);
			PropMarker propMarker9 = new PropMarker();
			propMarker9.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker9.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			propMarker9.Position = new Vector3(4.225272f, 3.81514f, 0.6659708f);
			propMarker9.Rotation = new Quaternion(0f, 0.0444912f, 0f, 0.9990098f);
			propMarker9.EntityIdentifier = new EntityId(634895685873103056UL);
			collection.Add(propMarker9);
			PropMarker propMarker10 = new PropMarker();
			propMarker10.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker10.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			propMarker10.Position = new Vector3(0.9698083f, 2.029094f, 1.116709f);
			// Shares the roughly 5-degree Y turn of the marker before it.
			propMarker10.Rotation = new Quaternion(0f, 0.0444912f, 0f, 0.9990098f);
			propMarker10.EntityIdentifier = new EntityId(634895685974618863UL);
			collection.Add(propMarker10);
			PropMarker propMarker11 = new PropMarker();
			propMarker11.Tags.Name = "Props.ControlPanel.ViralStructureProp";
			propMarker11.Prop = engine.GetEntity<Prop>("Props.ControlPanel.ViralStructureProp");
			propMarker11.Position = new Vector3(-1.585318f, 1.567413f, 4.027874f);
			// The only rotation with three nonzero axis parts, mixing tilt and turn. Its
			// components still square-sum to about 1 (0.0366 + 0.0366 + 0.0014 + 0.9253).
			propMarker11.Rotation = new Quaternion(-0.1913417f, 0.1913417f, 0.03806024f, 0.9619398f);
			propMarker11.EntityIdentifier = new EntityId(634895685974618862UL);
			collection.Add(propMarker11);
		}

		/// <summary>
		/// Adds a single light with the same 119, 43, 255 color as the first material, Boost and
		/// Area of 0.25, Scale 6, and both Volume and AllowFilter enabled.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
			LightMarker lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Color(119, 43, 255, 255);
			lightMarker.Boost = 0.25f;
			lightMarker.Area = 0.25f;
			lightMarker.Volume = true;
			lightMarker.AllowFilter = true;
			lightMarker.Position = new Vector3(1.285327f, 1.680821f, -0.109268f);
			lightMarker.Scale = 6f;
			lightMarker.EntityIdentifier = new EntityId(634895691459152560UL);
			collection.Add(lightMarker);
		}

		/// <summary>
		/// Three materials in a fixed order with null names, so position is what distinguishes
		/// them. The first takes the light's color for diffuse and emissive with EmissiveBoost 1.
		/// The other two are half transparent at Alpha 0.5, and only the last adds a
		/// DistortionIntensity of 0.05.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
			PropMaterial propMaterial0 = new PropMaterial();
			propMaterial0.Name = null;
			propMaterial0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			propMaterial0.Diffuse = new Color(119, 43, 255, 255);
			propMaterial0.Emissive = new Color(119, 43, 255, 255);
			propMaterial0.EmissiveBoost = 1f;
			collection.Add(propMaterial0);
			PropMaterial propMaterial1 = new PropMaterial();
			propMaterial1.Name = null;
			propMaterial1.Material = engine.GetEntity<Material>("Materials.Other.Caution");
			propMaterial1.Diffuse = new Color(128, 128, 128, 255);
			propMaterial1.Emissive = new Color(128, 128, 128, 255);
			propMaterial1.Alpha = 0.5f;
			collection.Add(propMaterial1);
			PropMaterial propMaterial2 = new PropMaterial();
			propMaterial2.Name = null;
			propMaterial2.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			propMaterial2.Diffuse = new Color(128, 128, 128, 255);
			propMaterial2.Emissive = new Color(128, 128, 128, 255);
			propMaterial2.Alpha = 0.5f;
			propMaterial2.DistortionIntensity = 0.05f;
			collection.Add(propMaterial2);
		}

		/// <summary>
		/// The base model is requested as Props.EmailClient.EmailStorageBinsAModel. The children,
		/// light and materials are then appended by the three Populate calls, in that order.
		/// </summary>
		public static Prop GetEntity(Engine engine) {
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.EmailClient.EmailStorageBinsAModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Static;
			prop.Mapping = PropMapping.Project;
			prop.AllowSight = true;
			ViralStructureLargeProp_.PopulateProps(prop.Props, engine);
			ViralStructureLargeProp_.PopulateLights(prop.Lights, engine);
			ViralStructureLargeProp_.PopulateMaterials(prop.Materials, engine);
			return prop;
		}

	}

}
