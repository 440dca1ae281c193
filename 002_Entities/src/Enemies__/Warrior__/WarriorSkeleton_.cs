#region Using Statements
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Audio;
#endregion

namespace Entities__.Enemies__.Warrior__
{
    /// <summary>
    /// This auto-generated entity builder was generated from a Paragon 
    /// debugger session. The content of this file can be freely edited.
    /// </summary>
    public class WarriorSkeleton_
    {
        #region Metadata
        /// <summary>
        /// Gets the metadata for the skeleton entity.
        /// This can be used by Paragon tools when editing.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> result = new Dictionary<string, Object>();

            // Content pipeline settings: the FBX is imported and then run through the skeleton
            // processor.
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "SkeletonProcessor");
            // The path is relative to the content root, and the backslashes are escaped.
            result.Add("Source", "Enemies\\Warrior\\Warrior.fbx");
            // Scale is passed as a string. A value of 0.01 shrinks the source units by 100, so 100
            // units become 1.
            result.Add("ProcessorParameters_Scale", "0.01");

            return result;
        }
        #endregion

        #region Loader
        /// <summary>
        /// Loads the Skeleton entity from the filesystem.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
        {
            // This loads the built asset by its name without an extension. The metadata above only
            // describes how that asset was built.
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\Warrior\\WarriorSkeleton");
        }
        #endregion
    }
}
