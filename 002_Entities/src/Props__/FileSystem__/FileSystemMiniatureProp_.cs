/*
 * Builds a miniature city prop that is itself made of other props. GetEntity creates the Prop with
 * the FileSystemMiniature model key. PopulateProps then fills its Props list with six placed
 * PropMarker entries, and PopulateMaterials adds a single material. Each marker holds a Prop
 * fetched by key through engine.GetEntity<Prop>, so building this prop also requests those six
 * building props from the engine. Every marker's Tags.Name equals the key it loads, so swapping a
 * building means changing both strings.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Represents a prop property in the game.
    /// </summary>
    public class FileSystemMiniatureProp_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the FileSystemMiniatureProp prop.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this prop.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Markers with no Rotation or Scale assignment keep whatever PropMarker starts with.
            // Only entity_3 sets Scale.
            PropMarker entity = new PropMarker();
            entity.Tags.Name = "Props.FileSystem.CityBuilding0Prop";
            entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.CityBuilding0Prop");
            entity.Position = new Vector3(-61.91933F, 0F, -34.12484F);
            entity.EntityIdentifier = new EntityId(634914623026872867UL);
            collection.Add(entity);
            
            PropMarker entity_0 = new PropMarker();
            entity_0.Tags.Name = "Props.FileSystem.CityBuilding1Prop";
            entity_0.Prop = engine.GetEntity<Prop>("Props.FileSystem.CityBuilding1Prop");
            entity_0.Position = new Vector3(-66.98541F, 0F, 38.21864F);
            // Rotations here are quaternions with only Y and W non-zero, which means turns about
            // the Y axis by 2·acos(W). Here acos(0.944089) ≈ 0.336 rad, giving about 0.672 rad or
            // 38.5°, and Y² + W² ≈ 1.
            entity_0.Rotation = new Quaternion(0F, 0.3296906F, 0F, 0.944089F);
            entity_0.EntityIdentifier = new EntityId(634914623083066081UL);
            collection.Add(entity_0);
            
            PropMarker entity_1 = new PropMarker();
            entity_1.Tags.Name = "Props.FileSystem.CityBuilding3Prop";
            entity_1.Prop = engine.GetEntity<Prop>("Props.FileSystem.CityBuilding3Prop");
            // Y offsets such as 2.29E-05 are tiny next to the horizontal distances of about 70 to
            // 113 from the origin. All six buildings therefore sit at practically the same height.
            entity_1.Position = new Vector3(-1.122215F, 2.288818E-05F, -79.75735F);
            entity_1.Rotation = new Quaternion(0F, 0.2596619F, 0F, 0.9656996F);
            entity_1.EntityIdentifier = new EntityId(634914623121898302UL);
            collection.Add(entity_1);
            
            PropMarker entity_2 = new PropMarker();
            entity_2.Tags.Name = "Props.FileSystem.CityBuilding4Prop";
            entity_2.Prop = engine.GetEntity<Prop>("Props.FileSystem.CityBuilding4Prop");
            entity_2.Position = new Vector3(69.013F, 0F, -33.52261F);
            entity_2.EntityIdentifier = new EntityId(634914623177141462UL);
            collection.Add(entity_2);
            
            PropMarker entity_3 = new PropMarker();
            entity_3.Tags.Name = "Props.FileSystem.CityBuilding5Prop";
            entity_3.Prop = engine.GetEntity<Prop>("Props.FileSystem.CityBuilding5Prop");
            entity_3.Position = new Vector3(-1.95453F, 1.525879E-05F, 91.87309F);
            // A negative Y component turns the other way. W = 0.5512091 gives 2·acos(W) ≈ 1.974
            // rad, about 113°, and Scale 1.5 makes this building half again as large.
            entity_3.Rotation = new Quaternion(0F, -0.8343672F, 0F, 0.5512091F);
            entity_3.Scale = 1.5F;
            entity_3.EntityIdentifier = new EntityId(634914623235724813UL);
            collection.Add(entity_3);
            
            PropMarker entity_4 = new PropMarker();
            entity_4.Tags.Name = "Props.FileSystem.CityBuilding6Prop";
            entity_4.Prop = engine.GetEntity<Prop>("Props.FileSystem.CityBuilding6Prop");
            entity_4.Position = new Vector3(88.28708F, -3.051758E-05F, 71.06727F);
            entity_4.EntityIdentifier = new EntityId(634914623281967458UL);
            collection.Add(entity_4);
            
            PropMarker entity_5 = new PropMarker();
            entity_5.Tags.Name = "Props.FileSystem.CityBuilding7Prop";
            entity_5.Prop = engine.GetEntity<Prop>("Props.FileSystem.CityBuilding7Prop");
            entity_5.Position = new Vector3(52.56301F, 3.051758E-05F, 74.18056F);
            // With W = 0.7360971 the turn is about 2 × 0.744 ≈ 1.487 rad, roughly 85°, in the same
            // direction as entity_3.
            entity_5.Rotation = new Quaternion(0F, -0.6768759F, 0F, 0.7360971F);
            entity_5.EntityIdentifier = new EntityId(634914623327060037UL);
            collection.Add(entity_5);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // A single material entry is added, with Name set to null explicitly.
            PropMaterial item_0 = new PropMaterial();
            item_0.Name = null;
            item_0.Material = engine.GetEntity<Material>("Materials.Buildings.BuildingD");
            item_0.Diffuse = new Color(128, 128, 128, 255);
            item_0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item_0);
        }

        /// <summary>
        /// Retrieves an actual prop entity, which is plugged into the game.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Prop instance.</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.FileSystem.FileSystemMiniatureModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Prop;
            entity.Mapping = PropMapping.Uniform;
            // Props are filled before Materials, and both methods append to lists the new Prop
            // already owns.
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
