/*
 * Declares three stone values with implicit numbers starting at zero.
 */
namespace Domain;

public enum Stone
{
    dorosht,
    motevaset,
    riz
}
