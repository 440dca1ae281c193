/*
 * Builds one level from fixed data. GetEntity creates a Level and sets its fog, sun and ambient
 * values. It then passes the level's Supercells, Props, Lights and Interactives lists to the
 * matching Populate methods, which append newly built objects. Shared assets are looked up by
 * dotted name through engine.GetEntity, while geometry, tendril and visibility data come from
 * engine.DataManager.GetData with one level path and a numeric key per item. PopulateInteractives
 * calls one PopulateTumors method per creep growth to fill that growth's tumor list before adding
 * it. AddSurfaceProp and AssignProps run only after every list is filled, and GetMetadata stands
 * apart, returning a one-entry dictionary.
 */
using Zendetix;
using Zendetix.Paragon;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Graphics;
using System.Resources;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Levels__.Test__.Solvono__
{
	/// <summary>
	/// Holds no fields, so every method is static and keeps no state between calls. Each call
	/// builds fresh marker, light and interactive objects, so calling GetEntity twice yields two
	/// independent Level instances.
	/// </summary>
	public class BIOSArtLightingTest_
	{
		/// <summary>
		/// Returns a new dictionary on each call with exactly one entry: the key "Layers" mapped to
		/// an empty List&lt;String&gt;. The value is stored as object, so a caller reading it back
		/// has to cast it to List&lt;string&gt; before use.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			var layers_ = new List<String>();
			// Setting Capacity to 0 works only because the list is still empty. List<T> throws
			// ArgumentOutOfRangeException when Capacity is set below Count, so moving any Add
			// above this line would make it fail.
			layers_.Capacity = 0;
			// Dictionary.Add throws on a repeated key, so a second "Layers" entry would throw
			// rather than overwrite. Use the indexer if a later value is meant to replace this
			// one.
			metadata.Add("Layers", layers_);
			return metadata;
		}
		/// <summary>
		/// Appends exactly one RoomSupercell, named "Base", to the collection. Its surfaces,
		/// unclaimed walls and vertex map come from three different keys under the level's data
		/// path, and its transform is identity.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// The supercell takes the engine in its constructor, unlike the PropMarker and
			// LightMarker objects below. Those are built with no arguments and linked to their
			// assets afterwards.
			var entity_ = new RoomSupercell(engine);
			entity_.TileCurvature = 0.8f;
			// The path literal uses doubled backslashes, so the string passed at run time holds
			// single backslashes. The same path recurs in every GetData call in this class, each
			// time with a different numeric key and the type expected for that entry.
			entity_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2559460);
			// UnclaimedWalls is loaded as HashSet<Object>, so the set can hold any element type
			// and code reading it has to cast each element.
			entity_.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2686464);
			entity_.Name = "Base";
			// A zero position, the quaternion (0, 0, 0, 1) and scale (1, 1, 1) together form the
			// identity transform. Scale here is a Vector3, while the PropMarker, LightMarker and
			// interactive scales further down are single floats.
			entity_.Position = new Vector3(0f, 0f, 0f);
			entity_.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			entity_.Scale = new Vector3(1f, 1f, 1f);
			entity_.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smart;
			// VertexMap maps Point3 keys to Vector3 values and comes from a third key. Like the
			// surfaces and walls, it is assigned before Cleanup runs.
			entity_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2693188);
			// Cleanup runs only after all loaded data and transform values are assigned, and
			// before the supercell enters the collection. Any new supercell assignment belongs
			// above this call so that Cleanup runs with it in place.
			entity_.Cleanup();
			// Adding as the last step means the collection never holds a supercell whose fields
			// are still being set.
			collection.Add(entity_);
		}

		/// <summary>
		/// Appends a long fixed run of PropMarker entries in source order. Each marker's Tags.Name
		/// repeats the exact dotted asset name passed to engine.GetEntity&lt;Prop&gt;, so renaming
		/// an asset means changing both strings. Position is always set, but Rotation and Scale are
		/// set only on some markers; the others keep whatever PropMarker defaults to. Many assets
		/// are placed more than once, each time as a separate marker.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			// The entity_ variable is reused for every marker. Each new PropMarker() is a separate
			// object and the collection keeps its reference to the earlier one, so reassigning
			// entity_ after Add never changes a marker that is already added.
			var entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSBasicRockAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSBasicRockAProp");
			entity_.Position = new Vector3(55.20887f, -4.736749f, -51.84633f);
			// A Quaternion stores (x, y, z, w) with w = cos(angle / 2). Here w = 0.9990404, so
			// half the angle is about 2.5 degrees and the whole turn is about 5 degrees, a slight
			// tilt of the rock.
			entity_.Rotation = new Quaternion(-0.03052344f, 0.03139611f, 0.0009592379f, 0.9990404f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSBasicRockAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSBasicRockAProp");
			entity_.Position = new Vector3(47.59737f, -9.323495f, -18.13007f);
			// The two 3.248321e-08 components are effectively zero, so the axis is X. With w =
			// 0.2300497, half the angle is acos(0.23), about 76.7 degrees, so the rock is turned
			// about 153 degrees about X, close to upside down.
			entity_.Rotation = new Quaternion(0.9731789f, 3.248321e-08f, 3.248321e-08f, 0.2300497f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSBasicRockBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSBasicRockBProp");
			entity_.Position = new Vector3(70.19341f, -4.131341f, -51.50377f);
			// This marker sets no Rotation, so it keeps the PropMarker default orientation, unlike
			// the two rocks above it.
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSBasicRockCProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSBasicRockCProp");
			entity_.Position = new Vector3(65.42112f, -0.7342098f, -49.59935f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSBasicRockDProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSBasicRockDProp");
			entity_.Position = new Vector3(91.50763f, -0.7342098f, -48.33923f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSBasicRockEProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSBasicRockEProp");
			entity_.Position = new Vector3(102.527f, -2.851271f, -51.3037f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSBasicRockFProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSBasicRockFProp");
			entity_.Position = new Vector3(115.5165f, -0.7342098f, -48.63071f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSBasicRockGProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSBasicRockGProp");
			entity_.Position = new Vector3(128.3396f, -0.7342098f, -47.91006f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSBridgeAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSBridgeAProp");
			entity_.Position = new Vector3(159.9899f, -5.424896f, -54.61692f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSBridgeBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSBridgeBProp");
			entity_.Position = new Vector3(218.1035f, -0.05978727f, -29.58492f);
			// (0, -0.258819, 0, 0.9659258) is a pure Y-axis rotation. sin 15° = 0.2588 and cos 15°
			// = 0.9659, so the half-angle is 15 degrees and the bridge is turned 30 degrees about
			// Y in the negative sense.
			entity_.Rotation = new Quaternion(0f, -0.258819f, 0f, 0.9659258f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSBridgeBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSBridgeBProp");
			entity_.Position = new Vector3(31.74f, -5.43f, -53.836f);
			// The same bridge asset is placed a second time. Here y = 0.3362736 and w = 0.9417644
			// give a half-angle of about 19.65 degrees, so this copy is turned about 39.3 degrees
			// about Y, the opposite way from the first.
			entity_.Rotation = new Quaternion(0f, 0.3362736f, 0f, 0.9417644f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSColumnAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSColumnAProp");
			// Three column markers share y ≈ -5.998 and z = -5.627348, so they line up along X at
			// x = 154.4, 185.6 and 211.95. The second ColumnA marker sits apart at z = -27.43717.
			entity_.Position = new Vector3(211.9504f, -5.99789f, -5.627348f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSColumnAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSColumnAProp");
			entity_.Position = new Vector3(177.7202f, -5.997886f, -27.43717f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSColumnBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSColumnBProp");
			entity_.Position = new Vector3(185.5627f, -5.99789f, -5.627348f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSColumnCProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSColumnCProp");
			entity_.Position = new Vector3(154.4331f, -5.99789f, -5.627348f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			// Some assets recur many times; ImmatureSpeleothemDProp, for example, is placed five
			// times in this method. Each copy is its own marker with its own position.
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemAProp");
			entity_.Position = new Vector3(116.8865f, -2.901371f, -2.713213f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemBProp");
			entity_.Position = new Vector3(166.2972f, -5.253498f, -29.14853f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemCProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemCProp");
			entity_.Position = new Vector3(93.64824f, -5.253498f, -31.88249f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemCProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemCProp");
			entity_.Position = new Vector3(185.8692f, -5.253498f, -39.78274f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemDProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemDProp");
			entity_.Position = new Vector3(69.48098f, -5.253494f, -38.48056f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemDProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemDProp");
			entity_.Position = new Vector3(44.82233f, -8.588409f, -41.12791f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemDProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemDProp");
			entity_.Position = new Vector3(34.48392f, -8.588409f, -18.67883f);
			// The quaternion (0, -0.6934019, 0, 0.7205511) gives a half-angle of about 43.9
			// degrees, so this speleothem is turned about 87.8 degrees about Y, close to but not
			// exactly a quarter turn.
			entity_.Rotation = new Quaternion(0f, -0.6934019f, 0f, 0.7205511f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemEProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemEProp");
			entity_.Position = new Vector3(42.39041f, -9.144531f, -31.67897f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemFProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemFProp");
			entity_.Position = new Vector3(40.42384f, -8.13028f, -2.541445f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemCProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemCProp");
			entity_.Position = new Vector3(146.7016f, -6.065205f, -32.27082f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemEProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemEProp");
			entity_.Position = new Vector3(109.0755f, -4.876168f, -21.91243f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemFProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemFProp");
			entity_.Position = new Vector3(80.60178f, -4.876179f, -23.38309f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemFProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemFProp");
			entity_.Position = new Vector3(166.0173f, -4.876185f, -69.38844f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSRimstoneAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSRimstoneAProp");
			entity_.Position = new Vector3(66.604f, -4.876179f, -7.805756f);
			// The quaternion (0, -0.6025118, 0, 0.7981101) recurs across many markers below. Its
			// half-angle is atan(0.6025 / 0.7981), about 37.05 degrees, so each marker using it is
			// turned about 74.1 degrees about Y in the negative sense. Copying this quaternion
			// gives the same heading.
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSRimstoneBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSRimstoneBProp");
			entity_.Position = new Vector3(27.58041f, -8.901409f, -42.85568f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSRimstoneBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSRimstoneBProp");
			entity_.Position = new Vector3(111.9145f, -8.901411f, -62.26302f);
			// This RimstoneB marker and a later one share (0, -0.1019244, 0, 0.9947922), a turn of
			// about 11.7 degrees about Y. The two differ only in position.
			entity_.Rotation = new Quaternion(0f, -0.1019244f, 0f, 0.9947922f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSRimstoneBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSRimstoneBProp");
			entity_.Position = new Vector3(134.7948f, -8.901413f, -23.72053f);
			// x and z are zero and y is close to w (0.7096 against 0.7046), so this is just over a
			// quarter turn, about 90.4 degrees, about Y. An exact 90 degrees would use 0.7071068
			// for both, as the wall markers further down do.
			entity_.Rotation = new Quaternion(0f, 0.7095708f, 0f, 0.7046342f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSRimstoneBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSRimstoneBProp");
			entity_.Position = new Vector3(191.2122f, -8.901411f, -62.82568f);
			entity_.Rotation = new Quaternion(0f, -0.1019244f, 0f, 0.9947922f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSRimstoneCProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSRimstoneCProp");
			entity_.Position = new Vector3(53.28829f, -8.901409f, -69.41602f);
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemAProp");
			entity_.Position = new Vector3(45.14243f, 43.58046f, -27.39771f);
			// w ≈ -3.9e-08 is effectively zero, as are the other e-08 terms. That makes this a
			// 180-degree turn about the axis (0.4509, 0, 0.8926), which lies in the XZ plane,
			// flipping the speleothem at y = 43.58.
			entity_.Rotation = new Quaternion(0.4508775f, -1.970848e-08f, 0.8925858f, -3.901616e-08f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemDProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemDProp");
			entity_.Position = new Vector3(63.92583f, 30.55878f, -44.87104f);
			// This has the same form as the rotation above, with the axis (0.4602, 0, -0.8878). It
			// is another 180-degree flip about a horizontal axis; the signs of x and z only choose
			// which horizontal direction that axis points.
			entity_.Rotation = new Quaternion(0.4601998f, 2.011597e-08f, -0.8878154f, -3.880765e-08f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemEProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemEProp");
			entity_.Position = new Vector3(75.22858f, 21.1485f, -30.80801f);
			// (1, ~0, ~0, ~0) is a 180-degree turn about X, turning this speleothem upside down.
			// The next marker reuses exactly the same quaternion at another position.
			entity_.Rotation = new Quaternion(1f, 4.371139e-08f, 4.371139e-08f, 1.910685e-15f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemDProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemDProp");
			entity_.Position = new Vector3(114.3071f, 25.47009f, -29.73217f);
			entity_.Rotation = new Quaternion(1f, 4.371139e-08f, 4.371139e-08f, 1.910685e-15f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemBProp");
			entity_.Position = new Vector3(190.8784f, -1.050461f, -21.50823f);
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemBProp");
			entity_.Position = new Vector3(134.2503f, 44.87043f, -15.25213f);
			// w is again effectively zero, so this is 180 degrees about (0.7981, 0, 0.6025). These
			// are the same two magnitudes as in the recurring Y rotation, used here as a flip axis
			// instead.
			entity_.Rotation = new Quaternion(0.7981101f, 2.633663e-08f, 0.6025118f, -3.48865e-08f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemBProp");
			entity_.Position = new Vector3(133.2457f, 44.87043f, -38.00101f);
			// The rotation (0.2394, ~0, -0.9709, ~0) is shared by the next two SpeleothemB markers
			// as well. Only position differs among the three.
			entity_.Rotation = new Quaternion(0.2393809f, 1.046367e-08f, -0.9709257f, -4.244051e-08f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemBProp");
			entity_.Position = new Vector3(211.599f, 55.18803f, -54.69961f);
			entity_.Rotation = new Quaternion(0.2393809f, 1.046367e-08f, -0.9709257f, -4.244051e-08f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemBProp");
			entity_.Position = new Vector3(29.24563f, 44.87041f, -57.08616f);
			entity_.Rotation = new Quaternion(0.2393809f, 1.046367e-08f, -0.9709257f, -4.244051e-08f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemCProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemCProp");
			entity_.Position = new Vector3(102.5082f, -2.572525f, -40.73703f);
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemCProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemCProp");
			entity_.Position = new Vector3(60.77423f, -3.466845f, -24.47722f);
			// The quaternion (0, -0.3139924, 0, 0.9494255) gives a half-angle of about 18.3
			// degrees, so this marker is turned about 36.6 degrees about Y.
			entity_.Rotation = new Quaternion(0f, -0.3139924f, 0f, 0.9494255f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemDProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemDProp");
			entity_.Position = new Vector3(132.7699f, -2.572525f, -58.75923f);
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemEProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemEProp");
			entity_.Position = new Vector3(222.6089f, -4.999002f, -53.79698f);
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemFProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemFProp");
			entity_.Position = new Vector3(236.1861f, -2.572525f, -47.3331f);
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemGProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemGProp");
			entity_.Position = new Vector3(250.1528f, -2.572533f, -33.83745f);
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemHProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemHProp");
			entity_.Position = new Vector3(207.464f, -2.572533f, -65.86343f);
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemIProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemIProp");
			entity_.Position = new Vector3(193.6619f, -4.401145f, -51.03677f);
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemIProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemIProp");
			entity_.Position = new Vector3(159.34f, -6.301673f, -46.94522f);
			// The quaternion (0, -0.9588197, 0, 0.2840153) gives a half-angle of about 73.5
			// degrees, so this marker is turned about 147 degrees about Y, far from the common
			// 74-degree heading used by its neighbours.
			entity_.Rotation = new Quaternion(0f, -0.9588197f, 0f, 0.2840153f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemJProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemJProp");
			entity_.Position = new Vector3(223.4938f, -2.572537f, -38.32445f);
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			// Most wall markers set Scale = 2.000f, one float applied to the whole prop, which
			// doubles its size. Several wall markers further down omit Scale and keep the default
			// size.
			entity_.Position = new Vector3(6.361401f, 12.36322f, -70.6563f);
			// 0.3826835 and 0.9238795 are sin 22.5° and cos 22.5°, so this wall is turned exactly
			// 45 degrees about Y.
			entity_.Rotation = new Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(6.361401f, 40.53001f, -70.6563f);
			// This wall shares x and z with the one above and sits higher, at y = 40.53. Its
			// quaternion has all three axis terms non-zero, so it is tilted as well as turned.
			entity_.Rotation = new Quaternion(0.4244532f, 0.3399058f, -0.1758143f, 0.8206052f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(8.857727f, 27.03712f, -2.716209f);
			entity_.Rotation = new Quaternion(0.1758143f, 0.8206052f, -0.4244532f, 0.3399058f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(6.361401f, -2.165493f, -70.6563f);
			entity_.Rotation = new Quaternion(-0.3565307f, 0.3530401f, 0.1476799f, 0.8523141f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(106.456f, 36.76922f, -70.12955f);
			entity_.Rotation = new Quaternion(0.3356004f, 0.3565429f, -0.1390102f, 0.8607705f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(113.6367f, 36.76922f, 7.184486f);
			entity_.Rotation = new Quaternion(0.1390102f, 0.8607705f, -0.3356004f, 0.3565428f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(89.20278f, 20.3558f, -19.53497f);
			// 0.7071068 is both sin 45° and cos 45°, so this is an exact 90-degree turn about Y.
			// This wall and the next share this rotation and their x and y values, differing only
			// in z (-19.53 and -29.64), so they sit side by side.
			entity_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(89.20278f, 20.3558f, -29.64241f);
			entity_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(71.92766f, 36.76922f, 12.14705f);
			entity_.Rotation = new Quaternion(-0.4308851f, 0.3385145f, 0.1784784f, 0.8172463f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(73.3667f, 36.90672f, -22.27205f);
			// This wall sets no Scale, so it keeps the default size while most of the wall markers
			// around it are doubled.
			entity_.Rotation = new Quaternion(-0.3297852f, 0.6254932f, 0.3297852f, 0.6254932f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(142.0028f, 36.90673f, 8.490294f);
			// In (-0.4663866, 0, 0, 0.884581), the half-angle is atan(0.4664 / 0.8846), about 27.8
			// degrees, so the wall is turned about 55.6 degrees about X in the negative sense.
			// Three unscaled walls use this quaternion, all at z = 8.490294.
			entity_.Rotation = new Quaternion(-0.4663866f, 0f, 0f, 0.884581f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(171.5025f, 39.57548f, 8.490294f);
			entity_.Rotation = new Quaternion(-0.4663866f, 0f, 0f, 0.884581f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(140.584f, 33.03233f, -77.90582f);
			// The same magnitudes 0.884581 and 0.4663866 appear here in the y and z slots with w ≈
			// 0. That makes a 180-degree turn about (0, 0.8846, 0.4664), and the next wall repeats
			// it at x = 209.9994.
			entity_.Rotation = new Quaternion(2.038641e-08f, 0.884581f, 0.4663866f, -3.866626e-08f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(209.9994f, 33.03233f, -77.90582f);
			entity_.Rotation = new Quaternion(2.038641e-08f, 0.884581f, 0.4663866f, -3.866626e-08f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(209.0171f, 39.57548f, 8.490294f);
			entity_.Rotation = new Quaternion(-0.4663866f, 0f, 0f, 0.884581f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(68.8667f, 36.76922f, -81.31977f);
			entity_.Rotation = new Quaternion(0.1390102f, 0.8607705f, -0.3356004f, 0.3565428f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(248.2162f, 4.240682f, -65.8912f);
			entity_.Rotation = new Quaternion(-0.3473879f, -0.3761819f, -0.1546671f, 0.8449183f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			// This wall has the same x and z as the wall above, a higher y, and its quaternion's x
			// and z signs flipped. The two walls at x ≈ 259.7 below form a similar stacked pair.
			entity_.Position = new Vector3(248.2162f, 26.94984f, -65.8912f);
			entity_.Rotation = new Quaternion(0.3473879f, -0.3761819f, 0.1546671f, 0.8449183f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(259.677f, 28.45478f, 3.085358f);
			entity_.Rotation = new Quaternion(0.1455205f, -0.854476f, 0.3513176f, 0.3539356f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSWallAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
			entity_.Position = new Vector3(259.677f, 2.409008f, 3.085358f);
			entity_.Rotation = new Quaternion(-0.1698553f, -0.8278879f, -0.4100671f, 0.3429224f);
			entity_.Scale = 2.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemFProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemFProp");
			entity_.Position = new Vector3(208.5959f, -2.572525f, -49.81673f);
			entity_.Rotation = new Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemFProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemFProp");
			entity_.Position = new Vector3(195.9402f, 44.14431f, -34.45502f);
			// w is effectively zero again, so this is 180 degrees about the horizontal axis
			// (-0.6025, 0, 0.7981). The next three markers reuse this quaternion, all at y ≈ 44 to
			// 45.
			entity_.Rotation = new Quaternion(-0.6025118f, 2.633663e-08f, 0.7981101f, -3.48865e-08f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemHProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemHProp");
			entity_.Position = new Vector3(206.7215f, 44.14431f, -25.64798f);
			entity_.Rotation = new Quaternion(-0.6025118f, 2.633663e-08f, 0.7981101f, -3.48865e-08f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemCProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemCProp");
			entity_.Position = new Vector3(165.0935f, 44.66427f, -44.02412f);
			entity_.Rotation = new Quaternion(-0.6025118f, 2.633663e-08f, 0.7981101f, -3.48865e-08f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemDProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemDProp");
			entity_.Position = new Vector3(141.3184f, 44.98343f, -22.79466f);
			entity_.Rotation = new Quaternion(-0.6025118f, 2.633663e-08f, 0.7981101f, -3.48865e-08f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSSpeleothemFProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemFProp");
			entity_.Position = new Vector3(150.5846f, -2.572525f, -21.68677f);
			// The quaternion (0, -0.9402881, 0, 0.3403795) gives a half-angle of about 70.1
			// degrees, a turn of about 140 degrees about Y.
			entity_.Rotation = new Quaternion(0f, -0.9402881f, 0f, 0.3403795f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemDProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSImmatureSpeleothemDProp");
			// No Rotation is set here, so this marker keeps the PropMarker default orientation.
			entity_.Position = new Vector3(118.2579f, -3.677243f, -37.02776f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSFlatRocksAProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSFlatRocksAProp");
			entity_.Position = new Vector3(10.42307f, -9.633127f, -38.99088f);
			entity_.Rotation = new Quaternion(0.2370819f, 0.5444385f, -0.1638574f, 0.787737f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.BIOS.BIOSCairnProp";
			entity_.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSCairnProp");
			entity_.Position = new Vector3(81.08124f, -2.389963f, -71.82116f);
			entity_.Rotation = new Quaternion(0f, -0.5217543f, 0f, 0.8530958f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			// A Surfaces.* asset is placed through the same PropMarker path and fetched with
			// GetEntity<Prop>, so surface tiles and props share this code. The tag still equals
			// the asset name.
			entity_.Tags.Name = "Surfaces.BIOS.CrystalTileACyan";
			entity_.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileACyan");
			entity_.Position = new Vector3(222.4142f, -0.2671471f, -39.09901f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal16Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal16Prop");
			entity_.Position = new Vector3(184.5426f, 3.89598f, -48.54005f);
			// Negating all four components of a quaternion gives the same rotation, so this equals
			// (0.9746, 0, 0, 0.2241), about 154 degrees about X. The negative w does not change
			// the result.
			entity_.Rotation = new Quaternion(-0.974566f, -5.239538e-08f, 5.239538e-08f, -0.2241007f);
			// Scale is one float applied uniformly, and non-round values such as 3.8216f are used
			// as written. This crystal sits next to the first two lights in PopulateLights, at
			// about (183, 3 to 4.5, -48).
			entity_.Scale = 3.8216f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Planes.BiosPlane1Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Planes.BiosPlane1Prop");
			entity_.Position = new Vector3(215.985f, -7.538938f, -31.46607f);
			// This and the next two BiosPlane1Prop markers use Scale = 5.000f and no Rotation.
			// They differ in height (y = -7.54, -11.13 and -6.00) as well as in x and z.
			entity_.Scale = 5.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Planes.BiosPlane1Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Planes.BiosPlane1Prop");
			entity_.Position = new Vector3(8.566463f, -11.12774f, -17.96017f);
			entity_.Scale = 5.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Planes.BiosPlane1Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Planes.BiosPlane1Prop");
			entity_.Position = new Vector3(69.95625f, -6.003253f, -68.74876f);
			entity_.Scale = 5.000f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Surfaces.BIOS.CrystalTileACyan";
			entity_.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileACyan");
			entity_.Position = new Vector3(247.2076f, -0.3320484f, -26.8791f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal17Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal17Prop");
			// This crystal lies a few units from the two cyan lights (99, 255, 234) near (151.5, 7
			// to 8, -67 to -69) in PopulateLights. Moving it alone separates it from them.
			entity_.Position = new Vector3(154.8339f, 6.230153f, -68.15273f);
			entity_.Rotation = new Quaternion(0.206821f, -0.8600535f, 0.1553773f, 0.4397625f);
			entity_.Scale = 4.9658f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Surfaces.BIOS.CrystalTileACyan";
			entity_.Prop = engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileACyan");
			entity_.Position = new Vector3(122.0436f, -1.663076f, -31.85841f);
			// Of the three CrystalTileACyan markers, only this one sets a Rotation, so it is the
			// only tilted copy.
			entity_.Rotation = new Quaternion(0.151649f, -0.5877915f, 0.1897322f, 0.77169f);
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal0Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal0Prop");
			entity_.Position = new Vector3(25.49448f, -3.914635f, -34.90219f);
			entity_.Rotation = new Quaternion(0.151489f, -0.6476372f, -0.09610388f, 0.7405276f);
			entity_.Scale = 2.300f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal16Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal16Prop");
			// This crystal sits within about a unit of "Light" and "Light 1" in PopulateLights (x
			// ≈ 18.5 to 19.2, z = -39.88565), which share its area.
			entity_.Position = new Vector3(18.43232f, 0.7519441f, -40.43015f);
			entity_.Rotation = new Quaternion(-0.5142381f, -0.2985473f, -0.5827001f, 0.5539759f);
			entity_.Scale = 3.224f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal10Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal10Prop");
			// Five crystals cluster around (41 to 49, 34 to 39, -62 to -68), near lights 8 and 9
			// at (44.6435, 35.91815, -64.55054). Four of them use BiosCrystal10Prop, with scales
			// 4.380 or 7.1238.
			entity_.Position = new Vector3(43.77711f, 34.27686f, -62.77214f);
			entity_.Rotation = new Quaternion(0.1787809f, 0.2101567f, 0.008673922f, 0.9611433f);
			entity_.Scale = 4.380f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal10Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal10Prop");
			entity_.Position = new Vector3(41.41155f, 36.13934f, -68.00818f);
			entity_.Rotation = new Quaternion(-0.2506475f, 0.5253363f, 0.0549771f, 0.81128f);
			entity_.Scale = 4.380f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal10Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal10Prop");
			entity_.Position = new Vector3(48.85241f, 38.9179f, -63.30305f);
			entity_.Rotation = new Quaternion(0.1507818f, 0.4896999f, -0.09012826f, 0.8540116f);
			entity_.Scale = 7.1238f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal10Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal10Prop");
			entity_.Position = new Vector3(47.6827f, 34.27686f, -62.77214f);
			entity_.Rotation = new Quaternion(0.34839f, 0.1833982f, -0.2835755f, 0.8743995f);
			entity_.Scale = 7.1238f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal13Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal13Prop");
			entity_.Position = new Vector3(44.32964f, 35.60762f, -66.16978f);
			entity_.Rotation = new Quaternion(0.1408814f, 0.6170591f, -1.128513e-09f, 0.7742032f);
			entity_.Scale = 5.8864f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal0Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal0Prop");
			entity_.Position = new Vector3(50.25205f, 28.42571f, -52.26095f);
			entity_.Scale = 2.220f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal14Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal14Prop");
			// The three crystals from here to the end sit near (68 to 76, 7 to 10, -2 to -11).
			// That area also holds the warm-coloured lights 2 to 7 in PopulateLights and pickups
			// 1, 7 and 8 in PopulateInteractives.
			entity_.Position = new Vector3(68.52875f, 7.049021f, -2.722906f);
			// All three axis terms are non-zero, so this is a general orientation. Since q and -q
			// give the same rotation, the negative w here changes nothing by itself.
			entity_.Rotation = new Quaternion(-0.9337922f, 0.2038137f, 0.2843691f, -0.07500987f);
			entity_.Scale = 2.620f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal14Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal14Prop");
			entity_.Position = new Vector3(72.80594f, 8.413257f, -11.02942f);
			entity_.Rotation = new Quaternion(-0.1851253f, -0.1075743f, -0.9712654f, 0.1039225f);
			entity_.Scale = 2.620f;
			collection.Add(entity_);
			entity_ = new PropMarker();
			entity_.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal15Prop";
			entity_.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystal15Prop");
			entity_.Position = new Vector3(75.45499f, 9.766272f, -6.594412f);
			// This is the last marker. Because each marker is appended with Add, the collection
			// order matches source order.
			entity_.Rotation = new Quaternion(-0.01722374f, 0.1280353f, -0.5456105f, -0.8280215f);
			entity_.Scale = 1.9684f;
			collection.Add(entity_);
		}
		/// <summary>
		/// Appends LightMarker entries in source order. Each colour is built from four floats, each
		/// a 0–255 channel divided by 255: 27f/255f ≈ 0.106 and 255f/255f = 1.0. The f suffixes
		/// keep the division in float, since 27/255 in integers is 0. Boost, Area, Scale and the
		/// Volume, Shadow and Spotlight flags are set per light; any a light leaves out keep the
		/// LightMarker default.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var entity_ = new LightMarker();
			// The first six lights are all tagged "Light", and later ones run from "Light 1"
			// upward. Tags.Name therefore cannot pick out one light among the first six.
			entity_.Tags.Name = "Light";
			entity_.Light = new Color(27f/255f, 122f/255f, 255f/255f, 255f/255f);
			entity_.Boost = 9.910000f;
			// Volume is set to true only on some lights. Lights without this line keep the
			// LightMarker default.
			entity_.Volume = true;
			entity_.Position = new Vector3(183.6202f, 4.481687f, -47.76856f);
			entity_.Scale = 6.241600f;
			collection.Add(entity_);
			// This light repeats the colour of the light above at a nearby position, with lower
			// Boost, larger Scale and no Volume line. The cyan pair that follows uses the same
			// pattern.
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light";
			entity_.Light = new Color(27f/255f, 122f/255f, 255f/255f, 255f/255f);
			entity_.Boost = 1.890000f;
			entity_.Position = new Vector3(182.7217f, 2.942415f, -48.86761f);
			entity_.Scale = 7.762336f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light";
			entity_.Light = new Color(99f/255f, 255f/255f, 234f/255f, 255f/255f);
			entity_.Boost = 3.100000f;
			entity_.Volume = true;
			entity_.Position = new Vector3(151.4033f, 7.863343f, -67.40607f);
			entity_.Scale = 6.205796f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light";
			entity_.Light = new Color(99f/255f, 255f/255f, 234f/255f, 255f/255f);
			entity_.Boost = 3.470000f;
			entity_.Position = new Vector3(151.6033f, 7.117147f, -68.73238f);
			entity_.Scale = 6.566085f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light";
			// (115, 163, 234) / 255 is about (0.451, 0.639, 0.918). This is the only light with
			// this tint, placed near the cyan pair above.
			entity_.Light = new Color(115f/255f, 163f/255f, 234f/255f, 255f/255f);
			entity_.Boost = 1.880000f;
			entity_.Position = new Vector3(157.057f, 7.117147f, -65.41257f);
			entity_.Scale = 6.566085f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light";
			entity_.Light = new Color(55f/255f, 253f/255f, 255f/255f, 255f/255f);
			entity_.Boost = 0.900000f;
			entity_.Volume = true;
			// This light and "Light 1" below sit within a unit of each other, beside the
			// BiosCrystal16Prop placed at (18.43, 0.75, -40.43) in PopulateProps.
			entity_.Position = new Vector3(19.23204f, 0.7029541f, -39.88565f);
			entity_.Scale = 6.160000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 1";
			entity_.Light = new Color(108f/255f, 107f/255f, 255f/255f, 255f/255f);
			entity_.Boost = 0.690000f;
			entity_.Position = new Vector3(18.52367f, 1.025487f, -39.88565f);
			entity_.Scale = 7.878400f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 2";
			entity_.Light = new Color(255f/255f, 178f/255f, 62f/255f, 255f/255f);
			entity_.Boost = 2.370000f;
			// Area is set from here on, with values 0.656, 0.456, 0.25 and 1.0. Earlier lights
			// leave it out and keep the default.
			entity_.Area = 0.656000f;
			entity_.Volume = true;
			// "Light 2" and "Light 5" share z = -2.802538, nearly the same x, and the colour (255,
			// 178, 62). One sets Volume and the other does not.
			entity_.Position = new Vector3(67.53944f, 6.447212f, -2.802538f);
			entity_.Scale = 4.510000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 3";
			entity_.Light = new Color(255f/255f, 134f/255f, 62f/255f, 255f/255f);
			entity_.Boost = 1.300000f;
			entity_.Area = 0.656000f;
			entity_.Volume = true;
			entity_.Position = new Vector3(70.9735f, 6.184618f, -13.72538f);
			entity_.Scale = 4.510000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 4";
			entity_.Light = new Color(255f/255f, 134f/255f, 62f/255f, 255f/255f);
			entity_.Boost = 0.330000f;
			entity_.Area = 0.656000f;
			entity_.Volume = true;
			entity_.Position = new Vector3(74.89796f, 12.05213f, -8.441186f);
			entity_.Scale = 4.510000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 5";
			entity_.Light = new Color(255f/255f, 178f/255f, 62f/255f, 255f/255f);
			entity_.Boost = 1.990000f;
			entity_.Area = 0.656000f;
			entity_.Position = new Vector3(67.75413f, 7.421957f, -2.802538f);
			entity_.Scale = 5.501800f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 6";
			entity_.Light = new Color(255f/255f, 178f/255f, 62f/255f, 255f/255f);
			entity_.Boost = 1.990000f;
			entity_.Area = 0.656000f;
			entity_.Position = new Vector3(72.29463f, 9.063204f, -10.61606f);
			entity_.Scale = 5.501800f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 7";
			entity_.Light = new Color(255f/255f, 200f/255f, 62f/255f, 255f/255f);
			entity_.Boost = 0.740000f;
			entity_.Area = 0.656000f;
			entity_.Position = new Vector3(74.43554f, 11.41562f, -8.130533f);
			// Scale 1.525949 is much smaller than the 4.51 to 5.50 used by the surrounding warm
			// lights.
			entity_.Scale = 1.525949f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 8";
			entity_.Light = new Color(97f/255f, 225f/255f, 255f/255f, 255f/255f);
			entity_.Boost = 2.070000f;
			entity_.Area = 0.456000f;
			entity_.Volume = true;
			// "Light 8" and "Light 9" have identical position and colour. Only Boost, Area use,
			// Scale and Volume differ: the first is the smaller volume light and the second the
			// wider one without Volume.
			entity_.Position = new Vector3(44.6435f, 35.91815f, -64.55054f);
			entity_.Scale = 6.393199f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 9";
			entity_.Light = new Color(97f/255f, 225f/255f, 255f/255f, 255f/255f);
			entity_.Boost = 0.650000f;
			entity_.Area = 0.456000f;
			entity_.Position = new Vector3(44.6435f, 35.91815f, -64.55054f);
			entity_.Scale = 9.350478f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 10";
			entity_.Light = new Color(255f/255f, 191f/255f, 111f/255f, 255f/255f);
			entity_.Boost = 1.000000f;
			entity_.Area = 0.250000f;
			// Shadow is set only on "Light 10", "Light 14" and "Light 15" in this method. Scale
			// 55.1 is the largest used here, shared with lights 15 and 16.
			entity_.Shadow = true;
			entity_.Position = new Vector3(205.1561f, 11.20958f, -32.32953f);
			entity_.Scale = 55.100000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 11";
			entity_.Light = new Color(255f/255f, 191f/255f, 111f/255f, 255f/255f);
			entity_.Boost = 2.000000f;
			// "Light 11", "Light 12" and "Light 13" share one position and rotation. Lights 11 and
			// 12 set Spotlight with Angle 75, light 12 also sets Volume, and light 13 uses Boost 5
			// with a much smaller Scale.
			entity_.Spotlight = true;
			entity_.Angle = 75f;
			entity_.Position = new Vector3(80.23012f, 20.0975f, -74.6231f);
			// w = 0.87072 gives a half-angle of about 29.45 degrees, a turn of about 58.9 degrees
			// whose axis is mostly along Y.
			entity_.Rotation = new Quaternion(-0.03502103f, -0.4901344f, -0.01971358f, 0.87072f);
			entity_.Scale = 35.465000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 12";
			entity_.Light = new Color(255f/255f, 191f/255f, 111f/255f, 255f/255f);
			entity_.Boost = 1.000000f;
			entity_.Spotlight = true;
			entity_.Angle = 75f;
			entity_.Volume = true;
			entity_.Position = new Vector3(80.23012f, 20.0975f, -74.6231f);
			entity_.Rotation = new Quaternion(-0.03502103f, -0.4901344f, -0.01971358f, 0.87072f);
			entity_.Scale = 26.348750f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 13";
			entity_.Light = new Color(255f/255f, 191f/255f, 111f/255f, 255f/255f);
			entity_.Boost = 5.000000f;
			entity_.Angle = 75f;
			entity_.Position = new Vector3(80.23012f, 20.0975f, -74.6231f);
			entity_.Rotation = new Quaternion(-0.03502103f, -0.4901344f, -0.01971358f, 0.87072f);
			entity_.Scale = 8.087443f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 14";
			entity_.Light = new Color(255f/255f, 191f/255f, 111f/255f, 255f/255f);
			entity_.Boost = 3.000000f;
			entity_.Spotlight = true;
			// Sharpness is set only on this light in the method.
			entity_.Sharpness = 50f;
			entity_.Shadow = true;
			entity_.Position = new Vector3(84.41991f, 7.871513f, -77.32592f);
			// w = 0.8222526 gives a total turn of about 69.4 degrees. Its axis mixes X and Y with
			// a smaller Z part.
			entity_.Rotation = new Quaternion(-0.4381202f, -0.3205828f, -0.1708159f, 0.8222526f);
			entity_.Scale = 30.000000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 15";
			entity_.Light = new Color(41f/255f, 113f/255f, 153f/255f, 255f/255f);
			entity_.Boost = 1.000000f;
			entity_.Shadow = true;
			entity_.Position = new Vector3(26.1857f, 11.3369f, -32.32953f);
			entity_.Scale = 55.100000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 16";
			// (0, 102, 36) / 255 is about (0, 0.4, 0.141). With Boost 0.03000003, this is the
			// faintest light here, and it shares its position and Scale 55.1 with "Light 15".
			entity_.Light = new Color(0f/255f, 102f/255f, 36f/255f, 255f/255f);
			entity_.Boost = 0.03000003f;
			entity_.Area = 1.000000f;
			entity_.Volume = true;
			entity_.Position = new Vector3(26.1857f, 11.3369f, -32.32953f);
			entity_.Scale = 55.100000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 17";
			entity_.Light = new Color(255f/255f, 191f/255f, 111f/255f, 255f/255f);
			// "Light 17" and "Light 18" set no Boost, so they keep LightMarker's default Boost.
			// "Light 17" shares its position with "Light 10".
			entity_.Area = 1.000000f;
			entity_.Volume = true;
			entity_.Position = new Vector3(205.1561f, 11.20958f, -32.32953f);
			entity_.Scale = 22.001000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 18";
			entity_.Light = new Color(255f/255f, 191f/255f, 111f/255f, 255f/255f);
			entity_.Area = 1.000000f;
			entity_.Volume = true;
			entity_.Position = new Vector3(117.7187f, 18.75468f, -34.62156f);
			entity_.Scale = 22.001000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 19";
			entity_.Light = new Color(255f/255f, 191f/255f, 111f/255f, 255f/255f);
			entity_.Boost = 1.000000f;
			entity_.Area = 1.000000f;
			// "Light 19" and "Light 20" set Boost and Area to 1 and no flags, so Volume, Shadow
			// and Spotlight keep their defaults.
			entity_.Position = new Vector3(152.3384f, 24.04287f, -28.30109f);
			entity_.Scale = 30.000000f;
			collection.Add(entity_);
			entity_ = new LightMarker();
			entity_.Tags.Name = "Light 20";
			entity_.Light = new Color(255f/255f, 191f/255f, 111f/255f, 255f/255f);
			entity_.Boost = 1.000000f;
			entity_.Area = 1.000000f;
			entity_.Position = new Vector3(116.1859f, 19.54379f, -54.31628f);
			entity_.Scale = 21.630000f;
			collection.Add(entity_);
		}
		/// <summary>
		/// Fills the interactive list in a fixed order: ten CreepGrowthInteractive entries, eleven
		/// Pickup entries, one DestructableProp and one PlayerSpawn, all held in an
		/// ExtendedList&lt;Interactive&gt;. Separate locals (entity_, entity__, entity___,
		/// entity_____) are needed because var fixes each local's type at its first assignment.
		/// Every entry sets ScanHeatColor to (64, 64, 255) / 255 and ScanDescription to null.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			// Each creep growth follows the same steps. It gets the shared Enemies.Creep.Node
			// asset, Seed 1, its own tendril key, Team None, unit scale, a transform and scan
			// settings, then its tumors, and is added only after that.
			var entity_ = new CreepGrowthInteractive();
			entity_.Tags.Name = "CreepGrowth 1";
			entity_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity_.Seed = 1;
			// Each of the ten growths reads tendrils from a different key under the level path.
			// Reusing a key would give two growths data from the same entry.
			entity_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2695064);
			entity_.Team = Teams.None;
			entity_.Scale = 1.000f;
			entity_.Position = new Vector3(18.57815f, -2.266225f, -44.6197f);
			entity_.Rotation = new Quaternion(0.07467674f, 0.8867519f, -0.4293037f, 0.1542492f);
			entity_.ScanDistance = 100.000f;
			entity_.ScanDescription = null;
			entity_.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			// PopulateTumors fills this growth's own Tumors list before the growth is added. Each
			// PopulateTumors method adds one tumor whose position and rotation copy the growth's,
			// so moving a growth means editing its matching method too.
			PopulateTumors(entity_.Tumors, engine);
			collection.Add(entity_);
			entity_ = new CreepGrowthInteractive();
			entity_.Tags.Name = "CreepGrowth 2";
			entity_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity_.Seed = 1;
			entity_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2708124);
			entity_.Team = Teams.None;
			entity_.Scale = 1.000f;
			entity_.Position = new Vector3(29.33039f, 5.5774f, -42.69904f);
			entity_.Rotation = new Quaternion(0.06568509f, 0.9256527f, -0.1895057f, 0.320843f);
			entity_.ScanDistance = 100.000f;
			entity_.ScanDescription = null;
			entity_.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			// Growth N calls the tumor method numbered N-1. "CreepGrowth 2" uses PopulateTumors01,
			// and so on up to "CreepGrowth 10" with PopulateTumors09, while "CreepGrowth 1" uses
			// the unnumbered PopulateTumors.
			PopulateTumors01(entity_.Tumors, engine);
			collection.Add(entity_);
			entity_ = new CreepGrowthInteractive();
			entity_.Tags.Name = "CreepGrowth 3";
			entity_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity_.Seed = 1;
			entity_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2721488);
			entity_.Team = Teams.None;
			entity_.Scale = 1.000f;
			entity_.Position = new Vector3(42.16854f, 23.79972f, -28.32749f);
			entity_.Rotation = new Quaternion(-0.02576998f, 0.7050866f, 0.02565712f, 0.7081882f);
			entity_.ScanDistance = 100.000f;
			entity_.ScanDescription = null;
			entity_.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			PopulateTumors02(entity_.Tumors, engine);
			collection.Add(entity_);
			entity_ = new CreepGrowthInteractive();
			entity_.Tags.Name = "CreepGrowth 4";
			entity_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity_.Seed = 1;
			entity_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2734424);
			entity_.Team = Teams.None;
			entity_.Scale = 1.000f;
			entity_.Position = new Vector3(104.3825f, 35.00246f, -27.34992f);
			entity_.Rotation = new Quaternion(-0.03830856f, 0.8504297f, 0.0625369f, 0.520952f);
			entity_.ScanDistance = 100.000f;
			entity_.ScanDescription = null;
			entity_.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			PopulateTumors03(entity_.Tumors, engine);
			collection.Add(entity_);
			entity_ = new CreepGrowthInteractive();
			entity_.Tags.Name = "CreepGrowth 5";
			entity_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity_.Seed = 1;
			entity_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2734428);
			entity_.Team = Teams.None;
			entity_.Scale = 1.000f;
			entity_.Position = new Vector3(155.5651f, 21.69458f, -16.52539f);
			entity_.Rotation = new Quaternion(-0.09178448f, 0.07298091f, 0.006745206f, 0.993078f);
			entity_.ScanDistance = 100.000f;
			entity_.ScanDescription = null;
			entity_.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			PopulateTumors04(entity_.Tumors, engine);
			collection.Add(entity_);
			entity_ = new CreepGrowthInteractive();
			entity_.Tags.Name = "CreepGrowth 6";
			entity_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity_.Seed = 1;
			entity_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2744756);
			entity_.Team = Teams.None;
			entity_.Scale = 1.000f;
			entity_.Position = new Vector3(171.8164f, 20.87067f, -43.95308f);
			entity_.Rotation = new Quaternion(0.1350617f, 0.7684323f, -0.172624f, 0.6012246f);
			entity_.ScanDistance = 100.000f;
			entity_.ScanDescription = null;
			entity_.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			PopulateTumors05(entity_.Tumors, engine);
			collection.Add(entity_);
			entity_ = new CreepGrowthInteractive();
			entity_.Tags.Name = "CreepGrowth 7";
			entity_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity_.Seed = 1;
			entity_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2758992);
			entity_.Team = Teams.None;
			entity_.Scale = 1.000f;
			entity_.Position = new Vector3(224.6894f, 13.23082f, -40.04056f);
			entity_.Rotation = new Quaternion(0.06610787f, 0.7653954f, -0.07966032f, 0.6351802f);
			entity_.ScanDistance = 100.000f;
			entity_.ScanDescription = null;
			entity_.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			PopulateTumors06(entity_.Tumors, engine);
			collection.Add(entity_);
			entity_ = new CreepGrowthInteractive();
			entity_.Tags.Name = "CreepGrowth 8";
			entity_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity_.Seed = 1;
			entity_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2772328);
			entity_.Team = Teams.None;
			entity_.Scale = 1.000f;
			entity_.Position = new Vector3(46.99787f, 18.2242f, -51.25958f);
			entity_.Rotation = new Quaternion(-0.0327001f, 0.9417059f, 0.09599402f, 0.3207895f);
			entity_.ScanDistance = 100.000f;
			entity_.ScanDescription = null;
			entity_.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			PopulateTumors07(entity_.Tumors, engine);
			collection.Add(entity_);
			entity_ = new CreepGrowthInteractive();
			entity_.Tags.Name = "CreepGrowth 9";
			entity_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity_.Seed = 1;
			entity_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2787764);
			entity_.Team = Teams.None;
			entity_.Scale = 1.000f;
			entity_.Position = new Vector3(201.9516f, 5.93698f, -63.81925f);
			entity_.Rotation = new Quaternion(-0.003557358f, 0.9284869f, -0.3712415f, -0.008897067f);
			entity_.ScanDistance = 100.000f;
			entity_.ScanDescription = null;
			entity_.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			PopulateTumors08(entity_.Tumors, engine);
			collection.Add(entity_);
			entity_ = new CreepGrowthInteractive();
			entity_.Tags.Name = "CreepGrowth 10";
			entity_.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			entity_.Seed = 1;
			entity_.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 2792184);
			entity_.Team = Teams.None;
			entity_.Scale = 1.000f;
			entity_.Position = new Vector3(226.6829f, 14.78186f, -25.51244f);
			entity_.Rotation = new Quaternion(0.01752513f, 0.6243188f, -0.01401205f, 0.7808473f);
			entity_.ScanDistance = 100.000f;
			entity_.ScanDescription = null;
			entity_.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			PopulateTumors09(entity_.Tumors, engine);
			collection.Add(entity_);
			// Eight pickups use Design.Items.MemoryPickup with the Props.General.PickupMemoryTEST
			// prop. Two use CyclePill with PickupAProp, and one uses Overshield with
			// HealthPickupProp.
			var entity__ = new Pickup();
			entity__.Tags.Name = "Pickup 1";
			entity__.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
			entity__.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
			entity__.Scale = 1.000f;
			entity__.Position = new Vector3(69.67413f, 9.050083f, -5.35825f);
			// Pickups 1, 7 and 8 share this rotation exactly. They sit near each other in the area
			// around x ≈ 68 to 76 that also holds the warm lights and three crystals.
			entity__.Rotation = new Quaternion(0.03164709f, -0.6379779f, 0.7684592f, -0.03811964f);
			entity__.ScanDescription = null;
			entity__.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity__);
			entity__ = new Pickup();
			entity__.Tags.Name = "Pickup 2";
			entity__.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
			entity__.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
			entity__.Scale = 1.000f;
			entity__.Position = new Vector3(52.02361f, 37.99906f, -68.93687f);
			entity__.Rotation = new Quaternion(0.176969f, 0.8069847f, -0.4775032f, 0.2990791f);
			entity__.ScanDescription = null;
			entity__.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity__);
			entity__ = new Pickup();
			entity__.Tags.Name = "Pickup 3";
			entity__.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
			entity__.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
			entity__.Scale = 1.000f;
			entity__.Position = new Vector3(129.8315f, 14.90611f, -28.84247f);
			entity__.Rotation = new Quaternion(0.009042918f, -0.6899385f, 0.7237493f, -0.00948607f);
			entity__.ScanDescription = null;
			entity__.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity__);
			entity__ = new Pickup();
			entity__.Tags.Name = "Pickup 4";
			entity__.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
			entity__.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
			entity__.Scale = 1.000f;
			entity__.Position = new Vector3(170.6967f, 3.867868f, -72.26792f);
			entity__.Rotation = new Quaternion(-0.009747553f, -0.6821383f, 0.7310836f, 0.01044697f);
			entity__.ScanDescription = null;
			entity__.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity__);
			entity__ = new Pickup();
			entity__.Tags.Name = "Pickup 5";
			entity__.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
			entity__.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
			entity__.Scale = 1.000f;
			entity__.Position = new Vector3(165.8017f, 19.01802f, -69.92232f);
			entity__.Rotation = new Quaternion(0.4793668f, -0.4482192f, 0.3129525f, 0.6865623f);
			entity__.ScanDescription = null;
			entity__.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity__);
			entity__ = new Pickup();
			entity__.Tags.Name = "Pickup 6";
			entity__.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
			entity__.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
			entity__.Scale = 1.000f;
			entity__.Position = new Vector3(117.4342f, 14.8402f, -65.31108f);
			entity__.Rotation = new Quaternion(-0.006470697f, 0.7324747f, -0.6807369f, 0.006013644f);
			entity__.ScanDescription = null;
			entity__.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity__);
			entity__ = new Pickup();
			entity__.Tags.Name = "Pickup 7";
			entity__.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
			entity__.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
			entity__.Scale = 1.000f;
			entity__.Position = new Vector3(75.60234f, 10.6884f, -7.75264f);
			entity__.Rotation = new Quaternion(0.03164709f, -0.6379779f, 0.7684592f, -0.03811964f);
			entity__.ScanDescription = null;
			entity__.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity__);
			entity__ = new Pickup();
			entity__.Tags.Name = "Pickup 8";
			entity__.Item = engine.GetEntity<Item>("Design.Items.MemoryPickup");
			entity__.Prop = engine.GetEntity<Prop>("Props.General.PickupMemoryTEST");
			entity__.Scale = 1.000f;
			entity__.Position = new Vector3(73.7104f, 15.09646f, -4.110308f);
			entity__.Rotation = new Quaternion(0.03164709f, -0.6379779f, 0.7684592f, -0.03811964f);
			entity__.ScanDescription = null;
			entity__.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity__);
			entity__ = new Pickup();
			entity__.Tags.Name = "Pickup 9";
			// Pickups 9 and 10 switch to CyclePill and sit close together near (46, 29 to 30, -51
			// to -58), below the crystal cluster around y ≈ 34 to 39.
			entity__.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
			entity__.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
			entity__.Scale = 1.000f;
			entity__.Position = new Vector3(46.22349f, 29.11409f, -58.07201f);
			entity__.Rotation = new Quaternion(0.09980144f, 0.8992352f, -0.2784349f, 0.3223194f);
			entity__.ScanDescription = null;
			entity__.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity__);
			entity__ = new Pickup();
			entity__.Tags.Name = "Pickup 10";
			entity__.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
			entity__.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
			entity__.Scale = 1.000f;
			// Pickups 10 and 11 set no Rotation, so they keep Pickup's default orientation.
			entity__.Position = new Vector3(46.21152f, 30.03464f, -51.06762f);
			entity__.ScanDescription = null;
			entity__.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity__);
			entity__ = new Pickup();
			entity__.Tags.Name = "Pickup 11";
			entity__.Item = engine.GetEntity<Item>("Design.Items.Overshield");
			entity__.Prop = engine.GetEntity<Prop>("Props.General.HealthPickupProp");
			entity__.Scale = 1.000f;
			entity__.Position = new Vector3(27.54873f, 35.70632f, -53.17044f);
			entity__.ScanDescription = null;
			entity__.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity__);
			// The destructible prop sets all three rewards to 0, MaxHealth to 100 and
			// ForceRequired to 20000, with neither immunity set. It has a DestroyEffect but no
			// DestroyedProp, and it is the one interactive here besides the spawn with IsScannable
			// = false.
			var entity___ = new DestructableProp();
			entity___.Tags.Name = "DestructibleProp 1";
			entity___.ImmuneToDirectDamage = false;
			entity___.MemoryReward = 0.000f;
			entity___.HealthReward = 0.000f;
			entity___.CycleReward = 0.000f;
			entity___.MaxHealth = 100.000f;
			entity___.ImmuneToForces = false;
			entity___.ForceRequired = 20000.000f;
			entity___.DestroyEffect = engine.GetEntity<EffectGroup>("Effects.Items.DestroyRocks");
			entity___.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.PetrifiedCreep3Prop");
			entity___.DestroyedProp = null;
			entity___.Scale = 2.250f;
			entity___.Position = new Vector3(89.89379f, 2.859718f, -72.72882f);
			// The quaternion (0.5568, -0.4358, 0.4358, 0.5568) has w = 0.5568277, so half the
			// angle is about 56.2 degrees and the whole turn about 112 degrees.
			entity___.Rotation = new Quaternion(0.5568277f, -0.4358245f, 0.4358245f, 0.5568277f);
			entity___.IsScannable = false;
			entity___.ScanDescription = null;
			entity___.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity___);
			// The player spawn needs its own local because its type differs from the earlier ones.
			// It is the only spawn placed, and it is inactive, with zero Size and no particle
			// effects set.
			var entity_____ = new PlayerSpawn();
			entity_____.Tags.Name = "PlayerSpawn 1";
			// new TimeSpan(0) is zero ticks, the same as TimeSpan.Zero.
			entity_____.Cooldown = new TimeSpan(0);
			entity_____.IsActive = false;
			entity_____.IdleParticles = null;
			entity_____.BurstParticles = null;
			entity_____.Team = Teams.None;
			entity_____.Size = new Vector3(0f, 0f, 0f);
			entity_____.Scale = 1.000f;
			// The spawn sits near the origin at (-3.48, -1.72, -4.10). It is the only object in
			// the level placed at negative x.
			entity_____.Position = new Vector3(-3.48176f, -1.715453f, -4.096241f);
			entity_____.Rotation = new Quaternion(0.03138696f, -0.2353438f, 0.007604399f, 0.9713755f);
			entity_____.IsScannable = false;
			entity_____.ScanDescription = null;
			entity_____.ScanHeatColor = new Color(64f/255f, 64f/255f, 255f/255f, 255f/255f);
			collection.Add(entity_____);
		}
		/// <summary>
		/// Adds one CreepTumor that mirrors "CreepGrowth 1", with the same position and rotation.
		/// It uses Type None, no spawned enemy, the Enemies.Tumor.TumorProp2B prop, 35 health and
		/// InitialState Killed. The nine numbered methods below repeat this and change only the
		/// transform.
		/// </summary>
		public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var entity_ = new CreepTumor();
			entity_.Rotation = new Quaternion(0.07467674f, 0.8867519f, -0.4293037f, 0.1542492f);
			entity_.Position = new Vector3(18.57815f, -2.266225f, -44.6197f);
			entity_.Type = CreepTumorType.None;
			entity_.SpawnedEnemy = null;
			entity_.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			// InitialState is CreepGrowthState.Killed for every tumor created in this class.
			entity_.InitialState = CreepGrowthState.Killed;
			entity_.Health = 35.000f;
			collection.Add(entity_);
		}
		/// <summary>
		/// The transform matches "CreepGrowth 2" exactly; the other values are the same as in
		/// PopulateTumors.
		/// </summary>
		public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var entity_ = new CreepTumor();
			entity_.Rotation = new Quaternion(0.06568509f, 0.9256527f, -0.1895057f, 0.320843f);
			entity_.Position = new Vector3(29.33039f, 5.5774f, -42.69904f);
			entity_.Type = CreepTumorType.None;
			entity_.SpawnedEnemy = null;
			entity_.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			entity_.InitialState = CreepGrowthState.Killed;
			entity_.Health = 35.000f;
			collection.Add(entity_);
		}
		/// <summary>
		/// The transform matches "CreepGrowth 3", whose rotation is close to a quarter turn about Y
		/// (y ≈ w ≈ 0.706).
		/// </summary>
		public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var entity_ = new CreepTumor();
			entity_.Rotation = new Quaternion(-0.02576998f, 0.7050866f, 0.02565712f, 0.7081882f);
			entity_.Position = new Vector3(42.16854f, 23.79972f, -28.32749f);
			entity_.Type = CreepTumorType.None;
			entity_.SpawnedEnemy = null;
			entity_.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			entity_.InitialState = CreepGrowthState.Killed;
			entity_.Health = 35.000f;
			collection.Add(entity_);
		}
		/// <summary>
		/// The transform matches "CreepGrowth 4" exactly.
		/// </summary>
		public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var entity_ = new CreepTumor();
			entity_.Rotation = new Quaternion(-0.03830856f, 0.8504297f, 0.0625369f, 0.520952f);
			entity_.Position = new Vector3(104.3825f, 35.00246f, -27.34992f);
			entity_.Type = CreepTumorType.None;
			entity_.SpawnedEnemy = null;
			entity_.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			entity_.InitialState = CreepGrowthState.Killed;
			entity_.Health = 35.000f;
			collection.Add(entity_);
		}
		/// <summary>
		/// The transform matches "CreepGrowth 5". Its w = 0.993078 makes this the least-rotated
		/// tumor, a turn of about 13.5 degrees.
		/// </summary>
		public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var entity_ = new CreepTumor();
			entity_.Rotation = new Quaternion(-0.09178448f, 0.07298091f, 0.006745206f, 0.993078f);
			entity_.Position = new Vector3(155.5651f, 21.69458f, -16.52539f);
			entity_.Type = CreepTumorType.None;
			entity_.SpawnedEnemy = null;
			entity_.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			entity_.InitialState = CreepGrowthState.Killed;
			entity_.Health = 35.000f;
			collection.Add(entity_);
		}
		/// <summary>
		/// The transform matches "CreepGrowth 6" exactly.
		/// </summary>
		public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var entity_ = new CreepTumor();
			entity_.Rotation = new Quaternion(0.1350617f, 0.7684323f, -0.172624f, 0.6012246f);
			entity_.Position = new Vector3(171.8164f, 20.87067f, -43.95308f);
			entity_.Type = CreepTumorType.None;
			entity_.SpawnedEnemy = null;
			entity_.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			entity_.InitialState = CreepGrowthState.Killed;
			entity_.Health = 35.000f;
			collection.Add(entity_);
		}
		/// <summary>
		/// The transform matches "CreepGrowth 7" exactly.
		/// </summary>
		public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var entity_ = new CreepTumor();
			entity_.Rotation = new Quaternion(0.06610787f, 0.7653954f, -0.07966032f, 0.6351802f);
			entity_.Position = new Vector3(224.6894f, 13.23082f, -40.04056f);
			entity_.Type = CreepTumorType.None;
			entity_.SpawnedEnemy = null;
			entity_.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			entity_.InitialState = CreepGrowthState.Killed;
			entity_.Health = 35.000f;
			collection.Add(entity_);
		}
		/// <summary>
		/// The transform matches "CreepGrowth 8" exactly.
		/// </summary>
		public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var entity_ = new CreepTumor();
			entity_.Rotation = new Quaternion(-0.0327001f, 0.9417059f, 0.09599402f, 0.3207895f);
			entity_.Position = new Vector3(46.99787f, 18.2242f, -51.25958f);
			entity_.Type = CreepTumorType.None;
			entity_.SpawnedEnemy = null;
			entity_.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			entity_.InitialState = CreepGrowthState.Killed;
			entity_.Health = 35.000f;
			collection.Add(entity_);
		}
		/// <summary>
		/// The transform matches "CreepGrowth 9" exactly.
		/// </summary>
		public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var entity_ = new CreepTumor();
			// w is negative here (-0.008897067). That is fine because q and -q represent the same
			// rotation.
			entity_.Rotation = new Quaternion(-0.003557358f, 0.9284869f, -0.3712415f, -0.008897067f);
			entity_.Position = new Vector3(201.9516f, 5.93698f, -63.81925f);
			entity_.Type = CreepTumorType.None;
			entity_.SpawnedEnemy = null;
			entity_.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			entity_.InitialState = CreepGrowthState.Killed;
			entity_.Health = 35.000f;
			collection.Add(entity_);
		}
		/// <summary>
		/// The transform matches "CreepGrowth 10", the last growth placed by PopulateInteractives.
		/// </summary>
		public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
		{
			var entity_ = new CreepTumor();
			entity_.Rotation = new Quaternion(0.01752513f, 0.6243188f, -0.01401205f, 0.7808473f);
			entity_.Position = new Vector3(226.6829f, 14.78186f, -25.51244f);
			entity_.Type = CreepTumorType.None;
			entity_.SpawnedEnemy = null;
			entity_.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			entity_.InitialState = CreepGrowthState.Killed;
			entity_.Health = 35.000f;
			collection.Add(entity_);
		}
		/// <summary>
		/// Builds and returns a new Level named "Level 1" on every call. Scalar settings are set
		/// first, then the four Populate methods fill the level's own lists, then a surface prop is
		/// registered and AssignProps runs last.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			var entity = new Level(engine);
			entity.Tags.Name = "Level 1";
			entity.MusicTrack = null;
			entity.StartingMemory = 0.000f;
			// Visibility comes from key 0 of the same data path used by the supercell and tendril
			// data.
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Solvono\\BIOSArtLightingTest", 0);
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneC");
			entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			// The haze colour (105, 129, 206) / 255 is about (0.412, 0.506, 0.808), applied with
			// density 0.030.
			entity.HazeColor = new Color(105f/255f, 129f/255f, 206f/255f, 255f/255f);
			entity.HazeDensity = 0.030f;
			// SunEnabled is false, yet Sun, SunYaw and SunPitch are still set, so those values are
			// already stored if the flag is switched on.
			entity.SunEnabled = false;
			entity.Sun = new Color(191f/255f, 191f/255f, 191f/255f, 255f/255f);
			entity.SunYaw = 0.500f;
			entity.SunPitch = 1.000f;
			entity.AmbientEnabled = true;
			// The sky ambient (14, 21, 35) / 255 and ground ambient (18, 12, 6) / 255 are both
			// dark. AmbientPitch 1.570 is just under π/2, which is about 1.5708.
			entity.SkyAmbient = new Color(14f/255f, 21f/255f, 35f/255f, 255f/255f);
			entity.GroundAmbient = new Color(18f/255f, 12f/255f, 6f/255f, 255f/255f);
			entity.AmbientYaw = 0.000f;
			entity.AmbientPitch = 1.570f;
			// VolumeHorizontal is an integer, set to 256 here.
			entity.VolumeHorizontal = 256;
			// The Populate methods call Add on lists that the Level already exposes, so a null
			// list here would throw. They run in source order, so supercells come before props,
			// lights and interactives.
			PopulateSupercells(entity.Supercells, engine);
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateInteractives(entity.Interactives, engine);
			// Registers TileA through AddSurfaceProp with the integer argument 2, after all four
			// lists are filled.
			entity.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
			// AssignProps runs last, once all four lists and the surface prop are in place. Keep
			// any new level setup above this call so it is present when AssignProps runs.
			entity.AssignProps();
			return entity;
		}
	}
}
