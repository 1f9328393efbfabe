/*
 * Generic envelope that every API call here returns: a success flag, a message and a typed Result.
 * Result stays default(T) when unset, for example null for a list or false for bool.
 */
namespace SIGAPI.Models
{
    public class ResponseModel<T>
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public T Result { get; set; }
    }
}
