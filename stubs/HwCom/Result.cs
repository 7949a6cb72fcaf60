// Replacement of the vendor's HwCom.dll: only the types and members this project uses.
using System;

namespace Ebel.Hardware.Communications
{
    /// <summary>
    /// The outcome of one request. It converts to true exactly when the request succeeded.
    /// </summary>
    [Serializable]
    public class Result
    {
        public Result(ResultType resultType, string message = "")
        {
            ResultType = resultType;
            Message = message;
        }

        public ResultType ResultType { get; }

        public string Message { get; }

        public bool Ok => ResultType == ResultType.OK;

        public static implicit operator bool(Result result) => result != null && result.Ok;
    }

    public enum ResultType
    {
        OK,
        FAILED,
        CONNECTION_FAILED,
    }
}
