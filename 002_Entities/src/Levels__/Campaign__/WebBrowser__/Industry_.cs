/*
 * Static builders supply one level's data: a metadata dictionary whose "Layers" entry is an empty
 * list, one pickup gift added to the given collection, and one colour filter added to the given
 * collection. The methods share no state, so they can be called in any order.
 */
using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
public partial class Industry_
{
	#region Metadata

	public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
	{
		System.Collections.Generic.Dictionary<string, object> _metadata = new System.Collections.Generic.Dictionary<string, object>();
		System.Collections.Generic.List<System.String> _Layers = new System.Collections.Generic.List<System.String>();
		// The list has no items, so setting capacity to zero leaves it with no storage; readers of
		// "Layers" get an empty list.
		_Layers.Capacity = 0;
		_metadata.Add("Layers", _Layers);
		return _metadata;
	}
	#endregion //Metadata

	#region PickupGift
	public static void PopulateAvailableGifts(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PickupGift> collection, Zendetix.Paragon.Engine engine)
	{
		Zendetix.AntiVirus.Interactives.PickupGift PickupGift1 = new Zendetix.AntiVirus.Interactives.PickupGift();
		PickupGift1.Tags.Name = "PickupGift 1";
		// The gift's item is looked up in the engine by its key string each time the method runs.
		PickupGift1.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
		PickupGift1.AllowedCitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Adult;
		collection.Add(PickupGift1);
	}
	#endregion //PickupGift

	#region Filters
	public static void PopulateFilters(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.IColorFilter> collection, Zendetix.Paragon.Engine engine)
	{
		Zendetix.AntiVirus.Levels.CreepColorFilter CreepColorFilter1 = new Zendetix.AntiVirus.Levels.CreepColorFilter();
		CreepColorFilter1.Name = "Keyed Color Filter";
		// The arguments are red, green, blue and alpha, so 255 alpha makes the colour fully
		// opaque.
		CreepColorFilter1.Value = new Microsoft.Xna.Framework.Color(99, 19, 173, 255);
		collection.Add(CreepColorFilter1);
	}
	#endregion //Filters
}
}
