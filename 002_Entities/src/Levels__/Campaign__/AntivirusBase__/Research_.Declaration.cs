namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Research_
    {
    }
}
