using System;

namespace IO.Swagger.Client
{
    /// <summary>
    /// A call to the Device Integrator that got no answer (ErrorCode 0) or an HTTP error status.
    /// </summary>
    public class ApiException : Exception
    {
        public int ErrorCode { get; }

        public ApiException(int errorCode, string message, Exception innerException = null) : base(message, innerException)
        {
            ErrorCode = errorCode;
        }
    }
}
