/*
 * Result wrapper for HTTP GET calls, plus display options for success and error notices.
 */
namespace LANDELIN.Core.Models
{
    public class HttpGetResultModel<T>
    {
        public HttpGetResultModel(string error)
        {
            Errors = error;
        }

        public HttpGetResultModel(T result)
        {
            Result = result;
        }

        /// <summary>
        /// Success means there is no error text; building from a result leaves Errors null, so
        /// IsSuccess is true.
        /// </summary>
        public bool IsSuccess => string.IsNullOrWhiteSpace(Errors);
        public string Errors { get; set; }
        public T Result { get; set; }
    }

    public class HttpSnackOption
    {
        public string SuccessMessage { get; set; } = "Ok";
        public string ErrorMessage { get; set; } = "Si è verificato un errore: ";
        public bool ShowServerMessage { get; set; } = true;
        public bool ShowSuccess { get; set; } = true;
        public bool ShowError { get; set; } = true;
    }
}
