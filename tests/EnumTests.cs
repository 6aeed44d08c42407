/*
 * Checks, for each listed enum, that its default value and every declared member with its
 * underlying number format into the expected string.
 */
using System;
using System.Linq;
using Domain;
using Xunit;

public class EnumTests
{
    [Theory]
    [InlineData(typeof(Gender), "man: man=0 woman=1")]
    [InlineData(typeof(OrderStatus), "Pending: Pending=0 Paid=1 Shipped=2 Delivered=3 Cancelled=4")]
    [InlineData(typeof(Stone), "dorosht: dorosht=0 motevaset=1 riz=2")]
    [InlineData(typeof(UserDietstatus), "0: FillForm=1 Pay=2 send=3")]
    public void DefaultAndMembers(Type type, string expected) =>
        Assert.Equal(expected, $"{Activator.CreateInstance(type)}: " +
            string.Join(" ", Enum.GetValues(type).Cast<object>().Select(v => $"{v}={v:D}")));
}
