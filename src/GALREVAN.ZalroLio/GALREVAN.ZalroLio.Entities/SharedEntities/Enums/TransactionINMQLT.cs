/*
 * Distinguishes a request, value 0, from a response, value 1.
 */
namespace GALREVAN.ZalroLio.Entities;

public enum TransactionINMQLTType
{
    REQUEST = 0,
    RESPONSE = 1,
}
