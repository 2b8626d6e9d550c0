/*
 * Defines model, query, request, response and patch classes over TransactionVT02Entity. The model
 * adds a nested TransactionModel. The query class extends TransactionQueryModel with billing
 * period and code filters. The patch class carries only the shared identity, description, skip
 * flag and billing period fields.
 */
using GALREVAN.ZalroLio.Entities;
using System;

namespace GALREVAN.ZalroLio.Models
{
    public class TransactionVT02Model : TransactionVT02Entity
    {



        public TransactionModel Transaction { get; set; }
    }
    public class TransactionVT02QueryModel : TransactionQueryModel
    {
        public Guid? BillingPeriodId { get; set; }
        public string Code { get; set; }
    }
    public class TransactionVT02RequestModel : TransactionVT02Model
    {

    }
    public class TransactionVT02ResponseModel : TransactionVT02Model
    {

    }

    public class TransactionVT02PatchModel
    {
        public Guid? Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public bool? IsSkipped { get; set; }
        public Guid? BillingPeriodId { get; set; }
    }
}
