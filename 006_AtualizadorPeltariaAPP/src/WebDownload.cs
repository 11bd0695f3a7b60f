using System;
using System.Net;

namespace Atualizador_Peltaria_APP
{
/// <summary>
/// WebClient that keeps one CookieContainer for all its requests, so cookies from one response go
/// out on the next. Non-HTTP addresses fail the cast below.
/// </summary>
public class WebDownload : WebClient
{
    // Cookie Container to expose
    public CookieContainer CookieContainer { get; private set; }
 
    // Constructor initializing the CookieContainer
    public WebDownload () : base() { CookieContainer = new CookieContainer(); }
 
    // Override GetWebRequest to set the CookieContainer
    protected override WebRequest GetWebRequest(Uri address) {
        // Get the original request
        HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(address);
        // Set the container.
        request.CookieContainer = this.CookieContainer;
        return request;
    }
}
}
