/*
 * Describes one family of scene pieces as pairs of static factory classes that keep no state. Each
 * Model_ class holds the import settings for one source mesh and loads the built asset from
 * engine.Content by its asset path. Each Prop_ class returns sun lighting values and builds a new
 * Prop that asks the engine for its model by a dotted name, sets usage and mapping, and appends
 * tint-and-material entries in a fixed order. A Prop_ factory needs its model to be retrievable
 * through engine.GetEntity under that name. Not every model here has a prop class, and the tile
 * prop names a model that has no Model_ class in this file.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus;
using System.Runtime.CompilerServices;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

// TileSmallHolesProp_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Factory for a floor prop whose model, "Surfaces.Wormhole.FlooringCModel", has no Model_
	/// class in this file. It is the only prop here that fills its materials through a separate
	/// public method instead of AddMaterial calls.
	/// </summary>
	public class TileSmallHolesProp_ {
		/// <summary>
		/// A new dictionary is built on each call, so callers may change the result freely; each
		/// key is added once, and adding a key that is already present would make Dictionary.Add
		/// throw.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// Colour channels are bytes out of 255: 191/255 is about 0.75 and 128/255 about 0.50,
			// so per channel the direct sun is roughly 1.5 times the ambient (191/128 ≈ 1.49).
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return (metadata);
		}
	
		/// <summary>
		/// Appends two entries to whatever list it is given without clearing it, so calling it
		/// twice on the same list leaves four entries. It is public, so other code can fill a list
		/// with the same pair.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
			// Unlike the other props in this file, these entries set Emissive as well as Diffuse,
			// both to mid grey (128 of 255 per channel).
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Metal.Grid");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material);
			// A fresh PropMaterial is made before the second entry, so setting its fields cannot
			// change the entry already added.
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material);
		}
		/// <summary>
		/// Every field is assigned on a newly built Prop, so no state carries over between calls.
		/// </summary>
		public static Prop GetEntity(Engine engine) {
			Prop result = new Prop(engine);
			result.CollisionModel = null;
			// The model is looked up by a dotted name written like this namespace and a class name
			// without the underscores.
			result.Model = engine.GetEntity<Model>("Surfaces.Wormhole.FlooringCModel");
			result.Animation = null;
			// This prop uses WorldMove; the wall props below use WorldStill, and the
			// collapsed-bottom props use World.
			result.Usage = PropUsage.WorldMove;
			result.Mapping = PropMapping.Outline;
			// Materials are added last, into the Prop's own Materials list, after the model and
			// the other settings have been set.
			PopulateMaterials(result.Materials, engine);
			return (result);
		}
	}

}

// WallBaseExtrusionModel_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Import settings and loader for the wall base extrusion mesh; it has no state and makes no
	/// calls beyond the content load.
	/// </summary>
	public class WallBaseExtrusionModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// Backslashes are escaped in this ordinary string, while the load path below uses a
			// verbatim @ string, so both hold single backslashes.
			metadata.Add("Source", "Surfaces\\Wormhole\\WallBaseExtrusion.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			// Like every value in this dictionary, the scale is stored as text rather than as a
			// number.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return (metadata);
		}
		/// <summary>
		/// The content name ends in "Model" while the source file is "WallBaseExtrusion.fbx", so
		/// renaming one does not rename the other.
		/// </summary>
		public static Model GetEntity(Engine engine) {
			return (engine.Content.Load<Model>(@"Surfaces\Wormhole\WallBaseExtrusionModel"));
		}
	}

	/// <summary>
	/// Prop factory for the extrusion model; it adds no materials, so the Prop keeps whatever
	/// material list its constructor leaves.
	/// </summary>
	public class WallBaseExtrusionProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return (metadata);
		}
		/// <summary>
		/// Model is assigned before CollisionModel here, and after it in some other props; the
		/// order has no effect because these are separate field stores.
		/// </summary>
		public static Prop GetEntity(Engine engine) {
			Prop result = new Prop(engine);
			result.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WallBaseExtrusionModel");
			result.CollisionModel = null;
			result.Animation = null;
			// All four wall prop classes with no materials (extrusion, middle, segment base,
			// segment middle) use WorldStill with Outline mapping.
			result.Usage = PropUsage.WorldStill;
			result.Mapping = PropMapping.Outline;
			return (result);
		}
	}

}

// WallBaseMiddleModel_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Same import settings as the extrusion, only with a different source file and asset name.
	/// </summary>
	public class WallBaseMiddleModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\Wormhole\\WallBaseMiddle.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return (metadata);
		}
		public static Model GetEntity(Engine engine) {
			return (engine.Content.Load<Model>(@"Surfaces\Wormhole\WallBaseMiddleModel"));
		}
	}

	/// <summary>
	/// Prop for the wall base middle; it matches the extrusion prop except for the model name.
	/// </summary>
	public class WallBaseMiddleProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return (metadata);
		}
		public static Prop GetEntity(Engine engine) {
			Prop result = new Prop(engine);
			result.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WallBaseMiddleModel");
			result.CollisionModel = null;
			result.Animation = null;
			result.Usage = PropUsage.WorldStill;
			result.Mapping = PropMapping.Outline;
			return (result);
		}
	}

}

// WallRivotBaseModel_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Loader and import settings for the rivet base wall mesh, spelled "Rivot" in every name and
	/// path here.
	/// </summary>
	public class WallRivotBaseModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\Wormhole\\WallRivotBase.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return (metadata);
		}
		public static Model GetEntity(Engine engine) {
			return (engine.Content.Load<Model>(@"Surfaces\Wormhole\WallRivotBaseModel"));
		}
	}

	/// <summary>
	/// The only wall prop with a material list; it adds four entries.
	/// </summary>
	public class WallRivotBaseProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return (metadata);
		}
		/// <summary>
		/// Entries are appended in order through AddMaterial, so their position in the list is
		/// fixed by the order of these blocks.
		/// </summary>
		public static Prop GetEntity(Engine engine) {
			Prop result = new Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WallRivotBaseModel");
			result.Animation = null;
			result.Usage = PropUsage.WorldStill;
			result.Mapping = PropMapping.Outline;
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
			// Darker tints than the usual 128 are used: 44, 89, 67 and 53 of 255, or about 17%,
			// 35%, 26% and 21% brightness.
			material.Diffuse = new Color(44, 44, 44, 255);
			result.AddMaterial(material);
			material = new PropMaterial();
			// "Materials.Concrete.Coring" appears twice in this list, as entries two and four with
			// different tints, so the two entries differ only by tint and position.
			material.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
			material.Diffuse = new Color(89, 89, 89, 255);
			result.AddMaterial(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			material.Diffuse = new Color(67, 67, 67, 255);
			result.AddMaterial(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
			material.Diffuse = new Color(53, 53, 53, 255);
			result.AddMaterial(material);
			return (result);
		}
	}

}

// WallRivotMiddleModel_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Import settings and loader for the rivet middle wall mesh, with the same processor settings
	/// as the other models.
	/// </summary>
	public class WallRivotMiddleModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\Wormhole\\WallRivotMiddle.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return (metadata);
		}
		public static Model GetEntity(Engine engine) {
			return (engine.Content.Load<Model>(@"Surfaces\Wormhole\WallRivotMiddleModel"));
		}
	}

	/// <summary>
	/// Builds the rivet middle prop with three entries that all use the same concrete material.
	/// </summary>
	public class WallRivotMiddleProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return (metadata);
		}
		public static Prop GetEntity(Engine engine) {
			Prop result = new Prop(engine);
			result.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WallRivotMiddleModel");
			result.CollisionModel = null;
			result.Animation = null;
			result.Usage = PropUsage.WorldStill;
			result.Mapping = PropMapping.Outline;
			// The three entries are told apart only by their Diffuse tint (128, 67, 128) and their
			// place in the list, because the material is always the same.
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
			material.Diffuse = new Color(128, 128, 128, 255);
			result.AddMaterial(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
			material.Diffuse = new Color(67, 67, 67, 255);
			result.AddMaterial(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
			material.Diffuse = new Color(128, 128, 128, 255);
			result.AddMaterial(material);
			return (result);
		}
	}

}

// WallSegmentBaseModel_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Import settings and loader for the wall segment base mesh.
	/// </summary>
	public class WallSegmentBaseModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\Wormhole\\WallSegmentBase.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return (metadata);
		}
		public static Model GetEntity(Engine engine) {
			return (engine.Content.Load<Model>(@"Surfaces\Wormhole\WallSegmentBaseModel"));
		}
	}

	/// <summary>
	/// Prop for the wall segment base; like the extrusion it adds no materials.
	/// </summary>
	public class WallSegmentBaseProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return (metadata);
		}
		public static Prop GetEntity(Engine engine) {
			Prop result = new Prop(engine);
			result.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WallSegmentBaseModel");
			result.CollisionModel = null;
			result.Animation = null;
			result.Usage = PropUsage.WorldStill;
			result.Mapping = PropMapping.Outline;
			return (result);
		}
	}

}

// WallSegmentMiddleModel_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Import settings and loader for the wall segment middle mesh.
	/// </summary>
	public class WallSegmentMiddleModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\Wormhole\\WallSegmentMiddle.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return (metadata);
		}
		public static Model GetEntity(Engine engine) {
			return (engine.Content.Load<Model>(@"Surfaces\Wormhole\WallSegmentMiddleModel"));
		}
	}

	/// <summary>
	/// Prop for the wall segment middle, built the same way as the segment base prop with a
	/// different model name.
	/// </summary>
	public class WallSegmentMiddleProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return (metadata);
		}
		public static Prop GetEntity(Engine engine) {
			Prop result = new Prop(engine);
			result.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WallSegmentMiddleModel");
			result.CollisionModel = null;
			result.Animation = null;
			result.Usage = PropUsage.WorldStill;
			result.Mapping = PropMapping.Outline;
			return (result);
		}
	}

}

// WormholeCollapsedBottomAModel_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Import settings and loader for the first collapsed-bottom mesh.
	/// </summary>
	public class WormholeCollapsedBottomAModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedBottomA.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return (metadata);
		}
		public static Model GetEntity(Engine engine) {
			return (engine.Content.Load<Model>(@"Surfaces\Wormhole\WormholeCollapsedBottomAModel"));
		}
	}

	/// <summary>
	/// Builds the first collapsed-bottom prop with four material entries, all at mid-grey tint.
	/// </summary>
	public class WormholeCollapsedBottomAProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return (metadata);
		}
		public static Prop GetEntity(Engine engine) {
			Prop result = new Prop(engine);
			result.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WormholeCollapsedBottomAModel");
			result.CollisionModel = null;
			result.Animation = null;
			// The collapsed-bottom props use plain World usage rather than the WorldStill used by
			// the walls.
			result.Usage = PropUsage.World;
			result.Mapping = PropMapping.Outline;
			// Every entry uses tint 128 on each channel, so the entries differ only in which
			// material they name and in their order.
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Brick.Flagstone");
			material.Diffuse = new Color(128, 128, 128, 255);
			result.AddMaterial(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Brick.SandstoneBrick");
			material.Diffuse = new Color(128, 128, 128, 255);
			result.AddMaterial(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Brick.Clay");
			material.Diffuse = new Color(128, 128, 128, 255);
			result.AddMaterial(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
			material.Diffuse = new Color(128, 128, 128, 255);
			result.AddMaterial(material);
			return (result);
		}
	}

}

// WormholeCollapsedBottomBModel_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Import settings and loader for the second collapsed-bottom mesh.
	/// </summary>
	public class WormholeCollapsedBottomBModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedBottomB.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return (metadata);
		}
		public static Model GetEntity(Engine engine) {
			return (engine.Content.Load<Model>(@"Surfaces\Wormhole\WormholeCollapsedBottomBModel"));
		}
	}

	/// <summary>
	/// Second collapsed-bottom prop; it matches the first except for Texture mapping and its
	/// material list.
	/// </summary>
	public class WormholeCollapsedBottomBProp_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return (metadata);
		}
		public static Prop GetEntity(Engine engine) {
			Prop result = new Prop(engine);
			result.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WormholeCollapsedBottomBModel");
			result.CollisionModel = null;
			result.Animation = null;
			result.Usage = PropUsage.World;
			// Texture mapping is used here, while the first collapsed-bottom prop uses Outline.
			result.Mapping = PropMapping.Texture;
			PropMaterial material = new PropMaterial();
			// The first entry names a material outside the "Materials." group, so it resolves only
			// if the engine can find an entity under that name.
			material.Material = engine.GetEntity<Material>("Enemies.Deprecated.CreepTender.Material");
			material.Diffuse = new Color(128, 128, 128, 255);
			result.AddMaterial(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Brick.DirtyBrick");
			material.Diffuse = new Color(128, 128, 128, 255);
			result.AddMaterial(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Brick.SandstoneBrick");
			material.Diffuse = new Color(128, 128, 128, 255);
			result.AddMaterial(material);
			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
			material.Diffuse = new Color(128, 128, 128, 255);
			result.AddMaterial(material);
			return (result);
		}
	}

}

// WormholeCollapsedBottomCModel_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Import settings and loader for the third collapsed-bottom mesh; no prop class in this file
	/// refers to it.
	/// </summary>
	public class WormholeCollapsedBottomCModel_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedBottomC.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return (metadata);
		}
		public static Model GetEntity(Engine engine) {
			return (engine.Content.Load<Model>(@"Surfaces\Wormhole\WormholeCollapsedBottomCModel"));
		}
	}

}

// WormholeCollapsedBottomCornerA1Model_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Import settings and loader for the A1 corner piece of the collapsed bottom.
	/// </summary>
	public class WormholeCollapsedBottomCornerA1Model_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedBottomCornerA1.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return (metadata);
		}
		public static Model GetEntity(Engine engine) {
			return (engine.Content.Load<Model>(@"Surfaces\Wormhole\WormholeCollapsedBottomCornerA1Model"));
		}
	}

	/// <summary>
	/// Prop for the A1 corner: World usage, Texture mapping and a single rock material at mid-grey
	/// tint.
	/// </summary>
	public class WormholeCollapsedBottomCornerA1Prop_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return (metadata);
		}
		public static Prop GetEntity(Engine engine) {
			Prop result = new Prop(engine);
			result.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WormholeCollapsedBottomCornerA1Model");
			result.CollisionModel = null;
			result.Animation = null;
			result.Usage = PropUsage.World;
			// Texture mapping, as in the second collapsed-bottom prop.
			result.Mapping = PropMapping.Texture;
			PropMaterial material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
			material.Diffuse = new Color(128, 128, 128, 255);
			result.AddMaterial(material);
			return (result);
		}
	}

}

// WormholeCollapsedBottomCornerB1Model_
namespace Entities__.Surfaces__.Wormhole__ {
	/// <summary>
	/// Import settings and loader for the B1 corner piece; no prop class in this file refers to it.
	/// </summary>
	public class WormholeCollapsedBottomCornerB1Model_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedBottomCornerB1.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return (metadata);
		}
		/// <summary>
		/// The asset path follows the same pattern as the others: the source file name with "Model"
		/// added, under Surfaces\Wormhole.
		/// </summary>
		public static Model GetEntity(Engine engine) {
			return (engine.Content.Load<Model>(@"Surfaces\Wormhole\WormholeCollapsedBottomCornerB1Model"));
		}
	}

}
