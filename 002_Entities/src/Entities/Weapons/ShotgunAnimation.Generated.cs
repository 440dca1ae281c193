namespace Entities__.Weapons__
{
	/// <summary>Definition class containing code-based initialization data for "ShotgunAnimation"</summary>
	public class ShotgunAnimation_
	{
		/// <summary>Gets the metadata for this entity, which records the information required to re-create it using its importer.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>The entity metadata.</returns>
		public static System.Collections.Generic.Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string,object> result = new System.Collections.Generic.Dictionary<string,object>();
			// The animation is tied to "Weapons.ShotgunProp" when it is imported again.
			result.Add("Prop", "Weapons.ShotgunProp");
			return result;
		}
		/// <summary>Populate the clips collection with initial data.</summary>
		/// <param name="collection">The collection of animation clips.</param>
		/// <param name="engine">The engine instance.</param>
		public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
		{
			{Zendetix.Paragon.Graphics.AnimationClip item = new Zendetix.Paragon.Graphics.AnimationClip("Fire");
			item.Start = 1;
			item.End = 74;
			// At speed 10 the 74-frame "Fire" clip plays twice as fast as "Rebound" at speed 5.
			item.Speed = 10f;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.PlayForwardBlend;
			// When "Fire" ends it blends into "Rebound", which must exist in this list under that
			// exact name.
			item.ToClip = "Rebound";
			item.Name = "Fire";
			// Only "Fire" gets keyframes, so "Rebound" raises no keyframe actions.
			PopulateKeyframes(item.Keyframes, engine);
			collection.Add(item);}
			{Zendetix.Paragon.Graphics.AnimationClip item = new Zendetix.Paragon.Graphics.AnimationClip("Rebound");
			// "Rebound" starts at frame 75, right after "Fire" ends at 74, so the two clips share
			// no frame.
			item.Start = 75;
			item.End = 150;
			item.Speed = 5f;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.PlayForward;
			item.Name = "Rebound";
			collection.Add(item);}
		}
		/// <summary>Populate the keyframes collection with initial data.</summary>
		/// <param name="collection">The collection of clip keyframes.</param>
		/// <param name="engine">The engine instance.</param>
		public static void PopulateKeyframes(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
		{
			{Zendetix.Paragon.Graphics.ClipKeyframe item = new Zendetix.Paragon.Graphics.ClipKeyframe();
			// Frame 2 lies inside the 1–74 range of "Fire", so the flash fires one frame after the
			// clip starts.
			item.Frame = 2;
			item.Name = "Flash";
			collection.Add(item);}
		}
		/// <summary>Creates a new instance of the entity.</summary>
		/// <param name="engine">The engine instance that the entity is to be part of.</param>
		/// <returns>A new Animation instance.</returns>
		public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Animation result = new Zendetix.Paragon.Graphics.Animation(engine);
			result.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Weapons.ShotgunSkeleton");
			// "Take 001" must name a take in the skeleton's source file, or no clip data is found.
			result.AnimationKey = "Take 001";
			PopulateClips(result.Clips, engine);
			return result;
		}
	}
}
