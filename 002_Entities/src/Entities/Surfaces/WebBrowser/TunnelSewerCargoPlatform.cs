/*
 * Builds one map prop from fixed values. GetMetadata returns a new dictionary holding three sun
 * settings. GetEntity builds a Prop from a model loaded through the engine, two light markers,
 * four materials and 464 voxel cells. Nothing is cached or shared between calls: each call
 * allocates its own dictionary, prop, markers, materials and voxels, so the two methods can run in
 * either order, any number of times, without their results aliasing one another. Data moves one
 * way, from literals in the code into fresh LightMarker, PropMaterial and PropVoxel objects, which
 * go to the prop through Lights.Add, AddMaterial and SetVoxel before it is returned.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
	/// <summary>
	/// Has only static members and no fields, so it holds no state of its own. Each result depends
	/// only on the literals below and on what the engine returns for the dotted resource keys, and
	/// no instance is needed to call either method.
	/// </summary>
	public class TunnelSewerCargoPlatform_
	{
		/// <summary>
		/// Returns lighting settings as loosely typed pairs keyed by string. Values are stored as
		/// object, so the bool and the two Color structs are boxed. A reader must unbox each with
		/// its exact type, for example (Color)data["SunDirect"], because unboxing to any other type
		/// throws InvalidCastException. Keys use the default string comparer, so lookups are
		/// case-sensitive and "sundirect" would not match.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			// A new dictionary on every call means a caller that edits the returned map, by adding
			// keys or replacing a colour, changes only its own copy. The next call starts again
			// from these three entries.
			Dictionary<string, Object> data = new Dictionary<string, Object>();
			// Add is used rather than the indexer. Add throws ArgumentException when the key
			// already exists, so a second entry under any of these three names would fail at
			// runtime instead of silently overwriting. The true value is boxed into a new object
			// here.
			data.Add("SunEnabled", true);
			// Direct sun colour in 0–255 channels. 191 of 255 is about 0.749 per channel when read
			// as a 0–1 fraction, and it is a neutral grey because red, green and blue are equal.
			// Alpha 255 is fully opaque.
			data.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			// Ambient sun colour: 128 of 255, or about 0.502 per channel, also neutral grey. The
			// direct value is 191 / 128, about 1.49 times the ambient one, so editing only one of
			// the two entries changes that ratio.
			data.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			
			// Exactly three entries are returned. Code expecting any other key has to use
			// TryGetValue or ContainsKey, because the dictionary indexer throws
			// KeyNotFoundException for a missing key.
			return data;
		}

		/// <summary>
		/// Builds and returns a fully populated Prop. The steps run in a fixed sequence: construct
		/// the prop, set its model and flags, add two lights, add four materials, then place 464
		/// voxel cells. Only then is the prop returned, so the caller never receives a partly
		/// filled object. Every object handed to the prop is created inside this call, and no two
		/// calls share a LightMarker, PropMaterial or PropVoxel instance.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			// The engine goes to the Prop constructor as well as to the resource lookups below.
			// The prop is created before any property is set, so every following assignment and
			// call targets this one fresh object.
			Prop entity = new Prop(engine);
			// The model is fetched by its dotted key under the XNA Model type. The string must
			// match the name the engine holds the model under, because a mistyped segment changes
			// which resource, if any, comes back.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.TunnelSewerCargoPlatformModel");
			// Set to null explicitly rather than left at whatever the Prop constructor assigned.
			// This prop therefore carries no collision model, whatever that default is.
			entity.CollisionModel = null;
			// Also forced to null, overriding any animation the constructor may have set, so this
			// prop holds no animation object.
			entity.Animation = null;
			// Usage and Mapping are fixed enum values with no branching on input. Every call
			// produces a prop with the same Map usage.
			entity.Usage = PropUsage.Map;
			// Mapping None is chosen here. The four materials below are still handed to the prop,
			// because AddMaterial is called unconditionally, whatever this setting is.
			entity.Mapping = PropMapping.None;
			
			// One variable serves both lights. Each block begins with new LightMarker(), and that
			// reassignment keeps the two entries distinct. Without it, the second block would
			// rewrite the fields of the first marker, which is already in the list, and add that
			// same object a second time.
			LightMarker light;

			// Fresh marker for the first light. Every field set on it is identical to the second
			// marker except Position, so the pair differs only in where each light sits.
			light = new LightMarker();
			// Both markers get the tag name "Light", so a search by that name matches either one.
			// Only their place in the list and their Position tell them apart.
			light.Tags.Name = "Light";
			// Light colour 200, 230, 206 is about 0.784, 0.902 and 0.808 as fractions. Green is
			// the strongest channel, so the light is slightly tinted rather than pure white. The
			// second marker repeats these exact values.
			light.Light = new Microsoft.Xna.Framework.Color(200, 230, 206, 255);
			// Ambient is opaque black, with all three colour channels at zero. Each light
			// therefore adds zero in every colour channel through this field, and the sun ambient
			// from GetMetadata is the only non-zero ambient value set anywhere in this class.
			light.Ambient = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			// Area 0.15 and Scale 2.0 are the same on both markers, so the pair matches in every
			// setting except position. The f suffix makes these float literals.
			light.Area = 0.150000f;
			// Position is a Vector3 of floats. This marker sits at X ≈ 0.994, and the second sits
			// at X ≈ -1.003 with the same Y 2.645437 and Z 1.714263. The two are therefore about
			// 1.997 apart along X, with their midpoint near X = -0.004, so they are nearly
			// mirrored about X = 0.
			light.Position = new Microsoft.Xna.Framework.Vector3(0.9942766f, 2.645437f, 1.714263f);
			light.Scale = 2.000000f;
			// The marker is added only after all its fields are set, so the list never holds a
			// partly configured marker during this method.
			entity.Lights.Add(light);

			// Points the variable at a second, separate marker before any field is written. The
			// first marker, already added, keeps its own values untouched.
			light = new LightMarker();
			light.Tags.Name = "Light";
			light.Light = new Microsoft.Xna.Framework.Color(200, 230, 206, 255);
			light.Ambient = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			light.Area = 0.150000f;
			// The only field that differs from the first marker. X is -1.002826 instead of
			// 0.9942766, while Y and Z repeat exactly, which places this light on the opposite
			// side of X = 0.
			light.Position = new Microsoft.Xna.Framework.Vector3(-1.002826f, 2.645437f, 1.714263f);
			light.Scale = 2.000000f;
			// After this call the prop has received two markers from this method, in this order: X
			// ≈ 0.994 first, then X ≈ -1.003.
			entity.Lights.Add(light);

				
			// Four materials follow. Each is a new PropMaterial holding an engine resource and a
			// diffuse tint. As with the lights, one variable is reused but each block starts with
			// a new instance, so no two AddMaterial calls receive the same object.
			PropMaterial pm = new PropMaterial();
			// The material is looked up by dotted key under the Material type. The four keys
			// differ only in their path strings, so editing a segment changes which resource is
			// requested.
			pm.Material = engine.GetEntity<Material>("Materials.Brick.SampleBrick");
			// Diffuse 50, 48, 46 is a dark tint, about 0.196, 0.188 and 0.180 as fractions, with
			// red slightly above green and green above blue. Three of the four materials use
			// exactly this value.
			pm.Diffuse = new Microsoft.Xna.Framework.Color(50, 48, 46, 255);
			// If AddMaterial assigns slots by arrival, moving these blocks around would shift each
			// material to a different slot. The set of materials stays the same either way.
			entity.AddMaterial(pm);
			// A new object for the second material, so the brick entry added just above keeps its
			// tint and resource.
			pm = new PropMaterial();
			pm.Material = engine.GetEntity<Material>("Materials.Metal.CorrugatedMetal");
			// The only material with a neutral tint: 128 on each colour channel, about 0.502. The
			// other three share the darker 50, 48, 46.
			pm.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(pm);
			pm = new PropMaterial();
			// Third material, a concrete entry with the same dark tint as the brick.
			pm.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			pm.Diffuse = new Microsoft.Xna.Framework.Color(50, 48, 46, 255);
			entity.AddMaterial(pm);
			pm = new PropMaterial();
			// Fourth material, again concrete and again tinted 50, 48, 46.
			pm.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastHoles");
			pm.Diffuse = new Microsoft.Xna.Framework.Color(50, 48, 46, 255);
			// After this call the prop has received four materials from this method, in the order
			// brick, corrugated metal, mesh holes, precast holes.
			entity.AddMaterial(pm);
			// Voxel cells begin here. Each is a PropVoxel built from a Point3 position, opaque
			// white (255 on every channel) and the integer 3. Those last two arguments are the
			// same in all 464 calls, so only the position varies. Positions span X -3 to 4, Y 0 to
			// 8 and Z -3 to 4, a footprint of 8 × 8 = 64 cells per layer. No position appears
			// twice, so the outcome never relies on a later call overwriting an earlier one.
			PropVoxel pv = new PropVoxel(new Point3(-2, 0, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			// pv is reassigned to a newly built PropVoxel before every SetVoxel call, so none of
			// the 464 calls passes an object that was already handed to the prop.
			entity.SetVoxel(pv);
			// The Y = 0, Z = 0 row is written with -2 first, then -3, then -1 up to 4. Together
			// these eight calls fill X -3 to 4 with no gaps.
			pv = new PropVoxel(new Point3(-3, 0, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 0, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 0, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 0, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 0, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 0, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 0, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Row Z = 1 of layer 0, written in ascending X from -3 to 4: another eight cells.
			pv = new PropVoxel(new Point3(-3, 0, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 0, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 0, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 0, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 0, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 0, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 0, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 0, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// From here layer 0 is filled by walking its edge. The walk goes up the X = 4 side for
			// Z 2 to 4, back along Z = 4 from X 3 to -3, then down the X = -3 side for Z 3 and 2.
			pv = new PropVoxel(new Point3(4, 0, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 0, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 0, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 0, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 0, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 0, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 0, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 0, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 0, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 0, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 0, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 0, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Interior of rows Z = 2 and Z = 3 at Y = 0. Z = 2 runs X -2 to 3, then Z = 3 runs
			// back from X 3 to -2. With the edge cells already set, both rows now hold all eight X
			// values.
			pv = new PropVoxel(new Point3(-2, 0, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 0, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 0, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 0, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 0, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 0, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 0, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 0, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 0, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 0, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 0, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 0, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Edge walk on the negative-Z side of layer 0. It sets X = 4 for Z -1 to -3, then row
			// Z = -3 from X 3 down to -3, then X = -3 at Z -2. Rows Z = -1 and Z = -2 stay partly
			// open until the calls after the short Y = 1 run.
			pv = new PropVoxel(new Point3(4, 0, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 0, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 0, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 0, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 0, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 0, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 0, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 0, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 0, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 0, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 0, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Three cells at Y = 1, X 3, 2 and 4 on Z = 4, placed in the middle of layer 0. The
			// rest of layer 1 comes later, so layers are not written strictly one after another.
			pv = new PropVoxel(new Point3(3, 1, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 1, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 1, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Back at Y = 0 to close rows Z = -1 and Z = -2. The remaining X -3 to 3 on Z = -1 and
			// X -2 to 3 on Z = -2 arrive in mixed order, 13 calls in all. After the call at (3, 0,
			// -2), layer 0 is complete: 8 rows of 8 = 64 cells.
			pv = new PropVoxel(new Point3(-3, 0, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 0, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 0, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 0, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 0, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 0, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 0, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 0, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 0, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 0, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 0, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 0, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 0, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Remainder of layer Y = 1, starting with X 1 down to -3 on Z = 4, which completes
			// that row with the three cells placed earlier. Like layer 0, this layer ends fully
			// filled with 64 cells over X -3 to 4 and Z -3 to 4.
			pv = new PropVoxel(new Point3(1, 1, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 1, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 1, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 1, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 1, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Columns X = -2 and X = -3 are run along Z: -2 for Z 3 down to 0, then -3 for Z 0 up
			// to 3.
			pv = new PropVoxel(new Point3(-2, 1, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 1, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Negative-Z corner at Y = 1: X -2 and -3 for Z -1 and -2, then row Z = -3 from X -3
			// to 3. The cell at (4, 1, -3) closes that row a few calls later.
			pv = new PropVoxel(new Point3(-2, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 1, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 1, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 1, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 1, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 1, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 1, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 1, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 1, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 1, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 1, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 1, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 1, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// The X = 4 side at Y = 1 continues from Z 0 up to 3, then row Z = 3 runs back from X
			// 3 to -1.
			pv = new PropVoxel(new Point3(4, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 1, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 1, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 1, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 1, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 1, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 1, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// The remaining interior of layer 1, X -1 to 3 and Z -2 to 2, is filled along a
			// winding path. The last call, at (1, 1, 0), completes the 64 cells.
			pv = new PropVoxel(new Point3(-1, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 1, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 1, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 1, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 1, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Layer Y = 2, again a complete 8 × 8 slab of 64 cells. It starts with row Z = -3: X
			// 3, then 4, then 2 down to -2, then the cell at (-2, 2, -2), then X -3.
			pv = new PropVoxel(new Point3(3, 2, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 2, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 2, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 2, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 2, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 2, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 2, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 2, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 2, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// The X = -3 side is walked from Z -2 up to 4. Rows Z = 4 and Z = 3 are then started
			// together at X -2 and -1, Z = 3 is run out to X = 4, and Z = 4 comes back from X 4 to
			// 0.
			pv = new PropVoxel(new Point3(-3, 2, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 2, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 2, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 2, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 2, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 2, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 2, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 2, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 2, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 2, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 2, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 2, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 2, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 2, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 2, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 2, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 2, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// The X = 4 side runs from Z 2 down to -2, then row Z = -2 from X 3 to -1. The
			// interior follows in a winding order that ends at (2, 2, 1), which completes layer 2.
			pv = new PropVoxel(new Point3(4, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 2, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 2, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 2, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 2, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 2, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 2, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Layer Y = 3, another full 64-cell slab. Row Z = -3 runs from X 4 down to -2, then
			// the X = -3 and X = -2 columns are worked together toward Z = 4.
			pv = new PropVoxel(new Point3(4, 3, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 3, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 3, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 3, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 3, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 3, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 3, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 3, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 3, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 3, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 3, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 3, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 3, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 3, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Row Z = 4 at Y = 3 is finished from X -1 to 4. The X = 4 side then runs from Z 3
			// down to -2, and row Z = -2 comes back from X 3 to -1.
			pv = new PropVoxel(new Point3(-1, 3, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 3, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 3, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 3, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 3, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 3, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 3, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 3, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 3, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 3, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 3, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 3, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 3, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Column X = -1 runs from Z -1 to 2, with (-2, 3, 2) slotted in. Row Z = 3 and the X =
			// 3 column then close the ring, and the calls after that, through (2, 3, 2), fill the
			// remaining interior.
			pv = new PropVoxel(new Point3(-1, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 3, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 3, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 3, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 3, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 3, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Layer Y = 4 starts on row Z = 4 but skips X 0 and 1. Positions (0, 4, 4) and (1, 4,
			// 4) are never set, which leaves a two-cell gap in that row, so this layer ends with
			// 62 cells instead of 64.
			pv = new PropVoxel(new Point3(4, 4, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 4, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 4, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Two cells at X = 4, Z = 0 for Y 8 and 7, placed well before the rest of those upper
			// layers. Together with the matching pair at X = -3 and the cells at Z = -2, they are
			// the only cells at Y 7 and 8 outside row Z = -3.
			pv = new PropVoxel(new Point3(4, 8, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 7, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Back to Y = 4: X -1 and -3 fill more of row Z = 4.
			pv = new PropVoxel(new Point3(-1, 4, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 4, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// A single Y = 5 cell at (-3, 5, 4), set among the Y = 4 calls. The rest of layer 5
			// starts much later.
			pv = new PropVoxel(new Point3(-3, 5, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// X = 3 completes the six set cells of row Z = 4 at Y = 4: -3, -2, -1, 2, 3 and 4. The
			// calls that follow start at (-2, 4, 3) and walk the X = -3 side from Z 3 down to -1.
			// The other seven rows of this layer all end up full.
			pv = new PropVoxel(new Point3(3, 4, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 4, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 4, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 4, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 4, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 4, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 4, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 4, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 4, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 4, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 4, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 4, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 4, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 4, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 4, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 4, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 4, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 4, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 4, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Row Z = -3 at Y = 4 runs from X -3 to 4, just after the cell at (-3, 4, -2). The X =
			// 4 side and the interior follow, ending at (-1, 4, 1).
			pv = new PropVoxel(new Point3(-3, 4, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 4, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 4, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 4, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 4, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 4, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 4, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 4, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 4, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 4, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 4, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 4, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 4, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 4, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 4, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 4, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 4, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 4, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 4, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 4, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 4, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 4, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 4, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 4, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 4, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 4, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 4, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 4, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 4, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 4, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 4, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 4, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 4, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 4, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 4, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 4, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 4, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 4, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Layer Y = 5, with (-3, 5, 4) already placed. The run sets row Z = 4 from X -2 to 4,
			// then the X = 4 side from Z 3 down to -3, then the rest, ending at (-1, 5, 0). Unlike
			// Y = 4 and Y = 6, this layer has no gaps: 64 cells.
			pv = new PropVoxel(new Point3(-2, 5, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 5, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 5, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 5, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 5, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 5, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 5, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 5, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 5, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 5, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 5, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 5, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 5, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 5, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Row Z = -3 is built from X 3 to 1, broken by part of row Z = -2, then finished from
			// -2 to 0. The X = -3 side then runs from Z -2 up to 3, and row Z = 3 goes back out to
			// X 3.
			pv = new PropVoxel(new Point3(3, 5, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 5, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 5, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 5, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 5, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 5, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 5, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 5, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 5, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 5, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 5, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 5, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 5, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 5, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 5, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 5, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 5, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 5, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 5, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 5, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 5, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 5, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 5, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// The X = 3 column from Z 2 down to -2 and the remaining interior cells complete layer
			// 5.
			pv = new PropVoxel(new Point3(3, 5, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 5, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 5, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 5, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 5, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 5, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 5, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 5, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 5, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 5, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 5, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 5, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 5, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 5, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 5, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 5, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 5, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 5, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 5, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 5, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 5, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 5, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 5, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 5, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 5, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 5, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Two cells at X = -3, Z = 0 for Y 8 and 7, mirroring the pair at X = 4, Z = 0 placed
			// earlier. No cell is set at Y 7 or 8 with Z = -1 on either side, so each side has
			// separate columns at Z 0 and Z -2 rather than a solid strip.
			pv = new PropVoxel(new Point3(-3, 8, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 7, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Layer Y = 6 sets only X 4 and -3 on row Z = 4. Positions (-2, 6, 4) through (3, 6,
			// 4) are never set, a six-cell gap, so this layer totals 8 × 8 − 6 = 58 cells.
			pv = new PropVoxel(new Point3(4, 6, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 6, 4), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// The X = 4 side runs from Z 3 down, with X = 3 cells at Z 2, 1 and 0 in between. Row
			// Z = -2 then runs from X 3 to -3, and the X = -3 side from Z -1 up to 3.
			pv = new PropVoxel(new Point3(4, 6, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 6, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 6, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 6, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 6, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 6, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 6, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 6, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 6, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 6, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 6, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 6, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 6, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 6, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 6, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 6, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 6, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 6, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 6, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 6, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Row Z = 3 from X -2 to 3 completes that row. The calls after it, including the late
			// (4, 6, 1), fill rows Z -1 to 2 across their remaining X values.
			pv = new PropVoxel(new Point3(-2, 6, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 6, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 6, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 6, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 6, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 6, 3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 6, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 6, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 6, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 6, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 6, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 6, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 6, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 6, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 6, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 6, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 6, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 6, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 6, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 6, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 6, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 6, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 6, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 6, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 6, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 6, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 6, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 6, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Row Z = -3 at Y = 6, all eight X values from 4 down to -3, completing the 58 cells
			// of this layer.
			pv = new PropVoxel(new Point3(4, 6, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 6, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 6, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 6, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 6, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 6, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 6, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 6, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// First of the closing run above Y = 6: (-3, 7, -2), one of the four Z = -2 cells at Y
			// 7 and 8 on the X = 4 and X = -3 sides.
			pv = new PropVoxel(new Point3(-3, 7, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// Rows Z = -3 at Y 7 and Y 8 are filled in mixed order. Each ends with all eight X
			// values from -3 to 4, so each of these two layers holds a full 8-cell row at Z = -3.
			// The rest of their 64 positions stays empty apart from four side cells per layer.
			pv = new PropVoxel(new Point3(4, 8, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 7, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 8, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 8, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 7, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(3, 7, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 8, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(2, 8, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 8, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 8, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 8, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(1, 7, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(0, 7, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-1, 7, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-2, 7, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 7, -3), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			// The last three calls add (4, 7, -2), (-3, 8, -2) and (4, 8, -2), completing the Z =
			// -2 cells on both sides. Y 7 and Y 8 now hold 12 cells each, and the full count is 4
			// × 64 + 62 + 64 + 58 + 12 + 12 = 464, one per call.
			pv = new PropVoxel(new Point3(4, 7, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(-3, 8, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);
			pv = new PropVoxel(new Point3(4, 8, -2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			entity.SetVoxel(pv);

			// The returned prop carries the model, two lights, four materials and 464 voxels, all
			// set in this call. Each later call to GetEntity builds a separate prop from scratch.
			return entity;
		}
	}
}
