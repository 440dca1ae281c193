/*
 * Declares paired factories for brick building pieces. Each class whose name ends in Model_ loads
 * a built mesh asset through engine.Content and reports the import settings behind it. Each class
 * whose name ends in Prop_ builds a static Prop around a mesh it fetches by dotted name through
 * engine.GetEntity, then attaches one material entry per slot. Every class keeps no fields and has
 * only static methods taking the Engine, so calls share nothing except what the engine holds.
 * GetMetadata returns a new dictionary on each call, while GetEntity does the construction and
 * needs every named model and material to resolve when it runs.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

using Zendetix.Paragon;
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Builds the prop whose mesh is looked up as Surfaces.FileSystem.BrickHousePorchBottomModel;
    /// it keeps no state, so its two methods can be called in any order and any number of times.
    /// </summary>
    public class BrickHousePorchBottomProp_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // A new dictionary per call means a caller can change the result without affecting
            // later calls. Dictionary.Add throws ArgumentException on a repeated key, so each key
            // added below must stay unique.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            // The flag is stored boxed in an Object slot, so readers must cast it back to bool.
            metadata.Add("SunEnabled", true);
            // This XNA Color constructor takes bytes from 0 to 255: 191 is about three quarters of
            // full (191/255 ≈ 0.749), and alpha 255 is fully opaque.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // 128 of 255 is about half (128/255 ≈ 0.502), so the ambient value is roughly two
            // thirds of the direct value above (128/191 ≈ 0.67).
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        // This function is called when an entity is initializing.
        public static Prop GetEntity(Engine engine)
        {
            // The prop is tied to the engine passed in, and every lookup below goes through that
            // same engine.
            Prop entity = new Prop(engine);
            // The mesh is found by dotted entity name, not by content path; the Model classes in
            // this file load their meshes by backslash content path instead.
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickHousePorchBottomModel");
            // Collision model and animation are both set to null explicitly, so the prop has
            // neither.
            entity.CollisionModel = null;
            entity.Animation = null;
            // Static usage with Fixed mapping; some props below use Stretched mapping instead.
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Fixed;
            {
                // Each braced block only limits the scope of its local. Every entry is a new
                // PropMaterial, so later changes to one entry leave the other three alone even
                // though all four start out the same.
                PropMaterial entity0 = new PropMaterial();
                entity0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                // 128 per channel is about half intensity. No Emissive is set in this style,
                // unlike the props that use PopulateMaterials.
                entity0.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity0);
            }

            {
                // Second entry, identical to the first; entries are added in the order they are
                // written.
                PropMaterial entity1 = new PropMaterial();
                entity1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity1.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity1);
            }

            {
                // Third entry, again WhiteCeramic with half-intensity diffuse.
                PropMaterial entity2 = new PropMaterial();
                entity2.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity2.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity2);
            }

            {
                // Fourth and last entry, matching the other three.
                PropMaterial entity3 = new PropMaterial();
                entity3.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity3.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity3);
            }


            // The prop returned here holds four WhiteCeramic entries, a null collision model and
            // no animation.
            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Loads the built mesh for the porch middle piece and reports how its source file was
    /// imported.
    /// </summary>
    public class BrickHousePorchMiddleModel_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // The entries record the content build: source file, importer name, processor name and
            // processor parameters.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            // The escaped backslashes leave single backslashes in the stored string, giving a
            // relative path with the .fbx extension.
            metadata.Add("Source", "Surfaces\\FileSystem\\BrickHousePorchMiddle.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Processor parameters are flattened into keys prefixed with ProcessorParameters_, and
            // their values are kept as text rather than as numbers or enums.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is the string "0.01"; read as a factor, it would turn a 250-unit source
            // extent into 2.5 units.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name is the built name, with a Model suffix and no extension, not the
            // Source path above.
            Model entity = engine.Content.Load < Model >("Surfaces\\FileSystem\\BrickHousePorchMiddleModel");

            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Builds the porch middle prop, filling its materials through the PopulateMaterials helper
    /// rather than one AddMaterial call per entry.
    /// </summary>
    public class BrickHousePorchMiddleProp_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Same three sun entries as the other props: enabled, direct at 191 per channel and
            // ambient at 128.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        // This function is called when an entity is initializing.
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            // Entries go into the caller's list in the order written. Nothing here clears the list
            // first, so any entries already in it stay in front.
            PropMaterial entity0 = new PropMaterial();
            // The first entry uses a tile material, and the next two use a generic metal.
            entity0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            entity0.Diffuse = new Color(128, 128, 128, 255);
            // Emissive is set alongside Diffuse in this helper, both at 128 per channel, which is
            // about half intensity.
            entity0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity0);

            // Second entry; each entry is a new PropMaterial even when its settings match another
            // one.
            PropMaterial entity1 = new PropMaterial();
            entity1.Material = engine.GetEntity<Material>("Materials.Metal.MetalGeneric");
            entity1.Diffuse = new Color(128, 128, 128, 255);
            entity1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity1);

            // Third entry, set up the same way as the second.
            PropMaterial entity2 = new PropMaterial();
            entity2.Material = engine.GetEntity<Material>("Materials.Metal.MetalGeneric");
            entity2.Diffuse = new Color(128, 128, 128, 255);
            entity2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity2);

        }

        public static Prop GetEntity(Engine engine)
        {
            // Here CollisionModel is cleared before Model is assigned, the reverse of the order
            // used by the AddMaterial-style props.
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickHousePorchMiddleModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            // Stretched mapping, paired with the helper-filled material list.
            entity.Mapping = PropMapping.Stretched;
            // The helper fills the prop's own Materials list in place, so it has to run after the
            // Prop exists; it adds three entries.
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Loads the built mesh for the porch tip middle piece and reports its import settings.
    /// </summary>
    public class BrickHousePorchTipMiddleModel_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Same keys as the other Model classes; only the source file name differs.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\BrickHousePorchTipMiddle.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // A null or empty engine.Content would fail here, before any metadata is consulted.
            Model entity = engine.Content.Load < Model >("Surfaces\\FileSystem\\BrickHousePorchTipMiddleModel");

            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Builds the tip middle prop with four WhiteCeramic entries added one at a time.
    /// </summary>
    public class BrickHousePorchTipMiddleProp_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // The colors are stored as Color values, not strings, unlike the text values in the
            // Model metadata.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        // This function is called when an entity is initializing.
        public static Prop GetEntity(Engine engine)
        {
            // Model is assigned first in this style, then the optional parts are cleared.
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickHousePorchTipMiddleModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            // Fixed mapping, the same as the porch bottom prop.
            entity.Mapping = PropMapping.Fixed;
            {
                // All four blocks below differ only in their local names.
                PropMaterial entity0 = new PropMaterial();
                entity0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity0.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity0);
            }

            {
                PropMaterial entity1 = new PropMaterial();
                entity1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity1.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity1);
            }

            {
                PropMaterial entity2 = new PropMaterial();
                entity2.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity2.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity2);
            }

            {
                // The fourth entry brings the total to four, matching the porch bottom prop.
                PropMaterial entity3 = new PropMaterial();
                entity3.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity3.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity3);
            }


            // Returned with four entries, with collision and animation left null.
            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Loads the built mesh for the porch top end piece and reports its import settings.
    /// </summary>
    public class BrickHousePorchTopEndModel_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            // The Source path and the name passed to Load below share the same stem; only the
            // Model suffix and the extension differ.
            metadata.Add("Source", "Surfaces\\FileSystem\\BrickHousePorchTopEnd.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The engine passed in is used only for its Content property here.
            Model entity = engine.Content.Load < Model >("Surfaces\\FileSystem\\BrickHousePorchTopEndModel");

            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Builds the top end prop with a helper-filled, three-entry material list.
    /// </summary>
    public class BrickHousePorchTopEndProp_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Sun settings identical to every other prop in this file.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        // This function is called when an entity is initializing.
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            // Slots are ordered tile, metal, tile; this differs from the porch middle helper,
            // whose third slot is metal.
            PropMaterial entity0 = new PropMaterial();
            entity0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            entity0.Diffuse = new Color(128, 128, 128, 255);
            entity0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity0);

            PropMaterial entity1 = new PropMaterial();
            entity1.Material = engine.GetEntity<Material>("Materials.Metal.MetalGeneric");
            entity1.Diffuse = new Color(128, 128, 128, 255);
            entity1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity1);

            PropMaterial entity2 = new PropMaterial();
            // VariationA here, where the first slot uses VariationB.
            entity2.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
            entity2.Diffuse = new Color(128, 128, 128, 255);
            // Emissive again matches Diffuse at 128 per channel.
            entity2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity2);

        }

        public static Prop GetEntity(Engine engine)
        {
            // A Prop constructed from the engine, configured the same way as the porch middle prop
            // apart from its mesh and material list.
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickHousePorchTopEndModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            // Stretched mapping together with PopulateMaterials, as in the porch middle prop.
            entity.Mapping = PropMapping.Stretched;
            // Adds three entries through the helper, which writes straight into entity.Materials.
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Loads the built mesh for the rounded bottom brick piece and reports its import settings.
    /// </summary>
    public class BrickRoundedBottomModel_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            // The piece source files sit in the same Surfaces\FileSystem folder.
            metadata.Add("Source", "Surfaces\\FileSystem\\BrickRoundedBottom.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name differs from the Source value by its Model suffix and missing
            // extension.
            Model entity = engine.Content.Load < Model >("Surfaces\\FileSystem\\BrickRoundedBottomModel");

            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Builds the rounded bottom prop with four WhiteCeramic entries and Fixed mapping.
    /// </summary>
    public class BrickRoundedBottomProp_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        // This function is called when an entity is initializing.
        public static Prop GetEntity(Engine engine)
        {
            // Follows the same steps as the porch bottom prop; only the model name differs.
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickRoundedBottomModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Fixed;
            {
                // First of four entries, each holding a WhiteCeramic material with half-intensity
                // diffuse.
                PropMaterial entity0 = new PropMaterial();
                entity0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity0.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity0);
            }

            {
                PropMaterial entity1 = new PropMaterial();
                entity1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity1.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity1);
            }

            {
                PropMaterial entity2 = new PropMaterial();
                entity2.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity2.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity2);
            }

            {
                PropMaterial entity3 = new PropMaterial();
                entity3.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity3.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity3);
            }


            // Returned with four entries and no collision model.
            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Loads the built mesh for the rounded top brick piece and reports its import settings.
    /// </summary>
    public class BrickRoundedTopModel_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\BrickRoundedTop.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // Loaded by its built name; the metadata above is not read by this method.
            Model entity = engine.Content.Load < Model >("Surfaces\\FileSystem\\BrickRoundedTopModel");

            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Builds the rounded top prop, configured the same way as the rounded bottom prop.
    /// </summary>
    public class BrickRoundedTopProp_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        // This function is called when an entity is initializing.
        public static Prop GetEntity(Engine engine)
        {
            // Each call builds a new Prop; nothing is cached in this class.
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickRoundedTopModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            // Fixed mapping with four added entries, as in the rounded bottom prop.
            entity.Mapping = PropMapping.Fixed;
            {
                PropMaterial entity0 = new PropMaterial();
                entity0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity0.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity0);
            }

            {
                PropMaterial entity1 = new PropMaterial();
                entity1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity1.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity1);
            }

            {
                PropMaterial entity2 = new PropMaterial();
                entity2.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity2.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity2);
            }

            {
                PropMaterial entity3 = new PropMaterial();
                entity3.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity3.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity3);
            }


            // Returned with four WhiteCeramic entries.
            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Loads the built mesh for the rounded window piece and reports its import settings.
    /// </summary>
    public class BrickRoundedWindowModel_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\BrickRoundedWindow.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name is the Source stem plus the Model suffix.
            Model entity = engine.Content.Load < Model >("Surfaces\\FileSystem\\BrickRoundedWindowModel");

            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Builds the rounded window prop, the only prop here that uses AddMaterial together with
    /// Stretched mapping.
    /// </summary>
    public class BrickRoundedWindowProp_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        // This function is called when an entity is initializing.
        public static Prop GetEntity(Engine engine)
        {
            // The model is looked up by dotted name through the same engine that was passed in.
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickRoundedWindowModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            // Stretched mapping here, even though materials are added one at a time rather than
            // through a helper.
            entity.Mapping = PropMapping.Stretched;
            {
                // Three entries with different materials: concrete, then tile, then dark metal;
                // none of them sets Emissive.
                PropMaterial entity0 = new PropMaterial();
                entity0.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
                entity0.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity0);
            }

            {
                PropMaterial entity1 = new PropMaterial();
                // The second entry uses the same tile material name as the third entry of the top
                // end prop.
                entity1.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
                entity1.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity1);
            }

            {
                PropMaterial entity2 = new PropMaterial();
                // The third and last entry uses a dark metal material.
                entity2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
                entity2.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity2);
            }


            // Returned with three entries, one fewer than the Fixed-mapping props.
            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Loads the built mesh for the variety balcony piece and reports its import settings.
    /// </summary>
    public class BrickVarietyBalconyModel_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\FileSystem\\BrickVarietyBalcony.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name is the Source stem with a Model suffix.
            Model entity = engine.Content.Load < Model >("Surfaces\\FileSystem\\BrickVarietyBalconyModel");

            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Builds the balcony prop with four WhiteCeramic entries and Fixed mapping.
    /// </summary>
    public class BrickVarietyBalconyProp_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        // This function is called when an entity is initializing.
        public static Prop GetEntity(Engine engine)
        {
            // Same construction steps as the other four-entry props; only the model name changes.
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickVarietyBalconyModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Fixed;
            {
                // First of four identical entries, each a separate PropMaterial instance.
                PropMaterial entity0 = new PropMaterial();
                entity0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity0.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity0);
            }

            {
                PropMaterial entity1 = new PropMaterial();
                entity1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity1.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity1);
            }

            {
                PropMaterial entity2 = new PropMaterial();
                entity2.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity2.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity2);
            }

            {
                PropMaterial entity3 = new PropMaterial();
                entity3.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity3.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity3);
            }


            // Returned with four entries.
            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Loads the built mesh for the thick variety block piece and reports its import settings.
    /// </summary>
    public class BrickVarietyBlockThickModel_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            // The same importer, processor and parameter values as every other Model class in this
            // file.
            metadata.Add("Source", "Surfaces\\FileSystem\\BrickVarietyBlockThick.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // Loaded by its built name, which has a Model suffix and no extension.
            Model entity = engine.Content.Load < Model >("Surfaces\\FileSystem\\BrickVarietyBlockThickModel");

            return entity;
        }
    }
}
namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Builds the thick block prop with four WhiteCeramic entries and Fixed mapping.
    /// </summary>
    public class BrickVarietyBlockThickProp_
    {
        // This function returns a dictionary of the entity's metadata.
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        // This function is called when an entity is initializing.
        public static Prop GetEntity(Engine engine)
        {
            // A new Prop per call, bound to the engine passed in.
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.BrickVarietyBlockThickModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Fixed;
            {
                // Four entries follow, each with WhiteCeramic and half-intensity diffuse and no
                // emissive color.
                PropMaterial entity0 = new PropMaterial();
                entity0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity0.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity0);
            }

            {
                PropMaterial entity1 = new PropMaterial();
                entity1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity1.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity1);
            }

            {
                PropMaterial entity2 = new PropMaterial();
                entity2.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity2.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity2);
            }

            {
                PropMaterial entity3 = new PropMaterial();
                entity3.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                entity3.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(entity3);
            }


            // Returned with four entries, a null collision model and no animation.
            return entity;
        }
    }
}
