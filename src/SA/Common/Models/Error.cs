/*
 * Declares an error type that carries no message, code or other data.
 */
namespace SA.Common.Models
{
    public class Error
    {
    }
}
