// Client library for the web APIs, written from its callers (010 LogProxy, 005 WebApi): HTTP method of a call.
namespace FendarixConsumoAPI.DTO
{
    public enum Method
    {
        POST
    }
}
