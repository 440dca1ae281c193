/*
 * Describes and loads one mesh: GetMetadata lists how the FBX source is imported and processed,
 * and GetEntity passes the built asset's name to the engine's content loader.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerCargoPlatformControlRoomModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on each call, and every value is a string, so whatever
            // reads the scale "0.01" must parse it; Add throws if a key is repeated.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();            metadata.Add("Source", "Surfaces\\WebBrowser\\TunnelSewerCargoPlatformControlRoom.fbx");            metadata.Add("Importer", "FbxImporter");            metadata.Add("Processor", "MeshProcessor");            metadata.Add("ProcessorParameters_Scale", "0.01");            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name has no extension and ends in "ControlRoomModel", so it differs from
            // the Source stem by more than the ".fbx".
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\WebBrowser\\TunnelSewerCargoPlatformControlRoomModel");
        }
    }
}
