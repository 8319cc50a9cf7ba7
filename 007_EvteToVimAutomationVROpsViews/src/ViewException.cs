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
        /// Builds a readable exception from an HTTP failure. If the body is not a server error
        /// document, the raw status message and body are used.
        /// </summary>
        public static ViewException TransformHttpException(HttpResponseException serverException)
        {
            var body = serverException.GetResponseBodyAsString();
            var error = GetErrorFromHttpException(body);

            if (error == null)
            {
                return new ViewException(serverException.Message + "\n" +
                                         serverException.GetResponseBodyAsString(), null, serverException);
            }

            var transformedException = new ErrorMessage((IRestOperations)null, error);
            var message = transformedException.Message ?? String.Empty;

            // A detail named "errorMessage" holds the fuller text and replaces the short message
            // when present.
            if (transformedException.MoreInformation != null)
            {
                var infos = from info in transformedException.MoreInformation
                            where info.Name == "errorMessage"
                            select info.Value;

                var fullMessageInfo = infos.FirstOrDefault();

                if (fullMessageInfo != null)
                {
                    message = fullMessageInfo;
                }
            }

            // Each validation failure is appended on its own line, e.g. "[name] : must not be
            // empty".
            if (transformedException.ValidationFailures != null
                && transformedException.ValidationFailures.Any())
            {
                var validationMessages = from failure in transformedException.ValidationFailures
                                         select FormatFailure(failure);

                var allValidationFailures = String.Join("\n", validationMessages);

                message += "\n" + allValidationFailures;
            }

            // Falls back to the HTTP message so the exception text is never blank.
            message = String.IsNullOrWhiteSpace(message) ? serverException.Message : message;

            return new ViewException(message, transformedException, serverException);
        }

        private static string FormatFailure(ValidationFailure failure)
        {
            if (failure == null)
            {
                return String.Empty;
            }

            return String.Format("[{1}] : {0}", failure.FailureMessage ?? String.Empty,
                                 failure.ViolationPath ?? String.Empty);
        }

        /// <summary>
        /// Returns null for any body that is not a parsable error document, including malformed
        /// XML. External entity resolution is turned off on both readers.
        /// </summary>
        private static errorMessage GetErrorFromHttpException(string response)
        {
            errorMessage error;
            var serializer = new XmlSerializer(typeof(errorMessage));

            using (XmlReader isErrorMessage = new XmlTextReader(new StringReader(response)) { XmlResolver = null })
            {
                try
                {
                    // CanDeserialize advances its reader, so a fresh reader over the same string
                    // is used for the real parse.
                    if (serializer.CanDeserialize(isErrorMessage))
                    {
                        using (XmlReader reader = new XmlTextReader(new StringReader(response)) { XmlResolver = null })
                        {
                            error = (errorMessage)serializer.Deserialize(reader);
                        }

                        return error;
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
