/*
 * Holds the values the URL-check editor shows and edits: a heading, an info line, the URL, the
 * expected response, an error template, and whether credentials are shown. GetFormattedError fills
 * a "{0}" in the template from a URL.
 */
using System;
using JaldatoSystem.ExtensionMethods;
using Jaldato.GaltarixKTA.Properties;

namespace Jaldato.GaltarixKTA.Editors
{
    public class CheckWebURLSettings
    {
        public string URLHeading = Resources.strHeadingURL;
        public string URLInfo = string.Empty;
        public string URL = string.Empty;
        public string Response = string.Empty;
        public string Error = string.Empty;
        public bool ShowCredentials;

        public string FormattedError { get { return GetFormattedError(URL); } }
        public string GetFormattedError(string url)
        {
            string formattedError = Error;
            if (Error.Contains("{0}"))
            {
                try
                {
                    // Example: Error "Cannot reach {0}" with authority A becomes "Cannot reach A".
                    // If extraction or formatting throws, for instance on a "{1}" that has no
                    // argument, the raw template is returned.
                    formattedError = string.Format(Error, url.URLExtractAuthority());
                }
                catch { }  // ignore errors, keep the unformatted error
            }

            return formattedError;
        }
    }
}
