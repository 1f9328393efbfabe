/*
 * Generic reply wrapper pairing a success flag and a message with a typed Result.
 */
namespace MivoZo.ChecadorModel
{
    public class ResponseModel<T>
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public T Result { get; set; }
    }
}
