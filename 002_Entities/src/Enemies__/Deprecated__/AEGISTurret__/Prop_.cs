/*
 * Builds one fixed voxel prop for the engine. GetMetadata returns three lighting settings in a new
 * dictionary. GetEntity creates a Zendetix.Paragon.Graphics.Prop, looks up a model and a material
 * by string key, and sets 162 white voxels one at a time. The two methods share no state, do not
 * depend on each other and can be called in any order; each call builds new objects. The engine is
 * the only input. The voxel layout is mirror-symmetric in x about 0.5: every voxel at x has a
 * partner at 1 − x with the same y and z.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Enemies = Zendetix.AntiVirus.Enemies;
namespace Entities__.Enemies__.Deprecated__.AEGISTurret__ {
    /// <summary>
    /// Has no fields and no instance members; the two static methods are its whole surface. The
    /// trailing comment gives the dotted key for this entity, which shares its prefix with the
    /// model key used in GetEntity.
    /// </summary>
    public class Prop_ // Enemies.Deprecated.AEGISTurret.Prop
    {
/// <summary>
/// Builds and returns a new dictionary on each call, so a caller may change it without affecting
/// later calls. Values are stored as object, so readers must cast SunEnabled back to bool and the
/// two sun entries back to Color.
/// </summary>
public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
{
	// Dictionary.Add throws ArgumentException on a repeated key, so adding a second entry under an
	// existing name here would fail at runtime instead of overwriting the first.
	var names = new Dictionary<string, object>();
	names.Add("SunEnabled", true);
	// Color takes bytes in R, G, B, A order. 191 on each colour channel gives a neutral gray at
	// about 75% intensity (191 / 255 ≈ 0.749), with alpha fully opaque.
	names.Add("SunDirect", new Color(191,191,191,255));
	// 128 / 255 ≈ 0.502. The ambient term is therefore about two thirds of the direct term (128 /
	// 191 ≈ 0.67), with the same neutral hue.
	names.Add("SunAmbient", new Color(128,128,128,255));
	return names;
}

/// <summary>
/// Creates one Prop and sets its model, collision model, animation, usage and mapping. It then
/// attaches one material, sets 162 voxels and returns the prop. The voxels span x from -5 to 6, y
/// from 0 to 5 and z from -1 to 6. They form a solid 4×4×4 core with a 2×2 cap, a stepped band
/// along z = 3 and z = 4, two 4×3 walls at x = 6 and x = -5, and a 2-wide strip at y = 5 that runs
/// along +z.
/// </summary>
public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
{
	// The prop is built with the same engine instance that resolves the model and material below.
	var prop = new Zendetix.Paragon.Graphics.Prop(engine);
	// The model is resolved by string key through the engine and requested as the XNA Graphics
	// Model type, so the key must name an entity of that type.
	prop.Model = engine.GetEntity<Model>("Enemies.Deprecated.AEGISTurret.Model");
	// Collision model and animation are both left null, so any code that reads these properties
	// from this prop has to handle null.
	prop.CollisionModel = null;
	prop.Animation = null;
	// Usage and Mapping are fixed enum values from the engine's graphics namespace; nothing in the
	// voxel list below is computed from them.
	prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Tile_2x2x2;
	prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.PlaneXZPositive;
	{
		// Each brace block scopes its own temporary, which lets every block reuse the name
		// material or voxel without a clash.
		var material = new Zendetix.Paragon.Graphics.PropMaterial();
		material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
		// 128 on R, G and B is the same gray as SunAmbient in GetMetadata.
		material.Diffuse = new Color(128,128,128,255);
		// AddMaterial is called only once in this method.
		prop.AddMaterial(material);
	}
	{
		// All voxels in this method use the same opaque white Color (255 on all four channels) and
		// the same third constructor argument, 3; only the Point3 position changes between blocks.
		// This first group of 12 walks the outer ring of the square x, z ∈ [-1, 2] at y = 0. It
		// starts at (-1, 0, -1) and goes along the x = -1 side to z = 2, across to x = 2, then
		// back to (0, 0, -1).
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,0,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,0,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,0,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,0,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,0,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,0,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,0,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,0,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,0,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,0,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,0,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,0,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// The last four cells of the layer fill the 2×2 centre (x, z ∈ {0, 1}). The y = 0 layer is
		// then a solid square of 16: 12 ring cells plus 4 centre cells.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,0,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,0,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,0,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,0,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// Layer y = 1 repeats the y = 0 order exactly, ring first and then centre, adding 16 more
		// cells.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,1,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,1,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,1,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,1,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,1,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,1,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,1,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,1,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,1,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,1,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,1,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,1,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,1,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,1,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,1,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,1,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// Layer y = 2 covers the same 16 cells, but its ring starts at (-1, 2, 0) and ends at (-1,
		// 2, -1). The order differs; the set of cells does not.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,2,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,2,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,2,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,2,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,2,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,2,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,2,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,2,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,2,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,2,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,2,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,2,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,2,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,2,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,2,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,2,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// Layer y = 3 fills the same square again, walking the ring in the opposite direction,
		// from z = 2 down to z = -1 on the x = -1 side. With the three layers before it, this
		// completes a solid block of 64 voxels: x and z from -1 to 2, y from 0 to 3.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,3,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,3,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,3,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,3,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,3,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,3,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,3,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,3,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,3,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,3,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,3,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,3,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,3,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,3,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,3,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,3,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// These four cells at y = 4 sit only over the middle 2×2 of the block (x, z ∈ {0, 1}). The
		// centre column therefore rises one layer higher than the rest, bringing the count to 68.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,4,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,4,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,4,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,4,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// The band outside the block starts here. At y = 0 the row z = 4 runs from x = 4 down to x
		// = -3 (8 cells). It then steps out diagonally on the negative side: (-3, 3), (-4, 3),
		// (-4, 2), (-5, 2).
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(4,0,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(3,0,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,0,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,0,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,0,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,0,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-2,0,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-3,0,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-3,0,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-4,0,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-4,0,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,0,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// The positive side mirrors those four steps: each x here equals 1 minus an x from the
		// negative side. For example, (4, 3) pairs with (-3, 3) and (6, 2) with (-5, 2). This
		// brings the y = 0 band to 16 voxels.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(4,0,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(5,0,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(5,0,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,0,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// Layer y = 1 of the band lists 14 cells: the same 8-cell z = 4 row, plus three steps on
		// each side. The outermost steps at this height, (6, 1, 2) and (-5, 1, 2), are set later
		// with the side walls.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-3,1,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-2,1,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,1,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,1,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,1,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,1,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(3,1,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(4,1,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(4,1,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(5,1,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(5,1,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-3,1,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-4,1,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-4,1,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// At y = 2 this group holds 12 cells: the z = 4 row, plus (4, 3) and (5, 3) and their
		// mirrors (-3, 3) and (-4, 3). The cells (5, 2, 2) and (-4, 2, 2) come further down.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-4,2,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-3,2,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-3,2,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-2,2,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,2,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,2,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,2,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,2,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(3,2,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(4,2,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(4,2,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(5,2,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// At y = 3 the band narrows to 10 cells: the 8-cell z = 4 row plus only (4, 3) and (-3,
		// 3).
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-3,3,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-2,3,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1,3,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,3,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,3,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2,3,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(3,3,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(4,3,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(4,3,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-3,3,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// Above y = 3, only the two ends of the z = 4 row continue. This group sets (-3, 4, 4) and
		// (-2, 4, 4); their mirrors (4, 4, 4) and (3, 4, 4) are set a few blocks later.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-3,4,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-2,4,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// From here the order jumps between parts. The cells at x = 6 and x = -5 listed below
		// together form two full walls, each covering y from 0 to 2 and z from -1 to 2 (12 cells
		// per wall). This cell and (6, 2, 0) are part of the x = 6 wall's top row.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,2,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// (6, 0, 1), (6, 0, 0) and, a few blocks later, (6, 0, -1) join (6, 0, 2) from the y = 0
		// band to complete the bottom row of the x = 6 wall.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,0,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,0,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,2,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// These are the mirror partners of (-2, 4, 4) and (-3, 4, 4): 1 − (-2) = 3 and 1 − (-3) =
		// 4.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(3,4,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(4,4,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,0,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// These three cells join (-5, 0, 2) from the y = 0 band to form the bottom row of the x =
		// -5 wall. This row mirrors the x = 6 bottom row, since 1 − 6 = -5.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,0,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,0,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,0,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// Layer y = 5 sits one above the 2×2 cap and is 2 cells wide (x = 0 and x = 1). These
		// first four cells cover z = 0 and z = 1, directly over the cap.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,5,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,5,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,5,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,5,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// Each following pair adds one z step, x = 0 then x = 1. For z = 2 to 6 that is 10 more
		// cells, 14 at this height, and the strip reaches past the band at z = 4.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,5,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,5,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,5,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,5,3), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,5,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,5,4), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,5,5), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,5,5), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0,5,6), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1,5,6), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// These two cells finish the top row of the x = 6 wall at z = 2 and z = 1. The next cell,
		// (5, 2, 2), sits between that wall and the band cell (5, 2, 3).
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,2,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,2,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(5,2,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// This is the middle row of the x = 6 wall: y = 1, z from 2 down to -1. (6, 1, 2) lies
		// next to (5, 1, 2), the band's outermost cell at y = 1.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,1,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,1,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,1,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(6,1,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// This mirrors the x = 6 middle row at x = 1 − 6 = -5, with y = 1 and z from 2 down to -1.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,1,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,1,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,1,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,1,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		// (-4, 2, 2) mirrors (5, 2, 2). The four cells after it complete the top row of the x = -5
		// wall, which ends the voxel list at 162 cells.
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-4,2,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,2,2), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,2,1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,2,0), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	{
		var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-5,2,-1), new Color(255,255,255,255), 3);
		prop.SetVoxel(voxel);
	}
	// Nothing runs after the last SetVoxel; the caller gets the Prop exactly as built above.
	return prop;
}

    }
}
