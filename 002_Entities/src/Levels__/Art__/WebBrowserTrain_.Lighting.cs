/*
 * Appends a fixed set of light markers for this level to a list that the caller supplies. Each
 * marker gets a name tag, an opaque RGBA color, a world position and a scale, and some also get
 * explicit Boost and Area values. The method only adds entries and never clears or checks the
 * collection, so calling it twice on the same list gives two copies of every marker. A null
 * collection makes the first Add throw a NullReferenceException. The static method works only on
 * its arguments and has no instance state, so it can run before any WebBrowserTrain_ exists.
 */
namespace Entities__.Levels__.Art__
{
    #region Using Directives
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    #endregion
    public partial class WebBrowserTrain_
    {
        #region Static Entity Methods
        /// <summary>
        /// Populates a collection of LightMarkers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Tags = { Name = ... } is a nested object initializer with no "new", so it reads the
            // Tags property and sets Name on the object the fresh LightMarker already holds. If
            // that object were null after construction, this line would throw. The Color arguments
            // are red, green, blue and alpha, and every marker here uses alpha 255, which is fully
            // opaque.
            collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer23" },
				Light = new Color(200, 230, 206, 255),
				Area = 1f,
				Position = new Vector3(-32f, -16f, 40f),
				Scale = 13f
			});
			// The Concourse markers share one pale color and Scale 40 and sit at height 105 on a
			// grid in x and z. For example, Concourse10, 9 and 8 step along x at -89, -107 and
			// -124 while z stays at -54.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Concourse10" },
				Light = new Color(247, 240, 215, 255),
				Area = 1f,
				Position = new Vector3(-89f, 105f, -54f),
				Scale = 40f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Concourse9" },
				Light = new Color(247, 240, 215, 255),
				Area = 1f,
				Position = new Vector3(-107f, 105f, -54f),
				Scale = 40f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Concourse8" },
				Light = new Color(247, 240, 215, 255),
				Area = 1f,
				Position = new Vector3(-124f, 105f, -54f),
				Scale = 40f
			});
			// This marker sets neither Boost nor Area, so both keep whatever value the LightMarker
			// constructor gives them. The same holds for every other entry below that leaves out
			// either property. It is white, sits at the world origin and has the small Scale of 4.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light" },
				Light = new Color(255, 255, 255, 255),
				Position = new Vector3(0f, 0f, 0f),
				Scale = 4f
			});
			// KeyColor is the only marker with a Boost above 1 (it uses 3), and it also sets Area
			// to 0 explicitly.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "KeyColor" },
				Light = new Color(125, 95, 237, 255),
				Boost = 3f,
				Area = 0f,
				Position = new Vector3(58f, 0f, -57f),
				Scale = 10f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Logo" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(84f, 2f, -134f),
				Scale = 15f
			});
			// Sewer20 and Sewer8 set Area to 0 but leave Boost at its default. They share the
			// blue-grey color (140, 173, 197) with Sewer19 and Sewer16.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer20" },
				Light = new Color(140, 173, 197, 255),
				Area = 0f,
				Position = new Vector3(18f, 0f, -43f),
				Scale = 12f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer8" },
				Light = new Color(140, 173, 197, 255),
				Area = 0f,
				Position = new Vector3(-4f, 0f, -18f),
				Scale = 12f
			});
			// Sewer19 and Sewer16 pair the blue-grey color with Boost 1, Area 1 and a small Scale
			// of 5. Most other sewer entries use 8, 12 or 15.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer19" },
				Light = new Color(140, 173, 197, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(-13f, 0f, -18f),
				Scale = 5f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer18" },
				Light = new Color(200, 230, 206, 255),
				Area = 1f,
				Position = new Vector3(7f, -1f, -74f),
				Scale = 15f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer17" },
				Light = new Color(200, 230, 206, 255),
				Area = 1f,
				Position = new Vector3(7f, -1f, -74f),
				Scale = 15f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer16" },
				Light = new Color(140, 173, 197, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(17f, 0f, -53f),
				Scale = 5f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer15" },
				Light = new Color(200, 230, 206, 255),
				Area = 1f,
				Position = new Vector3(-16f, -1f, -86f),
				Scale = 15f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer14" },
				Light = new Color(200, 230, 206, 255),
				Area = 1f,
				Position = new Vector3(-39f, -1f, -77f),
				Scale = 15f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer13" },
				Light = new Color(200, 230, 206, 255),
				Area = 1f,
				Position = new Vector3(-50f, -1f, -45f),
				Scale = 15f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer12" },
				Light = new Color(200, 230, 206, 255),
				Area = 1f,
				Position = new Vector3(-24f, -1f, -19f),
				Scale = 15f
			});
			// LoadingDock6 and LoadingDock5 share x 58 and z -135 and differ only in height (22
			// and -1). This places two markers, one above the other, at the same spot in the
			// ground plane.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "LoadingDock6" },
				Light = new Color(153, 199, 252, 255),
				Area = 1f,
				Position = new Vector3(58f, 22f, -135f),
				Scale = 30f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "LoadingDock5" },
				Light = new Color(153, 199, 252, 255),
				Area = 1f,
				Position = new Vector3(58f, -1f, -135f),
				Scale = 30f
			});
			// Most Industrial markers share the warm color (246, 184, 114) with Boost 1, Area 1
			// and Scale 10. Industrial17 uses a yellower color (255, 214, 122) instead.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial17" },
				Light = new Color(255, 214, 122, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(89f, 38f, -37f),
				Scale = 10f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "LoadingDock4" },
				Light = new Color(246, 184, 114, 255),
				Area = 1f,
				Position = new Vector3(58f, 29f, -38f),
				Scale = 30f
			});
			// LoadingDock3 and LoadingDock2 mirror each other across x (67 and 47) at the same
			// height 59 and z -45. They use a cooler color and a smaller Scale than the other
			// loading-dock markers, which use 30.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "LoadingDock3" },
				Light = new Color(186, 222, 240, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(67f, 59f, -45f),
				Scale = 15f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "LoadingDock2" },
				Light = new Color(186, 222, 240, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(47f, 59f, -45f),
				Scale = 15f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial16" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(92f, 37f, -35f),
				Scale = 10f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial15" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(92f, 20f, -36f),
				Scale = 10f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial14" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(71f, 20f, -38f),
				Scale = 10f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial13" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(45f, 17f, -38f),
				Scale = 10f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial12" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(25f, 17f, -38f),
				Scale = 10f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial11" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(12f, 22f, -51f),
				Scale = 10f
			});
			// Concourse7 onward fill the remaining grid rows at z -77 and z -102, still at height
			// 105. Concourse1 breaks the pattern: it sits lower at y 97 and far forward at z 28.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Concourse7" },
				Light = new Color(247, 240, 215, 255),
				Area = 1f,
				Position = new Vector3(-124f, 105f, -77f),
				Scale = 40f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Concourse6" },
				Light = new Color(247, 240, 215, 255),
				Area = 1f,
				Position = new Vector3(-105f, 105f, -77f),
				Scale = 40f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Concourse5" },
				Light = new Color(247, 240, 215, 255),
				Area = 1f,
				Position = new Vector3(-130f, 105f, -102f),
				Scale = 40f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Concourse4" },
				Light = new Color(247, 240, 215, 255),
				Area = 1f,
				Position = new Vector3(-106f, 105f, -102f),
				Scale = 40f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Concourse3" },
				Light = new Color(247, 240, 215, 255),
				Area = 1f,
				Position = new Vector3(-84f, 105f, -102f),
				Scale = 40f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Concourse2" },
				Light = new Color(247, 240, 215, 255),
				Area = 1f,
				Position = new Vector3(-84f, 105f, -77f),
				Scale = 40f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Concourse1" },
				Light = new Color(247, 240, 215, 255),
				Area = 1f,
				Position = new Vector3(-84f, 97f, 28f),
				Scale = 40f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial9" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(2f, 10f, -134f),
				Scale = 10f
			});
			// Industrial10 has fractional coordinates and Scale 9, unlike its neighbours. Vector3
			// stores single-precision floats, so values such as -134.652 are kept to float
			// precision rather than exactly.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial10" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(24f, 0.709075f, -134.652f),
				Scale = 9f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial8" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(-7f, 34f, -134f),
				Scale = 10f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial7" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(-44f, 38f, -132f),
				Scale = 10f
			});
			// Industrial6 uses Scale 12, as Industrial1 does, while the rest of the Industrial row
			// at height 38 uses 10.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial6" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(-58f, 38f, -110f),
				Scale = 12f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial5" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(-43f, 38f, -91.2601f),
				Scale = 10f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial4" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(-15f, 38f, -89.34233f),
				Scale = 10f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial3" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(6f, 38f, -79.88419f),
				Scale = 10f
			});
			// Industrial2 shares x 12 and z -51 with Industrial11, but Industrial2 sits at height
			// 38 and Industrial11 at 22. Several markers in this list are stacked vertically like
			// this.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial2" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(12f, 38f, -51f),
				Scale = 10f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Industrial1" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1f,
				Area = 1f,
				Position = new Vector3(26f, 38f, -39f),
				Scale = 12f
			});
			// From here the Sewer markers mostly use Area 0.75, Boost 1 and Scale 8 in the pale
			// green color. Sewer11 and Sewer10 sit at x 58 and differ in both height and z.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer11" },
				Light = new Color(200, 230, 206, 255),
				Boost = 1f,
				Area = 0.75f,
				Position = new Vector3(58f, -2f, -1f),
				Scale = 8f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer10" },
				Light = new Color(200, 230, 206, 255),
				Boost = 1f,
				Area = 0.75f,
				Position = new Vector3(58f, 7f, 16f),
				Scale = 8f
			});
			// Sewer9 stands apart from the other sewer entries: it sits far lower at y -69, has
			// Scale 40, and has Area 0 with Boost left at its default.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer9" },
				Light = new Color(200, 230, 206, 255),
				Area = 0f,
				Position = new Vector3(-2f, -69f, 39f),
				Scale = 40f
			});
			// Sewer7 is the one sewer marker with Boost reduced to 0.75. It is slightly larger,
			// with Scale 9, and lower, at y -19, than the Scale 8 markers around it.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer7" },
				Light = new Color(200, 230, 206, 255),
				Boost = 0.75f,
				Area = 0.75f,
				Position = new Vector3(-1f, -19f, 40f),
				Scale = 9f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer6" },
				Light = new Color(200, 230, 206, 255),
				Boost = 1f,
				Area = 0.75f,
				Position = new Vector3(-2f, -2f, 29f),
				Scale = 8f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer5" },
				Light = new Color(200, 230, 206, 255),
				Boost = 1f,
				Area = 0.75f,
				Position = new Vector3(58f, -2f, -27f),
				Scale = 8f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer4" },
				Light = new Color(200, 230, 206, 255),
				Boost = 1f,
				Area = 0.75f,
				Position = new Vector3(42f, -2f, -42f),
				Scale = 8f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer3" },
				Light = new Color(200, 230, 206, 255),
				Boost = 1f,
				Area = 0.75f,
				Position = new Vector3(17f, -2f, -42f),
				Scale = 8f
			});
			// Entries are appended in the order written, so a marker's position in the list does
			// not follow its numeric suffix. Sewer1 is added before Sewer2, and Sewer2 is the last
			// entry.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer1" },
				Light = new Color(200, 230, 206, 255),
				Boost = 1f,
				Area = 0.75f,
				Position = new Vector3(-2f, -2f, -2f),
				Scale = 8f
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Sewer2" },
				Light = new Color(200, 230, 206, 255),
				Boost = 1f,
				Area = 0.75f,
				Position = new Vector3(-2f, -2f, -28f),
				Scale = 8f
			});
        }
        #endregion
    }
}
