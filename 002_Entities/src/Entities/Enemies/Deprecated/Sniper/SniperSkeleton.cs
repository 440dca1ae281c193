/*
 * Describes and loads a skeleton asset: GetMetadata returns content-build settings as string
 * pairs, and GetEntity fetches the built skeleton from the engine's content manager by asset path.
 * The two methods share no state and can be called in either order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Sniper__
{
    public class SniperSkeleton_
    {

        /// <summary>
        /// Args for this 'Sniper.SniperSkeleton' type entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> collection = new Dictionary<string, Object>();

            collection.Add("Importer", "FbxImporter");
            collection.Add("Processor", "SkeletonProcessor");
            collection.Add("Source", "Enemies\\Sniper\\Model.fbx");
            // The scale is stored as text, not as a number, like every value here.
            collection.Add("ProcessorParameters_Scale", "0.01");
            return collection;
        }

        /// <summary>
        /// Loads and creates the 'Sniper.SniperSkeleton' type entity.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\Deprecated\\Sniper\\SniperSkeleton");
        }
    }
}
