using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using evteto.vapi.protocol;
using evteto.vapi.protocol.common.http;

namespace evteto.vapi.inner.protocol.client.rpc.http
{
   public sealed class HttpUtil
   {
      public const string DotnetCoreFrameworkStr = ".NET Core";
      public const string DotnetFrameworkStr = ".NET Framework";
      public const string DefaultUserAgent = "vAPI http client";

      private HttpUtil()
      {
      }

      /// <summary>
      /// Constructs and returns a vAPI Http User Agent made of the product name and version
      /// (only if a product name is supplied in the ClientConfiguration instance), the vAPI version,
      /// the .NET framework and the OS platform and architecture.
      /// Returns <see cref="DefaultUserAgent"/> if the User Agent cannot be constructed.
      /// </summary>
      /// <param name="clientConfig"><see cref="ClientConfiguration"/></param>
      /// <returns>User Agent.</returns>
      public static string GetVapiUserAgent(ClientConfiguration clientConfig)
      {
         string userAgent = string.Empty;
         try
         {
            string productNameStr = string.Empty;
            if (clientConfig != null && !String.IsNullOrEmpty(clientConfig.ProductName))
            {
               // The trailing space separates this part from the vAPI part that follows.
               productNameStr = String.Format("{0}/{1} ", clientConfig.ProductName, clientConfig.ProductVersion);
            }

            string vapiVersionStr = String.Format("vAPI/{0} ", Assembly.GetExecutingAssembly().GetName().Version);
            string dotnetFrameworkStr = String.Format("{0} ", GetDotnetFramework());
            string osPlatformArchitectureStr = String.Format(
               "({0}; {1})",
               GetOSPlatform(),
               RuntimeInformation.OSArchitecture);

            userAgent = new System.Text.StringBuilder()
                              .Append(productNameStr)
                              .Append(vapiVersionStr)
                              .Append(dotnetFrameworkStr)
                              .Append(osPlatformArchitectureStr)
                              .ToString();
         }
         catch (Exception)
         {
            userAgent = DefaultUserAgent;
         }

         return userAgent;
      }

      /// <summary>
      /// Returns either ".NET Framework" or ".NET Core" strings. If these doesn't fit return "Unknown Framework"
      /// </summary>
      /// <returns>The framework</returns>
      public static string GetDotnetFramework()
      {
         string frameworkDescription = RuntimeInformation.FrameworkDescription;
         // The Framework check runs first, so a description that contains both strings is reported
         // as .NET Framework.
         if (frameworkDescription.Contains(DotnetFrameworkStr))
         {
            return DotnetFrameworkStr;
         }
         else if (frameworkDescription.Contains(DotnetCoreFrameworkStr))
         {
            return DotnetCoreFrameworkStr;
         }
         else
         {
            return "Unknown Framework";
         }
      }

      /// <summary>
      /// Returns OS Platform which can be one of Linux, Windows or OSX, and if
      /// does not fit into any of them then returns "Unknow OS"
      /// </summary>
      /// <returns>OS Platform as string value.</returns>
      public static string GetOSPlatform()
      {
         // Checks run in the order Linux, Windows, OSX, and the first match wins.
         if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
         {
            return OSPlatform.Linux.ToString();
         }
         else if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
         {
            return OSPlatform.Windows.ToString();
         }
         else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
         {
            return OSPlatform.OSX.ToString();
         }
         else
         {
            return "Unknown OS";
         }
      }

      /// <summary>
      /// Initializes the passed http client based on the values of HttpConfiguration.
      /// </summary>
      /// <param name="httpClient">HTTP Client to be initialized</param>
      /// <param name="httpConfig">HTTP configuration to be used</param>
      /// <param name="clientConfig">ClientConfiguration to be used</param>
      public static void InitializeHttpClient(ref HttpClient httpClient,
          HttpConfiguration httpConfig, ClientConfiguration clientConfig)
      {
         if (httpClient == null)
            throw new System.ArgumentNullException("httpWebRequest");

         if (httpConfig == null)
            throw new System.ArgumentNullException("httpConfig");

         /*** Set headers on the HttpClient ***/
         httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(HttpConstants.CONTENT_TYPE_FRAMED));
         // Both media types are sent as Accept, with the framed type listed first.
         httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(HttpConstants.CONTENT_TYPE_JSON));

         /*** Add User Agent header ***/
         httpClient.DefaultRequestHeaders.TryAddWithoutValidation(HttpConstants.HEADER_USER_AGENT, GetVapiUserAgent(clientConfig));

         /* Apply HTTP Specific Header if any. */
         if (httpConfig != null && httpConfig.HttpRequestHeaders != null)
         {
            foreach (var entry in httpConfig.HttpRequestHeaders)
            {
               // Unlike User-Agent, these go through validating Add. An invalid or content header
               // name throws here.
               httpClient.DefaultRequestHeaders.Add(entry.Key, entry.Value);
            }
         }

         /* Set http connection request timeout. */
         httpClient.Timeout = TimeSpan.FromMilliseconds(httpConfig.SoTimeout);
      }

      /// <summary>
      /// This function validates the HttpClient's response and if there is an error case
      /// (IOException usually) then we delegate the problem to the caller else we let the
      /// success flow continue.
      /// </summary>
      /// <param name="httpResponse">Http client to be checked</param>
      /// <exception cref="System.IO.IOException">Throws IO Exception if On HttpClient's response has failed.</exception>
      /// <exception cref="System.ArgumentNullException">Throws Exception if HttpResponse is null</exception>  
      public static void ValidateHttpResponse(ref HttpResponseMessage httpResponse)
      {
         if (httpResponse == null)
            throw new ArgumentNullException();

         // The cast yields the raw code, for example 302, which is in the redirect range.
         int statusCode = (int)httpResponse.StatusCode;
         /* Redirects - these are left unhandled by HttpClient, so we need to take care
            of it. An entity can be returned along with the redirect. */
         if ((statusCode >= 300) && (statusCode <= 399))
         {
            throw new System.IO.IOException("HTTP redirect response with status code " +
                                        statusCode + " (enable debug logging for details)");
         }

         /* When HTTP call is successful and the response is supposed to contain
            entity, but content-length is equal to zero then we know that the
            response contains no data - this is an error, throw an exception. */
         if ((httpResponse.Content.Headers.ContentLength == 0))
         {
            throw new System.IO.IOException("HTTP response with status code " +
                                        statusCode + " and no content (enable debug logging for details)");
         }
      }
   }
}
