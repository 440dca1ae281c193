/*
 * Builds the A shelf prop and stocks it with eighteen scaled child packages. GetEntity creates a
 * Prop on the ShelfA model with collision usage and mirror mapping. PopulateProps then appends the
 * package markers, and PopulateMaterials appends three materials. Unlike the 2x2 shelf, the
 * markers here carry a Scale but no Rotation or EntityIdentifier. GetMetadata returns the shared
 * shelf lighting settings.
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
    public class ShelfAProp_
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
        /// Adds eighteen markers that fall into three height bands. Near y 4.35 to 4.70 are four
        /// PackageD at scale 0.5, one PackageF at 0.5 and two PackageJ at 0.25. Near y 0.55 are
        /// seven PackageJ at 0.75. Near y 2.5 are four PackageA at 0.25.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMarker item;
            // No marker in this method assigns Rotation or EntityIdentifier, so each keeps
            // whatever the PropMarker constructor sets.
            item = new Zendetix.Paragon.Graphics.PropMarker();
            // As elsewhere, Tags.Name repeats the key given to GetEntity on the following line.
            item.Tags.Name = "Props.EmailClient.PackageDProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageDProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.6387663F, 4.682043F, 6.619701F);
            // Scale is one float per marker, and 0.5 is half of 1. Markers of one type share a
            // scale, except PackageJ, which appears at both 0.75 and 0.25.
            item.Scale = 0.5F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageDProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageDProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.6671181F, 4.697896F, 6.2594F);
            item.Scale = 0.5F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageDProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageDProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.6671181F, 4.697839F, 5.935685F);
            item.Scale = 0.5F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageFProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageFProp");
            // The single PackageF sits near the negative-z end, at z ≈ -4.77. The four PackageD
            // markers cluster between z 5.6 and 6.6.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.436265F, 4.474413F, -4.773789F);
            item.Scale = 0.5F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageDProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageDProp");
            // This PackageD is added after the PackageF, so the four D markers are not contiguous
            // in the list. Its z of 5.599 is the lowest of the four.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.7432012F, 4.687541F, 5.599177F);
            item.Scale = 0.5F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageJProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageJProp");
            // The seven large PackageJ markers share x = 0.2274427, with y between 0.548 and
            // 0.564. In the order added, z runs 6.50, 5.34, 1.16, -7.01, -6.01, -2.85, -1.69, so
            // the list is not sorted by position.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.2274427F, 0.5484686F, 6.503506F);
            item.Scale = 0.75F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageJProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageJProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.2274427F, 0.563729F, 5.343251F);
            item.Scale = 0.75F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageJProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageJProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.2274427F, 0.558208F, 1.164042F);
            item.Scale = 0.75F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageJProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageJProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.2274427F, 0.5607367F, -7.014977F);
            item.Scale = 0.75F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageJProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageJProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.2274427F, 0.5607367F, -6.013759F);
            item.Scale = 0.75F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageJProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageJProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.2274427F, 0.5607367F, -2.853455F);
            item.Scale = 0.75F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageJProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageJProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.2274427F, 0.5607367F, -1.693622F);
            item.Scale = 0.75F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageJProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageJProp");
            // These two PackageJ markers use the same type as the low row, but at a third of its
            // scale (0.25 against 0.75) and near y 4.35, among the upper packages.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.3646226F, 4.351043F, -6.823451F);
            item.Scale = 0.25F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageJProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageJProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.3646226F, 4.361079F, -2.221617F);
            item.Scale = 0.25F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageAProp");
            // The four PackageA markers sit near y 2.5 at scale 0.25. Only this first one has x =
            // 0.4400318; the other three share 0.4788737.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.4400318F, 2.554076F, -5.485333F);
            item.Scale = 0.25F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.4788737F, 2.505694F, 2.489208F);
            item.Scale = 0.25F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.4788737F, 2.538294F, 6.344984F);
            item.Scale = 0.25F;
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PackageAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PackageAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.4788737F, 2.522476F, 1.010997F);
            item.Scale = 0.25F;
            collection.Add(item);
        }
        
        /// <summary>
        /// Adds DarkMetal twice and then Default.Neutral. The first two slots are separate objects
        /// with equal values.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial item;
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            // A diffuse of 76 per channel is about 30% of 255, darker than the 128 of the two
            // DarkMetal slots.
            item.Diffuse = new Microsoft.Xna.Framework.Color(76, 76, 76, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
        }
        
        /// <summary>
        /// Each call returns a new Prop on the ShelfA model with Mapping set to Mirror. AllowSight
        /// is not assigned here, so it keeps the value the Prop constructor gives it, while the
        /// other shelf props set it to true.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity;
            entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.ShelfAModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Collision;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Mirror;
            // Markers are appended before materials, the same order Shelf2x2Prop_ uses; each call
            // fills the new entity's own list.
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
