/*
 * Defines model, query, request, response and patch classes over TransactionVTDTBEntity. The model
 * adds a nested TransactionModel. The query class extends TransactionQueryModel with billing
 * period and code filters. The patch class carries the shared fields plus the MAKH, TENKH and HTTT
 * strings.
 */
using GALREVAN.ZalroLio.Entities;
using System;

namespace GALREVAN.ZalroLio.Models
{
    public class TransactionVTDTBModel : TransactionVTDTBEntity
    {



        public TransactionModel Transaction { get; set; }
    }
    public class TransactionVTDTBQueryModel : TransactionQueryModel
    {
        public Guid? BillingPeriodId { get; set; }
        public string Code { get; set; }
    }
    public class TransactionVTDTBRequestModel : TransactionVTDTBModel
    {

    }
    public class TransactionVTDTBResponseModel : TransactionVTDTBModel
    {

    }

    public class TransactionVTDTBPatchModel
    {
        public Guid? Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public bool? IsSkipped { get; set; }
        public Guid? BillingPeriodId { get; set; }

        public string MAKH { get; set; }
        public string TENKH { get; set; }
        public string HTTT { get; set; }
    }
}
