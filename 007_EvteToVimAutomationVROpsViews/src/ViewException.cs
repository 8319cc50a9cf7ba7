/*
 * Converts HTTP error responses from the REST client into ViewException and keeps the server's
 * parsed error document when the body is one. TransformHttpException parses the body and builds
 * the message from the server's fields. When nothing usable remains, it falls back to the raw HTTP
 * message.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Spring.Rest.Client;
using EvteTo.VimAutomation.VROps.Schema;

namespace EvteTo.VimAutomation.VROps.Views
{
    public class ViewException : Exception
    {
        public ErrorMessage ServerError { get; private set; }

        private ViewException(string message, ErrorMessage error, Exception innerException = null)
            : base(message, innerException)
        {
            this.ServerError = error;
        }

        /// <summary>
        /// A MoreInformation entry named errorMessage takes precedence over the plain Message, and
        /// validation failures are then appended one per line. Example: message Invalid with one
        /// failure at path name saying required gives Invalid, then a line reading [name] :
        /// required.
        /// </summary>
        public static ViewException TransformHttpException(HttpResponseException serverException)
        {
            var body = serverException.GetResponseBodyAsString();
            var error = ParseErrorMessage(body);

            // A body that is not an error document keeps the HTTP message plus the raw body, and
            // ServerError stays null.
            if (error == null)
            {
                return new ViewException(serverException.Message + "\n" +
                                         serverException.GetResponseBodyAsString(), null, serverException);
            }

            var serverError = new ErrorMessage(null, error);
            var message = serverError.Message ?? String.Empty;

            if (serverError.MoreInformation != null)
            {
                var infos = from info in serverError.MoreInformation
                            where info.Name == "errorMessage"
                            select info.Value;

                var fullMessageInfo = infos.FirstOrDefault();

                if (fullMessageInfo != null)
                {
                    message = fullMessageInfo;
                }
            }

            if (serverError.ValidationFailures != null
                && serverError.ValidationFailures.Any())
            {
                var validationMessages = from failure in serverError.ValidationFailures
                                         select FormatFailure(failure);

                var allValidationFailures = String.Join("\n", validationMessages);

                message += "\n" + allValidationFailures;
            }

            // Covers an empty server message that has no extra information and no failures.
            message = String.IsNullOrWhiteSpace(message) ? serverException.Message : message;

            return new ViewException(message, serverError, serverException);
        }

        private static string FormatFailure(ValidationFailure failure)
        {
            if (failure == null)
            {
                return String.Empty;
            }

            // The placeholders are swapped, so the violation path prints first, in brackets.
            return String.Format("[{1}] : {0}", failure.FailureMessage ?? String.Empty,
                                 failure.ViolationPath ?? String.Empty);
        }

        /// <summary>
        /// Returns null for any body that is not a well-formed errorMessage document.
        /// CanDeserialize moves the probe reader, so a fresh reader over the same text does the
        /// real read. Neither reader resolves external resources, because XmlResolver is null.
        /// </summary>
        private static errorMessage ParseErrorMessage(string responseBody)
        {
            var serializer = new XmlSerializer(typeof(errorMessage));

            using (XmlReader probeReader = new XmlTextReader(new StringReader(responseBody)) { XmlResolver = null })
            {
                try
                {
                    if (serializer.CanDeserialize(probeReader))
                    {
                        using (XmlReader reader = new XmlTextReader(new StringReader(responseBody)) { XmlResolver = null })
                        {
                            return (errorMessage)serializer.Deserialize(reader);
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
    }
}
