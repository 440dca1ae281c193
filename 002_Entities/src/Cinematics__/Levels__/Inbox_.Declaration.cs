namespace Entities__.Cinematics__.Levels__
{
    public partial class Inbox_
    {
    }
}
