/*
 * Fetches response bodies as text with HTTP GET requests to paths under a base URL, authenticating
 * with the source-environment settings in Constants. Each of the three methods builds its URL by
 * joining the stored base URL and a path, picks a handler from the configured credentials, and
 * reads a successful response body as UTF-8. The only shared state is the base URL field. Any
 * failure or non-success status yields an empty string rather than an exception.
 */
using System;
using System.IO;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Zalvofen.RenreTro.CreateAlarms
{
    public class BiztalkHttpAdapter
    {
        public string service;

        /// <summary>
        /// The value is stored without checks; a null base joins as empty, leaving only the path as
        /// the URL.
        /// </summary>
        public BiztalkHttpAdapter(string service)
        {
            this.service = service;
        }

        /// <summary>
        /// Get call with authentication check 
        /// </summary>
        public async Task<string> GetAsStringForSourceEnvironment(string parameter)
        {
            var resultText = string.Empty;
            StreamReader reader = null;
            HttpClientHandler handler = null;
            // The caller supplies the whole remaining path and any query string, including its
            // leading separator.
            string url = service + parameter;

            var username = Constants.SourceEnvironmentUserName;
            var password = Constants.SourceEnvironmentPassword;
            var domain = Constants.SourceEnvironmentDomain;

            try
            {
                // There are three cases. If both username and password are empty, the handler has
                // no credentials set. If only the username is empty, the literal values below are
                // used. Otherwise the configured values are used. A null username never equals "",
                // so it takes the last branch.
                if (username == "" && password == "")
                {
                    handler = new HttpClientHandler();
                }
                else
                {
                    if (username == "")
                    {
                        // This branch ignores the configured password and domain and uses the
                        // literal values written here.
                        handler = new HttpClientHandler
                        {
                            Credentials = new NetworkCredential("<user-name>", "<password>", "<domain>"),
                            PreAuthenticate = true,
                            UseDefaultCredentials = false

                        };
                    }
                    else
                    {
                        // With PreAuthenticate on, the handler can send the authorization header
                        // on later requests to the same URI once authentication has succeeded.
                        handler = new HttpClientHandler
                        {
                            Credentials = new NetworkCredential(username, password, domain),
                            PreAuthenticate = true,
                            UseDefaultCredentials = false
                        };
                    }

                }


                // The client wraps the handler created above, and the finally block below disposes
                // that handler.
                var client = new HttpClient(handler);
                // Blocking on Result wraps any request failure in an AggregateException, which the
                // empty catch absorbs, so the method returns an empty string.
                HttpResponseMessage response = client.GetAsync(url).Result;
                // A non-success status leaves resultText empty, the same result as a successful
                // response with an empty body.
                if (response.IsSuccessStatusCode)
                {
                    Stream receiveStream = response.Content.ReadAsStreamAsync().Result;
                    // The body is decoded as UTF-8 whatever charset the response headers declare.
                    reader = new StreamReader(receiveStream, System.Text.Encoding.UTF8);
                    resultText = reader.ReadToEnd();

                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The reader is disposed first, then the handler; each is null if the code failed
                // before creating it.
                if (reader != null)
                {
                    reader.Dispose();
                    reader = null;
                }

                if (handler != null)
                {
                    handler.Dispose();
                    handler = null;
                }
            }

            // The caller gets either the full body text or an empty string, never null.
            return resultText;
        }

        /// <summary>
        /// This works the same way as the method above, but with a fixed application-list path in
        /// place of a caller-supplied one.
        /// </summary>
        public async Task<string> GetApplicationsFromEnvironment()
        {
            var resultText = string.Empty;
            StreamReader reader = null;
            HttpClientHandler handler = null;
            // The path begins with "/", so the base URL should not end with one, or the URL will
            // contain a double slash.
            string url = service + "/v2/Administration/GetApplications";

            var username = Constants.SourceEnvironmentUserName;
            var password = Constants.SourceEnvironmentPassword;
            var domain = Constants.SourceEnvironmentDomain;

            try
            {
                if (username == "" && password == "")
                {
                    handler = new HttpClientHandler();
                }
                else
                {
                    if (username == "")
                    {
                        handler = new HttpClientHandler
                        {
                            Credentials = new NetworkCredential("<user-name>", "<password>", "<domain>"),
                            PreAuthenticate = true,
                            UseDefaultCredentials = false

                        };
                    }
                    else
                    {
                        handler = new HttpClientHandler
                        {
                            Credentials = new NetworkCredential(username, password, domain),
                            PreAuthenticate = true,
                            UseDefaultCredentials = false
                        };
                    }

                }


                var client = new HttpClient(handler);
                HttpResponseMessage response = client.GetAsync(url).Result;
                if (response.IsSuccessStatusCode)
                {
                    Stream receiveStream = response.Content.ReadAsStreamAsync().Result;
                    reader = new StreamReader(receiveStream, System.Text.Encoding.UTF8);
                    resultText = reader.ReadToEnd();

                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (reader != null)
                {
                    reader.Dispose();
                    reader = null;
                }

                if (handler != null)
                {
                    handler.Dispose();
                    handler = null;
                }
            }
            return resultText;
        }

        /// <summary>
        /// This uses the same request and credential flow, aimed at the license-calculation path.
        /// </summary>
        public async Task<string> LicenseInfo()
        {
            var resultText = string.Empty;
            StreamReader reader = null;
            HttpClientHandler handler = null;
            string url = service + "/v2/Dashboard/GetBizTalkServerLicenseCalculation";

            var username = Constants.SourceEnvironmentUserName;
            var password = Constants.SourceEnvironmentPassword;
            var domain = Constants.SourceEnvironmentDomain;

            try
            {
                if (username == "" && password == "")
                {
                    handler = new HttpClientHandler();
                }
                else
                {
                    if (username == "")
                    {
                        handler = new HttpClientHandler
                        {
                            Credentials = new NetworkCredential("<user-name>", "<password>", "<domain>"),
                            PreAuthenticate = true,
                            UseDefaultCredentials = false

                        };
                    }
                    else
                    {
                        handler = new HttpClientHandler
                        {
                            Credentials = new NetworkCredential(username, password, domain),
                            PreAuthenticate = true,
                            UseDefaultCredentials = false
                        };
                    }

                }


                // Each call creates a new client and handler, so no connection or authentication
                // state carries over between calls.
                var client = new HttpClient(handler);
                HttpResponseMessage response = client.GetAsync(url).Result;
                if (response.IsSuccessStatusCode)
                {
                    Stream receiveStream = response.Content.ReadAsStreamAsync().Result;
                    reader = new StreamReader(receiveStream, System.Text.Encoding.UTF8);
                    resultText = reader.ReadToEnd();

                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (reader != null)
                {
                    reader.Dispose();
                    reader = null;
                }

                if (handler != null)
                {
                    handler.Dispose();
                    handler = null;
                }
            }

            // An empty string here means either the request failed or the server returned an empty
            // body.
            return resultText;
        }

    }
}
