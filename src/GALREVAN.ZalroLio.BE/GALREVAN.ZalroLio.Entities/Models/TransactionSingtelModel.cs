/*
 * Defines model, query, request, response and patch classes over a transaction entity. The model
 * adds a nested TransactionModel to the entity's fields, and the request and response classes
 * inherit that unchanged. The query class extends TransactionQueryModel rather than
 * PaginationRequest directly and adds a billing period filter and a code filter.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;
using System;

namespace GALREVAN.ZalroLio.Models
{
    public class TransactionSingtelModel : TransactionSingtelEntity
    {
        

        public TransactionModel Transaction { get; set; }

    }
    public class TransactionSingtelQueryModel : TransactionQueryModel
    {
        public Guid? BillingPeriodId { get; set; }
        public string Code { get; set; }
    }
    public class TransactionSingtelRequestModel : TransactionSingtelModel
    {

    }
    public class TransactionSingtelResponseModel : TransactionSingtelModel
    {

    }

    /// <summary>
    /// This class stands apart from the entity hierarchy. Besides the shared Id, Name, Code,
    /// Description, IsSkipped and BillingPeriodId, it lists upper-case source columns. Only
    /// CALLDIR, IsSkipped and the two Guid fields use nullable value types; the rest, including
    /// DATE and CHARGE, are plain strings.
    /// </summary>
    public class TransactionSingtelPatchModel
    {
        public Guid? Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public bool? IsSkipped { get; set; }
        public Guid? BillingPeriodId { get; set; }

        public string CDKIND { get; set; }
        public int? CALLDIR { get; set; }

        public string SVCMAIN { get; set; }
        public string SVCSUB { get; set; }

        public string ORIGTECH { get; set; }
        public string UNIT { get; set; }
        public string DESTECH { get; set; }


        public string SERIAL { get; set; }
        public string REC { get; set; }
        public string REF { get; set; }
        public string SERVICE { get; set; }
        public string TYPE1 { get; set; }
        public string TYPE2 { get; set; }
        public string NUMBER { get; set; }
        public string NAME { get; set; }
        public string DATE { get; set; }
        public string REMARKS { get; set; }
        public string DESTINATION { get; set; }
        
        public string CHARGE { get; set; }
        public string ORG { get; set; }
        public string PACKET { get; set; }
        public string DNID { get; set; }
    }
}
