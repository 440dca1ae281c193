/*
 * Carries the import settings and the loader for the tunnel wall rock bottom A mesh. The class is
 * declared partial, so its members can be split across files. GetMetadata returns a new dictionary
 * of string values naming the .fbx source, the importer and processor, a 0.01 scale and Auto
 * tangents.
 */
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__ {
    public partial class CPRefineryTunnelWallRockBottomAModel_ {
        /// <summary>
        /// Each call builds a fresh dictionary, so a caller can change the result without affecting
        /// later calls. Adding a duplicate key here would throw.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> value_ = new global::System.Collections.Generic.Dictionary<string, object>();
            value_.Add("Source", "Surfaces\\ControlPanel\\CPRefineryTunnelWallRockBottomA.fbx");
            value_.Add("Importer", "FbxImporter");
            value_.Add("Processor", "MeshProcessor");
            value_.Add("ProcessorParameters_Scale", "0.01");
            value_.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return value_;
        }
        
        /// <summary>
        /// Loads the compiled asset through engine.Content by its Model-suffixed, extensionless
        /// name, not by the .fbx Source path given in the metadata.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) {
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\ControlPanel\\CPRefineryTunnelWallRockBottomAModel");
        }
    }
}
