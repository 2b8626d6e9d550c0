/*
 * Runs each check on both SubscriptionEntity and SubscriptionLogsEntity, using dynamic so that one
 * body covers both types. The checks cover fee and metadata lists surviving a trip through their
 * JSON text, malformed text clearing both list and text, and IsActive following EndDate. The last
 * theory deserializes one JSON object with Newtonsoft into two fee log models.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.ZalroLio.Entities.Logs;
using GALREVAN.ZalroLio.Entities.Model.Logs;
using GALREVAN.ZalroLio.Models.Subscription;
using Newtonsoft.Json;

namespace GALREVAN.ZalroLio.Entities.Tests;

public class SubscriptionTests
{
    [Theory]
    [InlineData(typeof(SubscriptionEntity))]
    [InlineData(typeof(SubscriptionLogsEntity))]
    public void FeesAndMetadataRoundTripThroughTheirJsonText(Type type)
    {
        dynamic source = Activator.CreateInstance(type);
        source.SubscriptionFees = new List<SubscriptionFeeBaseModel>
        {
            new() { Code = "PHI-TB", StartDate = new DateTime(2026, 1, 1) },
            new() { Code = "PHI-EMAIL", StartDate = new DateTime(2026, 2, 1), EndDate = new DateTime(2026, 12, 31) },
        };
        source.MetadataObj = new List<MetaField> { new() { Name = "Vessel", Value = "HQ-01" } };

        dynamic copy = Activator.CreateInstance(type);
        // Only the JSON text is copied, so the lists read from copy must come from parsing that
        // text.
        copy.SubscriptionFeesJson = source.SubscriptionFeesJson;
        copy.MetadataJson = source.MetadataJson;

        List<SubscriptionFeeBaseModel> fees = copy.SubscriptionFees;
        Assert.Equal(["PHI-TB", "PHI-EMAIL"], fees.Select(f => f.Code));
        Assert.Equal([new DateTime(2026, 1, 1), new DateTime(2026, 2, 1)], fees.Select(f => f.StartDate));
        // The first fee never had EndDate set, so it must come back as null rather than as a
        // default date.
        Assert.Equal([null, new DateTime(2026, 12, 31)], fees.Select(f => f.EndDate));
        List<MetaField> metadata = copy.MetadataObj;
        Assert.Equal(("Vessel", "HQ-01"), (metadata.Single().Name, metadata.Single().Value));
    }

    [Theory]
    [InlineData(typeof(SubscriptionEntity))]
    [InlineData(typeof(SubscriptionLogsEntity))]
    public void MalformedJsonLeavesNoListAndNoListGivesNullText(Type type)
    {
        dynamic subscription = Activator.CreateInstance(type);
        subscription.SubscriptionFees = new List<SubscriptionFeeBaseModel> { new() { Code = "PHI-TB" } };
        subscription.MetadataObj = new List<MetaField> { new() { Name = "Vessel", Value = "HQ-01" } };

        // The fee text stops partway through an object and the metadata text is not JSON at all,
        // and the lists set just above must not survive either failure.
        subscription.SubscriptionFeesJson = """[{"Code":""";
        subscription.MetadataJson = "not json";

        Assert.Null(subscription.SubscriptionFees);
        Assert.Null(subscription.MetadataObj);
        // Once the lists are gone, the text properties also read as null rather than returning the
        // bad input.
        Assert.Null(subscription.SubscriptionFeesJson);
        Assert.Null(subscription.MetadataJson);
    }

    [Theory]
    [InlineData(typeof(SubscriptionEntity))]
    [InlineData(typeof(SubscriptionLogsEntity))]
    public void SubscriptionIsActiveUntilItHasAnEndDate(Type type)
    {
        dynamic subscription = Activator.CreateInstance(type);
        Assert.True(subscription.IsActive);

        subscription.EndDate = new DateTime(2026, 11, 30);
        // Assigning true after EndDate still reads false, so the test expects IsActive to follow
        // EndDate and not the last value written.
        subscription.IsActive = true;
        Assert.False(subscription.IsActive);
    }

    [Theory]
    [InlineData(typeof(SubscriptionFeeLogsRequestModel))]
    [InlineData(typeof(SubscriptionFeeLogsResponseModel))]
    public void FeeLogModelsBindTheFeeLogFields(Type type)
    {
        var feeId = Guid.NewGuid();
        var json = $$"""{"SubscriptionFeeId":"{{feeId}}","Code":"PHI-TB","NumOfTimes":3}""";

        // IsAssignableFrom fails the test unless each model type is, or derives from,
        // SubscriptionFeeLogsEntity.
        var log = Assert.IsAssignableFrom<SubscriptionFeeLogsEntity>(JsonConvert.DeserializeObject(json, type));

        Assert.Equal((feeId, "PHI-TB", 3), (log.SubscriptionFeeId, log.Code, log.NumOfTimes));
    }
}
