/*
 * Checks that five entity types keep a metadata list and its JSON text in step. Setting the list
 * yields exact JSON, setting the JSON rebuilds the list, and blank text clears the list. The
 * property names differ between types, so the single fact passes each type's list and text getters
 * and setters as delegates to one generic helper.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.ZalroLio.Entities.CustomerProfile;
using GALREVAN.ZalroLio.Entities.Fee;
using GALREVAN.ZalroLio.Entities.SubscriptionFee;

namespace GALREVAN.ZalroLio.Entities.Tests;

public class MetadataJsonTests
{
    [Fact]
    public void MetadataValuesRoundTripThroughTheirJsonText()
    {
        AssertRoundTrip<BillingPeriodEntity>((e, v) => e.MetadataContentObjs = v, e => e.MetadataContentObjs, (e, t) => e.MetadataContent = t, e => e.MetadataContent);
        AssertRoundTrip<ProductConfigEntity>((e, v) => e.MetadataContentObjs = v, e => e.MetadataContentObjs, (e, t) => e.MetadataContent = t, e => e.MetadataContent);
        AssertRoundTrip<ListFeeEntity>((e, v) => e.MetadataContentObjs = v, e => e.MetadataContentObjs, (e, t) => e.MetadataContent = t, e => e.MetadataContent);
        AssertRoundTrip<SubscriptionFeeEntity>((e, v) => e.MetadataObjs = v, e => e.MetadataObjs, (e, t) => e.MetadataJson = t, e => e.MetadataJson);
        AssertRoundTrip<CustomerProfileEntity>((e, v) => e.MetadataObjs = v, e => e.MetadataObjs, (e, t) => e.MetadataJson = t, e => e.MetadataJson);
    }

    /// <summary>
    /// Fresh instances are built for each step, so any text or list read back can only come from
    /// the value set just before.
    /// </summary>
    private static void AssertRoundTrip<T>(
        Action<T, List<MetadataValue>> setValues,
        Func<T, List<MetadataValue>> values,
        Action<T, string> setText,
        Func<T, string> text) where T : new()
    {
        var source = new T();
        setValues(source, [new() { Name = "Currency", Value = "USD" }, new() { Name = "HasVAT", Value = "true" }]);
        var json = text(source);
        // The expected text is compact and keeps list order, with the property names Name and
        // Value exactly as written.
        Assert.Equal("""[{"Name":"Currency","Value":"USD"},{"Name":"HasVAT","Value":"true"}]""", json);

        var copy = new T();
        setText(copy, json);
        Assert.Equal([("Currency", "USD"), ("HasVAT", "true")], values(copy).Select(v => (v.Name, v.Value)));

        // A single space counts as blank, so the list reads back as null rather than as an empty
        // list.
        setText(copy, " ");
        Assert.Null(values(copy));
    }
}
