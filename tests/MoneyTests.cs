/*
 * Checks the Money type, which holds a digit string with its length, through carrying arithmetic,
 * its twelve-digit limit and its display formats.
 */
using Xunit;

public class MoneyTests
{
    [Fact]
    public void AddAndSubtractCarryAndBorrow()
    {
        Money money = new Money("999");
        money.AddMoney(new Money("1"));
        Assert.Equal("1,000", money.ToMoneyNumber());
        money.SubMoney(new Money("1"));
        Assert.Equal("999", money.ToMoneyNumber());
        money.SubMoney(new Money("1000"));
        // Subtracting more than is held leaves the amount untouched: 999 − 1000 is refused.
        Assert.Equal("999", money.ToMoneyNumber());

        Money all = new Money("10000");
        all.SubMoney(new Money("10000"));
        // Zero is kept as the single digit "0" with length 1.
        Assert.Equal(("0", 1), (all.number, all.length));

        Assert.True(new Money("500").CompareMoney(new Money("500")));
        // CompareMoney is true when the amount is at least the other one: 500 against 500 passes
        // and 499 fails.
        Assert.False(new Money("499").CompareMoney(new Money("500")));
    }

    [Fact]
    public void MultiplyByFloatAndByMoney()
    {
        Money money = new Money("500");
        money.MulMoney(3f);
        Assert.Equal("1,500", money.ToWon());
        Money seven = new Money("7");
        seven.MulMoney(1.25f);
        // Float products drop the fraction: 7 × 1.25 = 8.75 shows as 8.
        Assert.Equal("8", seven.ToWon());
        Money million = new Money("1000000");
        million.MulMoney(new Money("1000000"));
        // A million times a million is 10^12, which shows as 1T.
        Assert.Equal("1T", million.ToWon());

        Money zero = new Money("0");
        zero.MulMoney(3f);
        Assert.Equal(("0", 1), (zero.number, zero.length));
        Money hundred = new Money("100");
        hundred.MulMoney(100.5f);
        Assert.Equal("10,050", hundred.ToWon());
    }

    [Fact]
    public void KeepsTwelveDigits()
    {
        Money big = new Money("123456789012345");
        // Only the first twelve digits are kept while length still counts all fifteen; GetInt64
        // fills the dropped places with zeros.
        Assert.Equal(("123456789012", 15), (big.number, big.length));
        Assert.Equal(123456789012000, big.GetInt64());
        Assert.Equal(1234567, new Money("1234567").GetInt64());
    }

    [Fact]
    public void DisplaysUnits()
    {
        Assert.Equal("1,000", new Money("1000").ToWon());
        Assert.Equal("1.23M", new Money("1234567").ToWon());
        // Units cut without rounding: 123,456,789 is 123.456M, shown as 123.45M.
        Assert.Equal("123.45M", new Money("123456789").ToWon());
        Assert.Equal("1.23T", new Money("1234567890123").ToWon());
        Assert.Equal("1,234,567", new Money("1234567").ToMoneyNumber());
    }
}
