/*
 * Builds the 2x2 shelf prop with no child props. GetEntity creates a Prop on the Shelf2x2 model,
 * sets collision usage, clone mapping and sight, and fills three materials through
 * PopulateMaterials. It shares the model, the lighting metadata and the first two materials with
 * Shelf2x2Prop_. It adds no markers and uses MetalPanel6 rather than MetalPanel5 in the third
 * slot.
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
    public class Shelf2x2NoCrateProp_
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
        /// Entries are appended in the order Caution, DiamondPlate, MetalPanel6. Each starts as a
        /// new PropMaterial, so no two slots share one object.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial item;
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            // Name is set to null explicitly on every entry here, whereas the 1x1 shelf never
            // assigns Name and leaves it at the PropMaterial default.
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DiamondPlate");
            // A diffuse of 48 per channel is about 19% of 255, darker than the 84 that the 1x1
            // shelf gives the same DiamondPlate material.
            item.Diffuse = new Microsoft.Xna.Framework.Color(48, 48, 48, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
        }
        
        /// <summary>
        /// Each call returns a new Prop. Its Props list is never touched here, so it stays as the
        /// Prop constructor leaves it, and only materials are populated.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity;
            entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.Shelf2x2Model");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Collision;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Clone;
            entity.AllowSight = true;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
