/*
 * Views for signing in and for the server's version. UsernamePassword is built with the empty
 * constructor and sent as the body that acquires a token. AuthToken and VersionInfo are built from
 * the schema objects in replies. Each view copies its fields one to one into and out of its schema
 * class.
 */
using Spring.Rest.Client;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// The credentials a token is acquired with.
    /// </summary>
    [SchemaType(typeof(Schema.usernamePassword))]
    public class UsernamePassword : ViewBase
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string AuthSource { get; set; }

        /// <summary>
        /// Empty constructor for building the sign-in input by hand; no client is passed to the
        /// base.
        /// </summary>
        public UsernamePassword()
        {
        }

        public UsernamePassword(IRestOperations client, Schema.usernamePassword schemaObject)
            : base(client)
        {
            // Copies the credentials as plain strings, and ToSchemaObject puts them back into the
            // schema object unchanged.
            this.Username = schemaObject.username;
            this.Password = schemaObject.password;
            this.AuthSource = schemaObject.authSource;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.usernamePassword
            {
                username = this.Username,
                password = this.Password,
                authSource = this.AuthSource
            };
        }
    }

    /// <summary>
    /// The token of a session and the time until which it is valid.
    /// </summary>
    [SchemaType(typeof(Schema.authToken))]
    public class AuthToken : ViewBase
    {
        public string Token { get; set; }
        /// <summary>
        /// Validity is copied as the raw long; no unit or conversion is applied here.
        /// </summary>
        public long Validity { get; set; }

        public AuthToken()
        {
        }

        public AuthToken(IRestOperations client, Schema.authToken schemaObject)
            : base(client)
        {
            this.Token = schemaObject.token;
            this.Validity = schemaObject.validity;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.authToken
            {
                token = this.Token,
                validity = this.Validity
            };
        }
    }

    /// <summary>
    /// The version of the server.
    /// </summary>
    [SchemaType(typeof(Schema.versionInfo))]
    public class VersionInfo : ViewBase
    {
        public string ReleaseName { get; set; }
        /// <summary>
        /// ReleaseName, Major and Minor are copied separately; nothing here joins them into one
        /// version string.
        /// </summary>
        public int Major { get; set; }
        public int Minor { get; set; }

        public VersionInfo()
        {
        }

        public VersionInfo(IRestOperations client, Schema.versionInfo schemaObject)
            : base(client)
        {
            this.ReleaseName = schemaObject.releaseName;
            this.Major = schemaObject.major;
            this.Minor = schemaObject.minor;
        }

        protected override object ToSchemaObject()
        {
            return new Schema.versionInfo
            {
                releaseName = this.ReleaseName,
                major = this.Major,
                minor = this.Minor
            };
        }
    }
}
