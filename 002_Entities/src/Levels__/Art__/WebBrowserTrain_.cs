/*
 * Builds a fresh lookup of asset folder names for this level: one list of surface folders and one
 * of prop folders, each stored under a fixed string key as an object value.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;

namespace Entities__.Levels__.Art__
{
  public partial class WebBrowserTrain_
  {
    /// <summary>
    /// Each call allocates a new dictionary and new lists, so callers can change the result without
    /// affecting later calls, but they must cast each value back to List&lt;string&gt;.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> result = new Dictionary<string, object>();
      List<string> list1 = new List<string>();
      list1.Capacity = 4;
      list1.Add("Surfaces.WebBrowser");
      list1.Add("Surfaces.AntiVirusBase");
      // Dictionary.Add throws on a repeated key, so each key appears once.
      result.Add("FolderNames", list1);
      List<string> list2 = new List<string>();
      list2.Capacity = 32;
      list2.Add("Props.WebBrowser.TunnelConnector");
      list2.Add("Props.WebBrowser.ColumnCommuter");
      list2.Add("Props.WebBrowser.ColumnBaseCommuter");
      list2.Add("Props.WebBrowser.TunnelArch");
      list2.Add("Props.WebBrowser.Column");
      list2.Add("Props.WebBrowser.CargoCrate");
      list2.Add("Props.WebBrowser.CargoContainer");
      list2.Add("Props.WebBrowser.CargoBox");
      list2.Add("Props.WebBrowser.MaintenanceShaftDoorway");
      // Groups outside WebBrowser share this list, and the list keeps the order in which entries
      // were added.
      list2.Add("Props.FileSystem");
      list2.Add("Props.WebBrowser.Support");
      list2.Add("Props.AntiVirusBase.Lighting");
      list2.Add("Props.WebBrowser.LightIndustrial");
      list2.Add("Props.WebBrowser.RefuseShoot");
      list2.Add("Props.WebBrowser.Crane");
      list2.Add("Props.WebBrowser.ColumnTileCommuter");
      list2.Add("Props.WebBrowserProps");
      list2.Add("Props.Primative.BabyHarpSeal");
      list2.Add("Props.WebBrowser.SewerLight");
      list2.Add("Props.WebBrowser.GrateSewerOpen");
      result.Add("PropFolderNames", list2);
      return result;
    }
  }
}
