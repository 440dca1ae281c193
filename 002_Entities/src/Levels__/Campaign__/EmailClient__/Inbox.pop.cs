using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Inbox_
    {
    }
}
