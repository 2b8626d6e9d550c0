/*
 * Checks that values set through Name and ProductCode read back through ProductName and Code, so
 * each pair shares one stored value.
 */
using GALREVAN.ZalroLio.Entities.SubscriptionFeeExtensions;

namespace GALREVAN.ZalroLio.Entities.Tests;

public class SubscriptionFeeExtensionsTests
{
    [Fact]
    public void NameAndCodeReadAndWriteTheProduct()
    {
        var extension = new SubscriptionFeeExtensionsEntity { Name = "Goi cuoc Inmarsat", ProductCode = "INM-01" };

        Assert.Equal("Goi cuoc Inmarsat", extension.ProductName);
        Assert.Equal("INM-01", extension.Code);
    }
}
