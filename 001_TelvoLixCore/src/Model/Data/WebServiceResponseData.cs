/*
 * Wraps a web service result: status code, error message and typed data; TData must be a class
 * with a parameterless constructor.
 */
namespace TelvoLix.Core.Model.Data
{
    public class WebServiceResponseData<TData> where TData : class, new()
    {
        public int StatusCode { get; set; }

        public string ErrorMessage { get; set; }

        public TData Data { get; set; }
    }
}
