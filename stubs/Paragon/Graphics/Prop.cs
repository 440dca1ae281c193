// Stand-in for the engine (Zendetix.Paragon): a prop: a model placed in the world.
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// A prop: a model placed in the world.
	/// </summary>
	public class Prop
	{
		public Prop(Engine engine)
		{
		}

		public bool AllowSight { get; set; }

		public Entity<Animation> Animation { get; set; }

		public Entity<Model> CollisionModel { get; set; }

		public ExtendedList<FieldMarker> Fields { get; set; } = new ExtendedList<FieldMarker>();

		public ExtendedList<KeyframeAction> KeyframeActions { get; set; } = new ExtendedList<KeyframeAction>();

		public ExtendedList<string> Layers { get; set; } = new ExtendedList<string>();

		public ExtendedList<LightMarker> Lights { get; set; } = new ExtendedList<LightMarker>();

		public PropMapping Mapping { get; set; }

		public ExtendedList<PropMaterial> Materials { get; set; } = new ExtendedList<PropMaterial>();

		public Entity<Model> Model { get; set; }

		public ExtendedList<PropParticleSystem> Particles { get; set; } = new ExtendedList<PropParticleSystem>();

		public float PathingFeather { get; set; }

		public ExtendedList<PropMarker> Props { get; set; } = new ExtendedList<PropMarker>();

		public ExtendedList<SoundCueMarker> SoundCues { get; set; } = new ExtendedList<SoundCueMarker>();

		public PropUsage Usage { get; set; }

		public void AddMaterial(PropMaterial propMaterial)
		{
			Materials.Add(propMaterial);
		}

		public void SetVoxel(PropVoxel propVoxel)
		{
			// Physics work: the voxel grid feeds collision and pathing, which the stand-in engine does not do.
		}
	}
}
