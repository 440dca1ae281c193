/*
 * Supplies the skeleton for TumorVarCExp001. GetMetadata records the FBX source, FbxImporter with
 * SkeletonProcessor, and a 0.01 scale, all as strings. GetEntity loads the compiled skeleton
 * through the engine's content manager by a "Skel"-suffixed asset name, separate from the model
 * loaded from the same source file.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarCExp001Skel_
    {
        public static Dictionary<string, object>
            GetMetadata(Engine engine)
        {
            var metadata =
                new Dictionary<string, object>();
            metadata.Add("Importer", (string)("FbxImporter"));
            metadata.Add("Processor", (string)("SkeletonProcessor"));
            metadata.Add("Source", (string)("Enemies\\Tumor\\TumorVarCExp001.fbx"));
            metadata.Add("ProcessorParameters_Scale", (string)("0.01"));
            return metadata;
        }
        public static Skeleton GetEntity(Engine engine)
        {
            return engine
                .Content
                .Load<Skeleton>(("Enemies\\Tumor\\TumorVarCExp001Skel"));
        }
    }
}
