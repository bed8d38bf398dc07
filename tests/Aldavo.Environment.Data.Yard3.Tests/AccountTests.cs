/*
 * Checks Account's role lookup and order-membership helpers on plain objects, with no database
 * involved.
 */
using Aldavo.Environment.Data.Yard3.Entities;
using Aldavo.Environment.Data.Yard3.Enums;
using Xunit;

namespace Aldavo.Environment.Data.Yard3.Tests;

public class AccountTests
{
    [Fact]
    public void GetRole_GivesTheStoredRole_AndGuestForAValueAccountRoleDoesNotDefine()
    {
        Assert.Equal(AccountRole.Editor, new Account { Role = (int) AccountRole.Editor }.GetRole());
        // 99 is not an AccountRole value, and GetRole answers Guest for it.
        Assert.Equal(AccountRole.Guest, new Account { Role = 99 }.GetRole());
    }

    [Fact]
    public void HasAnyOrders_AndHasOrder_CompareById()
    {
        var account = new Account();
        account.Orders.Add(new Order { Id = 5 });

        Assert.True(account.HasOrder(5));
        Assert.False(account.HasOrder(6));
        // A separate Order instance with Id 5 matches, so membership is compared by Id.
        Assert.True(account.HasOrder(new Order { Id = 5 }));
        Assert.True(account.HasAnyOrders(new[] { new Order { Id = 6 }, new Order { Id = 5 } }));
        Assert.False(account.HasAnyOrders(Array.Empty<int>()));
    }
}
