/*
 * Builds the corrupted variant of the cargo box prop. GetEntity creates a Prop over the shared
 * CargoBox model and then fills its child-prop list and material list through PopulateProps and
 * PopulateMaterials. GetMetadata supplies the sun settings separately. Unlike Prop_ in the same
 * namespace, it adds a nested prop instead of lights, and none of its materials is glass.
 */
namespace Entities__.Props__.WebBrowser__.CargoBox__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    /// <summary>
    /// Stores data for the prop entity.
    /// </summary>
    public class PropCorrupted_
    {
        /// <summary>
        /// Returns three entries. The colors use XNA's byte constructor, so 191 of 255 is about 75
        /// percent and 128 about 50 percent of full intensity, all fully opaque.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends one nested prop marker. Nothing here clears the collection first, so a second
        /// call adds a second marker.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker value;
            value = new PropMarker();
            value.Tags.Name = "Enemies.Citizens.CorruptionProp";
            value.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionProp");
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            // The components are in X, Y, Z, W order. With Y and Z at zero, this turns only about
            // the X axis, by 2·acos(0.9194788), which is roughly 46 degrees.
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3931397F, 0, 0, 0.9194788F);
            value.Scale = 2.3F;
            // A fixed literal, distinct from every other identifier in this document.
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634883618360700300);
            collection.Add(value);
        }
        
        /// <summary>
        /// Adds four materials in a fixed order, which sets each one's index in the list.
        /// Reassigning value to a new instance before each entry keeps flags such as DoubleSided
        /// from carrying into the next entry. Properties not set here keep PropMaterial's defaults.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial value;
            value = new PropMaterial();
            value.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
            value = new PropMaterial();
            value.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
            value = new PropMaterial();
            // Same material as the first entry, but double-sided and blended at alpha 0.25. It is
            // therefore a separate entry rather than a reuse of the first.
            value.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.DoubleSided = true;
            value.Blended = true;
            value.Alpha = 0.25F;
            collection.Add(value);
            value = new PropMaterial();
            value.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
        }
        
        /// <summary>
        /// Sets the scalar properties first, then appends child props and materials to the entity's
        /// own lists. CollisionModel and Animation are set to null explicitly, and Usage is Static.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.CargoBox.Model");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.SimpleGeometry;
            PropCorrupted_.PopulateProps(entity.Props, engine);
            PropCorrupted_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
