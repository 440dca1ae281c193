/*
 * Builds a collidable prop around the 1x1 shelf model. GetEntity creates a Prop and binds the
 * model registered under a dotted key. It then sets usage, mapping and sight flags, and fills the
 * material list through PopulateMaterials. GetMetadata separately returns a new dictionary of
 * lighting settings on each call.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Props__.EmailClient__
{
    public class Shelf1x1Prop_
    {
        
        /// <summary>
        /// Colors are byte channels, so 191 is about 75% and 128 about 50% of the full 255, and an
        /// alpha of 255 is fully opaque.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends three entries in order: MetalPanel6 goes in the first and third slots, and
        /// DiamondPlate in the second, with a darker diffuse of 84 per channel (about 33% of 255).
        /// Each entry is a freshly constructed PropMaterial. Reusing one object would add the same
        /// instance three times, all carrying the last values set.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial item;
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DiamondPlate");
            item.Diffuse = new Microsoft.Xna.Framework.Color(84, 84, 84, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
        }
        
        /// <summary>
        /// Returns a newly constructed Prop on every call. The model key
        /// "Props.EmailClient.Shelf1x1Model" has the same segments as the asset path loaded by
        /// Shelf1x1Model_, written with dots instead of backslashes.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity;
            entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // CollisionModel and Animation are explicitly null, while Usage is still set to
            // Collision and Mapping to Clone.
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.Shelf1x1Model");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Collision;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Clone;
            entity.AllowSight = true;
            // Materials are filled last, after the model and flags are set, by appending to the
            // list the new Prop already holds.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
