/*
 * Extends OrderReconciliationEntity with a TransactionModel reference that stays null until
 * assigned.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class OrderReconciliationModel : OrderReconciliationEntity
{
    public TransactionModel Transaction { get; set; }
}
