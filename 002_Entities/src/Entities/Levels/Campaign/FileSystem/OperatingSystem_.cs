/*
 * Fills the given light list with two spotlights that share one warm colour, position and
 * rotation. One casts parallel shadows and the other renders as a volume.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
	public partial class OperatingSystem_
	{
		public static void PopulateLights( ExtendedList<LightMarker> collection, Engine engine )
		{
			// Shadow-casting spotlight with a 90-degree angle and scale 400, wider than its
			// volumetric twin added below.
			collection.Add( new LightMarker()
			{
				Tags = { Name = "Light" },
				Light = new Color( 197, 161, 107, 255 ),
				Boost = 1F,
				Area = 1F,
				Spotlight = true,
				Angle = 90F,
				Shadow = true,
				Parallel = true,
				InSkyBox = true,
				Position = new Vector3( 108.5607F, 221.0026F, 76.14549F ),
				Rotation = new Quaternion( -0.1742082F, -0.7987695F, -0.2750384F, 0.5059373F ),
				Scale = 400,
				EntityIdentifier = new EntityId( 634860490991458660U )
			} );

			// Volumetric copy of the first light. It leaves Boost, Area and Shadow unset, so those
			// keep LightMarker's defaults.
			collection.Add( new LightMarker()
			{
				Tags = { Name = "Light 1" },
				Light = new Color( 197, 161, 107, 255 ),
				Spotlight = true,
				Angle = 90F,
				Volume = true,
				InSkyBox = true,
				Position = new Vector3( 108.5607F, 221.0026F, 76.14549F ),
				Rotation = new Quaternion( -0.1742082F, -0.7987695F, -0.2750384F, 0.5059373F ),
				Scale = 250,
				EntityIdentifier = new EntityId( 634860490991468667U )
			} );
		}
	}
}
