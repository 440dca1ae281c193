/*
 * Builds the 2x2 shelf prop carrying six child packages. GetEntity creates a Prop on the Shelf2x2
 * model. PopulateProps then appends six placed markers to its Props list, and PopulateMaterials
 * appends three materials. All markers reference the same PackageMProp key and differ only in
 * position, rotation and identifier. GetMetadata returns the shared shelf lighting settings.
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
    public class Shelf2x2Prop_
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
        /// Places two rows of three packages at the same height, y = 1.186777. One row sits at x =
        /// -1.022974 with no rotation assigned. The other sits at x = 1.015308, turned a half-turn
        /// about Y. In each row z runs from about -2.84 through near zero to about 2.76, so the
        /// rows pair up by z.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMarker item;
            item = new Zendetix.Paragon.Graphics.PropMarker();
            // Tags.Name is the same string as the key passed to GetEntity on the next line, so
            // changing the package type means editing both.
            item.Tags.Name = "Props.EmailClient.PackageMProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageMProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(-1.022974F, 1.186777F, -2.842494F);
            // Identifiers descend by one per marker, from 634950174256410841 for the first to
            // 634950174256410836 for the sixth, so no two markers here share one.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634950174256410841);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageMProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageMProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(-1.022974F, 1.186777F, -0.02817082F);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634950174256410840);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageMProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageMProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(-1.022974F, 1.186777F, 2.762944F);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634950174256410839);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageMProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageMProp");
            // From this marker on, x switches to the positive row and each marker also gets a
            // Rotation.
            item.Position = new Microsoft.Xna.Framework.Vector3(1.015308F, 1.186777F, -2.842494F);
            // The quaternion (x, y, z, w) = (0, 1, 0, ~0) has Y as its axis and w = cos(angle/2) ≈
            // 0. That makes angle/2 equal 90 degrees, so the whole turn is 180 degrees about Y.
            // The -4.371139E-08 is the single-precision rounding of cos 90°.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 1F, 0F, -4.371139E-08F);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634950174256410838);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageMProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageMProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(1.015308F, 1.186777F, -0.01395577F);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 1F, 0F, -4.371139E-08F);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634950174256410837);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageMProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageMProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(1.015308F, 1.186777F, 2.761763F);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 1F, 0F, -4.371139E-08F);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634950174256410836);
            collection.Add(item);
        }
        
        /// <summary>
        /// Appends Caution, then DiamondPlate at 48 per channel, then MetalPanel5, in that order.
        /// Shelf2x2NoCrateProp_ differs only in using MetalPanel6 for the third entry.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial item;
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DiamondPlate");
            item.Diffuse = new Microsoft.Xna.Framework.Color(48, 48, 48, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel5");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
        }
        
        /// <summary>
        /// Each call returns a new Prop. It uses the same model, usage, Clone mapping and sight
        /// settings as the NoCrate variant.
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
            // Markers are added before materials. Both calls append to lists held by the new
            // entity, not by this class.
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
