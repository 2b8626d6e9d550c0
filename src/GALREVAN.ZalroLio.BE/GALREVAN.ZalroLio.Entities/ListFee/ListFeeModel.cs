/*
 * Bundles a fee list header entity with its list of detail rows into one model in the nested
 * ListFee namespace.
 */
using System.Collections.Generic;
using GALREVAN.ZalroLio.Entities.Fee;

namespace GALREVAN.ZalroLio.Models
{
    namespace ListFee
    {
        public class FeeModel
        {

            public ListFeeEntity FeeEntity { get; set; }
            public List<ListFeeDetail> ListFeeDetail { get; set; }
        }
    }
}
