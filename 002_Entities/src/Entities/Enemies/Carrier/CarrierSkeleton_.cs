/*
 * Describes the Carrier skeleton. GetMetadata records import settings as strings: importer,
 * processor, source file and a scale of 0.01. GetEntity loads the built skeleton asset through
 * engine.Content by its relative path and does not read that metadata.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;


#pragma warning disable 1591
namespace Entities__.Enemies__.Carrier__
{
    public class CarrierSkeleton_
    {
        /// <summary>
        /// Load all entity metadata associated with Enemies.Carrier.CarrierSkeleton
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var result = new Dictionary<string, Object>();
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "SkeletonProcessor");
            result.Add("Source", "Enemies\\Carrier\\Carrier.fbx");
            // The scale is stored as the string 0.01 rather than a number, so any reader must
            // parse it.
            result.Add("ProcessorParameters_Scale", "0.01");

            return result;
        }

        /// <summary>
        /// Constructs a new instance of the entity Enemies.Carrier.CarrierSkeleton
        /// </summary>
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\Carrier\\CarrierSkeleton");

            return entity;
        }
    }
}
#pragma warning restore 1591
