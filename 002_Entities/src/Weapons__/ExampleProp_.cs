/*
 * Defines a sample prop built on the "Weapons.WeaponEModel" model with no animation. GetEntity
 * creates the Prop, then PopulateProps attaches one child prop marker and PopulateMaterials adds
 * four material overrides. GetMetadata returns the same sun settings as the dual strike prop, in
 * its own new dictionary.
 */
namespace Entities__.Weapons__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Paragon = Zendetix.Paragon;
    
    public class ExampleProp_
    {
        public static Dictionary<string, object> GetMetadata(Paragon.Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add(
                "SunEnabled",
                true);
            metadata.Add(
                "SunDirect",
                new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add(
                "SunAmbient",
                new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds one marker that places the prop looked up as "Players.Misc.Avatar" at the origin
        /// (0, 0, 0). Its tag name repeats that lookup string.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Paragon.Engine engine)
        {
            {
                var result = new PropMarker();
                result.Tags.Name = @"Players.Misc.Avatar";
                result.Prop = engine.GetEntity<Paragon.Graphics.Prop>(@"Players.Misc.Avatar");
                result.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
                result.EntityIdentifier = new Zendetix.Paragon.EntityId(634855278794827350);
                collection.Add(result);
            }
        }
        
        /// <summary>
        /// Adds four overrides with no Name set, so they differ only in the material they reference
        /// and their place in the list. The third and fourth reference the same DarkMetal material
        /// with the same colors. Diffuse and emissive are both mid grey, 128 in each color channel.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Paragon.Graphics.PropMaterial> collection, Paragon.Engine engine)
        {
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Materials.Metal.SampleMetal");
                result.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Materials.Other.Caution");
                result.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Materials.Metal.DarkMetal");
                result.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Materials.Metal.DarkMetal");
                result.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                collection.Add(result);
            }
        }

        public static Paragon.Graphics.Prop GetEntity(Paragon.Engine engine)
        {
            var result = new Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Weapons.WeaponEModel");
            // With Animation null and no keyframe actions or particles populated, this prop
            // defines no clip-driven behaviour.
            result.Animation = null;
            result.Usage = Paragon.Graphics.PropUsage.MeshAndEffect;
            result.Mapping = Paragon.Graphics.PropMapping.Model;
            PopulateProps(result.Props, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
