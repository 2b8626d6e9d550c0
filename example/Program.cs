/*
 * Console demo that builds, in memory, a billing period with two metadata name/value pairs, a
 * subscription with two fees, a transaction with HasError set, and a Vizada record that points at
 * that transaction, then prints fields of each. Several printed values (MetadataContent,
 * SubscriptionFeesJson, IsActive) are never assigned here, so their text comes from those types
 * themselves.
 */
using GALREVAN.ZalroLio.Entities;
using GALREVAN.ZalroLio.Models;
using GALREVAN.ZalroLio.Models.Subscription;

var billingPeriod = new BillingPeriodEntity
{
    Code = "KC-2026-11",
    MetadataContentObjs = [new() { Name = "Currency", Value = "USD" }, new() { Name = "ExchangeRate", Value = "25400" }],
};
Console.WriteLine($"Billing period {billingPeriod.Code} metadata: {billingPeriod.MetadataContent}");

var subscription = new SubscriptionEntity
{
    Code = "TB-0001",
    SubscriptionFees =
    [
        new SubscriptionFeeBaseModel { Code = "PHI-TB", StartDate = new DateTime(2026, 1, 1) },
        new SubscriptionFeeBaseModel { Code = "PHI-EMAIL", StartDate = new DateTime(2026, 2, 1) },
    ],
};
Console.WriteLine($"Subscription {subscription.Code} fees: {subscription.SubscriptionFeesJson}");
subscription.EndDate = new DateTime(2026, 11, 30);
// The yyyy-MM-dd format prints the EndDate set just above as 2026-11-30.
Console.WriteLine($"Subscription {subscription.Code} ended {subscription.EndDate:yyyy-MM-dd}, IsActive: {subscription.IsActive}");

var transaction = new TransactionModel { Code = "GD-0001", Exception = "Product config not found" };
transaction.HasError = true;
Console.WriteLine($"Transaction {transaction.Code} HasError: {transaction.HasError}");

var vizada = new TransactionVizadaModel { Code = "VZ-0001", CALSIG = "3WAB", TXAMOUN = 12.5m, Transaction = transaction };
Console.WriteLine($"Vizada {vizada.Code} ({vizada.CALSIG}, {vizada.TXAMOUN}) of transaction {vizada.Transaction.Code}");
