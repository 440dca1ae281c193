using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.AntiVirusBase__
{
	/// <summary>
	/// The type Model_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockBaseFlatModel.
	/// </summary>
	public class WallBlockBaseFlatModel_  /* Generated from Surfaces\AntiVirusBase\WallBlockBaseFlat.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Each call builds a new dictionary, so a caller can change what it gets back without
			// affecting any other caller. Dictionary.Add throws ArgumentException on a repeated
			// key, so every key in this block must be unique.
			Dictionary<string, object> dict = new Dictionary<string, object>();
			// The doubled backslashes are C# escapes, so the stored value is
			// Surfaces\AntiVirusBase\WallBlockBaseFlat.fbx with single backslashes. This same path
			// also appears in the class comment.
			dict.Add("Source", "Surfaces\\AntiVirusBase\\WallBlockBaseFlat.fbx");
			dict.Add("Importer", "FbxImporter");
			dict.Add("Processor", "MeshProcessor");
			dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// The scale is applied at import, so a wall authored 100 units high comes out 1 unit
			// high (100 × 0.01). It is stored as the string "0.01", not a number, so whatever
			// reads this entry has to parse it.
			dict.Add("ProcessorParameters_Scale", "0.01");
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// XNA asset names carry no file extension. This name ends in "Model" while the source
			// file is WallBlockBaseFlat.fbx, so it has to match the name the asset was built
			// under. ContentManager.Load hands back the same cached Model for the same name, so
			// repeated calls share one instance. It throws ContentLoadException when no asset has
			// that name.
			return	engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallBlockBaseFlatModel");
		}
	}

	/// <summary>
	/// The type Prop_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockBaseFlatProp.
	/// </summary>
	public class WallBlockBaseFlatProp_  /* Generated from Surfaces\AntiVirusBase\WallBlockBaseFlat.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			// The values are boxed into object. A reader must cast "SunEnabled" back to bool and
			// the two Sun colours back to Color. Casting them to string, as the model metadata
			// uses, will fail.
			dict.Add("SunEnabled", true);
			// Colour channels are bytes from 0 to 255. 191 gives about 0.75 intensity (191 / 255)
			// on each of red, green and blue, and alpha 255 is fully opaque.
			dict.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			// 128 gives about 0.5 intensity (128 / 255). The ambient term is therefore about two
			// thirds of the direct term (128 / 191).
			dict.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return dict;
		}

		/// <summary>
		/// Only appends to the collection it is given and never clears it first. Handing it a list
		/// that already holds entries leaves those entries in front of the two added here.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			// A new PropMaterial is created on every call, so changing a material on one prop
			// never reaches the materials of another prop.
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_Coring = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_Coring.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.Coring");
			// Both Diffuse and Emissive are set to mid grey, about 0.5 per channel (128 / 255).
			// The props that use AddMaterial below set Diffuse only.
			propMaterial_Coring.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial_Coring.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial_Coring);
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_VariationA = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_VariationA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationA");
			propMaterial_VariationA.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial_VariationA.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial_VariationA);
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Every call returns a new Prop, and the caller owns it.
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = null;
			// This dotted name must match the entity that WallBlockBaseFlatModel_ supplies.
			// Renaming either side alone breaks the lookup.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallBlockBaseFlatModel");
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Utility;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Labyrinth;
			// The materials go straight into entity.Materials through PopulateMaterials, not
			// through AddMaterial. This form is shared only with the WallBlockCornerSegment prop
			// in this file.
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}

	/// <summary>
	/// The type Model_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockBaseModel.
	/// </summary>
	public class WallBlockBaseModel_  /* Generated from Surfaces\AntiVirusBase\WallBlockBase.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("Source", "Surfaces\\AntiVirusBase\\WallBlockBase.fbx");
			dict.Add("Importer", "FbxImporter");
			dict.Add("Processor", "MeshProcessor");
			dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dict.Add("ProcessorParameters_Scale", "0.01");
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return	engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallBlockBaseModel");
		}
	}

	/// <summary>
	/// The type Prop_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockBaseProp.
	/// </summary>
	public class WallBlockBaseProp_  /* Generated from Surfaces\AntiVirusBase\WallBlockBase.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("SunEnabled", true);
			dict.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			dict.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// Refers to the entity supplied by WallBlockBaseModel_. The dotted form here and the
			// backslash form in Content.Load must name the same asset.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallBlockBaseModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Utility;
			// This is Tiled, while the flat variant of the same block uses Labyrinth. The two
			// props choose their mapping independently.
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Tiled;
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_Coring = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_Coring.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.Coring");
			propMaterial_Coring.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			// Material order follows the order of these AddMaterial calls, with Coring first and
			// VariationB second.
			entity.AddMaterial(propMaterial_Coring);
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_VariationB = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_VariationB.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			// Only Diffuse is set here. Emissive keeps whatever value a new PropMaterial starts
			// with.
			propMaterial_VariationB.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_VariationB);
			return entity;
		}
	}

	/// <summary>
	/// The type Model_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockCornerBaseModel.
	/// </summary>
	public class WallBlockCornerBaseModel_  /* Generated from Surfaces\AntiVirusBase\WallBlockCornerBase.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("Source", "Surfaces\\AntiVirusBase\\WallBlockCornerBase.fbx");
			dict.Add("Importer", "FbxImporter");
			dict.Add("Processor", "MeshProcessor");
			dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dict.Add("ProcessorParameters_Scale", "0.01");
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return	engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallBlockCornerBaseModel");
		}
	}

	/// <summary>
	/// The type Prop_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockCornerBaseProp.
	/// </summary>
	public class WallBlockCornerBaseProp_  /* Generated from Surfaces\AntiVirusBase\WallBlockCornerBase.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("SunEnabled", true);
			dict.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			dict.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallBlockCornerBaseModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Utility;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Tiled;
			// The corner base uses a single material and shares none with the other block pieces
			// in this file.
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_WhiteCeramic = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_WhiteCeramic.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
			propMaterial_WhiteCeramic.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_WhiteCeramic);
			return entity;
		}
	}

	/// <summary>
	/// The type Model_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockCornerSegmentModel.
	/// </summary>
	public class WallBlockCornerSegmentModel_  /* Generated from Surfaces\AntiVirusBase\WallBlockCornerSegment.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("Source", "Surfaces\\AntiVirusBase\\WallBlockCornerSegment.fbx");
			dict.Add("Importer", "FbxImporter");
			dict.Add("Processor", "MeshProcessor");
			dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dict.Add("ProcessorParameters_Scale", "0.01");
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return	engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallBlockCornerSegmentModel");
		}
	}

	/// <summary>
	/// The type Prop_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockCornerSegmentProp.
	/// </summary>
	public class WallBlockCornerSegmentProp_  /* Generated from Surfaces\AntiVirusBase\WallBlockCornerSegment.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("SunEnabled", true);
			dict.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			dict.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return dict;
		}

		/// <summary>
		/// Like the first PopulateMaterials, this only appends. It adds one entry, VariationA, with
		/// Diffuse and Emissive both at about 0.5.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_VariationA = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_VariationA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationA");
			propMaterial_VariationA.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			propMaterial_VariationA.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(propMaterial_VariationA);
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = null;
			// Must match the entity name supplied by WallBlockCornerSegmentModel_.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallBlockCornerSegmentModel");
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Utility;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Labyrinth;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}

	/// <summary>
	/// The type Model_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockSegmentFlatModel.
	/// </summary>
	public class WallBlockSegmentFlatModel_  /* Generated from Surfaces\AntiVirusBase\WallBlockSegmentFlat.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("Source", "Surfaces\\AntiVirusBase\\WallBlockSegmentFlat.fbx");
			dict.Add("Importer", "FbxImporter");
			dict.Add("Processor", "MeshProcessor");
			dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dict.Add("ProcessorParameters_Scale", "0.01");
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return	engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallBlockSegmentFlatModel");
		}
	}

	/// <summary>
	/// The type Prop_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockSegmentFlatProp.
	/// </summary>
	public class WallBlockSegmentFlatProp_  /* Generated from Surfaces\AntiVirusBase\WallBlockSegmentFlat.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("SunEnabled", true);
			dict.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			dict.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// Must match the entity name supplied by WallBlockSegmentFlatModel_.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallBlockSegmentFlatModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Utility;
			// The flat segment uses the same Labyrinth mapping and VariationA tile as the corner
			// segment, but adds its material through AddMaterial, so Emissive is not set.
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Labyrinth;
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_VariationA = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_VariationA.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationA");
			propMaterial_VariationA.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_VariationA);
			return entity;
		}
	}

	/// <summary>
	/// The type Model_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockSegmentModel.
	/// </summary>
	public class WallBlockSegmentModel_  /* Generated from Surfaces\AntiVirusBase\WallBlockSegment.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("Source", "Surfaces\\AntiVirusBase\\WallBlockSegment.fbx");
			dict.Add("Importer", "FbxImporter");
			dict.Add("Processor", "MeshProcessor");
			dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dict.Add("ProcessorParameters_Scale", "0.01");
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			return	engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallBlockSegmentModel");
		}
	}

	/// <summary>
	/// The type Prop_ provides accessors for entity Surfaces.AntiVirusBase.WallBlockSegmentProp.
	/// </summary>
	public class WallBlockSegmentProp_  /* Generated from Surfaces\AntiVirusBase\WallBlockSegment.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("SunEnabled", true);
			dict.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			dict.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// Must match the entity name supplied by WallBlockSegmentModel_.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallBlockSegmentModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Utility;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Labyrinth;
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_Coring = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_Coring.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.Coring");
			// The segment keeps only the Coring material, at about 0.5 diffuse per channel.
			propMaterial_Coring.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_Coring);
			return entity;
		}
	}

	/// <summary>
	/// The type Prop_ provides accessors for entity Surfaces.AntiVirusBase.WallBProp.
	/// </summary>
	public class WallBProp_  /* Generated from Surfaces\AntiVirusBase\WallB.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Returns an empty dictionary, not null, so none of the Sun keys exist for this prop.
			// Callers must handle a missing "SunEnabled" rather than assume it is present.
			Dictionary<string, object> dict = new Dictionary<string, object>();
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// This name has no "Model" suffix, unlike the WallBlock pieces. It has to match
			// whatever entity is registered under exactly this name.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallB");
			entity.CollisionModel = null;
			entity.Animation = null;
			// The lettered walls use Interesting, while every WallBlock piece uses Utility.
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Interesting;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Tiled;
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_DarkMetal = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_DarkMetal.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			// This Diffuse is the only tinted one in the file. Red is about 0.5 (128 / 255), and
			// green and blue are about 0.09 (24 / 255), which gives a dark red cast. The other
			// lettered walls keep DarkMetal at even grey.
			propMaterial_DarkMetal.Diffuse = new Microsoft.Xna.Framework.Color(128, 24, 24, 255);
			entity.AddMaterial(propMaterial_DarkMetal);
			// LightMetal follows DarkMetal in every lettered wall, so the two keep the same order
			// in each of these props.
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_LightMetal = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_LightMetal.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
			propMaterial_LightMetal.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_LightMetal);
			return entity;
		}
	}

	/// <summary>
	/// The type Model_ provides accessors for entity Surfaces.AntiVirusBase.WallC.
	/// </summary>
	public class WallC_  /* Generated from Surfaces\AntiVirusBase\WallC.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// The import settings match those of the WallBlock models, including the 0.01 scale,
			// so lettered walls and blocks come out at the same unit size.
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("Source", "Surfaces\\AntiVirusBase\\WallC.fbx");
			dict.Add("Importer", "FbxImporter");
			dict.Add("Processor", "MeshProcessor");
			dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dict.Add("ProcessorParameters_Scale", "0.01");
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset name here is just WallC, without a "Model" suffix. It has to stay equal to
			// the last part of the dotted name used by WallCProp_.
			return	engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallC");
		}
	}

	/// <summary>
	/// The type Prop_ provides accessors for entity Surfaces.AntiVirusBase.WallCProp.
	/// </summary>
	public class WallCProp_  /* Generated from Surfaces\AntiVirusBase\WallC.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Empty, as for the other lettered wall props. Sun settings are only supplied for the
			// WallBlock pieces.
			Dictionary<string, object> dict = new Dictionary<string, object>();
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// Must match the entity supplied by WallC_. Unlike the WallBlock pairs, the model
			// entity and the model class share the bare name.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallC");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Interesting;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Tiled;
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_DarkMetal = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_DarkMetal.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			// DarkMetal here is mid grey, about 0.5 per channel. That differs from the red-tinted
			// DarkMetal in WallBProp_.
			propMaterial_DarkMetal.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_DarkMetal);
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_LightMetal = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_LightMetal.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
			propMaterial_LightMetal.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_LightMetal);
			return entity;
		}
	}

	/// <summary>
	/// The type Model_ provides accessors for entity Surfaces.AntiVirusBase.WallD.
	/// </summary>
	public class WallD_  /* Generated from Surfaces\AntiVirusBase\WallD.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("Source", "Surfaces\\AntiVirusBase\\WallD.fbx");
			dict.Add("Importer", "FbxImporter");
			dict.Add("Processor", "MeshProcessor");
			dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dict.Add("ProcessorParameters_Scale", "0.01");
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset name is the bare WallD. It must stay in step with the dotted name in
			// WallDProp_.
			return	engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallD");
		}
	}

	/// <summary>
	/// The type Prop_ provides accessors for entity Surfaces.AntiVirusBase.WallDProp.
	/// </summary>
	public class WallDProp_  /* Generated from Surfaces\AntiVirusBase\WallD.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// Must match the entity supplied by WallD_.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallD");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Interesting;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Tiled;
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_DarkMetal = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_DarkMetal.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			propMaterial_DarkMetal.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_DarkMetal);
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_LightMetal = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_LightMetal.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
			propMaterial_LightMetal.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_LightMetal);
			return entity;
		}
	}

	/// <summary>
	/// The type Model_ provides accessors for entity Surfaces.AntiVirusBase.WallE.
	/// </summary>
	public class WallE_  /* Generated from Surfaces\AntiVirusBase\WallE.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("Source", "Surfaces\\AntiVirusBase\\WallE.fbx");
			dict.Add("Importer", "FbxImporter");
			dict.Add("Processor", "MeshProcessor");
			dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dict.Add("ProcessorParameters_Scale", "0.01");
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset name is the bare WallE. It must stay in step with the dotted name in
			// WallEProp_.
			return	engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallE");
		}
	}

	/// <summary>
	/// The type Prop_ provides accessors for entity Surfaces.AntiVirusBase.WallEProp.
	/// </summary>
	public class WallEProp_  /* Generated from Surfaces\AntiVirusBase\WallE.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// Must match the entity supplied by WallE_.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallE");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Interesting;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Tiled;
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_DarkMetal = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_DarkMetal.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			propMaterial_DarkMetal.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_DarkMetal);
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_LightMetal = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_LightMetal.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
			propMaterial_LightMetal.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_LightMetal);
			return entity;
		}
	}

	/// <summary>
	/// The type Model_ provides accessors for entity Surfaces.AntiVirusBase.WallF.
	/// </summary>
	public class WallF_  /* Generated from Surfaces\AntiVirusBase\WallF.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("Source", "Surfaces\\AntiVirusBase\\WallF.fbx");
			dict.Add("Importer", "FbxImporter");
			dict.Add("Processor", "MeshProcessor");
			dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dict.Add("ProcessorParameters_Scale", "0.01");
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset name is the bare WallF. It must stay in step with the dotted name in
			// WallFProp_.
			return	engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallF");
		}
	}

	/// <summary>
	/// The type Prop_ provides accessors for entity Surfaces.AntiVirusBase.WallFProp.
	/// </summary>
	public class WallFProp_  /* Generated from Surfaces\AntiVirusBase\WallF.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			// Must match the entity supplied by WallF_.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.WallF");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Interesting;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Tiled;
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_DarkMetal = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_DarkMetal.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			propMaterial_DarkMetal.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_DarkMetal);
			Zendetix.Paragon.Graphics.PropMaterial propMaterial_LightMetal = new Zendetix.Paragon.Graphics.PropMaterial();
			propMaterial_LightMetal.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
			propMaterial_LightMetal.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(propMaterial_LightMetal);
			return entity;
		}
	}

	/// <summary>
	/// The type Model_ provides accessors for entity Surfaces.AntiVirusBase.WallG.
	/// </summary>
	public class WallG_  /* Generated from Surfaces\AntiVirusBase\WallG.fbx */
	{
		/// <summary>
		/// Short form to access the GetMetadata method.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("Source", "Surfaces\\AntiVirusBase\\WallG.fbx");
			dict.Add("Importer", "FbxImporter");
			dict.Add("Processor", "MeshProcessor");
			dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dict.Add("ProcessorParameters_Scale", "0.01");
			return dict;
		}

		/// <summary>
		/// Unfortunately this is a long form to access instances of this entity type.
		/// </summary>
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset name is the bare WallG, built from WallG.fbx with the same import settings
			// as the other walls.
			return	engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallG");
		}
	}
}
