/*
 * Lists five order states, numbered implicitly from zero at Pending.
 */
namespace Domain;

public enum OrderStatus
{
    Pending,
    Paid,
    Shipped,
    Delivered,
    Cancelled
}
