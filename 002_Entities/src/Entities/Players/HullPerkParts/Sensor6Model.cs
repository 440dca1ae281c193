/*
 * Describes the Sensor6 mesh asset. GetMetadata records how it is imported: the source FBX path,
 * the importer, the processor and the processor parameters. GetEntity loads the built model
 * through the engine's content manager.
 */
namespace Entities__.Players__.HullPerkParts__
{
    #region Entity Class
	
	public class Sensor6Model_
	{
        /// <summary>
        /// Gets a Dictionary storing this entity's metadata.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var result = new System.Collections.Generic.Dictionary<string, System.Object>();
            result.Add("Source", @"Players\HullPerkParts\Sensor6.fbx");
            result.Add("Importer", @"FbxImporter");
            result.Add("Processor", @"MeshProcessor");
            // The processor parameters, including this scale, are stored as strings rather than
            // numbers, so any code reading them has to parse them.
            result.Add("ProcessorParameters_Scale", @"0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return result;
        }

        /// <summary>
        /// Gets a new instance of this entity type.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // This loads the built content name, with backslash separators, and not the .fbx
            // source path listed in the metadata.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Players\HullPerkParts\Sensor6Model");
        }
	}
	
	#endregion
}
