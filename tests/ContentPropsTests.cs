using Microsoft.Xna.Framework.Graphics;
using Xunit;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;

namespace Zendetix.Tests
{
	/// <summary>
	/// The engine builds props and window elements from their content classes, and the entities
	/// these name resolve through the engine.
	/// </summary>
	public class ContentPropsTests
	{
		[Fact]
		public void PropCarriesItsMaterialsLightsAndSoundsAndItsEntitiesResolve()
		{
			var engine = new Engine(null);

			var prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralScaffoldRingProp").GetSafeValue();

			Assert.Equal(PropMapping.Baked, prop.Mapping);
			Assert.NotNull(prop.Model.GetSafeValue());
			Assert.NotNull(prop.Animation.GetSafeValue());
			Assert.Equal(2, prop.Materials.Count);
			Assert.NotNull(prop.Materials[0].Material.GetSafeValue());
			Assert.NotNull(prop.Materials[1].Material.GetSafeValue());
			Assert.Equal(ShadowCondition.Never, prop.Materials[1].Shadow);
			Assert.Equal(0.5f, prop.Materials[1].Alpha);
			Assert.Equal(206, prop.Lights[0].Light.R);
			Assert.Equal("PowerGeneratorHeavy", prop.SoundCues[0].CueName);
			// Both white plastics take their diffuse map from WhitePlastic's DiffuseMap entity.
			Assert.NotNull(engine.GetEntity<Material>("Materials.Plastic.WhitePlastic").GetSafeValue().DiffuseMap.GetSafeValue());
			Assert.NotNull(engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic").GetSafeValue().DiffuseMap.GetSafeValue());
		}

		[Fact]
		public void WindowElementBorderCarriesItsMarginsAndItsTextureResolves()
		{
			var engine = new Engine(null);

			var border = engine.GetEntity<Border>("WindowElements.HudCornerBorder").GetSafeValue();

			Assert.NotNull(border.Idle.GetSafeValue());
			Assert.Null(border.Pressed);
			Assert.Equal(17, border.Left);
			Assert.Equal(29, border.Right);
			Assert.Equal(27, border.Bottom);
			Assert.Equal(19, border.CropRight);
			Assert.Equal(1, border.BleedingEdgeBottom);
			Assert.Equal(0, border.BleedingEdgeLeft);

			// The rounded border takes its highlighted state from its own set of border textures.
			var rounded = engine.GetEntity<Border>("WindowElements.Borders.RoundedBorder").GetSafeValue();
			Assert.Equal("WindowElements.Borders.RoundedHighlight", rounded.Highlighted.Tag);
			Assert.NotNull(rounded.Highlighted.GetSafeValue());
		}

		[Fact]
		public void PropsTakeTheirOwnModelsMappingAndLoopingIdle()
		{
			var engine = new Engine(null);

			var window = engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowProp").GetSafeValue();
			Assert.Equal("Surfaces.FileSystem.AVBFacadeWindowModel", window.Model.Tag);
			Assert.NotNull(window.Model.GetSafeValue());
			// Both C corners lay their four materials over the model by material index.
			Assert.Equal(PropMapping.ModelMaterialIndexes, engine.GetEntity<Prop>("Surfaces.FileSystem.TechBuildingCornerCRightProp").GetSafeValue().Mapping);
			// The lit track top keeps the solid box of the track top whose model it takes.
			var lit = engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackTopALightProp").GetSafeValue();
			Assert.Equal(PropUsage.Solid, lit.Usage);
			Assert.Equal(PropMapping.Box, lit.Mapping);
			var idle = (AnimationProcess)engine.GetEntity<Animation>("Props.Desktop.GarnoRex3JAnimation").GetSafeValue().Processes[0];
			Assert.Equal(AnimationProcessType.Loop, idle.Type);
		}
	}
}
