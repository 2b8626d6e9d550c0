/*
 * Holds ledger unlock query filters, a single-month check and progress counters for transactions
 * and orders.
 */
using GALREVAN.Framework.Common;
using System;
using System.Collections.Generic;

namespace GALREVAN.ZalroLio.Entities.Model;

public class UnlockLedgerQueryModel : PaginationRequest {
	public int? Year { get; set; }
	public DateTime? Month { get; set; }
	public bool? Lock { get; set; }
	
	/// <summary>
	/// Months can hold several dates alongside the single Month, and both are nullable.
	/// </summary>
	public List<DateTime>? Months { get; set; }
	public decimal? ExchangeRate { get; set; }
}

public class LedgerMonthCheckModel
{
	public DateTime? Month { get; set; }
}

public class UnlockLedgerProcessStatus
{
	/// <summary>
	/// Every counter is a plain int that stays zero until set.
	/// </summary>
	public int ProcessedTransaction { get; set; }
	public int TotalTransaction { get; set; }
	public int TotalOrder { get; set; }
	public int TotalOrderSendEmail { get; set; }
	public int TotalOrderSendSMS { get; set; }
	public int TotalOrderReport { get; set; }
	public int TotalOrderReportDetail { get; set; }
}
