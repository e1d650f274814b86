// Stand-in for the namespace of Microsoft.AspNet.FriendlyUrls.Core, which NuGet does not serve here: the phone order
// entry control's generated class (094) names it in a using line and calls nothing from it. This empty type only makes
// the namespace exist.
namespace Microsoft.AspNet.FriendlyUrls
{
    internal static class FriendlyUrlsNamespace
    {
    }
}
