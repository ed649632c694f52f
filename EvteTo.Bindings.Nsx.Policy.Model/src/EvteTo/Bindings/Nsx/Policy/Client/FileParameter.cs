using System.IO;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// Represents a file to be sent as a request parameter: a name and the stream of its content.
    /// </summary>
    public class FileParameter
    {
        /// <summary>
        /// The filename
        /// </summary>
        public string Name { get; set; } = "no_name_provided";

        /// <summary>
        /// The content type of the file
        /// </summary>
        public string ContentType { get; set; } = "application/octet-stream";

        /// <summary>
        /// The content of the file
        /// </summary>
        public Stream Content { get; set; }

        public FileParameter(Stream content)
        {
            Content = content;
        }

        public FileParameter(string filename, Stream content)
        {
            Name = filename;
            Content = content;
        }

        public FileParameter(string filename, string contentType, Stream content)
        {
            Name = filename;
            ContentType = contentType;
            Content = content;
        }

        public static implicit operator FileParameter(Stream s) => new FileParameter(s);
    }
}
