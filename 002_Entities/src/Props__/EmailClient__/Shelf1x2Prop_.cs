/*
 * Assembles a collidable prop on the 1x2 shelf model. GetEntity constructs a Prop, binds the model
 * by its dotted key, and sets collision usage, mirror mapping and sight. It then fills the
 * material list through PopulateMaterials. GetMetadata returns, in a new dictionary, the same
 * lighting values as the other shelf props.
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
    public class Shelf1x2Prop_
    {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds two entries, both the WhiteCeramic material with diffuse and emissive at 128 per
        /// channel. They are separate objects even though their values match, so changing one later
        /// leaves the other alone.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial item;
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
        }
        
        /// <summary>
        /// Each call returns a new Prop. Like the 1x1 shelf, it nulls CollisionModel and Animation
        /// and sets AllowSight to true.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity;
            entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.Shelf1x2Model");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Collision;
            // Mapping is Mirror here, whereas the 1x1 and both 2x2 shelf props use Clone.
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Mirror;
            entity.AllowSight = true;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
