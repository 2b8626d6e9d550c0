/*
 * Extends TransactionInmQLTEntity with a TransactionModel reference that stays null until
 * assigned.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class TransactionInmQLTModel : TransactionInmQLTEntity
{
    public TransactionModel Transaction { get; set; }
}
