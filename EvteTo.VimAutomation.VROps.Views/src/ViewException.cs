using System;
using System.IO;

namespace EvteTo.VimAutomation.VROps.Views
{
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views.Http;

    public class ViewException : Exception
    {
        public ErrorMessage ServerError { get; private set; }

        /// <summary>
        /// ServerError is null when the response was not a deserializable errorMessage.
        /// </summary>
        private ViewException(string message, ErrorMessage error, Exception innerException = null)
            : base(message, innerException)
        {
            ServerError = error;
        }

        /// <summary>
        /// Precedence of the message: an "errorMessage" entry in MoreInformation replaces the
        /// generic message, then validation failures are appended, and the exception's own message
        /// is used only when the result is blank.
        /// </summary>
        public static ViewException TransformHttpException(IRestClient client, RestCallException serverException)
        {
            if (serverException == null)
            {
                throw new ArgumentNullException("serverException");
            }

            // ResponseBody contains the XML returned by the server, NOT the deserialized exception.
            var response = serverException.ResponseBody;
            if (response == null)
            {
                // Throwing here replaces the original RestCallException, so callers lose the
                // server exception when the body is null.
                throw new ArgumentNullException("ResponseBody");
            }

            // Null means we did not find a matching exception.
            // That may be because the service did not return an error or because the error we
            // found was so generic that we don't have a schema/view implementation for it.
            var error = GetErrorFromHttpException(response);
            if (error == null)
            {
                // We didn't find a valid, deserializable error. That means something pretty bad happened on the server.
                // Sometimes tomcat wraps the error inside a bunch of HTML, sometimes it just sends back HTML.
                // Try to handle both cases here.
                string parsedMessage;
                // The Tomcat layout is tried first because it is more specific than the generic
                // HTML body match. If neither matches, the whole body is stripped of tags.
                if (!TryGetErrorMessageFromTomCatErrorBody(response, out parsedMessage) &&
                    !TryGetErrorMessageFromGenericHttpError(response, out parsedMessage))
                {
                    parsedMessage = StripHtmlFormatting(response ?? string.Empty);
                }

                return new ViewException(parsedMessage, null, serverException);
            }

            var errorMessage = new ErrorMessage(client, error);
            var message = errorMessage.Message ?? string.Empty;

            //  There is a case where we get an error response from API that is used to explicitly convey  error message 
            //  In that case, we want to use it instead of the generic error message if available. 
            if (errorMessage.MoreInformation != null)
            {
                string userFriendlyErrorMessage = errorMessage.MoreInformation.Where(info => info.Name == "errorMessage")
                                                                            .Select(info => info.Value)
                                                                            .FirstOrDefault();
                if (userFriendlyErrorMessage != null)
                {
                    message = userFriendlyErrorMessage;
                }
            }

            // Attempt to construct custom validation exceptions to the response
            if (errorMessage.ValidationFailures != null && errorMessage.ValidationFailures.Any())
            {
                var enumeratedErrors = errorMessage.ValidationFailures.Select(FormatFailure);
                var validationMessage = string.Join("\n", enumeratedErrors);
                message = message + "\n" + validationMessage;
            }

            message = (string.IsNullOrWhiteSpace(message) ? serverException.Message : message);
            return new ViewException(message, errorMessage, serverException);
        }

        private static string FormatFailure(ValidationFailure failure)
        {
            if (failure == null)
            {
                return string.Empty;
            }

            // Puts the path before the message, for example "[spec.name] : must not be empty".
            return string.Format("[{1}] : {0}", failure.FailureMessage ?? string.Empty, failure.ViolationPath ?? string.Empty);
        }

