/*
 * Describes the AvatarBasicPERKTEST mesh asset. GetMetadata records its FBX source and import
 * settings, with each value a string, and GetEntity loads the processed model through
 * engine.Content.
 */
namespace Entities__.Players__.HullTest__
{
    #region Entity Class
	
	public class AvatarBasicPERKTEST_
	{
        /// <summary>
        /// Gets a Dictionary storing this entity's metadata.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var result = new System.Collections.Generic.Dictionary<string, System.Object>();
            result.Add("Source", @"Players\HullTest\SABasic2PerkTest.fbx");
            result.Add("Importer", @"FbxImporter");
            result.Add("Processor", @"MeshProcessor");
            // The keys are added with Add, so each one must be unique. The binormal/tangent key
            // comes before the scale key here.
            result.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            result.Add("ProcessorParameters_Scale", @"0.01");
            return result;
        }

        /// <summary>
        /// Gets a new instance of this entity type.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The content name keeps the PERKTEST capitalisation exactly, and it differs from the
            // SABasic2PerkTest.fbx source name.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Players\HullTest\AvatarBasicPERKTEST");
        }
	}
	
	#endregion
}
