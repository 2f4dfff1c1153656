// Stand-in for the Microsoft.mshtml interop package (assembly Microsoft.mshtml), which no package
// registry reachable here serves; on Windows the real interop assembly replaces it. It holds only
// the members that LoginWindow and LoginView read from the browser's document.
namespace mshtml
{
    public interface IHTMLElement
    {
        string innerHTML { get; set; }
    }

    public interface IHTMLDocument2
    {
        IHTMLElement body { get; }
    }

    public interface HTMLDocument : IHTMLDocument2
    {
    }
}