        /// <summary>
        /// Tries to interpret the API response as an error message. 
        /// </summary>
        /// <param name="response">The response from the API server.</param>
        /// <returns></returns>
        private static errorMessage GetErrorFromHttpException(string response)
        {
            if (response == null)
            {
                throw new ArgumentNullException("response");
            }

            // Ideally,we would catch XmlException instances when deserializing bogus XML,
            // but some well-formed XML (such as titled HTML responses) do not fail the
            // CanDeserialize test,but then still fail the actual deserialization. We catch
            // generic Exceptions to account for any deserialization issues, and just assume
            // whatever the server gave us wasn't a valid error.
            var ser = new XmlSerializer(typeof(errorMessage));
            using (var reader = new System.Xml.XmlTextReader(new StringReader(response)) { DtdProcessing = System.Xml.DtdProcessing.Ignore })
            {
                try
                {
                    if (ser.CanDeserialize(reader))
                    {
                        using (var xmlReader = new System.Xml.XmlTextReader(new StringReader(response)) { DtdProcessing = System.Xml.DtdProcessing.Ignore })
                        {
                            return (errorMessage)ser.Deserialize(xmlReader);
                        }
                    }
                }
                catch
                {
                    return null;
                }

                return null;
            }
        }

        /// <summary>
        /// Parses the content of a HTML formatted error message response.
        /// </summary>
        /// <param name="response"></param>
        /// <param name="errorMessage"></param>
        internal static bool TryGetErrorMessageFromGenericHttpError(string response, out string errorMessage)
        {
            errorMessage = string.Empty;
            var success = false;
            // Without RegexOptions.Singleline, "." does not match newlines, so a multi-line body
            // only matches after StripHtmlFormatting-style flattening, or when it sits on one
            // line.
            var regex = "<html[^>]*>.*<body[^>]*>(?<body>.*)<\\/body>.*<\\/html>";
            Match bodyMatch = Regex.Match((response ?? string.Empty), regex, RegexOptions.IgnoreCase);
            System.Text.RegularExpressions.Group bodyContent = bodyMatch.Groups["body"];
            if (bodyContent.Success)
            {
                errorMessage = StripHtmlFormatting(bodyContent.Value ?? string.Empty);
                success = true;
            }

            return success;
        }

        /// <summary>
        /// Gets an error message from a HTML response that possesses the Tomcat Web Container
        /// formatting.
        /// </summary>
        /// <param name="response"></param>
        /// <param name="error"></param>
        internal static bool TryGetErrorMessageFromTomCatErrorBody(string response, out string error)
        {
            error = string.Empty;
            var success = false;

            // Tomcat wraps its errors up in some HTML sugar, but still includes the actual
            // error message text, so we'll use a RegEx to selectively sift out the bits
            // we want and pass them back to the caller instead of the whole cooking.
            var regex = "<p><b>Message</b>(?<message>((?!<\\/p>).)*)</p><p><b>Description</b>(?<description>((?!<\\/p>).)*)</p>";
            Match tomCatMatch = Regex.Match((response ?? string.Empty), regex, RegexOptions.IgnoreCase);
            System.Text.RegularExpressions.Group tomCatMessageContent = tomCatMatch.Groups["message"];
            System.Text.RegularExpressions.Group tomCatDescriptionContent = tomCatMatch.Groups["description"];
            if (tomCatMatch.Success && tomCatMessageContent.Success && tomCatDescriptionContent.Success)
            {
                error = tomCatMessageContent.Value + Environment.NewLine + tomCatDescriptionContent.Value;
                success = true;
            }

            return success;
        }

        /// <summary>
        /// Strips HTML formatting and whitespace from an HTML-wrapped error response from the server.
        /// </summary>
        /// <param name="html"></param>
        /// <returns></returns>
        internal static string StripHtmlFormatting(string html)
        {
            if (html == null)
            {
                throw new ArgumentNullException("html");
            }

            var formatting = "<p>|<br>|<\\/br>|<\\\\br>";
            var tags = "<\\/?[^>]*>";
            // Order matters: original newlines are removed, then paragraph and break tags become
            // newlines, and finally every other tag becomes a space.
            return Regex.Replace(Regex.Replace(html.Replace(Environment.NewLine, string.Empty), formatting, Environment.NewLine), tags, " ");
        }

    }
}
