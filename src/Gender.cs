/*
 * Declares two gender values; man is zero, woman is one.
 */
namespace Domain;

public enum Gender
{
    man,
    woman
}
