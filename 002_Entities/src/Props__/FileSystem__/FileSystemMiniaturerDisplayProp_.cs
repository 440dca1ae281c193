/*
 * Builds the animated display prop. Unlike the other props here, GetEntity assigns an Animation by
 * the key "Props.FileSystem.FileSystemMiniaturerDisplayAnimation", which names
 * FileSystemMiniaturerDisplayAnimation_. That class's "Prop" metadata points back to this prop.
 * The model and skeleton metadata both name FileSystemMiniaturerDisplay.fbx as Source, with Scale
 * values of 0.0005 and 0.01. The two material entries are set up identically.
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
    public class FileSystemMiniaturerDisplayProp_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the FileSystemMiniaturerDisplayProp prop.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this prop.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Both entries use the same material key, are Blended and have shadows disabled. They
            // remain separate objects, so either one can be changed alone.
            PropMaterial item_0 = new PropMaterial();
            item_0.Material = engine.GetEntity<Material>("Weapons.Materials.Shotgun");
            item_0.Diffuse = new Color(128, 128, 128, 255);
            item_0.Emissive = new Color(128, 128, 128, 255);
            item_0.Blended = true;
            item_0.Shadow = ShadowCondition.Disabled;
            collection.Add(item_0);
            
            PropMaterial item_1 = new PropMaterial();
            item_1.Material = engine.GetEntity<Material>("Weapons.Materials.Shotgun");
            item_1.Diffuse = new Color(128, 128, 128, 255);
            item_1.Emissive = new Color(128, 128, 128, 255);
            item_1.Blended = true;
            item_1.Shadow = ShadowCondition.Disabled;
            collection.Add(item_1);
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
            entity.Model = engine.GetEntity<Model>("Props.FileSystem.FileSystemMiniaturerDisplayModel");
            // The animation lookup follows the model assignment. In
            // FileSystemMiniaturerDisplayAnimation_, the "Idle" process is set to loop, is marked
            // IsStartup and runs at Speed 0.02.
            entity.Animation = engine.GetEntity<Animation>("Props.FileSystem.FileSystemMiniaturerDisplayAnimation");
            entity.Usage = PropUsage.Prop;
            entity.Mapping = PropMapping.Tile42;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
