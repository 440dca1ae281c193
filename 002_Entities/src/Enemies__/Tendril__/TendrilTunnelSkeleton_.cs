/*
 * Supplies a Skeleton by loading compiled content through the engine's content manager, and
 * describes as plain strings how that content is built. GetMetadata names the importer, processor,
 * source file and scale; GetEntity loads the asset by its own content path.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tendril__
{
    public class TendrilTunnelSkeleton_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Enemies\\Tendril\\TendrilTunnel.fbx");
            // The scale is stored as the text "0.01", not a number, so anything reading it has to
            // parse it.
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
        {
            // The path uses backslashes and no extension; ContentManager.Load throws if no such
            // asset exists and returns its cached instance on repeated loads of the same name.
            return (Zendetix.Paragon.Graphics.Skeleton)((Microsoft.Xna.Framework.Content.ContentManager)engine.Content).Load<Skeleton>("Enemies\\Tendril\\TendrilTunnelSkeleton");
        }
    }
}
