/*
 * Gives the partial class a public parameterless constructor that does no setup of its own.
 */
namespace Entities__.Levels__.Art__
{
    public partial class WebBrowserConcourse_
    {
        public WebBrowserConcourse_() { }
    }
}
