namespace EvteTo.CloudServices.Impl.V1.CmdletService
{
    using System.Linq;

    public static class LinkUtil
    {
        /// <summary>
        /// Gets the last part of the refLink, splitted by '/'.
        /// </summary>
        /// <remarks>
        /// If refLink is {Id}/projects/{namespaceId} this method will return the {namespaceId}
        /// </remarks>
        public static string GetLastPart(string refLink)
        {
            // A null link gives null; a link with no '/' gives the whole string; a trailing '/'
            // gives an empty string.
            var splittedLink = refLink?.Split('/');
            return splittedLink?.Last();
        }
    }
}
