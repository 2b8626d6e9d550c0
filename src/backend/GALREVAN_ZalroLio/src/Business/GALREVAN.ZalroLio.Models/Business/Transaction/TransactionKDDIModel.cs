/*
 * Extends TransactionKDDIEntity with a TransactionModel reference that stays null until assigned.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class TransactionKDDIModel : TransactionKDDIEntity
{
    public TransactionModel Transaction { get; set; }
}
