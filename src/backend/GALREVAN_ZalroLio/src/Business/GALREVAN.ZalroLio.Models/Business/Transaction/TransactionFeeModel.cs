/*
 * Extends TransactionFeeEntity with a TransactionModel reference that stays null until assigned.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class TransactionFeeModel : TransactionFeeEntity
{
    public TransactionModel Transaction { get; set; }
}
