/*
 * Builds the Pod enemy's animation entity. GetEntity creates an Animation bound to the Pod
 * skeleton and the "Take 001" take, then PopulateClips cuts that take into eight named clips by
 * frame range. GetMetadata links the animation back to the Pod prop by entity key. Some clips
 * refer to others by name through ToClip or FromClip, so a renamed clip must also be renamed at
 * every reference.
 */
namespace Entities__.Enemies__.Pod__
{
	public class PodAnimation_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("Prop", "Enemies.Pod.PodProp");
			return result;
		}
		public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.AnimationClip item = null;

			// Idle covers frames 60 to 299, which is 240 frames, and plays at Speed 0.5.
			item = new Zendetix.Paragon.Graphics.AnimationClip("Idle");
			item.Start = 60;
			item.End = 299;
			item.Speed = 0.5f;
			item.Name = "Idle";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("IdleToPulse");
			item.Start = 300;
			item.End = 359;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Boundary;
			item.ToClip = "PulseSlow";
			item.Name = "IdleToPulse";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("PulseSlow");
			item.Start = 360;
			item.End = 479;
			item.Speed = 0.5f;
			item.Name = "PulseSlow";
			collection.Add(item);

			// PulseFast uses exactly the same frames as PulseSlow, 360 to 479. The only difference
			// is that it leaves Speed at its default instead of setting 0.5.
			item = new Zendetix.Paragon.Graphics.AnimationClip("PulseFast");
			item.Start = 360;
			item.End = 479;
			item.Name = "PulseFast";
			collection.Add(item);

			// PulsePop and PulseToIdle both name PulseSlow as FromClip, and IdleToPulse names it
			// as ToClip, so PulseSlow is the clip these three connect to.
			item = new Zendetix.Paragon.Graphics.AnimationClip("PulsePop");
			item.Start = 480;
			item.End = 539;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Single;
			item.FromClip = "PulseSlow";
			item.Name = "PulsePop";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("PulseToIdle");
			item.Start = 540;
			item.End = 599;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Boundary;
			item.FromClip = "PulseSlow";
			item.Name = "PulseToIdle";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("IdlePop");
			item.Start = 600;
			item.End = 659;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Single;
			item.Name = "IdlePop";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("IdleTwitch");
			item.Start = 660;
			item.End = 779;
			item.Speed = 2f;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Single;
			item.Name = "IdleTwitch";
			collection.Add(item);
		}
		public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
		{
			var result = new Zendetix.Paragon.Graphics.Animation(engine);
			result.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.Pod.PodSkeleton");
			result.AnimationKey = "Take 001";
			PopulateClips(result.Clips, engine);
			return result;
		}
	}
}
