/*
 * Holds a request id for the error view, shown only when non-empty.
 */
namespace brivatia.Models
{
    public class ErrorViewModel
    {
        public string? RequestId { get; set; }

        public bool ShowRequestId => !string.IsNullOrEmpty(RequestId);
    }
}
