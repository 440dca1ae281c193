/*
 * Defines one voxel prop asset in two parts. GetMetadata returns fixed sun settings as a
 * key-to-object dictionary. GetEntity builds the prop: it creates a Prop bound to the engine,
 * looks up its model and a neutral material through engine.GetEntity by dotted key, sets indoor
 * usage with no collision model or animation, and then adds 92 voxels one by one. Neither method
 * keeps state between calls, so they can run in any order, and each GetEntity call returns a new
 * Prop with its own material entry and voxel set.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Spyware__
{
	/// <summary>
	/// All members are static, so callers use the type directly and never create an instance.
	/// </summary>
	public class Prop_
	{
		/// <summary>
		/// Builds a new dictionary on every call, so a caller may change it without affecting later
		/// callers. Values are boxed: a bool for SunEnabled and XNA Color structs for the two sun
		/// tones. The engine argument is not read.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var ret = new Dictionary<string, object>();
			// Dictionary.Add throws on a repeated key, so adding a key twice here fails at runtime
			// instead of overwriting the first value.
			ret.Add("SunEnabled", true);
			// Direct tone is 191 on each colour channel, about 75 percent of the full 255 (191/255
			// ≈ 0.749), with alpha 255.
			ret.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			// Ambient is 128 of 255, about 50 percent, so the direct value is roughly 1.5 times
			// the ambient value on each channel (191/128 ≈ 1.49).
			ret.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return ret;
		}

		/// <summary>
		/// Returns a newly constructed Prop on each call. The model and material come from
		/// engine.GetEntity by dotted key, so the result depends on the engine resolving those
		/// keys.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var ret                 = new Zendetix.Paragon.Graphics.Prop(engine);
			// The key follows the same dotted form as the Torrent prop's
			// "Enemies.Deprecated.Torrent.Model", which matches the namespace of the Model_ class
			// shown for Torrent.
			ret.Model               = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Deprecated.Spyware.Model");
			// Collision model and animation are set to null explicitly rather than left to
			// whatever the constructor sets.
			ret.CollisionModel      = null;
			ret.Animation           = null;
			// Usage is Indoor here, while the Torrent prop uses Dynamic; both use Mapping Both.
			ret.Usage               = PropUsage.Indoor;
			ret.Mapping             = PropMapping.Both;
			{
				var materialPropMaterialTemp         = new PropMaterial();
				materialPropMaterialTemp.Material    = engine.GetEntity<Material>("Materials.Default.Neutral");
				// Diffuse of 128 grey is 50 percent on each colour channel, fully opaque.
				materialPropMaterialTemp.Diffuse     = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				ret.AddMaterial(materialPropMaterialTemp);
			}
			// Every voxel below is white (255 on all channels) and carries the same trailing value
			// 3; only the Point3 coordinates differ. One local variable is reassigned before each
			// SetVoxel. Because each call receives a freshly built PropVoxel, reassigning the
			// local never alters a voxel that was already passed in.
			var voxel                = new PropVoxel(new Point3(0, 0, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 0, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 0, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 0, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 0, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 0, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 0, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			// This cell and three later ones, (-1,3,-1), (2,3,-1) and (2,3,2), are the corners of
			// the y=3 layer. They are set before the rest of that layer.
			voxel                    = new PropVoxel(new Point3(-1, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 0, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 0, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			// With the next two calls this completes the y=0 layer: x from -1 to 1 by z from -1 to
			// 2, which is 3 × 4 = 12 cells.
			voxel                    = new PropVoxel(new Point3(-1, 0, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 0, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 0, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			// The sixteen calls from here fill the whole y=1 layer, x from -1 to 2 and z from -1
			// to 2 (4 × 4 cells). This layer is one column wider in x than y=0.
			voxel                    = new PropVoxel(new Point3(-1, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			// The next sixteen calls fill y=2 over the same 4 × 4 footprint as y=1.
			voxel                    = new PropVoxel(new Point3(-1, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			// The following calls mix two groups. One is a 2 × 2 patch at x=-2 (y 1 to 2, z 0 to
			// 1) next to the x=-1 face. The other is the remaining twelve cells of the y=3 layer,
			// which together with the four earlier corners make y=3 a full 4 × 4 layer.
			voxel                    = new PropVoxel(new Point3(-2, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-2, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-2, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-2, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			// Sixteen cells below y=0 follow, all in the planes z=-1 and z=2. Each cell in one
			// plane has a twin in the other with the same x and y, for example (1,-1,-1) and
			// (1,-1,2).
			voxel                    = new PropVoxel(new Point3(1, -1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, -1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, -1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, -1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			// At y=-2 each plane holds x = -1, 1 and 2, the widest row below the base.
			voxel                    = new PropVoxel(new Point3(1, -2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, -2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(1, -2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, -2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, -2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(2, -2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			// Below that the rows narrow: y=-3 holds only x=-1, and y=-4 holds x=-1 and 0. The
			// lowest cells in the set are at y=-4.
			voxel                    = new PropVoxel(new Point3(-1, -3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, -3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, -4, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, -4, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(-1, -4, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(0, -4, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			// The last twelve calls fill the x=3 face for y 1 to 3 and z -1 to 2 (3 × 4 cells),
			// one step in +x beyond the 4 × 4 layers. There is no x=3 cell at y=0.
			voxel                    = new PropVoxel(new Point3(3, 3, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(3, 2, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(3, 1, 2), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(3, 1, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(3, 1, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(3, 1, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(3, 2, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(3, 3, -1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(3, 3, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(3, 3, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(3, 2, 1), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			voxel                    = new PropVoxel(new Point3(3, 2, 0), new Microsoft.Xna.Framework.Color(255, 255, 255, 255), 3);
			ret.SetVoxel(voxel);
			// The total is 12 + 16 + 16 + 16 + 4 + 16 + 12 = 92 SetVoxel calls with no repeated
			// coordinate, spanning x -2 to 3, y -4 to 3 and z -1 to 2.
			return ret;
		}
	}
}
