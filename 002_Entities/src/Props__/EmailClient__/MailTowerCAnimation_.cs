/*
 * Defines the idle animation for the MailTowerC prop. GetEntity creates an Animation, attaches the
 * skeleton fetched by key, sets the "Take 001" animation key, and then adds one clip through
 * PopulateClips. The metadata names the prop this animation belongs to.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__ 
{
	public class MailTowerCAnimation_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> result = new Dictionary<string,object>();
			result.Add("Prop","Props.EmailClient.MailTowerCProp");
			return result;
		}

		/// <summary>
		/// Adds exactly one clip, so a list that starts empty holds only "Idle" afterwards.
		/// </summary>
		public static void PopulateClips(NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection,Engine engine)
		{
			{
				Zendetix.Paragon.Graphics.AnimationClip t1 = new Zendetix.Paragon.Graphics.AnimationClip("Idle");
				t1.End = 150;
				t1.Speed = 0.5f;
				collection.Add(t1);
			}
		}

		public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Animation result = new Zendetix.Paragon.Graphics.Animation(engine);
			result.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Props.EmailClient.MailTowerCSkeleton");
			result.AnimationKey = "Take 001";
			PopulateClips(result.Clips,engine);
			return result;
		}
	}
}
