/*
 * Describes the AvatarAgi mesh asset. GetMetadata lists the FBX source, importer, processor and
 * string-valued processor parameters. GetEntity loads the built model by its content name through
 * the engine.
 */
namespace Entities__.Players__.HullTest__
{
    #region Entity Class
	
	public class AvatarAgi_
	{
        /// <summary>
        /// Gets a Dictionary storing this entity's metadata.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var result = new System.Collections.Generic.Dictionary<string, System.Object>();
            result.Add("Source", @"Players\HullTest\SASAgi1.fbx");
            result.Add("Importer", @"FbxImporter");
            result.Add("Processor", @"MeshProcessor");
            // The scale is kept as the string "0.01", not as a number.
            result.Add("ProcessorParameters_Scale", @"0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return result;
        }

        /// <summary>
        /// Gets a new instance of this entity type.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The content path ends in AvatarAgi, while the metadata source file is SASAgi1.fbx,
            // so the two names differ.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Players\HullTest\AvatarAgi");
        }
	}
	
	#endregion
}
